/*
 * Maps five SQL Server tables to plain classes for LINQ to SQL. Each class carries a
 * TableAttribute naming its table, and each public property carries a ColumnAttribute whose
 * Storage names the private field that the DataContext reads and writes directly when it loads or
 * saves a row. The classes share no state and call nothing on one another. A DataContext builds
 * them through the parameterless constructors and, since no property raises change events, finds
 * edits by comparing against a snapshot of the loaded values. PrintRecord and productpic declare
 * no primary key, while ProduceModel, PromoPtype and PromoPtype_List use database-generated
 * identity keys.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// No column here sets IsPrimaryKey, so LINQ to SQL can query dbo.PrintRecord rows, but
	/// SubmitChanges throws if asked to insert, update or delete one.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PrintRecord")]
	public class PrintRecord
	{
		
		/// <summary>
		/// Decimal(4,0) allows whole numbers of at most four digits, so stored values run from
		/// -9999 to 9999.
		/// </summary>
		private decimal _BillType;
		
		/// <summary>
		/// Decimal(10,0) reaches 9999999999, which is beyond int.MaxValue (2147483647), so a value
		/// that fits here need not fit an int.
		/// </summary>
		private decimal _BillNumberId;
		
		private string _etypeid;
		
		private System.DateTime _PrintTime;
		
		private string _Ip;
		
		private System.Nullable<int> _PrintCount;
		
		private string _eFullName;
		
		private System.Nullable<int> _BillState;
		
		private string _billcode;
		
		private short _RecordState;

        /// <summary>
        /// LINQ to SQL creates instances through this parameterless constructor when it
        /// materializes query results, then fills the fields named by Storage.
        /// </summary>
        public PrintRecord()
        {
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Decimal(4,0) NOT NULL")]
		public decimal BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{

				// The inequality guard only skips assigning an equal value, and no event is raised
				// either way; every setter below follows the same pattern.
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{

				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks this string as non-nullable in the mapping, matching the NOT NULL
		/// column, while eFullName and billcode below leave CanBeNull at its default and accept
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", CanBeNull=false, DbType="VarChar(50) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintTime", DbType="DateTime NOT NULL")]
		public System.DateTime PrintTime
		{
			get
			{
				return this._PrintTime;
			}
			set
			{

				// DateTime inequality compares ticks only, so assigning the same instant with a
				// different Kind counts as equal and keeps the old Kind.
				if ((this._PrintTime != value))
				{
					this._PrintTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ip", CanBeNull=false, DbType="VarChar(50) NOT NULL")]
		public string Ip
		{
			get
			{
				return this._Ip;
			}
			set
			{

				// String inequality compares ordinally by value, so "a" and "A" count as different
				// and the new casing replaces the old.
				if ((this._Ip != value))
				{
					this._Ip = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintCount", DbType="Int")]
		public System.Nullable<int> PrintCount
		{
			get
			{
				return this._PrintCount;
			}
			set
			{

				// The comparison is lifted over Nullable: null against 3 counts as different and
				// is stored, while null against null counts as equal and skips the assignment.
				if ((this._PrintCount != value))
				{
					this._PrintCount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eFullName", DbType="VarChar(150)")]
		public string eFullName
		{
			get
			{
				return this._eFullName;
			}
			set
			{

				if ((this._eFullName != value))
				{
					this._eFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillState", DbType="Int")]
		public System.Nullable<int> BillState
		{
			get
			{
				return this._BillState;
			}
			set
			{

				if ((this._BillState != value))
				{
					this._BillState = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_billcode", DbType="VarChar(200)")]
		public string billcode
		{
			get
			{
				return this._billcode;
			}
			set
			{

				if ((this._billcode != value))
				{
					this._billcode = value;
				}
			}
		}
		
		/// <summary>
		/// SmallInt matches short, with a range of -32768 to 32767, and the column is NOT NULL, so
		/// unlike BillState this value is never null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordState", DbType="SmallInt NOT NULL")]
		public short RecordState
		{
			get
			{
				return this._RecordState;
			}
			set
			{

				if ((this._RecordState != value))
				{
					this._RecordState = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Rows are keyed by ID alone, and the other four columns are all nullable, so a stored row may
	/// carry nothing but its key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ProduceModel")]
	public class ProduceModel
	{
		
		private System.Nullable<int> _ProduceModelID;
		
		private string _PtypeID;
		
		private System.Nullable<decimal> _Qty;
		
		private int _ID;
		
		private System.Nullable<int> _ShowOrder;

        public ProduceModel()
        {
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceModelID", DbType="Int")]
		public System.Nullable<int> ProduceModelID
		{
			get
			{
				return this._ProduceModelID;
			}
			set
			{

				if ((this._ProduceModelID != value))
				{
					this._ProduceModelID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeID", DbType="VarChar(50)")]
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
		
		/// <summary>
		/// Decimal(24,10) keeps ten digits after the point and fourteen before, so
		/// 12345678901234.0123456789 is as wide as a stored value gets.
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

				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		
		/// <summary>
		/// The database assigns this identity value on insert, so a value set here is not sent.
		/// AutoSync.OnInsert copies the stored value back into the field after each insert.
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
		
		/// <summary>
		/// ShowOrder is nullable, so code that orders rows by it has to decide where rows without a
		/// value fall.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOrder", DbType="Int")]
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
	/// Like PrintRecord, this mapping marks no primary key, so the DataContext can read these rows
	/// but cannot insert, update or delete them through SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.productpic")]
	public class productpic
	{
		
		private System.Data.Linq.Binary _pic;

		private System.Nullable<int> _length;

		private string _filename;

		private string _type;

		private string _ptypeid;

		private string _etypeid;

        public productpic()
        {
        }

		/// <summary>
		/// UpdateCheck.Never leaves the image bytes out of the optimistic-concurrency comparison,
		/// because SQL Server cannot compare Image values in a WHERE clause.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pic", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary pic
		{
			get
			{
				return this._pic;
			}
			set
			{

				// Binary overloads != to compare contents byte for byte, so assigning a new Binary
				// holding the same bytes keeps the existing instance.
				if ((this._pic != value))
				{
					this._pic = value;
				}
			}
		}
		
		/// <summary>
		/// length is a column of its own and is not computed from pic here, so nothing in this
		/// class keeps the two in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_length", DbType="Int")]
		public System.Nullable<int> length
		{
			get
			{
				return this._length;
			}
			set
			{

				if ((this._length != value))
				{
					this._length = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filename", DbType="VarChar(200)")]
		public string filename
		{
			get
			{
				return this._filename;
			}
			set
			{

				if ((this._filename != value))
				{
					this._filename = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="VarChar(50)")]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{

				if ((this._type != value))
				{
					this._type = value;
				}
			}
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
	}
	
	/// <summary>
	/// Every column except Nub is text, including price and qty, so callers parse them before any
	/// arithmetic. VarChar(500) caps most columns at 500 characters, and TypeId_ at 100.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PromoPtype")]
	public class PromoPtype
	{
		
		private int _Nub;
		
		private string _BillNumberID;
		
		private string _price;
		
		private string _unitid;
		
		private string _unitname;
		
		private string _comment;
		
		private string _FullName;
		
		private string _UserCode;
		
		private string _ParId;
		
		private string _qty;
		
		private string _TypeId_;

        public PromoPtype()
        {
        }
		
		/// <summary>
		/// Database-generated identity: a value set in code is not inserted, and AutoSync.OnInsert
		/// reloads the stored one after each insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Nub
		{
			get
			{
				return this._Nub;
			}
			set
			{

				if ((this._Nub != value))
				{
					this._Nub = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(500)")]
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
					this._BillNumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price", DbType="VarChar(500)")]
		public string price
		{
			get
			{
				return this._price;
			}
			set
			{

				if ((this._price != value))
				{
					this._price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unitid", DbType="VarChar(500)")]
		public string unitid
		{
			get
			{
				return this._unitid;
			}
			set
			{

				if ((this._unitid != value))
				{
					this._unitid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unitname", DbType="VarChar(500)")]
		public string unitname
		{
			get
			{
				return this._unitname;
			}
			set
			{

				if ((this._unitname != value))
				{
					this._unitname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParId", DbType="VarChar(500)")]
		public string ParId
		{
			get
			{
				return this._ParId;
			}
			set
			{

				if ((this._ParId != value))
				{
					this._ParId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qty", DbType="VarChar(500)")]
		public string qty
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeId_", DbType="VarChar(100)")]
		public string TypeId_
		{
			get
			{
				return this._TypeId_;
			}
			set
			{

				if ((this._TypeId_ != value))
				{
					this._TypeId_ = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Declares the same columns, types and identity key as PromoPtype but maps
	/// dbo.PromoPtype_List, so one can be filled from the other property by property, with Nub left
	/// for the database to assign on insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PromoPtype_List")]
	public class PromoPtype_List
	{
		
		private int _Nub;
		
		private string _BillNumberID;
		
		private string _price;
		
		private string _unitid;
		
		private string _unitname;
		
		private string _comment;
		
		private string _FullName;
		
		private string _UserCode;
		
		private string _ParId;
		
		private string _qty;
		
		private string _TypeId_;

        public PromoPtype_List()
        {
        }
		
		/// <summary>
		/// Database-generated identity, read back after inserts as in PromoPtype.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Nub
		{
			get
			{
				return this._Nub;
			}
			set
			{

				if ((this._Nub != value))
				{
					this._Nub = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(500)")]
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
					this._BillNumberID = value;	
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_price", DbType="VarChar(500)")]
		public string price
		{
			get
			{
				return this._price;
			}
			set
			{

				if ((this._price != value))
				{
					this._price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unitid", DbType="VarChar(500)")]
		public string unitid
		{
			get
			{
				return this._unitid;
			}
			set
			{

				if ((this._unitid != value))
				{
					this._unitid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unitname", DbType="VarChar(500)")]
		public string unitname
		{
			get
			{
				return this._unitname;
			}
			set
			{

				if ((this._unitname != value))
				{
					this._unitname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParId", DbType="VarChar(500)")]
		public string ParId
		{
			get
			{
				return this._ParId;
			}
			set
			{
				
				if ((this._ParId != value))
				{
					this._ParId = value;	
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qty", DbType="VarChar(500)")]
		public string qty
		{
			get
			{
				return this._qty;
			}
			set
			{

				// qty is held as text, so "1.5" and "1.50" differ under the string comparison, and
				// assigning the second replaces the first even though both name the same amount.
				if ((this._qty != value))
				{
					this._qty = value;
				}
			}
		}
		
		/// <summary>
		/// TypeId_ is the one column in this class limited to 100 characters rather than 500.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeId_", DbType="VarChar(100)")]
		public string TypeId_
		{
			get
			{
				return this._TypeId_;
			}
			set
			{

				if ((this._TypeId_ != value))
				{
					this._TypeId_ = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
