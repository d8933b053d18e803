/*
 * Maps nine SQL Server tables to plain classes that LINQ to SQL can fill through a DataContext.
 * Each class carries a Table attribute naming its table, and each property carries a Column
 * attribute whose Storage names the private field behind it, so materialized rows are written
 * straight into those fields. No class raises change notifications, so a DataContext that tracks
 * changes must compare saved copies of original values. Only the four classes named Base_ plus a
 * word mark a primary key, so only they can be inserted, updated or deleted through LINQ to SQL;
 * the other five can only be read through it.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Data;
using System.Data.SqlTypes;

namespace EVTAVIA
{
    /// <summary>
    /// No column in this class is marked IsPrimaryKey. LINQ to
    /// SQL therefore does no identity tracking for these rows, and it refuses InsertOnSubmit,
    /// DeleteOnSubmit and change submission for them. Reads work through a DataContext, but writes
    /// must go through other SQL.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BarCode_Ext")]
	public class BarCode_Ext
	{
		/// <summary>
		/// With no key mapped, two queries that return the same row give two separate objects, and
		/// changing one does not change the other.
		/// </summary>
		private int _BarCodeID;
		
		private int _StartNum;
		
		/// <summary>
		/// No code here relates StartNum to EndNum, so any pair of ints is kept as assigned,
		/// including a StartNum greater than EndNum.
		/// </summary>
		private int _EndNum;
		
		private int _SourceID;
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create each row object before it
		/// fills the fields. Until then every int field holds its default of 0.
		/// </summary>
		public BarCode_Ext()
		{
		}
		
		/// <summary>
		/// Because Storage names _BarCodeID, rows read by a query set the field directly and never
		/// pass through this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCodeID", DbType="Int NOT NULL")]
		public int BarCodeID
		{
			get
			{
				return this._BarCodeID;
			}
			set
			{
				// The comparison skips assigning a value the field already holds. The setter has
				// no notification or other side effect, so skipping it leaves the same state as
				// assigning it.
				if ((this._BarCodeID != value))
				{
					this._BarCodeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartNum", DbType="Int NOT NULL")]
		public int StartNum
		{
			get
			{
				return this._StartNum;
			}
			set
			{
				if ((this._StartNum != value))
				{
					this._StartNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndNum", DbType="Int NOT NULL")]
		public int EndNum
		{
			get
			{
				return this._EndNum;
			}
			set
			{
				if ((this._EndNum != value))
				{
					this._EndNum = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourceID", DbType="Int NOT NULL")]
		public int SourceID
		{
			get
			{
				return this._SourceID;
			}
			set
			{
				if ((this._SourceID != value))
				{
					this._SourceID = value;
				}
			}
		}
    }

    /// <summary>
    /// Like BarCode_Ext, this class declares no primary key, so the same read-only limits apply. ID
    /// here is a plain Int column, with no identity or generated value.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.BarCode_Source")]
    public class BarCode_Source
    {

        private int _ID;

        private string _Fullname;

        private int _DecimalLength;
        public BarCode_Source()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "Int NOT NULL")]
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
        /// Strings map as nullable by default, so CanBeNull = false is what makes LINQ to SQL treat
        /// this column as required, matching NOT NULL in the DbType.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Fullname", DbType = "VarChar(200) NOT NULL", CanBeNull = false)]
        public string Fullname
        {
            get
            {
                return this._Fullname;
            }
            set
            {
                // String inequality compares contents, so assigning a different string object with
                // the same characters is skipped.
                if ((this._Fullname != value))
                {
                    this._Fullname = value;
                }
            }
        }

        /// <summary>
        /// A new object holds DecimalLength 0 until code or a query sets it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DecimalLength", DbType = "Int NOT NULL")]
        public int DecimalLength
        {
            get
            {
                return this._DecimalLength;
            }
            set
            {
                if ((this._DecimalLength != value))
                {
                    this._DecimalLength = value;
                }
            }
        }
    }

    /// <summary>
    /// This class also has no primary key. BillType is required, but BarCodeID may be null, so a
    /// row can hold a BillType with no BarCodeID.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.BarCodeForBilltype")]
    public class BarCodeForBilltype
    {

        private int _BillType;

        private System.Nullable<int> _BarCodeID;
        public BarCodeForBilltype()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillType", DbType = "Int NOT NULL")]
        public int BillType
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
        /// A DbType of Int without NOT NULL maps to int?. A NULL in the column arrives as a null
        /// property value, not as 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BarCodeID", DbType = "Int")]
        public System.Nullable<int> BarCodeID
        {
            get
            {
                return this._BarCodeID;
            }
            set
            {
                // The lifted != treats null as a value. If the field is null and 5 is assigned,
                // they are unequal and 5 is stored; if both are null, they are equal and the
                // assignment is skipped.
                if ((this._BarCodeID != value))
                {
                    this._BarCodeID = value;
                }
            }
        }
    }

    /// <summary>
    /// This is the first of four classes with a key. Because NID is the primary key, a DataContext
    /// tracks identity for these rows, so a second query for the same NID returns the object it
    /// already holds, and InsertOnSubmit and DeleteOnSubmit are allowed.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Base_FixedReasonForChange")]
    public class Base_FixedReasonForChange
    {

        private int _NID;

        private string _UserCode;

        private string _FullName;

        private string _Comment;

        private bool _Sysrow;

        private System.Nullable<int> _XiWaMaxNumber;
        /// <summary>
        /// A new object has NID 0 until its insert is submitted.
        /// </summary>
        public Base_FixedReasonForChange()
        {
        }

        /// <summary>
        /// The database fills NID from an IDENTITY column. AutoSync.OnInsert tells LINQ to SQL to
        /// read it back after a write, so any value set in code is replaced by the server's value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NID", DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int NID
        {
            get
            {
                return this._NID;
            }
            set
            {
                if ((this._NID != value))
                {
                    this._NID = value;
                }
            }
        }

        /// <summary>
        /// UserCode and FullName must both be non-null before an insert to satisfy NOT NULL, and
        /// each column holds at most 200 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UserCode", DbType = "VarChar(200) NOT NULL", CanBeNull = false)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullName", DbType = "VarChar(200) NOT NULL", CanBeNull = false)]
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
        /// Comment has no CanBeNull setting, so it may be null both here and in the column, and it
        /// allows up to 1000 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Comment", DbType = "VarChar(1000)")]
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

        /// <summary>
        /// Bit NOT NULL maps to a plain bool. A new object sends false unless code sets Sysrow.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Sysrow", DbType = "Bit NOT NULL")]
        public bool Sysrow
        {
            get
            {
                return this._Sysrow;
            }
            set
            {
                if ((this._Sysrow != value))
                {
                    this._Sysrow = value;
                }
            }
        }

        /// <summary>
        /// Nullable in both the column and the property, so a new object inserts NULL here unless
        /// code assigns a value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_XiWaMaxNumber", DbType = "Int")]
        public System.Nullable<int> XiWaMaxNumber
        {
            get
            {
                return this._XiWaMaxNumber;
            }
            set
            {
                if ((this._XiWaMaxNumber != value))
                {
                    this._XiWaMaxNumber = value;
                }
            }
        }
    }

    /// <summary>
    /// This class is keyed by its own server-generated NID. TID is an ordinary nullable Int column,
    /// and no Association attribute links it to another class, so LINQ to SQL does no join, loading
    /// or cascade through it.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Base_FixedReasonForChangeDetails")]
    public class Base_FixedReasonForChangeDetails
    {

        private int _NID;

        private System.Nullable<int> _TID;

        private string _STypeID;

        private string _EnterATypeID;

        private string _ForeignATypeID;

        private string _RateATypeID;

        private System.Nullable<int> _XiWaMaxNumber;
        public Base_FixedReasonForChangeDetails()
        {
        }

        /// <summary>
        /// The server assigns NID on insert and copies it back. Because NID is also the key, a
        /// changed NID on an object the DataContext already tracks is rejected when changes are
        /// submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NID", DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int NID
        {
            get
            {
                return this._NID;
            }
            set
            {
                if ((this._NID != value))
                {
                    this._NID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TID", DbType = "Int")]
        public System.Nullable<int> TID
        {
            get
            {
                return this._TID;
            }
            set
            {
                if ((this._TID != value))
                {
                    this._TID = value;
                }
            }
        }

        /// <summary>
        /// STypeID and the three columns after it are optional VarChar(50) strings. Each may be
        /// null and holds at most 50 characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STypeID", DbType = "VarChar(50)")]
        public string STypeID
        {
            get
            {
                return this._STypeID;
            }
            set
            {
                if ((this._STypeID != value))
                {
                    this._STypeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EnterATypeID", DbType = "VarChar(50)")]
        public string EnterATypeID
        {
            get
            {
                return this._EnterATypeID;
            }
            set
            {
                if ((this._EnterATypeID != value))
                {
                    this._EnterATypeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ForeignATypeID", DbType = "VarChar(50)")]
        public string ForeignATypeID
        {
            get
            {
                return this._ForeignATypeID;
            }
            set
            {
                if ((this._ForeignATypeID != value))
                {
                    this._ForeignATypeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_RateATypeID", DbType = "VarChar(50)")]
        public string RateATypeID
        {
            get
            {
                return this._RateATypeID;
            }
            set
            {
                if ((this._RateATypeID != value))
                {
                    this._RateATypeID = value;
                }
            }
        }

        /// <summary>
        /// A new object starts with null here. The lifted comparison in the setter handles null the
        /// same way as in the other int? properties.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_XiWaMaxNumber", DbType = "Int")]
        public System.Nullable<int> XiWaMaxNumber
        {
            get
            {
                return this._XiWaMaxNumber;
            }
            set
            {
                if ((this._XiWaMaxNumber != value))
                {
                    this._XiWaMaxNumber = value;
                }
            }
        }
    }

    /// <summary>
    /// This class has the same columns as Base_FixedReasonForChange, including its server-generated
    /// key, plus SysRowId.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Base_InventoryType")]
    public class Base_InventoryType
    {

        private int _NID;

        private string _UserCode;

        private string _FullName;

        private string _Comment;

        private bool _Sysrow;

        private System.Nullable<int> _XiWaMaxNumber;

        private int _SysRowId;
        public Base_InventoryType()
        {
        }

        /// <summary>
        /// This key works the same way as Base_FixedReasonForChange.NID. Reading it before the
        /// insert is submitted gives 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NID", DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int NID
        {
            get
            {
                return this._NID;
            }
            set
            {
                if ((this._NID != value))
                {
                    this._NID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UserCode", DbType = "VarChar(200) NOT NULL", CanBeNull = false)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullName", DbType = "VarChar(200) NOT NULL", CanBeNull = false)]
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
        /// Optional text of up to 1000 characters. It is the only string in this class that may be
        /// null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Comment", DbType = "VarChar(1000)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Sysrow", DbType = "Bit NOT NULL")]
        public bool Sysrow
        {
            get
            {
                return this._Sysrow;
            }
            set
            {
                if ((this._Sysrow != value))
                {
                    this._Sysrow = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_XiWaMaxNumber", DbType = "Int")]
        public System.Nullable<int> XiWaMaxNumber
        {
            get
            {
                return this._XiWaMaxNumber;
            }
            set
            {
                if ((this._XiWaMaxNumber != value))
                {
                    this._XiWaMaxNumber = value;
                }
            }
        }

        /// <summary>
        /// Unlike NID, this int is neither generated nor synced back from the server. An insert
        /// sends whatever the object holds, which is 0 unless code sets it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SysRowId", DbType = "Int NOT NULL")]
        public int SysRowId
        {
            get
            {
                return this._SysRowId;
            }
            set
            {
                if ((this._SysRowId != value))
                {
                    this._SysRowId = value;
                }
            }
        }
    }

    /// <summary>
    /// This class has the same shape as Base_FixedReasonForChangeDetails, with its own generated
    /// key and a nullable TID. Its three other VarChar(50) columns differ.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Base_InventoryTypeDetails")]
    public class Base_InventoryTypeDetails
    {

        private int _NID;

        private System.Nullable<int> _TID;

        private string _STypeID;

        private string _StockATypeID;

        private string _IncomeATypeID;

        private string _CostATypeID;

        private System.Nullable<int> _XiWaMaxNumber;
        public Base_InventoryTypeDetails()
        {
        }

        /// <summary>
        /// The key is generated by the server and read back after insert, so a value set in code
        /// before submission does not survive.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NID", DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)]
        public int NID
        {
            get
            {
                return this._NID;
            }
            set
            {
                if ((this._NID != value))
                {
                    this._NID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TID", DbType = "Int")]
        public System.Nullable<int> TID
        {
            get
            {
                return this._TID;
            }
            set
            {
                if ((this._TID != value))
                {
                    this._TID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_STypeID", DbType = "VarChar(50)")]
        public string STypeID
        {
            get
            {
                return this._STypeID;
            }
            set
            {
                if ((this._STypeID != value))
                {
                    this._STypeID = value;
                }
            }
        }

        /// <summary>
        /// StockATypeID, IncomeATypeID and CostATypeID are each optional, so any of them may be
        /// null on a stored row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StockATypeID", DbType = "VarChar(50)")]
        public string StockATypeID
        {
            get
            {
                return this._StockATypeID;
            }
            set
            {
                if ((this._StockATypeID != value))
                {
                    this._StockATypeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IncomeATypeID", DbType = "VarChar(50)")]
        public string IncomeATypeID
        {
            get
            {
                return this._IncomeATypeID;
            }
            set
            {
                if ((this._IncomeATypeID != value))
                {
                    this._IncomeATypeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostATypeID", DbType = "VarChar(50)")]
        public string CostATypeID
        {
            get
            {
                return this._CostATypeID;
            }
            set
            {
                if ((this._CostATypeID != value))
                {
                    this._CostATypeID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_XiWaMaxNumber", DbType = "Int")]
        public System.Nullable<int> XiWaMaxNumber
        {
            get
            {
                return this._XiWaMaxNumber;
            }
            set
            {
                if ((this._XiWaMaxNumber != value))
                {
                    this._XiWaMaxNumber = value;
                }
            }
        }
    }

    /// <summary>
    /// No primary key is declared, so these rows can be read through LINQ to SQL but not written
    /// through it. No column is marked unique here, so several rows may share a BaseInfoName.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.BaseInfoTreeExpand")]
    public class BaseInfoTreeExpand
    {

        private string _BaseInfoName;

        private System.Nullable<bool> _IsExpand;

        private string _ETypeid;
        public BaseInfoTreeExpand()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BaseInfoName", DbType = "VarChar(100)")]
        public string BaseInfoName
        {
            get
            {
                return this._BaseInfoName;
            }
            set
            {
                if ((this._BaseInfoName != value))
                {
                    this._BaseInfoName = value;
                }
            }
        }

        /// <summary>
        /// Bit without NOT NULL maps to bool?, so IsExpand has three states: true, false and null.
        /// Code reading it must decide how to treat null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsExpand", DbType = "Bit")]
        public System.Nullable<bool> IsExpand
        {
            get
            {
                return this._IsExpand;
            }
            set
            {
                // Lifted inequality applies here too. Assigning false over null counts as a
                // change, while assigning null over null is skipped.
                if ((this._IsExpand != value))
                {
                    this._IsExpand = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ETypeid", DbType = "VarChar(50)")]
        public string ETypeid
        {
            get
            {
                return this._ETypeid;
            }
            set
            {
                if ((this._ETypeid != value))
                {
                    this._ETypeid = value;
                }
            }
        }
    }
    
	/// <summary>
	/// This class has no primary key either. Here XiWaMaxNumber is a nullable decimal, not the int?
	/// used in the Base_ classes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BaseInfoXiWaMaxNumber")]
	public class BaseInfoXiWaMaxNumber
	{
		private string _TableName;
		
		private System.Nullable<decimal> _XiWaMaxNumber;
		public BaseInfoXiWaMaxNumber()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableName", DbType="VarChar(50)")]
		public string TableName
		{
			get
			{
				return this._TableName;
			}
			set
			{
				if ((this._TableName != value))
				{
					this._TableName = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) has scale 0, so the column holds whole numbers of up to 18 digits. The
		/// property is decimal? because the column allows NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XiWaMaxNumber", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> XiWaMaxNumber
		{
			get
			{
				return this._XiWaMaxNumber;
			}
			set
			{
				// Decimal equality ignores trailing zeros, so assigning 5.0m when the field holds
				// 5m counts as equal and is skipped.
				if ((this._XiWaMaxNumber != value))
				{
					this._XiWaMaxNumber = value;
				}
			}
		}
    }
}
#pragma warning restore 1591
