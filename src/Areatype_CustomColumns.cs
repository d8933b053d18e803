/*
 * Maps rows of dbo.Areatype_CustomColumns for LINQ to SQL: a database-generated BigInt key, a text
 * typeid, and twenty free-text columns, Costom1 to Costom20, of up to 600 characters each. Every
 * property follows one pattern: a private backing field named in the Column attribute's Storage,
 * and a setter that assigns only when the new value differs. No change notification is raised, so
 * LINQ to SQL finds edits by comparing current values with those it recorded when the object was
 * loaded.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	/// <summary>
	/// The explicit Name ties this class to dbo.Areatype_CustomColumns whatever the class is
	/// called. No Column below sets Name, so each maps to a column with the same name as its
	/// property.
	/// </summary>
	[Table(Name = "dbo.Areatype_CustomColumns")]
	public class Areatype_CustomColumns
	{
		// Fields
		
		private long _ID;

        /// <summary>
        /// BigInt identity, hence long rather than int. The database fills it on insert, and
        /// AutoSync.OnInsert copies it back into _ID, replacing anything assigned beforehand; the
        /// value is not sent in the insert.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_ID")]
		public long ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					// Until an insert succeeds, reading ID returns 0 or whatever was last
					// assigned.
					this._ID = value;
				}
			}
			
		}

        #region
        private string _typeid;

        /// <summary>
        /// Unlike the int typeid in Area, this typeid is nullable text of up to 100 characters.
        /// Comparing and ordering it is therefore by characters, not by number: "10" sorts before
        /// "9".
        /// </summary>
        [Column(DbType = "VarChar(100)", Storage = "_typeid")]
        public string typeid
        {
            get
            {
                return this._typeid;
            }
            set
            {
                // String != compares contents, so assigning an equal but distinct string instance
                // leaves the field untouched.
                if ((this._typeid != value))
                {
                    this._typeid = value;
                }
            }

        }
        #endregion

        #region

        private string _Costom1;

        /// <summary>
        /// Costom1 through Costom20 are identical nullable VarChar(600) columns. None sets
        /// CanBeNull, so each may hold null, and null is also the value of every Costom field on a
        /// new object.
        /// </summary>
        [Column(DbType = "VarChar(600)", Storage = "_Costom1")]
        public string Costom1
        {
            get
            {
                return this._Costom1;
            }
            set
            {
                // Assigning null over a non-null value, or an empty string over null, counts as a
                // change, because != treats null and "" as different.
                if ((this._Costom1 != value))
                {
                    this._Costom1 = value;
                }
            }

        }
        #endregion

        #region

        private string _Costom2;

        /// <summary>
        /// VarChar is a non-Unicode type, so characters outside the code page of the column's
        /// collation may not survive being stored in any Costom column.
        /// </summary>
        [Column(DbType = "VarChar(600)", Storage = "_Costom2")]
        public string Costom2
        {
            get
            {
                return this._Costom2;
            }
            set
            {
                if ((this._Costom2 != value))
                {
                    this._Costom2 = value;
                }
            }

        }
        #endregion

        #region

        private string _Costom3;

        [Column(DbType = "VarChar(600)", Storage = "_Costom3")]
        public string Costom3
        {
            get
            {
                return this._Costom3;
            }
            set
            {
                if ((this._Costom3 != value))
                {
                    this._Costom3 = value;
                }
            }

        }
        #endregion

        #region

        private string _Costom4;

        /// <summary>
        /// This class does no length check, so a value over 600 characters is passed to the
        /// database, which decides whether the insert or update succeeds.
        /// </summary>
        [Column(DbType = "VarChar(600)", Storage = "_Costom4")]
        public string Costom4
        {
            get
            {
                return this._Costom4;
            }
            set
            {
                if ((this._Costom4 != value))
                {
                    this._Costom4 = value;
                }
            }

        }
        #endregion

        #region

        private string _Costom5;

        [Column(DbType = "VarChar(600)", Storage = "_Costom5")]
        public string Costom5
        {
            get
            {
                return this._Costom5;
            }
            set
            {
                if ((this._Costom5 != value))
                {
                    this._Costom5 = value;
                }
            }

        }
        #endregion

        #region

        private string _Costom6;

        /// <summary>
        /// Like every column here, Storage points at the backing field, so rows loaded from the
        /// table set _Costom6 directly and bypass this setter's guard.
        /// </summary>
        [Column(DbType = "VarChar(600)", Storage = "_Costom6")]
        public string Costom6
        {
            get
            {
                return this._Costom6;
            }
            set
            {
                if ((this._Costom6 != value))
                {
                    this._Costom6 = value;
                }
            }

        }
        #endregion

        #region

        private string _Costom7;

        [Column(DbType = "VarChar(600)", Storage = "_Costom7")]
        public string Costom7
        {
            get
            {
                return this._Costom7;
            }
            set
            {
                if ((this._Costom7 != value))
                {
                    this._Costom7 = value;
                }
            }

        }
        #endregion

        #region

        private string _Costom8;

        /// <summary>
        /// The Storage string must match the field name exactly, including the underscore, or LINQ
        /// to SQL fails when it builds the mapping for this class.
        /// </summary>
        [Column(DbType = "VarChar(600)", Storage = "_Costom8")]
        public string Costom8
        {
            get
            {
                return this._Costom8;
            }
            set
            {
                if ((this._Costom8 != value))
                {
                    this._Costom8 = value;
                }
            }

        }
        #endregion

        #region

        private string _Costom9;

        [Column(DbType = "VarChar(600)", Storage = "_Costom9")]
        public string Costom9
        {
            get
            {
                return this._Costom9;
            }
            set
            {
                if ((this._Costom9 != value))
                {
                    this._Costom9 = value;
                }
            }

        }
        #endregion

        #region

        private string _Costom10;

        /// <summary>
        /// The twenty columns are independent and nothing here requires them to be filled in order.
        /// For example, Costom10 may hold text while Costom1 to Costom9 are null.
        /// </summary>
        [Column(DbType = "VarChar(600)", Storage = "_Costom10")]
        public string Costom10
        {
            get
            {
                return this._Costom10;
            }
            set
            {
                if ((this._Costom10 != value))
                {
                    this._Costom10 = value;
                }
            }

        }
        #endregion

        #region

        private string _Costom11;

        [Column(DbType = "VarChar(600)", Storage = "_Costom11")]
        public string Costom11
        {
            get
            {
                return this._Costom11;
            }
            set
            {
                if ((this._Costom11 != value))
                {
                    this._Costom11 = value;
                }
            }

        }
        #endregion

        #region

        private string _Costom12;

        [Column(DbType = "VarChar(600)", Storage = "_Costom12")]
        public string Costom12
        {
            get
            {
                return this._Costom12;
            }
            set
            {
                if ((this._Costom12 != value))
                {
                    this._Costom12 = value;
                }
            }

        }
        #endregion

        #region

        private string _Costom13;

        [Column(DbType = "VarChar(600)", Storage = "_Costom13")]
        public string Costom13
        {
            get
            {
                return this._Costom13;
            }
            set
            {
                if ((this._Costom13 != value))
                {
                    this._Costom13 = value;
                }
            }

        }
        #endregion

        #region

        private string _Costom14;

        /// <summary>
        /// Reading a Costom property never queries the database; it returns the field as loaded or
        /// as last assigned.
        /// </summary>
        [Column(DbType = "VarChar(600)", Storage = "_Costom14")]
        public string Costom14
        {
            get
            {
                return this._Costom14;
            }
            set
            {
                if ((this._Costom14 != value))
                {
                    this._Costom14 = value;
                }
            }

        }
        #endregion

        #region

        private string _Costom15;

        [Column(DbType = "VarChar(600)", Storage = "_Costom15")]
        public string Costom15
        {
            get
            {
                return this._Costom15;
            }
            set
            {
                if ((this._Costom15 != value))
                {
                    this._Costom15 = value;
                }
            }

        }
        #endregion

        #region

        private string _Costom16;

        [Column(DbType = "VarChar(600)", Storage = "_Costom16")]
        public string Costom16
        {
            get
            {
                return this._Costom16;
            }
            set
            {
                if ((this._Costom16 != value))
                {
                    // Changing a Costom value updates only this field. The table row changes only
                    // when LINQ to SQL submits the changes of a context that tracks this object.
                    this._Costom16 = value;
                }
            }

        }
        #endregion

        #region

        private string _Costom17;

        [Column(DbType = "VarChar(600)", Storage = "_Costom17")]
        public string Costom17
        {
            get
            {
                return this._Costom17;
            }
            set
            {
                if ((this._Costom17 != value))
                {
                    this._Costom17 = value;
                }
            }

        }
        #endregion

        #region

        private string _Costom18;

        /// <summary>
        /// Each Costom value holds at most 600 characters, so all twenty together can reach 20 ×
        /// 600 = 12,000 characters in one row.
        /// </summary>
        [Column(DbType = "VarChar(600)", Storage = "_Costom18")]
        public string Costom18
        {
            get
            {
                return this._Costom18;
            }
            set
            {
                if ((this._Costom18 != value))
                {
                    this._Costom18 = value;
                }
            }

        }
        #endregion

        #region

        private string _Costom19;

        [Column(DbType = "VarChar(600)", Storage = "_Costom19")]
        public string Costom19
        {
            get
            {
                return this._Costom19;
            }
            set
            {
                if ((this._Costom19 != value))
                {
                    this._Costom19 = value;
                }
            }

        }
        #endregion

        #region

        private string _Costom20;

        /// <summary>
        /// Costom20 is the last of a fixed set, and the class holds no collection of custom
        /// columns. A twenty-first column therefore needs both a new table column and a new
        /// property here.
        /// </summary>
        [Column(DbType = "VarChar(600)", Storage = "_Costom20")]
        public string Costom20
        {
            get
            {
                return this._Costom20;
            }
            set
            {
                if ((this._Costom20 != value))
                {
                    this._Costom20 = value;
                }
            }

        }
        #endregion
    }
}
