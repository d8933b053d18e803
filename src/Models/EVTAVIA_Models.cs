/*
 * Maps five tables in the dbo schema to LINQ to SQL entity classes, one class per table, through
 * Table and Column attributes. A data context fills each object by writing column values straight
 * into the private field named by each Storage setting, and it reads the same fields back when
 * changes are submitted. The classes share no state and call none of their own code. Each property
 * wraps its field with a setter that stores only a differing value and raises no change events.
 * Most columns, including times, coordinates, counts and flags, are carried as strings, so parsing
 * and numeric handling fall to the callers. Where a class has an IDENTITY key, the database fills
 * it on insert and copies it back into the object.
 */
namespace EVTAVIA.Models
{
    using System;
    using System.Data;
    using System.Data.Linq; 
    using System.Data.Linq.Mapping;
    
    // 生成的实体类
    //     列名 类型 主键 唯一 自动增加
    [Table(Name="dbo.Belrator_Signing")]
    public class Belrator_Signing
    {
        
        /// <summary>
        /// Backing field for SequenceNumber. The Storage setting names this field, so LINQ to SQL
        /// writes the loaded value here directly, bypassing the setter. Renaming the field means
        /// changing that Storage string as well.
        /// </summary>
        private int _Nub;
        
        /// <summary>
        /// Like the other string fields of this class, it starts null. An insert that never sets it
        /// stores SQL NULL, because the column allows nulls.
        /// </summary>
        private string _EmployeeID;
        
        private string _EmployeeName;
        
        private string _DepartmentID;
        
        private string _DepartmentName;
        
        private string _BtypeID;
        
        private string _Time;
        
        private string _EndTime;
        
        private string _longitude;
        
        private string _latitude;
        
        private string _Address;
        
        private string _Accuracy;
        
        private string _SignTimeCount;
        
        private string _Comment;
        
        private string _obligate;
        
        private string _obligate1;
        
        private string _obligate2;
        
        private string _obligate3;
        
        private string _obligate4;
        
        private string _obligate5;
        
        private string _obligate6;
        
        private string _LeaveAddress;
        
        private string _Mileage;
        
        private string _DayMileage;
        
        private string _BetweenTime;
        
        private string _LoadTime;
        
        /// <summary>
        /// A value-type field, so a new object holds 0 here. An insert that never sets QianType
        /// stores 0 rather than NULL, which suits the NOT NULL column.
        /// </summary>
        private int _QianType;
        
        /// <summary>
        /// Starts at 0 for the same reason as _QianType, and is written as 0 unless a caller sets
        /// it.
        /// </summary>
        private int _OnLineType;
        
        private string _LodeID;
        
		
        /// <summary>
        /// Sets nothing, so every string field stays null, the two int columns stay 0 and the key
        /// stays 0 until the database issues one on insert.
        /// </summary>
        public Belrator_Signing()
        {
        }
        
        //     数据库 列名   是否可空   是否是主键 是否自动增加  字段类型 实体 属性名 
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", Name="Nub", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int SequenceNumber
        {
            // The property name differs from its column. Name="Nub" binds SequenceNumber to column
            // Nub, so a query on SequenceNumber becomes Nub in SQL. Without Name, LINQ to SQL
            // would look for a column called SequenceNumber.
            get
            {
                return this._Nub;
            }
            // IsDbGenerated keeps any value set here out of the INSERT statement. After
            // SubmitChanges, AutoSync.OnInsert reads the issued identity back into _Nub, so a new
            // object moves from 0 to the server's number.
            set
            {
                // The inequality test only skips a redundant store. No notification is raised, so
                // the data context finds edits by comparing each object against the original
                // values it kept when the row was loaded.
                if ((this._Nub != value))
                {
                    this._Nub = value;
                }
            }
        }
        
