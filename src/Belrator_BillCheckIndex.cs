/*
 * Maps each row of the dbo.Belrator_BillCheckIndex table to one LINQ to SQL entity object, one
 * property per column. Each property keeps its value in a private field named in the Storage
 * setting of its column attribute, so LINQ to SQL reads and writes that field directly when
 * loading rows. Each setter first compares the new value with the stored one. Only when they
 * differ does it raise PropertyChanging, assign the field, then raise PropertyChanged with the
 * property's name. A DataContext tracking the object relies on this order to note an original
 * value before the change and to mark the row as modified.
 */
using System;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace EVTAVIA
{
[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BillCheckIndex")]
	public partial class Belrator_BillCheckIndex : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Backing field of the identity primary key; it stays 0 on a new object until an insert is
		/// submitted.
		/// </summary>
		private int _Num;
		
		private string _BillNumberID;
		
		private string _STypeID_;
		
		private string _BillType;
		
		private string _BillName;
		
		private string _BillDate;
		
		private string _BillCode;
		
		private string _BTypeID_;
		
		private string _BTypeName;
		
		private string _KTypeID_;
		
		private string _KTypeName;
		
		private string _KTypeID2_;
		
		private string _KTypeName2;
		
		private string _ETypeID_;
		
		private string _ETypeName;
		
		private string _CheckID;
		
		private string _CheckName;
		
		private string _Comment;
		
		private System.Nullable<decimal> _Deleted;
		
		private System.Nullable<decimal> _State;
		
		private System.Nullable<decimal> _Sum_Qty;
		
		private System.Nullable<decimal> _Sum_Total;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;

        /// <summary>
        /// Does no setup, so every string field starts as null, every nullable decimal as null and
        /// Num as 0.
        /// </summary>
        public Belrator_BillCheckIndex()
			{
			}
		
		/// <summary>
		/// IsDbGenerated together with AutoSync.OnInsert makes LINQ to SQL read the identity value
		/// back after an insert and write it into _Num through Storage. Setting Num by hand on a
		/// new row is therefore not what gets stored as the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// A setter called with the value already held raises no events, so the entity is
				// not marked as changed. For strings, != compares text by value, so null and an
				// empty string count as different and switching between them does raise both
				// events.
				if ((this._Num != value))
				{
						// Changing must fire before the field is overwritten so that a tracker
						// still sees the old value. Changed fires after, once the new value can be
						// read.
						this.SendPropertyChanging();
						this._Num = value;
						this.SendPropertyChanged("Num");
				}
			}
		}
		
		/// <summary>
		/// This is the one column declared NOT NULL with CanBeNull=false. The setter itself still
		/// accepts null, so a null must be avoided before changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				if ((this._BillNumberID != value))
				{
						this.SendPropertyChanging();
						this._BillNumberID = value;
						this.SendPropertyChanged("BillNumberID");
				}
			}
		}
		
		/// <summary>
		/// Unlike the other text columns this one is VarChar rather than NVarChar, so the database
		/// stores it as non-Unicode text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				if ((this._STypeID_ != value))
				{
						this.SendPropertyChanging();
						this._STypeID_ = value;
						this.SendPropertyChanged("STypeID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="NVarChar(100)")]
		public string BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
						this.SendPropertyChanging();
						this._BillType = value;
						this.SendPropertyChanged("BillType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillName", DbType="NVarChar(100)")]
		public string BillName
		{
			get
			{
				return this._BillName;
			}
			set
			{
				if ((this._BillName != value))
				{
						this.SendPropertyChanging();
						this._BillName = value;
						this.SendPropertyChanged("BillName");
				}
			}
		}
		
		/// <summary>
		/// The bill date is held as free text of up to 100 characters, not as a date type. Nothing
		/// here parses or checks its format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="NVarChar(100)")]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
						this.SendPropertyChanging();
						this._BillDate = value;
						this.SendPropertyChanged("BillDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="NVarChar(100)")]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				if ((this._BillCode != value))
				{
						this.SendPropertyChanging();
						this._BillCode = value;
						this.SendPropertyChanged("BillCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID_", DbType="NVarChar(100)")]
		public string BTypeID_
		{
			get
			{
				return this._BTypeID_;
			}
			set
			{
				if ((this._BTypeID_ != value))
				{
						this.SendPropertyChanging();
						this._BTypeID_ = value;
						this.SendPropertyChanged("BTypeID_");
				}
			}
		}
		
		/// <summary>
		/// This name column allows 200 characters, twice the width of most text columns here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeName", DbType="NVarChar(200)")]
		public string BTypeName
		{
			get
			{
				return this._BTypeName;
			}
			set
			{
				if ((this._BTypeName != value))
				{
						this.SendPropertyChanging();
						this._BTypeName = value;
						this.SendPropertyChanged("BTypeName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID_", DbType="NVarChar(100)")]
		public string KTypeID_
		{
			get
			{
				return this._KTypeID_;
			}
			set
			{
				if ((this._KTypeID_ != value))
				{
						this.SendPropertyChanging();
						this._KTypeID_ = value;
						this.SendPropertyChanged("KTypeID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeName", DbType="NVarChar(100)")]
		public string KTypeName
		{
			get
			{
				return this._KTypeName;
			}
			set
			{
				if ((this._KTypeName != value))
				{
						this.SendPropertyChanging();
						this._KTypeName = value;
						this.SendPropertyChanged("KTypeName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID2_", DbType="NVarChar(100)")]
		public string KTypeID2_
		{
			get
			{
				return this._KTypeID2_;
			}
			set
			{
				if ((this._KTypeID2_ != value))
				{
						this.SendPropertyChanging();
						this._KTypeID2_ = value;
						this.SendPropertyChanged("KTypeID2_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeName2", DbType="NVarChar(100)")]
		public string KTypeName2
		{
			get
			{
				return this._KTypeName2;
			}
			set
			{
				if ((this._KTypeName2 != value))
				{
						this.SendPropertyChanging();
						this._KTypeName2 = value;
						this.SendPropertyChanged("KTypeName2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID_", DbType="NVarChar(100)")]
		public string ETypeID_
		{
			get
			{
				return this._ETypeID_;
			}
			set
			{
				if ((this._ETypeID_ != value))
				{
						this.SendPropertyChanging();
						this._ETypeID_ = value;
						this.SendPropertyChanged("ETypeID_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeName", DbType="NVarChar(100)")]
		public string ETypeName
		{
			get
			{
				return this._ETypeName;
			}
			set
			{
				if ((this._ETypeName != value))
				{
						this.SendPropertyChanging();
						this._ETypeName = value;
						this.SendPropertyChanged("ETypeName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckID", DbType="NVarChar(100)")]
		public string CheckID
		{
			get
			{
				return this._CheckID;
			}
			set
			{
				if ((this._CheckID != value))
				{
						this.SendPropertyChanging();
						this._CheckID = value;
						this.SendPropertyChanged("CheckID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckName", DbType="NVarChar(100)")]
		public string CheckName
		{
			get
			{
				return this._CheckName;
			}
			set
			{
				if ((this._CheckName != value))
				{
						this.SendPropertyChanging();
						this._CheckName = value;
						this.SendPropertyChanged("CheckName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(200)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
						this.SendPropertyChanging();
						this._Comment = value;
						this.SendPropertyChanged("Comment");
				}
			}
		}
		
		/// <summary>
		/// Decimal(5,0) holds whole numbers of at most five digits, so this and State carry integer
		/// codes in a nullable decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Decimal(5,0)")]
		public System.Nullable<decimal> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				// Comparing nullable decimals treats null as different from 0. Clearing a value of
				// 0 to null, or the reverse, therefore raises both events.
				if ((this._Deleted != value))
				{
						this.SendPropertyChanging();
						this._Deleted = value;
						this.SendPropertyChanged("Deleted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="Decimal(5,0)")]
		public System.Nullable<decimal> State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
						this.SendPropertyChanging();
						this._State = value;
						this.SendPropertyChanged("State");
				}
			}
		}
		
		/// <summary>
		/// Decimal(12,2) allows ten digits before the point and two after. For example
		/// 1234567890.12 fits, but 12345678901 has eleven whole digits and does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sum_Qty", DbType="Decimal(12,2)")]
		public System.Nullable<decimal> Sum_Qty
		{
			get
			{
				return this._Sum_Qty;
			}
			set
			{
				if ((this._Sum_Qty != value))
				{
						this.SendPropertyChanging();
						this._Sum_Qty = value;
						this.SendPropertyChanged("Sum_Qty");
				}
			}
		}
		
		/// <summary>
		/// Decimal(12,4) keeps four places after the point, leaving room for only eight whole
		/// digits, so the total has a smaller whole range than Sum_Qty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sum_Total", DbType="Decimal(12,4)")]
		public System.Nullable<decimal> Sum_Total
		{
			get
			{
				return this._Sum_Total;
			}
			set
			{
				if ((this._Sum_Total != value))
				{
						this.SendPropertyChanging();
						this._Sum_Total = value;
						this.SendPropertyChanged("Sum_Total");
				}
			}
		}
		
		/// <summary>
		/// Feld1 to Feld5 are five general text columns of 200 characters each. Their setters all
		/// follow the same compare, notify, assign and notify pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="NVarChar(200)")]
		public string Feld1
		{
			get
			{
				return this._Feld1;
			}
			set
			{
				if ((this._Feld1 != value))
				{
						this.SendPropertyChanging();
						this._Feld1 = value;
						this.SendPropertyChanged("Feld1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="NVarChar(200)")]
		public string Feld2
		{
			get
			{
				return this._Feld2;
			}
			set
			{
				if ((this._Feld2 != value))
				{
						this.SendPropertyChanging();
						this._Feld2 = value;
						this.SendPropertyChanged("Feld2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="NVarChar(200)")]
		public string Feld3
		{
			get
			{
				return this._Feld3;
			}
			set
			{
				if ((this._Feld3 != value))
				{
						this.SendPropertyChanging();
						this._Feld3 = value;
						this.SendPropertyChanged("Feld3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld4", DbType="NVarChar(200)")]
		public string Feld4
		{
			get
			{
				return this._Feld4;
			}
			set
			{
				if ((this._Feld4 != value))
				{
						this.SendPropertyChanging();
						this._Feld4 = value;
						this.SendPropertyChanged("Feld4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld5", DbType="NVarChar(200)")]
		public string Feld5
		{
			get
			{
				return this._Feld5;
			}
			set
			{
				if ((this._Feld5 != value))
				{
						this.SendPropertyChanging();
						this._Feld5 = value;
						this.SendPropertyChanged("Feld5");
				}
			}
		}

        /// <summary>
        /// Both events are null while nothing is subscribed; a DataContext that tracks this entity
        /// subscribes to them.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Sends the shared args object whose property name is empty. A listener to
        /// PropertyChanging learns that some property is about to change, but not which one. Only
        /// PropertyChanged carries the name.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // With no subscriber the method does nothing, so an untracked object can be changed
            // freely without events.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Builds a fresh PropertyChangedEventArgs on each call, carrying the name string passed by
        /// the setter, for example "Sum_Total".
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Created once for the type and shared by every instance and every setter. This is
        /// possible because the args carry no per-call data.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
    }
   

}
