/*
 * Maps six SQL Server tables for LINQ to SQL, one class per table, each pairing private fields
 * with public properties whose Column attribute names the field as Storage. A DataContext fills
 * those fields directly when it reads rows and turns the properties into column references in
 * queries. The classes hold no shared state and have no methods beyond a parameterless constructor
 * and the property accessors, and no setter raises a change event. Only Belrator_PtypeGroup
 * declares a primary key, so a DataContext can insert, update or delete only that class; the other
 * five can be read and queried but not written through it. Every column is text except UseLifeDay,
 * RowIndex, Num and Belrator_PtypeGroup.Deleted. No attribute sets a column Name, so each column
 * name is the property name exactly as spelled.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps dbo.Belrator_PType one-to-one. No column is flagged as primary key, so this type can be
	/// read and queried as it stands. Each setter assigns only when the new value differs from the
	/// stored one.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PType")]
	public class Belrator_PType
	{
		
		/// <summary>
		/// Backs a VarChar(100) column, which holds non-Unicode text, while the next field backs an
		/// NVarChar(500) column; the two id columns differ in both type and length.
		/// </summary>
		private string _STypeID_;
		
		private string _TypeID_;
		
		/// <summary>
		/// Each string field stays null until a row is loaded or a value is assigned; the class
		/// sets no defaults.
		/// </summary>
		private string _ParID;
		
		/// <summary>
		/// Leveal, Sonnum and Soncount are NVarChar(10) text, so comparing or sorting them in a
		/// query is textual: "10" orders before "9" and "02" differs from "2".
		/// </summary>
		private string _Leveal;
		
		private string _Sonnum;
		
		private string _Soncount;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _BarCode;
		
		private string _Standard;
		
		private string _Type;
		
		private string _Area;
		
		private string _NamePy;
		
		private string _Unit1;
		
		private string _ColorIdList;
		
		private string _SizeIdList;
		
		/// <summary>
		/// Null stands for a database NULL; the only numeric fields in this class are this one and
		/// _RowIndex.
		/// </summary>
		private System.Nullable<decimal> _UseLifeDay;
		
		private string _PerMitNo;
		
		private string _Comment;
		
		private string _Address;
		
		private string _Tel;
		
		private string _obligate;
		
		private string _obligate1;
		
		private string _obligate2;
		
		private string _obligate3;
		
		private string _obligate4;
		
		private string _obligate5;
		
		private string _obligate6;
		
		private string _obligate7;
		
		private string _obligate8;
		
		private string _obligate9;
		
		private string _obligate10;
		
		private string _obligate11;
		
		private string _obligate12;
		
		/// <summary>
		/// Nullable, so a row whose RowIndex column is NULL loads as null rather than 0.
		/// </summary>
		private System.Nullable<int> _RowIndex;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create one object per row before
		/// it fills the storage fields; this one leaves every field at its default.
		/// </summary>
		public Belrator_PType()
		{
		}
		
		/// <summary>
		/// Storage points LINQ to SQL at _STypeID_, so loading a row writes the field directly and
		/// never runs the setter below. With no Name given, the column is STypeID_, trailing
		/// underscore included; renaming the property changes the column it maps to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_STypeID_")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			// The guard only skips a write of an equal value; no event is raised either way, so
			// after the setter the field always holds the assigned value.
			set
			{
				// String != compares by value, ordinal and case-sensitive: "ab" against "AB"
				// assigns, and null against "" also assigns because null and the empty string
				// differ.
				if ((this._STypeID_ != value))
				{
					this._STypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)", Storage="_TypeID_")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(600)", Storage="_ParID")]
		public string ParID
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
		/// The column is named Leveal as spelled; queries and any mapping code must use that
		/// spelling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(10)", Storage="_Leveal")]
		public string Leveal
		{
			get
			{
				return this._Leveal;
			}
			set
			{
				if ((this._Leveal != value))
				{
					this._Leveal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(10)", Storage="_Sonnum")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(10)", Storage="_Soncount")]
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
		
		/// <summary>
		/// The property accepts a string of any length; the NVarChar(2000) limit exists only in the
		/// database, and nothing here truncates or checks it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(2000)", Storage="_UserCode")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(600)", Storage="_FullName")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(600)", Storage="_BarCode")]
		public string BarCode
		{
			get
			{
				return this._BarCode;
			}
			set
			{
				if ((this._BarCode != value))
				{
					this._BarCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(600)", Storage="_Standard")]
		public string Standard
		{
			get
			{
				return this._Standard;
			}
			set
			{
				if ((this._Standard != value))
				{
					this._Standard = value;
				}
			}
		}
		
		/// <summary>
		/// A property named Type is an ordinary column member here; in queries it reads as x.Type
		/// and maps to a column named Type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(60)", Storage="_Type")]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this._Type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(60)", Storage="_Area")]
		public string Area
		{
			get
			{
				return this._Area;
			}
			set
			{
				if ((this._Area != value))
				{
					this._Area = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(60)", Storage="_NamePy")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(60)", Storage="_Unit1")]
		public string Unit1
		{
			get
			{
				return this._Unit1;
			}
			set
			{
				if ((this._Unit1 != value))
				{
					this._Unit1 = value;
				}
			}
		}
		
		/// <summary>
		/// ColorIdList and SizeIdList are single NVarChar(2000) text columns; the class does no
		/// splitting or parsing of their contents.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(2000)", Storage="_ColorIdList")]
		public string ColorIdList
		{
			get
			{
				return this._ColorIdList;
			}
			set
			{
				if ((this._ColorIdList != value))
				{
					this._ColorIdList = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(2000)", Storage="_SizeIdList")]
		public string SizeIdList
		{
			get
			{
				return this._SizeIdList;
			}
			set
			{
				if ((this._SizeIdList != value))
				{
					this._SizeIdList = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(6,0) holds whole numbers from -999999 to 999999, so values read from this column
		/// have no fractional part. The lifted != in the setter treats null and null as equal, null
		/// and 0 as different, and 5m and 5.0m as equal because decimal equality ignores scale.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(6,0)", Storage="_UseLifeDay")]
		public System.Nullable<decimal> UseLifeDay
		{
			get
			{
				return this._UseLifeDay;
			}
			set
			{
				if ((this._UseLifeDay != value))
				{
					this._UseLifeDay = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(200)", Storage="_PerMitNo")]
		public string PerMitNo
		{
			get
			{
				return this._PerMitNo;
			}
			set
			{
				if ((this._PerMitNo != value))
				{
					this._PerMitNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(300)", Storage="_Comment")]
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
		/// Address and Tel are both NVarChar(3000), the widest columns in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(3000)", Storage="_Address")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(3000)", Storage="_Tel")]
		public string Tel
		{
			get
			{
				return this._Tel;
			}
			set
			{
				if ((this._Tel != value))
				{
					this._Tel = value;
				}
			}
		}
		
		/// <summary>
		/// obligate and obligate1 to obligate12 are thirteen VarChar(500) columns with the same
		/// pattern; their lowercase property names are also their column names.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_obligate")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_obligate1")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_obligate2")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_obligate3")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_obligate4")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_obligate5")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_obligate6")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_obligate7")]
		public string obligate7
		{
			get
			{
				return this._obligate7;
			}
			set
			{
				if ((this._obligate7 != value))
				{
					this._obligate7 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_obligate8")]
		public string obligate8
		{
			get
			{
				return this._obligate8;
			}
			set
			{
				if ((this._obligate8 != value))
				{
					this._obligate8 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_obligate9")]
		public string obligate9
		{
			get
			{
				return this._obligate9;
			}
			set
			{
				if ((this._obligate9 != value))
				{
					this._obligate9 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_obligate10")]
		public string obligate10
		{
			get
			{
				return this._obligate10;
			}
			set
			{
				if ((this._obligate10 != value))
				{
					this._obligate10 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_obligate11")]
		public string obligate11
		{
			get
			{
				return this._obligate11;
			}
			set
			{
				if ((this._obligate11 != value))
				{
					this._obligate11 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_obligate12")]
		public string obligate12
		{
			get
			{
				return this._obligate12;
			}
			set
			{
				if ((this._obligate12 != value))
				{
					this._obligate12 = value;
				}
			}
		}
		
		/// <summary>
		/// Lifted comparison on int?: assigning 0 when the field is null writes, and assigning null
		/// when it is null does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_RowIndex")]
		public System.Nullable<int> RowIndex
		{
			get
			{
				return this._RowIndex;
			}
			set
			{
				if ((this._RowIndex != value))
				{
					this._RowIndex = value;
				}
			}
		}
	}

    /// <summary>
    /// 产品分类属性 
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_PtypeClass")]
    public class Belrator_PtypeClass
    {

        /// <summary>
        /// Every field in this class is a string, including _Deleted and _Isstop; the class does no
        /// conversion to numbers or booleans.
        /// </summary>
        private string _Nub;

        private string _Classname;

        private string _Classtype;

        private string _Comment;

        private string _Deleted;

        private string _Isstop;

        private string _xiwamaxtime;

        /// <summary>
        /// Required by LINQ to SQL to create an instance per row; all fields start null.
        /// </summary>
        public Belrator_PtypeClass()
        {
        }

        /// <summary>
        /// CanBeNull=false tells LINQ to SQL the column never holds NULL, but Nub is not marked as
        /// key, so rows with the same Nub load as separate objects and are not cached by identity.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50) NOT NULL", Storage = "_Nub", CanBeNull = false)]
        public string Nub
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

        /// <summary>
        /// The blank line between attribute and property does not detach the attribute; it still
        /// applies to Classname.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_Classname")]

        public string Classname
        {
            get
            {
                return this._Classname;
            }
            set
            {
                if ((this._Classname != value))
                {
                    this._Classname = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_Classtype")]

        public string Classtype
        {
            get
            {
                return this._Classtype;
            }
            set
            {
                if ((this._Classtype != value))
                {
                    this._Classtype = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(500)", Storage = "_Comment")]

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
        /// Deleted is text here but a nullable Int in Belrator_PtypeGroup. Code comparing the two
        /// must convert; it cannot compare them directly.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_Deleted")]

        public string Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                if ((this._Deleted != value))
                {
                    this._Deleted = value;
                }
            }
        }

        /// <summary>
        /// Spelled Isstop here; the matching column in Belrator_PtypeControlField is istop, and the
        /// two are distinct members.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(10)", Storage = "_Isstop")]

        public string Isstop
        {
            get
            {
                return this._Isstop;
            }
            set
            {
                if ((this._Isstop != value))
                {
                    this._Isstop = value;
                }
            }
        }

        /// <summary>
        /// VarChar(1000) here and in Belrator_PtypeCollection and Belrator_PtypeGroup, but
        /// VarChar(500) in Belrator_PtypeClass_Related, so copying a value from this column into
        /// that one can exceed its length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(1000)", Storage = "_xiwamaxtime")]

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
    }

    /// <summary>
    /// 产品分类关系表 
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_PtypeClass_Related")]
    public class Belrator_PtypeClass_Related
    {

        /// <summary>
        /// Six string fields; Nub is the only column declared NOT NULL and none is a key.
        /// </summary>
        private string _Nub;

        private string _Ptypeid_;

        private string _PtypeclassId;

        private string _Comment;

        private string _xiwamaxtime;

        private string _Deleted;

        /// <summary>
        /// Used by LINQ to SQL when materializing rows; sets nothing.
        /// </summary>
        public Belrator_PtypeClass_Related()
        {
        }

        /// <summary>
        /// Declared NOT NULL with CanBeNull=false, but without IsPrimaryKey the DataContext tracks
        /// no identity for this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50) NOT NULL", Storage = "_Nub", CanBeNull = false)]

        public string Nub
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

        /// <summary>
        /// VarChar(50) text, like Ptypeid_ in Belrator_PtypeCollection; as with PtypeclassId, no
        /// association attribute links it to another class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_Ptypeid_")]

        public string Ptypeid_
        {
            get
            {
                return this._Ptypeid_;
            }
            set
            {
                if ((this._Ptypeid_ != value))
                {
                    this._Ptypeid_ = value;
                }
            }
        }
        /// <summary>
        /// The category id of the link, 50 characters of VarChar. No association attribute ties it
        /// to Belrator_PtypeClass, so joins must be written out in queries.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_PtypeclassId")]

        public string PtypeclassId
        {
            get
            {
                return this._PtypeclassId;
            }
            set
            {
                if ((this._PtypeclassId != value))
                {
                    this._PtypeclassId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(500)", Storage = "_Comment")]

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
        /// Length here is VarChar(500), half of the same-named column in the sibling classes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(500)", Storage = "_xiwamaxtime")]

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
        /// VarChar(50) here as in Belrator_PtypeClass, so these two Deleted columns compare
        /// directly as text without conversion.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_Deleted")]

        public string Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                if ((this._Deleted != value))
                {
                    this._Deleted = value;
                }
            }
        }
    }

    /// <summary>
    /// 产品收藏夹 
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_PtypeCollection")]
    public class Belrator_PtypeCollection
    {

        /// <summary>
        /// All five columns are text; none is a key, so the table can be read through a DataContext
        /// but not written through it.
        /// </summary>
        private string _Nub;

        private string _LoginId;

        private string _Ptypeid_;

        private string _createdate;

        private string _xiwamaxtime;

        public Belrator_PtypeCollection()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50) NOT NULL", Storage = "_Nub", CanBeNull = false)]

        public string Nub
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

        /// <summary>
        /// VarChar(50); any filter on it is a text comparison, so differing case or padding in the
        /// value affects matches according to the column collation.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_LoginId")]

        public string LoginId
        {
            get
            {
                return this._LoginId;
            }
            set
            {
                if ((this._LoginId != value))
                {
                    this._LoginId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_Ptypeid_")]

        public string Ptypeid_
        {
            get
            {
                return this._Ptypeid_;
            }
            set
            {
                if ((this._Ptypeid_ != value))
                {
                    this._Ptypeid_ = value;
                }
            }
        }

        /// <summary>
        /// Stored as VarChar(50), not a date type: ordering or range filters on it compare
        /// characters, so "10" sorts before "9" unless every value has the same width and layout.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_createdate")]

        public string createdate
        {
            get
            {
                return this._createdate;
            }
            set
            {
                if ((this._createdate != value))
                {
                    this._createdate = value;
                }
            }
        }

        /// <summary>
        /// Same VarChar(1000) length as Belrator_PtypeClass.xiwamaxtime.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(1000)", Storage = "_xiwamaxtime")]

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
    }

    /// <summary>
    /// 产品栏位权限控制 
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_PtypeControlField")]
    public class Belrator_PtypeControlField
    {

        /// <summary>
        /// Seven text fields; as in the other non-key classes, the DataContext reads these rows but
        /// has no key to write them by.
        /// </summary>
        private string _Nub;

        private string _fieldvalue;

        private string _fieldfullname;

        private string _fieldname;

        private string _istop;

        private string _Comment;

        private string _Cstatus;

        public Belrator_PtypeControlField()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50) NOT NULL", Storage = "_Nub", CanBeNull = false)]

        public string Nub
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

        /// <summary>
        /// fieldvalue and fieldfullname are VarChar(50) while fieldname is VarChar(100); the
        /// property itself checks no length.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_fieldvalue")]

        public string fieldvalue
        {
            get
            {
                return this._fieldvalue;
            }
            set
            {
                if ((this._fieldvalue != value))
                {
                    this._fieldvalue = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_fieldfullname")]

        public string fieldfullname
        {
            get
            {
                return this._fieldfullname;
            }
            set
            {
                if ((this._fieldfullname != value))
                {
                    this._fieldfullname = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_fieldname")]

        public string fieldname
        {
            get
            {
                return this._fieldname;
            }
            set
            {
                if ((this._fieldname != value))
                {
                    this._fieldname = value;
                }
            }
        }

        /// <summary>
        /// Spelled istop here but Isstop in Belrator_PtypeClass. Mapping and query code must use
        /// each name exactly as declared.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(10)", Storage = "_istop")]

        public string istop
        {
            get
            {
                return this._istop;
            }
            set
            {
                if ((this._istop != value))
                {
                    this._istop = value;
                }
            }
        }

        /// <summary>
        /// Comment is VarChar(500) here, the same as in Belrator_PtypeClass but wider than
        /// Belrator_PtypeGroup.Comment, which is VarChar(150).
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(500)", Storage = "_Comment")]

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
        /// Text column; the class gives no meaning to its values and compares them only as strings
        /// in the setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50)", Storage = "_Cstatus")]

        public string Cstatus
        {
            get
            {
                return this._Cstatus;
            }
            set
            {
                if ((this._Cstatus != value))
                {
                    this._Cstatus = value;
                }
            }
        }
    }

    /// <summary>
    /// 产品类别维护
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_PtypeGroup")]
    public class Belrator_PtypeGroup
    {

        /// <summary>
        /// A plain int, not nullable, so an object created in code starts at 0 and this field is
        /// never null.
        /// </summary>
        private int _Num;

        private string _Id;

        private string _PtypeCode;

        private string _PtypeName;

        /// <summary>
        /// Nullable int, unlike the text Deleted columns elsewhere; a NULL in the database loads as
        /// null.
        /// </summary>
        private System.Nullable<int> _Deleted;

        private string _Comment;

        private string _xiwamaxtime;

        /// <summary>
        /// Creates an unsaved object with Num 0 and all other fields null; LINQ to SQL also uses it
        /// to materialize rows.
        /// </summary>
        public Belrator_PtypeGroup()
        {
        }

        /// <summary>
        /// Assigned by the database as an identity. IsDbGenerated keeps a value set in code out of
        /// the insert, and AutoSync.OnInsert reloads it from the row after each insert.
        /// Before submit it still holds the default 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, Storage = "_Num")]

        public int Num
        {
            get
            {
                return this._Num;
            }
            // Because Num is the primary key, a DataContext maps equal Num values to the same
            // tracked object, and it refuses a change to Num on an object it is already tracking.
            set
            {
                if ((this._Num != value))
                {
                    this._Num = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_Id")]

        public string Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this._Id = value;
                }
            }
        }

        /// <summary>
        /// Unlike most properties in this file, no blank line separates this attribute from its
        /// property; the mapping is the same.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_PtypeCode")]
        public string PtypeCode
        {
            get
            {
                return this._PtypeCode;
            }
            set
            {
                if ((this._PtypeCode != value))
                {
                    this._PtypeCode = value;
                }
            }
        }

        /// <summary>
        /// PtypeName is VarChar(120) and PtypeCode VarChar(100); the database, not this class,
        /// enforces these lengths on insert and update.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_PtypeName")]

        public string PtypeName
        {
            get
            {
                return this._PtypeName;
            }
            set
            {
                if ((this._PtypeName != value))
                {
                    this._PtypeName = value;
                }
            }
        }

        /// <summary>
        /// Lifted comparison in the setter: null against 0 assigns, 1 against 1 skips. Since this
        /// class has a key, an assigned change here is saved when the DataContext submits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_Deleted")]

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
                    this._Deleted = value;
                }
            }
        }

        /// <summary>
        /// VarChar(150), the narrowest Comment column in the file.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(150)", Storage = "_Comment")]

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
        /// VarChar(1000) text; nothing in this class parses or converts it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(1000)", Storage = "_xiwamaxtime")]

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
    }
}
