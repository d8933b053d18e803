/*
 * Maps eight SQL Server tables in the dbo schema to plain LINQ to SQL entity classes, one class
 * per table, using TableAttribute and ColumnAttribute metadata. Each property stores its value in
 * the private field named in its Storage setting, and LINQ to SQL writes those fields directly
 * when it reads rows instead of going through the setters. No class raises change notifications or
 * declares associations, so joins between these tables must be written in queries, and the data
 * context finds edits by comparing against its own copy of the loaded values. Only PType_Units,
 * QP_AutoType and Qp_BackType mark a primary key. LINQ to SQL lets the other five be queried but
 * refuses to insert, update or delete their rows.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	/// <summary>
	/// No member is marked IsPrimaryKey, so this class is read-only through LINQ to SQL. Of its
	/// columns, only PtypeId and UnitId can never be null.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PType_TranslateRates")]
	public class PType_TranslateRates
	{
		
		/// <summary>
		/// Each Storage string must match its field name exactly. If a field is renamed without
		/// updating that string, the mapping fails when it is built at runtime, not at compile
		/// time.
		/// </summary>
		private string _PtypeId;
		
		private int _UnitId;
		
		private System.Nullable<decimal> _TranslateRate;
		
		private System.Nullable<System.DateTime> _FirstUseDate;
		
		private System.Nullable<System.DateTime> _LastUseDate;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an instance before it fills
		/// the fields from a row.
		/// </summary>
		public PType_TranslateRates()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			// For strings, != compares by value. Because no change event is raised, the check only
			// skips assigning an equal value. Every setter in the file follows this pattern.
			set
			{
				if ((this._PtypeId != value))
				{
					this._PtypeId = value;
				}
			}
		}
		
		/// <summary>
		/// This column is a non-nullable int, so an instance built in code without setting it
		/// carries 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="Int NOT NULL")]
		public int UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				if ((this._UnitId != value))
				{
					this._UnitId = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and leaves room for 14 before it. Null
		/// here means no rate was stored, which is not the same as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TranslateRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TranslateRate
		{
			get
			{
				return this._TranslateRate;
			}
			set
			{
				// != on two nullable decimals is lifted: null against null counts as equal, and
				// null against any number counts as different. Setting null over a stored number
				// therefore assigns it.
				if ((this._TranslateRate != value))
				{
					this._TranslateRate = value;
				}
			}
		}
		
		/// <summary>
		/// FirstUseDate and LastUseDate are both nullable, so a row may carry either one, both or
		/// neither.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstUseDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> FirstUseDate
		{
			get
			{
				return this._FirstUseDate;
			}
			set
			{
				if ((this._FirstUseDate != value))
				{
					this._FirstUseDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastUseDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> LastUseDate
		{
			get
			{
				return this._LastUseDate;
			}
			set
			{
				if ((this._LastUseDate != value))
				{
					this._LastUseDate = value;
				}
			}
		}
	}
	
	/// <summary>
	/// This class is insertable, and its key comes from the database. UserCode and FullName must be
	/// given before an insert because both columns are NOT NULL and the entity sets no default,
	/// while Comment may stay null.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PType_Units")]
	public class PType_Units
	{
		
		private int _UnitsId;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _Comment;
		
		/// <summary>
		/// Because the class raises no change events, the data context keeps a copy of the original
		/// values of each loaded instance and compares against it on SubmitChanges to find edits.
		/// </summary>
		public PType_Units()
		{
		}
		
		/// <summary>
		/// The database assigns this identity value. AutoSync.OnInsert reads it back after every
		/// insert, so a value set in code is neither inserted nor kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitsId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int UnitsId
		{
			get
			{
				return this._UnitsId;
			}
			set
			{
				if ((this._UnitsId != value))
				{
					this._UnitsId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this._UserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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
		/// The column allows at most 500 characters. With SQL Server's default settings, a longer
		/// string makes the insert or update fail rather than being cut.
		/// </summary>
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
					this._Comment = value;
				}
			}
		}
	}
	
	/// <summary>
	/// This class has no key, like PType_TranslateRates, so it is read-only here. UnitsId is a
	/// plain Int column, not an identity, and no association links it to PType_Units.UnitsId, so
	/// matching the two takes an explicit join.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PType_Units_Ext")]
	public class PType_Units_Ext
	{
		
		private string _PtypeID;
		
		private int _UnitsId;
		
		private int _RateType;
		
		private System.Nullable<decimal> _Rate;
		
		private string _EntryCode;
		
		/// <summary>
		/// The column is typed Int NOT NULL, so it accepts any integer, and an instance made in
		/// code without setting it holds 0.
		/// </summary>
		private int _IsDefaultUnit;
		
		private System.Nullable<int> _IsUse;
		
		public PType_Units_Ext()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string PtypeID
		{
			get
			{
				return this._PtypeID;
			}
			set
			{
				if ((this._PtypeID != value))
				{
					this._PtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitsId", DbType="Int NOT NULL")]
		public int UnitsId
		{
			get
			{
				return this._UnitsId;
			}
			set
			{
				if ((this._UnitsId != value))
				{
					this._UnitsId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RateType", DbType="Int NOT NULL")]
		public int RateType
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
		/// This uses the same Decimal(24,10) shape as TranslateRate, and null again means no value
		/// was stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Rate
		{
			get
			{
				return this._Rate;
			}
			set
			{
				if ((this._Rate != value))
				{
					this._Rate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntryCode", DbType="VarChar(200)")]
		public string EntryCode
		{
			get
			{
				return this._EntryCode;
			}
			set
			{
				if ((this._EntryCode != value))
				{
					this._EntryCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDefaultUnit", DbType="Int NOT NULL")]
		public int IsDefaultUnit
		{
			get
			{
				return this._IsDefaultUnit;
			}
			set
			{
				if ((this._IsDefaultUnit != value))
				{
					this._IsDefaultUnit = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike IsDefaultUnit, this Int column allows null. Code that reads it must treat
		/// HasValue being false separately from a stored 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUse", DbType="Int")]
		public System.Nullable<int> IsUse
		{
			get
			{
				return this._IsUse;
			}
			set
			{
				if ((this._IsUse != value))
				{
					this._IsUse = value;
				}
			}
		}
	}
	
	/// <summary>
	/// No key is mapped, and even typeid may be null. UserCode and FullName are the only required
	/// columns.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PTypeCategory")]
	public class PTypeCategory
	{
		
		private string _typeid;
		
		private string _parid;
		
		/// <summary>
		/// leveal, sonnum and soncount are all nullable Int columns, so a reader has to handle null
		/// rather than assume 0.
		/// </summary>
		private System.Nullable<int> _leveal;
		
		private System.Nullable<int> _sonnum;
		
		private System.Nullable<int> _soncount;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _Comment;
		
		public PTypeCategory()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(50)")]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_parid", DbType="VarChar(50)")]
		public string parid
		{
			get
			{
				return this._parid;
			}
			set
			{
				if ((this._parid != value))
				{
					this._parid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_leveal", DbType="Int")]
		public System.Nullable<int> leveal
		{
			get
			{
				return this._leveal;
			}
			set
			{
				if ((this._leveal != value))
				{
					this._leveal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sonnum", DbType="Int")]
		public System.Nullable<int> sonnum
		{
			get
			{
				return this._sonnum;
			}
			set
			{
				if ((this._sonnum != value))
				{
					this._sonnum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_soncount", DbType="Int")]
		public System.Nullable<int> soncount
		{
			get
			{
				return this._soncount;
			}
			set
			{
				if ((this._soncount != value))
				{
					this._soncount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this._UserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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
					this._Comment = value;
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PubRecord")]
	public class PubRecord
	{
		
		/// <summary>
		/// The column is DateTime NOT NULL, so every row read fills this field. A field never set
		/// in code holds default(DateTime).
		/// </summary>
		private System.DateTime _PublishDate;
		
		private string _Version;
		
		private string _isPack;
		
		public PubRecord()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PublishDate", DbType="DateTime NOT NULL")]
		public System.DateTime PublishDate
		{
			get
			{
				return this._PublishDate;
			}
			set
			{
				if ((this._PublishDate != value))
				{
					this._PublishDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Version", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Version
		{
			get
			{
				return this._Version;
			}
			set
			{
				if ((this._Version != value))
				{
					this._Version = value;
				}
			}
		}
		
		/// <summary>
		/// Char(10) is fixed-length, so SQL Server pads shorter values with trailing spaces. For
		/// example, a stored "Y" reads back as "Y" followed by nine spaces, and comparing it with
		/// "Y" needs a Trim first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isPack", DbType="Char(10) NOT NULL", CanBeNull=false)]
		public string isPack
		{
			get
			{
				return this._isPack;
			}
			set
			{
				if ((this._isPack != value))
				{
					this._isPack = value;
				}
			}
		}
	}
	
	/// <summary>
	/// This class has no key and is read-only here. ptypeid and btypeid may be null, but usercode
	/// may not.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Pusercode")]
	public class Pusercode
	{
		
		private string _ptypeid;
		
		private string _btypeid;
		
		private string _usercode;
		
		public Pusercode()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptypeid", DbType="VarChar(50)")]
		public string ptypeid
		{
			get
			{
				return this._ptypeid;
			}
			set
			{
				if ((this._ptypeid != value))
				{
					this._ptypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_btypeid", DbType="VarChar(50)")]
		public string btypeid
		{
			get
			{
				return this._btypeid;
			}
			set
			{
				if ((this._btypeid != value))
				{
					this._btypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_usercode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string usercode
		{
			get
			{
				return this._usercode;
			}
			set
			{
				if ((this._usercode != value))
				{
					this._usercode = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Comment is capped at 300 characters here, compared with 500 in PType_Units and
	/// PTypeCategory. PYCode takes up to 100.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.QP_AutoType")]
	public class QP_AutoType
	{
		
		private int _ID;
		
		private string _FullName;
		
		private string _Comment;
		
		private string _PYCode;
		
		public QP_AutoType()
		{
		}
		
		/// <summary>
		/// Like UnitsId, this value comes from the database and is read back after each insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(300)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PYCode", DbType="VarChar(100)")]
		public string PYCode
		{
			get
			{
				return this._PYCode;
			}
			set
			{
				if ((this._PYCode != value))
				{
					this._PYCode = value;
				}
			}
		}
	}
	
	/// <summary>
	/// This class is insertable: its key is an identity that the database assigns and that
	/// AutoSync.OnInsert reads back into BackTypeId after each insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Qp_BackType")]
	public class Qp_BackType
	{
		
		private int _BackTypeId;
		
		private string _FullName;
		
		private string _PYCode;
		
		public Qp_BackType()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackTypeId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int BackTypeId
		{
			get
			{
				return this._BackTypeId;
			}
			set
			{
				if ((this._BackTypeId != value))
				{
					this._BackTypeId = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike FullName in the other classes, this column is nullable. A row can therefore be
		/// inserted with both FullName and PYCode left null, and only the generated key filled.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PYCode", DbType="VarChar(100)")]
		public string PYCode
		{
			get
			{
				return this._PYCode;
			}
			set
			{
				if ((this._PYCode != value))
				{
					this._PYCode = value;
				}
			}
		}
	}
}