        /// <summary>
        /// No Name is given, so the column name defaults to the property name, and renaming this
        /// property changes the column that LINQ to SQL reads and writes. The same holds for every
        /// mapped property in this file except SequenceNumber and ParentId.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeID", DbType="VarChar(100)")]
        public string EmployeeID
        {
            get
            {
                return this._EmployeeID;
            }
            set
            {
                // String != compares contents, so assigning an equal string from another source
                // leaves the field as it was. Assigning null over null also skips the store.
                if ((this._EmployeeID != value))
                {
                    this._EmployeeID = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar is a non-Unicode type, so characters outside the column's code page may not
        /// survive a save. The NVarChar columns from LeaveAddress onward do not have that limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmployeeName", DbType="VarChar(100)")]
        public string EmployeeName
        {
            get
            {
                return this._EmployeeName;
            }
            set
            {
                if ((this._EmployeeName != value))
                {
                    this._EmployeeName = value;
                }
            }
        }
        
        /// <summary>
        /// No association is mapped to another entity. DepartmentID and DepartmentName are both
        /// plain copied text, kept consistent only by whoever writes the row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentID", DbType="VarChar(100)")]
        public string DepartmentID
        {
            get
            {
                return this._DepartmentID;
            }
            set
            {
                if ((this._DepartmentID != value))
                {
                    this._DepartmentID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentName", DbType="VarChar(100)")]
        public string DepartmentName
        {
            get
            {
                return this._DepartmentName;
            }
            set
            {
                if ((this._DepartmentName != value))
                {
                    this._DepartmentName = value;
                }
            }
        }
        
        /// <summary>
        /// Compared only by string equality in queries. No Association attribute exists, so there
        /// is no navigation property and any join has to be written out in the query.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeID", DbType="VarChar(100)")]
        public string BtypeID
        {
            get
            {
                return this._BtypeID;
            }
            set
            {
                if ((this._BtypeID != value))
                {
                    this._BtypeID = value;
                }
            }
        }
        
        /// <summary>
        /// Stored as VarChar(100), so an order-by or range filter on Time is a text comparison in
        /// SQL. Text order matches time order only when every value uses one fixed-width format;
        /// for example, "9:05" sorts after "10:00" as text.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time", DbType="VarChar(100)")]
        public string Time
        {
            get
            {
                return this._Time;
            }
            set
            {
                if ((this._Time != value))
                {
                    this._Time = value;
                }
            }
        }
        
        /// <summary>
        /// Also text, so a span between Time and EndTime can only be worked out by parsing both
        /// strings in code, since neither is mapped to a date type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndTime", DbType="VarChar(100)")]
        public string EndTime
        {
            get
            {
                return this._EndTime;
            }
            set
            {
                if ((this._EndTime != value))
                {
                    this._EndTime = value;
                }
            }
        }
        
        /// <summary>
        /// Coordinates are strings, so any distance or range math first needs parsing into a
        /// number. Nothing in this class checks that the text is numeric.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_longitude", DbType="VarChar(100)")]
        public string longitude
        {
            get
            {
                return this._longitude;
            }
            set
            {
                if ((this._longitude != value))
                {
                    this._longitude = value;
                }
            }
        }
        
        /// <summary>
        /// Paired with longitude and stored the same way. Neither value is validated or given a
        /// numeric range by this mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_latitude", DbType="VarChar(100)")]
        public string latitude
        {
            get
            {
                return this._latitude;
            }
            set
            {
                if ((this._latitude != value))
                {
                    this._latitude = value;
                }
            }
        }
        
        /// <summary>
        /// Limited to 100 non-Unicode characters by the column type. No length check exists in this
        /// class, so only the database rejects an over-long value, at submit time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="VarChar(100)")]
        public string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                if ((this._Address != value))
                {
                    this._Address = value;
                }
            }
        }
        
        /// <summary>
        /// Text like the coordinates, so comparing accuracies numerically needs a parse, and
        /// sorting by it in a query is alphabetical.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Accuracy", DbType="VarChar(100)")]
        public string Accuracy
        {
            get
            {
                return this._Accuracy;
            }
            set
            {
                if ((this._Accuracy != value))
                {
                    this._Accuracy = value;
                }
            }
        }
        
        /// <summary>
        /// Held as text, so counting needs a parse, an add and a format back. An order-by in a
        /// query sorts it alphabetically, placing "10" before "9".
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignTimeCount", DbType="VarChar(100)")]
        public string SignTimeCount
        {
            get
            {
                return this._SignTimeCount;
            }
            set
            {
                if ((this._SignTimeCount != value))
                {
                    this._SignTimeCount = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(500) gives five times the room of the VarChar(100) text columns in this class.
        /// LodeID shares the same size.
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
        
        /// <summary>
        /// The obligate columns share one mapping, VarChar(100) wrapped by a plain string property.
        /// The mapping gives them no format beyond text, so their content is set only by the code
        /// that reads and writes them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate", DbType="VarChar(100)")]
        public string obligate
        {
            get
            {
                return this._obligate;
            }
            set
            {
                if ((this._obligate != value))
                {
                    this._obligate = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate1", DbType="VarChar(100)")]
        public string obligate1
        {
            get
            {
                return this._obligate1;
            }
            set
            {
                if ((this._obligate1 != value))
                {
                    this._obligate1 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate2", DbType="VarChar(100)")]
        public string obligate2
        {
            get
            {
                return this._obligate2;
            }
            set
            {
                if ((this._obligate2 != value))
                {
                    this._obligate2 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate3", DbType="VarChar(100)")]
        public string obligate3
        {
            get
            {
                return this._obligate3;
            }
            set
            {
                if ((this._obligate3 != value))
                {
                    this._obligate3 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate4", DbType="VarChar(100)")]
        public string obligate4
        {
            get
            {
                return this._obligate4;
            }
            set
            {
                if ((this._obligate4 != value))
                {
                    this._obligate4 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate5", DbType="VarChar(100)")]
        public string obligate5
        {
            get
            {
                return this._obligate5;
            }
            set
            {
                if ((this._obligate5 != value))
                {
                    this._obligate5 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate6", DbType="VarChar(100)")]
        public string obligate6
        {
            get
            {
                return this._obligate6;
            }
            set
            {
                if ((this._obligate6 != value))
                {
                    this._obligate6 = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar(1500) is Unicode and far wider than Address, so text that fits here can exceed
        /// Address's 100-character limit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeaveAddress", DbType="NVarChar(1500)")]
        public string LeaveAddress
        {
            get
            {
                return this._LeaveAddress;
            }
            set
            {
                if ((this._LeaveAddress != value))
                {
                    this._LeaveAddress = value;
                }
            }
        }
        
        /// <summary>
        /// Numeric-looking data held in a Unicode text column, so arithmetic requires parsing, and
        /// an order-by in a query is textual: "100" sorts before "20".
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mileage", DbType="NVarChar(1500)")]
        public string Mileage
        {
            get
            {
                return this._Mileage;
            }
            set
            {
                if ((this._Mileage != value))
                {
                    this._Mileage = value;
                }
            }
        }
        
        /// <summary>
        /// Same text storage as Mileage, so a sum across rows needs parsing each value in code
        /// rather than a SQL aggregate on the raw column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DayMileage", DbType="NVarChar(1500)")]
        public string DayMileage
        {
            get
            {
                return this._DayMileage;
            }
            set
            {
                if ((this._DayMileage != value))
                {
                    this._DayMileage = value;
                }
            }
        }
        
        /// <summary>
        /// Uses the same wide Unicode text type as the other fields from LeaveAddress on. No format
        /// is enforced, so readers must handle any text.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BetweenTime", DbType="NVarChar(1500)")]
        public string BetweenTime
        {
            get
            {
                return this._BetweenTime;
            }
            set
            {
                if ((this._BetweenTime != value))
                {
                    this._BetweenTime = value;
                }
            }
        }
        
        /// <summary>
        /// Same NVarChar(1500) mapping as the fields above. Any time-like content stays a string
        /// until parsed in code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoadTime", DbType="NVarChar(1500)")]
        public string LoadTime
        {
            get
            {
                return this._LoadTime;
            }
            set
            {
                if ((this._LoadTime != value))
                {
                    this._LoadTime = value;
                }
            }
        }
        
        /// <summary>
        /// Int NOT NULL maps to a non-nullable int, so every loaded row yields a number. If the
        /// database held NULL here, loading the row would fail instead of giving 0, because null
        /// cannot be assigned to an int.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QianType", DbType="Int NOT NULL")]
        public int QianType
        {
            get
            {
                return this._QianType;
            }
            set
            {
                if ((this._QianType != value))
                {
                    this._QianType = value;
                }
            }
        }
        
        /// <summary>
        /// Same non-nullable int mapping as QianType, with 0 as the value for a new object that is
        /// never set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnLineType", DbType="Int NOT NULL")]
        public int OnLineType
        {
            get
            {
                return this._OnLineType;
            }
            set
            {
                if ((this._OnLineType != value))
                {
                    this._OnLineType = value;
                }
            }
        }
        
        /// <summary>
        /// The last mapped column, with VarChar(500) like Comment. Nothing checks its length or
        /// format.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LodeID", DbType="VarChar(500)")]
        public string LodeID
        {
            get
            {
                return this._LodeID;
            }
            set
            {
                if ((this._LodeID != value))
                {
                    this._LodeID = value;
                }
            }
        }
    }
	/// <summary>
	/// 签到类型设置表
	/// </summary>
    [Table(Name="dbo.Belrator_SignType")]
    public class Belrator_SignType
    {
		/// <summary>
		/// 序号
		/// </summary>
        private int _Num;
        /// <summary>
        /// 签到类型ID
        /// </summary>
        private string _TypeId;
        /// <summary>
        /// 自定义编码
        /// </summary>
        private string _Typeusercode;
        /// <summary>
        /// 类型名称
        /// </summary>
        private string _Typename;
        /// <summary>
        /// 备注
        /// </summary>
        private string _COMMENT;
        /// <summary>
        /// 是否删除
        /// </summary>
        private string _deleted;
        /// <summary>
        /// 是否停用
        /// </summary>
        private string _isstop;
        /// <summary>
        /// 备用字段
        /// </summary>
        private string _obgate1;

        private string _obgate2;
		
        /// <summary>
        /// Leaves every string field null and _Num at 0. An insert without assignments writes NULL
        /// to every text column.
        /// </summary>
        public Belrator_SignType()
        {
        }
        
        /// <summary>
        /// Num is generated by the database on insert and read back through AutoSync.OnInsert. A
        /// value assigned in code before the insert is not stored.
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
                if ((this._Num != value))
                {
                    this._Num = value;
                }
            }
        }
        
        /// <summary>
        /// TypeId is the sign type key as text. Other tables, such as Belrator_Signing.BtypeID and
        /// Belrator_StypePTypePrice.stypeid, hold values of this kind as plain strings with no
        /// mapped association.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeId", DbType="NVarChar(150)")]
        public string TypeId
        {
            get
            {
                return this._TypeId;
            }
            set
            {
                if ((this._TypeId != value))
                {
                    this._TypeId = value;
                }
            }
        }
        
        /// <summary>
        /// Unicode text of up to 150 characters. No uniqueness is mapped, so two rows may carry the
        /// same code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Typeusercode", DbType="NVarChar(150)")]
        public string Typeusercode
        {
            get
            {
                return this._Typeusercode;
            }
            set
            {
                if ((this._Typeusercode != value))
                {
                    this._Typeusercode = value;
                }
            }
        }
        
        /// <summary>
        /// Unlike every other text column of this table, Typename is VarChar and so non-Unicode.
        /// Names with characters outside the column's code page may not round-trip, while TypeId
        /// and Typeusercode, both NVarChar, keep them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Typename", DbType="VarChar(200)")]
        public string Typename
        {
            get
            {
                return this._Typename;
            }
            set
            {
                if ((this._Typename != value))
                {
                    this._Typename = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMMENT", DbType="NVarChar(150)")]
        public string COMMENT
        {
            get
            {
                return this._COMMENT;
            }
            set
            {
                if ((this._COMMENT != value))
                {
                    this._COMMENT = value;
                }
            }
        }
        
        /// <summary>
        /// The flag is free text rather than a bit, so filters must compare against exact strings.
        /// The mapping does not limit which values are allowed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="NVarChar(150)")]
        public string deleted
        {
            get
            {
                return this._deleted;
            }
            set
            {
                if ((this._deleted != value))
                {
                    this._deleted = value;
                }
            }
        }
        
        /// <summary>
        /// Stored and compared as text like deleted. A query for rows that are not stopped has to
        /// match the exact strings that writers use.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isstop", DbType="NVarChar(150)")]
        public string isstop
        {
            get
            {
                return this._isstop;
            }
            set
            {
                if ((this._isstop != value))
                {
                    this._isstop = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate1", DbType="NVarChar(150)")]
        public string obgate1
        {
            get
            {
                return this._obgate1;
            }
            set
            {
                if ((this._obgate1 != value))
                {
                    this._obgate1 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate2", DbType="NVarChar(150)")]
        public string obgate2
        {
            get
            {
                return this._obgate2;
            }
            set
            {
                if ((this._obgate2 != value))
                {
                    this._obgate2 = value;
                }
            }
        }
    }
	    /// <summary>
	    /// No member sets IsPrimaryKey, so LINQ to SQL has no identity for these rows. They can be
	    /// queried, but the data context refuses inserts, updates and deletes for this table.
	    /// </summary>
	    [Table(Name="dbo.Belrator_SRight")]
    public class Belrator_SRight
    {
        
        private string _Etypeid;
        
        private string _RightID;
        
        private string _xiwamaxtime;
        
        private string _RState;
		
        /// <summary>
        /// All four fields start null. With no generated column, nothing is filled in by the
        /// database on insert.
        /// </summary>
        public Belrator_SRight()
        {
        }
        
        /// <summary>
        /// Etypeid and RightID are both NVarChar(150) with no key, uniqueness or association. This
        /// mapping does not prevent duplicate pairs.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Etypeid", DbType="NVarChar(150)")]
        public string Etypeid
        {
            get
            {
                return this._Etypeid;
            }
            set
            {
                if ((this._Etypeid != value))
                {
                    this._Etypeid = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightID", DbType="NVarChar(150)")]
        public string RightID
        {
            get
            {
                return this._RightID;
            }
            set
            {
                if ((this._RightID != value))
                {
                    this._RightID = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(100) text. Any comparison on it in a query is alphabetical unless the values are
        /// parsed in code.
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
                    this._xiwamaxtime = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar, unlike the two NVarChar columns above. States are plain text with no range
        /// enforced.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RState", DbType="VarChar(100)")]
        public string RState
        {
            get
            {
                return this._RState;
            }
            set
            {
                if ((this._RState != value))
                {
                    this._RState = value;
                }
            }
        }
    }
	    /// <summary>
	    /// Every column except Num is text, including ParentId, Sonnum, Soncount and rowindex. Any
	    /// links or counts between rows are held only as string values that callers maintain.
	    /// </summary>
	    [Table(Name="dbo.Belrator_Stock")]
    public class Belrator_Stock
    {
        
        private int _Num;
        
        /// <summary>
        /// The trailing underscore belongs to both the field and the property name. Because no Name
        /// is set, the column name also ends in the underscore.
        /// </summary>
        private string _STypeID_;
        
        private string _TypeID_;
        
        /// <summary>
        /// The field keeps the column's name, ParID, while the public property is named ParentId.
        /// </summary>
        private string _ParID;
        
        private string _leveal;
        
        private string _Sonnum;
        
        private string _Soncount;
        
        private string _UserCode;
        
        private string _FullName;
        
        private string _NamePy;
        
        private string _Comment;
        
        private string _deleted;
        
        private string _rowindex;
        
        /// <summary>
        /// Leaves all text fields null and _Num at 0 until the database issues a key on insert.
        /// </summary>
        public Belrator_Stock()
        {
        }
        
        /// <summary>
        /// Num is filled by the database IDENTITY and copied back after insert through
        /// AutoSync.OnInsert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int Num
        {
            get
            {
                return this._Num;
            }
            // Changing this key on a loaded, tracked row makes SubmitChanges fail, because LINQ to
            // SQL does not allow identity members to change.
            set
            {
                if ((this._Num != value))
                {
                    this._Num = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(50)")]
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
                    this._STypeID_ = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="VarChar(50)")]
        public string TypeID_
        {
            get
            {
                return this._TypeID_;
            }
            set
            {
                if ((this._TypeID_ != value))
                {
                    this._TypeID_ = value;
                }
            }
        }
        
        /// <summary>
        /// Name="ParID" keeps the SQL column name while code uses ParentId, so a query expression
        /// such as s.ParentId == id is translated to the ParID column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParID", Name="ParID", DbType="VarChar(50)")]
        public string ParentId
        {
            get
            {
                return this._ParID;
            }
            set
            {
                if ((this._ParID != value))
                {
                    this._ParID = value;
                }
            }
        }
        
        /// <summary>
        /// VarChar(50) text, so numeric comparison or sorting needs parsing. In a query, "10"
        /// orders before "2".
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_leveal", DbType="VarChar(50)")]
        public string leveal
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
        
        /// <summary>
        /// Held as text, so incrementing means parse, add and format back. For example, "9" plus
        /// one becomes "10", which also moves its position in text order.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sonnum", DbType="VarChar(50)")]
        public string Sonnum
        {
            get
            {
                return this._Sonnum;
            }
            set
            {
                if ((this._Sonnum != value))
                {
                    this._Sonnum = value;
                }
            }
        }
        
        /// <summary>
        /// Same text handling as Sonnum, and nothing in the mapping keeps the two values consistent
        /// with each other or with the rows that exist.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Soncount", DbType="VarChar(50)")]
        public string Soncount
        {
            get
            {
                return this._Soncount;
            }
            set
            {
                if ((this._Soncount != value))
                {
                    this._Soncount = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(50)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NamePy", DbType="VarChar(500)")]
        public string NamePy
        {
            get
            {
                return this._NamePy;
            }
            set
            {
                if ((this._NamePy != value))
                {
                    this._NamePy = value;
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
        
        /// <summary>
        /// VarChar(100) here against NVarChar(150) for deleted in Belrator_SignType, so the same
        /// field name has different column types across tables.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="VarChar(100)")]
        public string deleted
        {
            get
            {
                return this._deleted;
            }
            set
            {
                if ((this._deleted != value))
                {
                    this._deleted = value;
                }
            }
        }
        
        /// <summary>
        /// Being text, rowindex sorts as strings in a query: "10" comes before "9" unless the
        /// values are zero-padded to equal width.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rowindex", DbType="VarChar(100)")]
        public string rowindex
        {
            get
            {
                return this._rowindex;
            }
            set
            {
                if ((this._rowindex != value))
                {
                    this._rowindex = value;
                }
            }
        }
    }
    /// <summary>
	/// 签到类型商品价格表
	/// </summary>
    [Table(Name="dbo.Belrator_StypePTypePrice")]
    public class Belrator_StypePTypePrice
    {
		/// <summary>
		/// 序号
		/// </summary>
        private int _Num;
        /// <summary>
        /// 产品类型
        /// </summary>
        private string _PTypeID_;
        /// <summary>
        /// 单位类型
        /// </summary>
        private string _UnitID_;
        /// <summary>
        /// 签到类型
        /// </summary>
        private string _stypeid;
        /// <summary>
        /// 价格类型
        /// </summary>
        private string _PriceType;
        /// <summary>
        /// 价格
        /// </summary>
        private System.Nullable<decimal> _Price;
        /// <summary>
        /// 备注
        /// </summary>
        private string _Comment;
		
        /// <summary>
        /// _Price is a nullable decimal and starts null, not 0, so an inserted row with no price
        /// stores NULL. The other fields start null and _Num starts at 0.
        /// </summary>
        public Belrator_StypePTypePrice()
        {
        }
        
        /// <summary>
        /// An identity key like the other Num members. The database issues it on insert and
        /// AutoSync.OnInsert copies it back after SubmitChanges.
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
                if ((this._Num != value))
                {
                    this._Num = value;
                }
            }
        }
        
        /// <summary>
        /// A row is located only by the string values of PTypeID_, UnitID_, stypeid and PriceType.
        /// No unique constraint is mapped, so this class does not block duplicate combinations.
        /// </summary>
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceType", DbType="NVarChar(150)")]
        public string PriceType
        {
            get
            {
                return this._PriceType;
            }
            set
            {
                if ((this._PriceType != value))
                {
                    this._PriceType = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(18,4) keeps four decimal places, so extra digits are not kept: a Price of
        /// 12.34567 comes back with four places, not as set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(18,4)")]
        public System.Nullable<decimal> Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                // The lifted != on Nullable<decimal> treats two nulls as equal and null against a
                // number as different. Decimal equality ignores scale, so setting 5.00m over 5.0m
                // skips the store, and setting null over 5.0m assigns it.
                if ((this._Price != value))
                {
                    this._Price = value;
                }
            }
        }
        
        /// <summary>
        /// NVarChar(150) here, against VarChar(500) for Comment in Belrator_Signing and
        /// Belrator_Stock, so text copied between these tables may not fit.
        /// </summary>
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
}
