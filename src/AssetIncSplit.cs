/*
 * Maps rows of the dbo.AssetIncSplit table onto plain objects for LINQ to SQL, one property per
 * column. Each column attribute names a private field as Storage, so LINQ to SQL fills those
 * fields directly when it reads rows, while code in the program goes through the property setters.
 * The setters only assign when the new value differs and raise no change events. The class holds
 * no logic or shared state beyond the column values.
 */
namespace EVTAVIA
{
	using System;
	using System.Data.Linq.Mapping;
	
	
	/// <summary>
	/// No column is marked IsPrimaryKey, so LINQ to SQL can read these rows but cannot submit
	/// inserts, updates or deletes for this type through a DataContext.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AssetIncSplit")]
	public class AssetIncSplit
	{
		
		/// <summary>
		/// Decimal(10,0) holds whole numbers of up to ten digits, and a new instance starts at 0m.
		/// </summary>
		private decimal _BillNumberId;
		
		private string _checke;
		
		private string _checker;
		
		private System.DateTime _BillDate;
		
		private string _BillCode;
		
		private string _Stypeid;
		
		private string _etypeid;
		
		private string _DTypeId;
		
		private System.Nullable<decimal> _Qty;
		
		private decimal _SplitType;
		
		private string _comment;
		
		private decimal _SplitRule;
		
		private bool _draft;
		
		private string _OldCardId;
		
		private string _NewCardIds;
		
		public AssetIncSplit()
		{
		}
		
		/// <summary>
		/// Storage points LINQ to SQL at the field, so loading a row bypasses this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// The inequality guard skips equal writes; nothing else happens on a change,
				// because no notification is raised.
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checke", DbType="VarChar(50)")]
		public string checke
		{
			get
			{
				return this._checke;
			}
			set
			{
				if ((this._checke != value))
				{
					this._checke = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_checker", DbType="VarChar(50)")]
		public string checker
		{
			get
			{
				return this._checker;
			}
			set
			{
				if ((this._checker != value))
				{
					this._checker = value;
				}
			}
		}
		
		/// <summary>
		/// A new instance holds DateTime.MinValue, which is below the smallest value the SQL Server
		/// datetime type accepts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="DateTime NOT NULL")]
		public System.DateTime BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				// DateTime equality compares ticks only, so assigning the same instant with a
				// different Kind leaves the old Kind in place.
				if ((this._BillDate != value))
				{
					this._BillDate = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that this column holds no nulls, unlike the other
		/// string columns here, which allow null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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
					this._BillCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
		public string Stypeid
		{
			get
			{
				return this._Stypeid;
			}
			set
			{
				if ((this._Stypeid != value))
				{
					this._Stypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(50)")]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeId", DbType="VarChar(50)")]
		public string DTypeId
		{
			get
			{
				return this._DTypeId;
			}
			set
			{
				if ((this._DTypeId != value))
				{
					this._DTypeId = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after, and the column may be
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				// The lifted comparison treats null and null as equal, while null and 5m differ
				// and are stored.
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(4,0) limits the value to whole numbers from -9999 to 9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SplitType", DbType="Decimal(4,0) NOT NULL")]
		public decimal SplitType
		{
			get
			{
				return this._SplitType;
			}
			set
			{
				if ((this._SplitType != value))
				{
					this._SplitType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(255)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this._comment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SplitRule", DbType="Decimal(4,0) NOT NULL")]
		public decimal SplitRule
		{
			get
			{
				return this._SplitRule;
			}
			set
			{
				// Decimal equality ignores scale, so setting 2.00m over a stored 2.0m keeps 2.0m.
				if ((this._SplitRule != value))
				{
					this._SplitRule = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_draft", DbType="Bit NOT NULL")]
		public bool draft
		{
			get
			{
				return this._draft;
			}
			set
			{
				if ((this._draft != value))
				{
					this._draft = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldCardId", DbType="VarChar(50)")]
		public string OldCardId
		{
			get
			{
				return this._OldCardId;
			}
			set
			{
				if ((this._OldCardId != value))
				{
					this._OldCardId = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(MAX) puts no fixed length limit on this string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewCardIds", DbType="VarChar(MAX)")]
		public string NewCardIds
		{
			get
			{
				return this._NewCardIds;
			}
			set
			{
				if ((this._NewCardIds != value))
				{
					this._NewCardIds = value;
				}
			}
		}
	}
}
