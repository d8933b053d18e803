/*
 * Maps one row of the dbo.Belrator_DealersRegisterUser table to a plain object for LINQ to SQL,
 * which reads and writes each column through the private field named in Storage rather than
 * through the property. Each setter stores a value only when it differs from the current one and
 * raises no change events, so a DataContext detects edits by comparing against the values it
 * captured when the row was loaded. Apart from the identity key, every column is a nullable
 * string, including logindate, IsStop and Deleted, so any date or flag meaning is left to callers.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Class that LINQ to SQL maps to the dealer user table. Num is the primary key, so a DataContext
    /// can insert, update and delete these rows.
    /// </summary>
    [Table(Name = "dbo.Belrator_DealersRegisterUser")]
    public class Belrator_DealersRegisterUser
    {
        /// <summary>
        /// LINQ to SQL builds each row through this parameterless constructor and then fills the
        /// backing fields, so a new instance has every string null and Num at 0 until it is loaded
        /// or inserted.
        /// </summary>
        public Belrator_DealersRegisterUser()
        {
        }

        private int _Num;
        /// <summary>
        /// AutoSync.OnInsert re-reads this column after every insert, so any value
        /// assigned in code is replaced by the database value.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_Num")]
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

        private string _Guid;
        /// <summary>
        /// Storage points LINQ to SQL at _Guid directly, so values loaded from the database bypass
        /// this setter; the 100-character limit in DbType is not checked in code.
        /// </summary>
        [Column(DbType = "NVarChar(100)", Storage = "_Guid")]
        public string Guid
        {
            get
            {
                return this._Guid;
            }
            set
            {
                // String inequality compares contents: assigning a different instance holding the
                // same text, such as "a" over "a", skips the store, while null over "" or "" over
                // null counts as a change and is stored.
                if ((this._Guid != value))
                {
                    this._Guid = value;
                }
            }
        }

        private string _Loginid;
        [Column(DbType = "NVarChar(500)", Storage = "_Loginid")]
        public string Loginid
        {
            get
            {
                return this._Loginid;
            }
            set
            {
                if ((this._Loginid != value))
                {
                    this._Loginid = value;
                }
            }
        }

        private string _UserName;
        [Column(DbType = "NVarChar(500)", Storage = "_UserName")]
        public string UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                if ((this._UserName != value))
                {
                    this._UserName = value;
                }
            }
        }

        private string _UsePeople;
        [Column(DbType = "NVarChar(500)", Storage = "_UsePeople")]
        public string UsePeople
        {
            get
            {
                return this._UsePeople;
            }
            set
            {
                if ((this._UsePeople != value))
                {
                    this._UsePeople = value;
                }
            }
        }

        private string _Imie;
        [Column(DbType = "NVarChar(1000)", Storage = "_Imie")]
        public string Imie
        {
            get
            {
                return this._Imie;
            }
            set
            {
                if ((this._Imie != value))
                {
                    this._Imie = value;
                }
            }
        }


        private string _PhoneType;
        [Column(DbType = "NVarChar(1000)", Storage = "_PhoneType")]
        public string PhoneType
        {
            get
            {
                return this._PhoneType;
            }
            set
            {
                if ((this._PhoneType != value))
                {
                    this._PhoneType = value;
                }
            }
        }

        private string _UniqueNum;
        [Column(DbType = "NVarChar(1000)", Storage = "_UniqueNum")]
        public string UniqueNum
        {
            get
            {
                return this._UniqueNum;
            }
            set
            {
                if ((this._UniqueNum != value))
                {
                    this._UniqueNum = value;
                }
            }
        }


        private string _PhoneTel;
        [Column(DbType = "NVarChar(1000)", Storage = "_PhoneTel")]
        public string PhoneTel
        {
            get
            {
                return this._PhoneTel;
            }
            set
            {
                if ((this._PhoneTel != value))
                {
                    this._PhoneTel = value;
                }
            }
        }


        private string _IsStop;
        /// <summary>
        /// IsStop is declared NVarChar(3000) rather than a bit column, so any text can be stored
        /// and every check against it is a string comparison.
        /// </summary>
        [Column(DbType = "NVarChar(3000)", Storage = "_IsStop")]
        public string IsStop
        {
            get
            {
                return this._IsStop;
            }
            set
            {
                if ((this._IsStop != value))
                {
                    this._IsStop = value;
                }
            }
        }


        private string _Virtual;
        /// <summary>
        /// Virtual and the VarChar columns after it are non-Unicode, unlike the NVarChar columns
        /// above, so characters outside the database code page may not survive a round trip.
        /// </summary>
        [Column(DbType = "VarChar(1000)", Storage = "_Virtual")]
        public string Virtual
        {
            get
            {
                return this._Virtual;
            }
            set
            {
                if ((this._Virtual != value))
                {
                    this._Virtual = value;
                }
            }
        }

        private string _UpID;
        [Column(DbType = "VarChar(100)", Storage = "_UpID")]
        public string UpID
        {
            get
            {
                return this._UpID;
            }
            set
            {
                if ((this._UpID != value))
                {
                    this._UpID = value;
                }
            }
        }

        private string _Deleted;
        /// <summary>
        /// Deleted is a string column, so a filter on it matches only the exact text stored, and
        /// this class never sets it on its own.
        /// </summary>
        [Column(DbType = "VarChar(100)", Storage = "_Deleted")]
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

        private string _logindate;
        /// <summary>
        /// logindate is text rather than a date type, so ordering or comparing it in a query is
        /// done on the string, not chronologically.
        /// </summary>
        [Column(DbType = "VarChar(400)", Storage = "_logindate")]
        public string logindate
        {
            get
            {
                return this._logindate;
            }
            set
            {
                if ((this._logindate != value))
                {
                    this._logindate = value;
                }
            }
        }



    }
}
