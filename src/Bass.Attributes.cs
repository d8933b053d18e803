/*
 * Maps two SQL Server tables to entity classes that LINQ to SQL can load, insert and update, with
 * each column held in a private field named in the mapping's Storage setting.
 * Belrator_StypePTypeUnits is a plain holder with no change events. Belrator_Sysdata raises
 * PropertyChanging before each real field change and PropertyChanged after it, through two shared
 * helpers at the end of the class. A DataContext that subscribes to these events can track edits
 * from the notifications instead of comparing against copies of the original values.
 */
using System;
using System.Data;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
namespace EVTAVIA
{
      	/// <summary>
      	/// Every column besides the key is a nullable string, so values such as rates, prices and
      	/// the default flag are kept as text and must be parsed by callers.
      	/// </summary>
      	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_StypePTypeUnits")]
	public class Belrator_StypePTypeUnits
	{

		/// <summary>
		/// Because the mapping names this field as Storage, LINQ to SQL fills it directly when
		/// loading rows and bypasses the setter, as it does for every other backing field here.
		/// </summary>
		private int _Num;

		private string _PTypeID_;

		private string _UnitID_;

		private string _UnitNum;

		private string _UnitName;

		private string _UnitRate;

		private string _RateType;

		private string _unitprice;

		private string _IsDefault;

		private string _stypeid;

		private string _Comment;
	
		public Belrator_StypePTypeUnits()
		{
		}
	
