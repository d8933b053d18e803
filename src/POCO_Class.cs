/*
 * Declares LINQ to SQL entity classes that map three SQL Server tables column by column. A
 * System.Data.Linq DataContext can turn queries over them into SQL and load rows into these
 * objects. Because each ColumnAttribute names a Storage field, the DataContext reads and writes
 * those private fields directly and bypasses the property setters. No associations are declared
 * between the classes, so any link between onShelvesbill rows and onShelvespickIndex rows has to
 * be written by the caller as a join on key values. None of the classes implements a
 * change-notification interface, so the DataContext finds edits by comparing each tracked object
 * with a copy of the values it captured when the row was loaded.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
    /// <summary>
    /// Maps dbo.onShelvesbill. ID is marked IsPrimaryKey, so a DataContext can read, insert, update
    /// and delete rows of this class through change tracking.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.onShelvesbill")]
	public class onShelvesbill
	{
		
		/// <summary>
		/// Non-nullable, so a new object that never has this set is inserted with 0. Decimal(18,0)
		/// accepts whole numbers of up to 18 digits, and any fractional part has no place in the
		/// column.
		/// </summary>
		private decimal _billNumberID;
		
		private int _ID;
		
		private string _ptypeid;
		
		/// <summary>
		/// Decimal(22,10) leaves 12 digits before the point and 10 after it, so a quantity of 1.5
		/// is stored as 1.5000000000; a new object inserts 0 unless set.
		/// </summary>
		private decimal _qty;
		
		private string _comment;
		
		/// <summary>
		/// A null here becomes SQL NULL. The setter's lifted != treats null and 3 as unequal and
		/// assigns, while null and null compare equal and skip the assignment.
		/// </summary>
		private System.Nullable<decimal> _GoodsBillNumberID;
		
		private System.Nullable<decimal> _GoodsBillID;
		
		private System.Nullable<int> _GoodsBillType;
		
		private System.Nullable<long> _ItemID;
		
		private System.Nullable<int> _IsCombined;
		
		private string _GoodsNumber;
		
		private System.Nullable<int> _GoodsOrder;
		
		private string _Serial;
		
		/// <summary>
		/// Production and validity dates are kept as VarChar(50) text, so nothing here checks the
		/// format, and ordering by these columns in a query compares characters: "10" sorts before
		/// "9".
		/// </summary>
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private System.Nullable<int> _CargoID;
		
		private System.Nullable<int> _ShowOrder;
		
		public onShelvesbill()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,0) NOT NULL", Storage="_billNumberID")]
		public decimal billNumberID
		{
			get
			{
				return this._billNumberID;
			}
			set
			{
				// The inequality test only skips storing an equal value; since no change event is
				// raised, the outcome for change tracking is the same either way, because the
				// DataContext compares against its loaded snapshot.
				if ((this._billNumberID != value))
				{
					this._billNumberID = value;
				}
			}
		}
		
		/// <summary>
		/// The database assigns this identity on insert, and AutoSync.OnInsert reads it back into the
		/// object after every insert. Any value set here before the insert is not sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_ID")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ptypeid")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(22,10) NOT NULL", Storage="_qty")]
		public decimal qty
		{
			get
			{
				return this._qty;
			}
			set
			{
				if ((this._qty != value))
				{
					this._qty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(250)", Storage="_comment")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0)", Storage="_GoodsBillNumberID")]
		public System.Nullable<decimal> GoodsBillNumberID
		{
			get
			{
				return this._GoodsBillNumberID;
			}
			set
			{
				if ((this._GoodsBillNumberID != value))
				{
					this._GoodsBillNumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0)", Storage="_GoodsBillID")]
		public System.Nullable<decimal> GoodsBillID
		{
			get
			{
				return this._GoodsBillID;
			}
			set
			{
				if ((this._GoodsBillID != value))
				{
					this._GoodsBillID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_GoodsBillType")]
		public System.Nullable<int> GoodsBillType
		{
			get
			{
				return this._GoodsBillType;
			}
			set
			{
				if ((this._GoodsBillType != value))
				{
					this._GoodsBillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="BigInt", Storage="_ItemID")]
		public System.Nullable<long> ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				if ((this._ItemID != value))
				{
					this._ItemID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsCombined")]
		public System.Nullable<int> IsCombined
		{
			get
			{
				return this._IsCombined;
			}
			set
			{
				if ((this._IsCombined != value))
				{
					this._IsCombined = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_GoodsNumber")]
		public string GoodsNumber
		{
			get
			{
				return this._GoodsNumber;
			}
			set
			{
				if ((this._GoodsNumber != value))
				{
					this._GoodsNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_GoodsOrder")]
		public System.Nullable<int> GoodsOrder
		{
			get
			{
				return this._GoodsOrder;
			}
			set
			{
				if ((this._GoodsOrder != value))
				{
					this._GoodsOrder = value;
				}
			}
		}
		
		/// <summary>
		/// SQL Server cannot compare Text values in a WHERE clause, so UpdateCheck.Never leaves
		/// this column out of the optimistic concurrency check. All other columns keep the default
		/// check, so an update or delete matches on their loaded values and raises a
		/// ChangeConflictException when another writer changed any of them first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Text", Storage="_Serial", UpdateCheck=UpdateCheck.Never)]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				if ((this._Serial != value))
				{
					this._Serial = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ProduceDate")]
		public string ProduceDate
		{
			get
			{
				return this._ProduceDate;
			}
			set
			{
				if ((this._ProduceDate != value))
				{
					this._ProduceDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ValidDate")]
		public string ValidDate
		{
			get
			{
				return this._ValidDate;
			}
			set
			{
				if ((this._ValidDate != value))
				{
					this._ValidDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_CargoID")]
		public System.Nullable<int> CargoID
		{
			get
			{
				return this._CargoID;
			}
			set
			{
				if ((this._CargoID != value))
				{
					this._CargoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ShowOrder")]
		public System.Nullable<int> ShowOrder
		{
			get
			{
				return this._ShowOrder;
			}
			set
			{
				if ((this._ShowOrder != value))
				{
					this._ShowOrder = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Maps dbo.onShelvespickIndex. As with onShelvesbill, the identity column is marked as primary
	/// key, so change tracking can insert, update and delete these rows.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.onShelvespickIndex")]
	public class onShelvespickIndex
	{
		
		/// <summary>
		/// Holds whole numbers of up to 10 digits, fewer than the Decimal(18,0) billNumberID column
		/// in onShelvesbill accepts.
		/// </summary>
		private decimal _billNumberId;
		
		private string _etypeid;
		
		private string _ktypeid;
		
		/// <summary>
		/// A new object starts with DateTime.MinValue, which lies before the earliest value the SQL
		/// datetime type accepts, so inserting without assigning a real date fails with an overflow
		/// error.
		/// </summary>
		private System.DateTime _BillDate;
		
		private string _Billcode;
		
		/// <summary>
		/// SmallInt maps to short, giving a range of -32768 to 32767; a new object inserts 0 unless
		/// set.
		/// </summary>
		private short _billtype;
		
		private decimal _totalqty;
		
		private short _period;
		
		private string _comment;
		
		private string _explain;
		
		private string _Checke;
		
		/// <summary>
		/// Char(1) maps to a nullable char: exactly one character, or null for SQL NULL. Longer
		/// strings cannot be assigned through this property.
		/// </summary>
		private System.Nullable<char> _IfAudit;
		
		private string _DtypeId;
		
		private string _Stypeid;
		
		/// <summary>
		/// Bit NOT NULL maps to a plain bool, so a new header is inserted with draft false unless
		/// the caller sets it.
		/// </summary>
		private bool _draft;
		
		private System.Nullable<System.DateTime> _checkTime;
		
		private System.Nullable<System.DateTime> _posttime;
		
		private string _updateE;
		
		private string _Poster;
		
		private System.Nullable<System.DateTime> _LastUpdateTime;
		
		/// <summary>
		/// Unlike draft, this Bit column is nullable, so it can hold true, false or SQL NULL.
		/// </summary>
		private System.Nullable<bool> _IsIni;
		
		private System.Nullable<int> _ifYearBill;
		
		private System.Nullable<int> _RedWord;
		
		private System.Nullable<char> _IfCheck;
		
		/// <summary>
		/// Int NOT NULL with no nullable wrapper: a new object inserts 0 here unless assigned.
		/// </summary>
		private int _citestate;
		
		private string _RedReason;
		
		public onShelvespickIndex()
		{
		}
		
		/// <summary>
		/// Identity value assigned by the database and read back after insert through
		/// AutoSync.OnInsert. Put-away lines store it in their billNumberID to join to this header.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Decimal(10,0) NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_billNumberId")]
		public decimal billNumberId
		{
			get
			{
				return this._billNumberId;
			}
			set
			{
				if ((this._billNumberId != value))
				{
					this._billNumberId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_etypeid")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ktypeid")]
		public string ktypeid
		{
			get
			{
				return this._ktypeid;
			}
			set
			{
				if ((this._ktypeid != value))
				{
					this._ktypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime NOT NULL", Storage="_BillDate")]
		public System.DateTime BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this._BillDate = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as not accepting null. Because the column is declared
		/// NOT NULL, inserting with Billcode still null is refused, so callers must assign it
		/// before submitting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_Billcode", CanBeNull=false)]
		public string Billcode
		{
			get
			{
				return this._Billcode;
			}
			set
			{
				if ((this._Billcode != value))
				{
					this._Billcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="SmallInt NOT NULL", Storage="_billtype")]
		public short billtype
		{
			get
			{
				return this._billtype;
			}
			set
			{
				if ((this._billtype != value))
				{
					this._billtype = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(22,10) NOT NULL", Storage="_totalqty")]
		public decimal totalqty
		{
			get
			{
				return this._totalqty;
			}
			set
			{
				if ((this._totalqty != value))
				{
					this._totalqty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="SmallInt NOT NULL", Storage="_period")]
		public short period
		{
			get
			{
				return this._period;
			}
			set
			{
				if ((this._period != value))
				{
					this._period = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)", Storage="_comment")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(256)", Storage="_explain")]
		public string explain
		{
			get
			{
				return this._explain;
			}
			set
			{
				if ((this._explain != value))
				{
					this._explain = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_Checke")]
		public string Checke
		{
			get
			{
				return this._Checke;
			}
			set
			{
				if ((this._Checke != value))
				{
					this._Checke = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1)", Storage="_IfAudit")]
		public System.Nullable<char> IfAudit
		{
			get
			{
				return this._IfAudit;
			}
			set
			{
				if ((this._IfAudit != value))
				{
					this._IfAudit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_DtypeId")]
		public string DtypeId
		{
			get
			{
				return this._DtypeId;
			}
			set
			{
				if ((this._DtypeId != value))
				{
					this._DtypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_Stypeid")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_draft")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_checkTime")]
		public System.Nullable<System.DateTime> checkTime
		{
			get
			{
				return this._checkTime;
			}
			set
			{
				if ((this._checkTime != value))
				{
					this._checkTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_posttime")]
		public System.Nullable<System.DateTime> posttime
		{
			get
			{
				return this._posttime;
			}
			set
			{
				if ((this._posttime != value))
				{
					this._posttime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_updateE")]
		public string updateE
		{
			get
			{
				return this._updateE;
			}
			set
			{
				if ((this._updateE != value))
				{
					this._updateE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_Poster")]
		public string Poster
		{
			get
			{
				return this._Poster;
			}
			set
			{
				if ((this._Poster != value))
				{
					this._Poster = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_LastUpdateTime")]
		public System.Nullable<System.DateTime> LastUpdateTime
		{
			get
			{
				return this._LastUpdateTime;
			}
			set
			{
				if ((this._LastUpdateTime != value))
				{
					this._LastUpdateTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit", Storage="_IsIni")]
		public System.Nullable<bool> IsIni
		{
			get
			{
				return this._IsIni;
			}
			set
			{
				if ((this._IsIni != value))
				{
					this._IsIni = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ifYearBill")]
		public System.Nullable<int> ifYearBill
		{
			get
			{
				return this._ifYearBill;
			}
			set
			{
				if ((this._ifYearBill != value))
				{
					this._ifYearBill = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_RedWord")]
		public System.Nullable<int> RedWord
		{
			get
			{
				return this._RedWord;
			}
			set
			{
				if ((this._RedWord != value))
				{
					this._RedWord = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1)", Storage="_IfCheck")]
		public System.Nullable<char> IfCheck
		{
			get
			{
				return this._IfCheck;
			}
			set
			{
				if ((this._IfCheck != value))
				{
					this._IfCheck = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_citestate")]
		public int citestate
		{
			get
			{
				return this._citestate;
			}
			set
			{
				if ((this._citestate != value))
				{
					this._citestate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_RedReason")]
		public string RedReason
		{
			get
			{
				return this._RedReason;
			}
			set
			{
				if ((this._RedReason != value))
				{
					this._RedReason = value;
				}
			}
		}
	}
	
	/// <summary>
	/// No column here is marked IsPrimaryKey, so a DataContext can query this table but cannot
	/// track these objects. InsertOnSubmit, DeleteOnSubmit or an edit submitted through
	/// SubmitChanges raises an InvalidOperationException, and writes to this table need direct SQL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OperatorConfig")]
	public class OperatorConfig
	{
		
		private string _ETYpeID;
		
		private string _Associate;
		
		/// <summary>
		/// The price setting is stored as VarChar(10) text, so callers have to parse it before any
		/// arithmetic, and values longer than 10 characters do not fit the column.
		/// </summary>
		private string _price;
		
		public OperatorConfig()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ETYpeID")]
		public string ETYpeID
		{
			get
			{
				return this._ETYpeID;
			}
			set
			{
				if ((this._ETYpeID != value))
				{
					this._ETYpeID = value;
				}
			}
		}
		
		/// <summary>
		/// Also VarChar(10) text, with null allowed because CanBeNull is left at its default for
		/// strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(10)", Storage="_Associate")]
		public string Associate
		{
			get
			{
				return this._Associate;
			}
			set
			{
				if ((this._Associate != value))
				{
					this._Associate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(10)", Storage="_price")]
		public string price
		{
			get
			{
				return this._price;
			}
			set
			{
				// As in the other classes, this comparison of strings is by value, so assigning an
				// equal string with different identity does not replace the stored reference.
				if ((this._price != value))
				{
					this._price = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
