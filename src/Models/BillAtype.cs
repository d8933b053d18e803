/*
 * LINQ to SQL entity classes mapped to the dbo.BillAtype and dbo.BillHeadControlField tables, one
 * public property per column backed by a private field named in the Storage setting. BillAtype
 * raises PropertyChanging before and PropertyChanged after each real value change, so the data
 * context can follow edits as they happen. BillHeadControlField raises no events, so its setters
 * only store the value.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BillAtype")]
	public partial class BillAtype : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance serves every PropertyChanging raise, since that event carries
		/// no property name here; this avoids an allocation on each set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity key: the database assigns it on insert, and AutoSync.OnInsert copies the new
		/// value back into this field.
		/// </summary>
		private int _BillAtypeId;
		private string _BillTypeId;
		private string _AtypeId;
		private string _StypeId;
		
		public BillAtype()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillAtypeId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int BillAtypeId
		{
			get
			{
				return this._BillAtypeId;
			}
			set
			{
				// Setting the current value again raises no events, so the entity is not reported
				// as changed.
				if ((this._BillAtypeId != value))
				{
					// Changing fires while the field still holds the old value, letting a listener
					// record the original; moving it after the assignment would record the new
					// value instead.
					this.SendPropertyChanging();
					this._BillAtypeId = value;
					this.SendPropertyChanged("BillAtypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTypeId", DbType="VarChar(50)")]
		public string BillTypeId
		{
			get
			{
				return this._BillTypeId;
			}
			set
			{
				// String != compares contents, so an equal string from another instance counts as
				// no change, and two nulls are equal.
				if ((this._BillTypeId != value))
				{
					this.SendPropertyChanging();
					this._BillTypeId = value;
					this.SendPropertyChanged("BillTypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AtypeId", DbType="VarChar(50)")]
		public string AtypeId
		{
			get
			{
				return this._AtypeId;
			}
			set
			{
				if ((this._AtypeId != value))
				{
					this.SendPropertyChanging();
					this._AtypeId = value;
					this.SendPropertyChanged("AtypeId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StypeId", DbType="VarChar(50)")]
		public string StypeId
		{
			get
			{
				return this._StypeId;
			}
			set
			{
				if ((this._StypeId != value))
				{
					this.SendPropertyChanging();
					this._StypeId = value;
					this.SendPropertyChanged("StypeId");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber, the setter simply stores the value.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object per call carries the name of the property that changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	/// <summary>
	/// ID is the primary key, so LINQ to SQL can insert, update and delete through the context.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BillHeadControlField")]
	public class BillHeadControlField
	{
		
		/// <summary>
		/// Decimal(18,0) identity, so the key holds whole numbers only, despite its decimal type.
		/// </summary>
		private decimal _ID;
		
		private string _NameField;
		
		private string _FullName;
		
		private System.Nullable<decimal> _num;
		
		private string _BillType;
		
		private string _tabtype;
		
		private string _isShow;
		
		public BillHeadControlField()
		{
		}
		
		/// <summary>
		/// Re-read from the database after every insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public decimal ID
		{
			get
			{
				return this._ID;
			}
			// No events are raised here or in the other setters of this class, so a change is
			// found only by comparing against the values as first read.
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL, but the setter itself accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameField", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string NameField
		{
			get
			{
				return this._NameField;
			}
			set
			{
				if ((this._NameField != value))
				{
					this._NameField = value;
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
					this._FullName = value;
				}
			}
		}
		
		/// <summary>
		/// Name="num" ties this property, exposed as Number, to the column num.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="num", Storage="_num", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Number
		{
			get
			{
				return this._num;
			}
			set
			{
				// Lifted != on nullable decimals: null versus 5 counts as a change, null versus
				// null does not.
				if ((this._num != value))
				{
					this._num = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="VarChar(10)")]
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
					this._BillType = value;
				}
			}
		}
		
		/// <summary>
		/// Setters do no length check; the VarChar limits in DbType apply only when the row reaches
		/// the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tabtype", DbType="VarChar(100)")]
		public string tabtype
		{
			get
			{
				return this._tabtype;
			}
			set
			{
				if ((this._tabtype != value))
				{
					this._tabtype = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isShow", DbType="VarChar(10)")]
		public string isShow
		{
			get
			{
				return this._isShow;
			}
			set
			{
				if ((this._isShow != value))
				{
					this._isShow = value;
				}
			}
		}
	}
}