		/// <summary>
		/// Database-generated identity: LINQ to SQL leaves it out of INSERT statements, and
		/// AutoSync.OnInsert reads it back after every insert, so any value set here is
		/// overwritten.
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
				// The setter only assigns, so this guard just skips a write of an equal value; the
				// class raises no events either way.
				if ((this._Num != value))
				{


					this._Num = value;
				}
			}
		}
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="NVarChar(150)")]
		public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
				if ((this._PTypeID_ != value))
				{

					this._PTypeID_ = value;
				}
			}
		}
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID_", DbType="NVarChar(150)")]
		public string UnitID_
		{
			get
			{
				return this._UnitID_;
			}
			set
			{
				if ((this._UnitID_ != value))
				{

					this._UnitID_ = value;
				}
			}
		}
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitNum", DbType="NVarChar(150)")]
		public string UnitNum
		{
			get
			{
				return this._UnitNum;
			}
			set
			{
				if ((this._UnitNum != value))
				{

					this._UnitNum = value;
				}
			}

		}
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitName", DbType="NVarChar(150)")]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{

					this._UnitName = value;
				}
			}

		}
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="NVarChar(150)")]
		public string UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
				if ((this._UnitRate != value))
				{

					this._UnitRate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RateType", DbType="NVarChar(150)")]
		public string RateType
		{
			get
			{
				return this._RateType;
			}
			set
			{
				if ((this._RateType != value))
				{

					this._RateType = value;
				}
			}

		}
	
		/// <summary>
		/// This is the one column declared as NVarChar(4000); the others in this table allow 150
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unitprice", DbType="NVarChar(4000)")]
		public string unitprice
		{
			get
			{
				return this._unitprice;
			}
			set
			{
				if ((this._unitprice != value))
				{

					this._unitprice = value;
				}
			}

		}
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDefault", DbType="NVarChar(150)")]
		public string IsDefault
		{
			get
			{
				return this._IsDefault;
			}
			set
			{
				if ((this._IsDefault != value))
				{

					this._IsDefault = value;
				}
			}

		}
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stypeid", DbType="NVarChar(150)")]
		public string stypeid
		{
			get
			{
				return this._stypeid;
			}
			set
			{
				if ((this._stypeid != value))
				{
					
					this._stypeid = value;
				}
			}

		}
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)")]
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

					this._Comment = value;
				}
			}
		}
	}

      [Table(Name="dbo.Belrator_Sysdata")]
	public partial class Belrator_Sysdata : INotifyPropertyChanging, INotifyPropertyChanged
	{
	
		/// <summary>
		/// One empty-named instance is reused for every PropertyChanging event, so listeners learn
		/// that the entity is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Like Num in the other class, SysID is filled by the database on insert, and the mapped
		/// fields below are written directly by LINQ to SQL on load, so loading rows raises no
		/// change events.
		/// </summary>
		private int _SysID;

		private string _TypeClass;

		private System.Nullable<int> _SysValues;

		private string _ValueType;

		private System.Nullable<int> _Deleted;

		private string _TypeName;

		private string _FullName;

		private string _TypeValues;

		private string _Comment;

		private string _Say;

		private string _Feld1;

		private string _Feld2;

		private string _xiwamaxtime;

		private string _Feld3;
	
	
		public Belrator_Sysdata()
		{
		}
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int SysID
		{
			get
			{
				return this._SysID;
			}
			set
			{
				// Setting SysID to its current value returns here without raising any events,
				// which keeps an unchanged entity from being reported as modified.
				if ((this._SysID != value))
				{
					// PropertyChanging must be raised before the field is overwritten, so a
					// listener still sees the old value; raising it after the assignment would let
					// the original state be lost.
					this.SendPropertyChanging();
					this._SysID = value;
					// The name passed here must match the property name exactly, or bound
					// listeners will ignore the change.
					this.SendPropertyChanged("SysID");
				}
			}
		}
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeClass", DbType="VarChar(120)")]
		public string TypeClass
		{
			get
			{
				return this._TypeClass;
			}
			set
			{
				if ((this._TypeClass != value))
				{
					this.SendPropertyChanging();
					this._TypeClass = value;
					this.SendPropertyChanged("TypeClass");
				}
			}
		}
	
		/// <summary>
		/// Nullable&lt;int&gt; lets the row hold SQL NULL as distinct from zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysValues", DbType="Int")]
		public System.Nullable<int> SysValues
		{
			get
			{
				return this._SysValues;
			}
			set
			{
				// The lifted != treats null as a value: null to 5 counts as a change and raises
				// both events, while null to null or 5 to 5 does not.
				if ((this._SysValues != value))
				{
					this.SendPropertyChanging();
					this._SysValues = value;
					this.SendPropertyChanged("SysValues");
				}
			}
		}
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueType", DbType="VarChar(120)")]
		public string ValueType
		{
			get
			{
				return this._ValueType;
			}
			set
			{
				if ((this._ValueType != value))
				{
					this.SendPropertyChanging();
					this._ValueType = value;
					this.SendPropertyChanged("ValueType");
				}
			}
		}
	
		/// <summary>
		/// Deleted is an ordinary nullable int column; nothing in this class filters rows by it or
		/// deletes anything when it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
				}
			}
		}
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeName", DbType="VarChar(200)")]
		public string TypeName
		{
			get
			{
				return this._TypeName;
			}
			set
			{
				if ((this._TypeName != value))
				{
					this.SendPropertyChanging();
					this._TypeName = value;
					this.SendPropertyChanged("TypeName");
				}
			}
		}
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this.SendPropertyChanging();
					this._FullName = value;
					this.SendPropertyChanged("FullName");
				}
			}
		}
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeValues", DbType="VarChar(200)")]
		public string TypeValues
		{
			get
			{
				return this._TypeValues;
			}
			set
			{
				if ((this._TypeValues != value))
				{
					this.SendPropertyChanging();
					this._TypeValues = value;
					this.SendPropertyChanged("TypeValues");
				}
			}
		}
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)")]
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
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Say", DbType="VarChar(500)")]
		public string Say
		{
			get
			{
				return this._Say;
			}
			set
			{
				if ((this._Say != value))
				{
					this.SendPropertyChanging();
					this._Say = value;
					this.SendPropertyChanged("Say");
				}
			}
		}
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(100)")]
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
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(100)")]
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
	
		/// <summary>
		/// Despite its name, this column is stored as VarChar(100) text, so no date or time parsing
		/// happens here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(100)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					this.SendPropertyChanging();
					this._xiwamaxtime = value;
					this.SendPropertyChanged("xiwamaxtime");
				}
			}
		}
	
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(100)")]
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
		
		/// <summary>
		/// Raised through SendPropertyChanging from each setter, only when the new value differs
		/// from the stored one.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised through SendPropertyChanged after the field holds the new value, with the
		/// property name as set in that setter.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Both helpers are virtual, so a derived partial or subclass can add work around the
		/// notifications; without any subscriber, nothing is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, each changed event gets new arguments carrying the
				// specific property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
	}
}
