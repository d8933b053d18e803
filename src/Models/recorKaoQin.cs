/*
 * Maps each row of dbo.recorKaoQin to an object of seventeen string properties, each an
 * NVarChar(150) column with no key. The properties fall into a sign-in group (SignIn, SignInState,
 * SignInTimer, SignInSay, QInAddress, QInImage), a matching sign-out group, and id, LoginID,
 * FullName, QWeek and QDate. LINQ to SQL maps each property to the column of the same name and
 * fills the private Storage field directly when reading. Times, dates and states are all text, so
 * any time arithmetic or range filter needs the caller to parse them first.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Web;

namespace EVTAVIA.Models
{
    /// <summary>
    /// No column carries IsPrimaryKey, so LINQ to SQL can read these rows but throws when asked to
    /// insert, update or delete them.
    /// </summary>
    [Table(Name = "dbo.recorKaoQin")]
    public class recorKaoQin
    {
        /// <summary>
        /// Every field starts null. A row read from the database overwrites each mapped field and
        /// leaves null wherever the column holds NULL.
        /// </summary>
        public recorKaoQin()
        {
        }

        private string _id;

        [Column(Storage = "_id", DbType = "NVarChar(150)")]
        public string id
        {
            get { return this._id; }
            set
            {
                // String != is an ordinal value comparison, so "A" and "a" differ and the new
                // value is stored. An equal string is skipped, with no visible effect.
                if ((this._id != value))
                {
                    this._id = value;
                }
            }
        }

        private string _LoginID;

        [Column(Storage = "_LoginID", DbType = "NVarChar(150)")]
        public string LoginID
        {
            get { return this._LoginID; }
            set
            {
                if ((this._LoginID != value))
                {
                    this._LoginID = value;
                }
            }
        }

        private string _FullName;

        [Column(Storage = "_FullName", DbType = "NVarChar(150)")]
        public string FullName
        {
            get { return this._FullName; }
            set
            {
                if ((this._FullName != value))
                {
                    this._FullName = value;
                }
            }
        }

        private string _SignIn;

        /// <summary>
        /// LINQ to SQL writes to _SignIn through Storage, so code added to this setter runs only
        /// when callers assign, not when rows are loaded.
        /// </summary>
        [Column(Storage = "_SignIn", DbType = "NVarChar(150)")]
        public string SignIn
        {
            get { return this._SignIn; }
            set
            {
                if ((this._SignIn != value))
                {
                    this._SignIn = value;
                }
            }
        }

        private string _SignInState;

        [Column(Storage = "_SignInState", DbType = "NVarChar(150)")]
        public string SignInState
        {
            get { return this._SignInState; }
            set
            {
                if ((this._SignInState != value))
                {
                    this._SignInState = value;
                }
            }
        }

        private string _SignInTimer;

        /// <summary>
        /// The time is kept as text, so string ordering matches chronological order only when both
        /// values use the same fixed-width format. For example, "09:05" sorts before "10:00", but
        /// "9:05" sorts after it.
        /// </summary>
        [Column(Storage = "_SignInTimer", DbType = "NVarChar(150)")]
        public string SignInTimer
        {
            get { return this._SignInTimer; }
            set
            {
                if ((this._SignInTimer != value))
                {
                    this._SignInTimer = value;
                }
            }
        }

        private string _SignInSay;

        [Column(Storage = "_SignInSay", DbType = "NVarChar(150)")]
        public string SignInSay
        {
            get { return this._SignInSay; }
            set
            {
                if ((this._SignInSay != value))
                {
                    this._SignInSay = value;
                }
            }
        }

        private string _QInAddress;

        /// <summary>
        /// Address and image values are capped at 150 characters only in the mapping; this class
        /// does not cut longer values.
        /// </summary>
        [Column(Storage = "_QInAddress", DbType = "NVarChar(150)")]
        public string QInAddress
        {
            get { return this._QInAddress; }
            set
            {
                if ((this._QInAddress != value))
                {
                    this._QInAddress = value;
                }
            }
        }

        private string _QInImage;

        /// <summary>
        /// From here on the attribute is written by its full name, ColumnAttribute; it maps the
        /// same way as Column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_QInImage", DbType = "NVarChar(150)")]
        public string QInImage
        {
            get { return this._QInImage; }
            set
            {
                if ((this._QInImage != value))
                {
                    this._QInImage = value;
                }
            }
        }

        private string _SignOut;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SignOut", DbType = "NVarChar(150)")]
        public string SignOut
        {
            get { return this._SignOut; }
            set
            {
                if ((this._SignOut != value))
                {
                    this._SignOut = value;
                }
            }
        }

        private string _SignOutState;

        /// <summary>
        /// SignOutState mirrors SignInState. Nothing ties the two groups together, so a row may
        /// hold sign-in values while its sign-out ones are still null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SignOutState", DbType = "NVarChar(150)")]
        public string SignOutState
        {
            get { return this._SignOutState; }
            set
            {
                if ((this._SignOutState != value))
                {
                    this._SignOutState = value;
                }
            }
        }

        private string _SignOutTimer;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SignOutTimer", DbType = "NVarChar(150)")]
        public string SignOutTimer
        {
            get { return this._SignOutTimer; }
            set
            {
                if ((this._SignOutTimer != value))
                {
                    this._SignOutTimer = value;
                }
            }
        }

        private string _SignOutSay;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SignOutSay", DbType = "NVarChar(150)")]
        public string SignOutSay
        {
            get { return this._SignOutSay; }
            set
            {
                if ((this._SignOutSay != value))
                {
                    this._SignOutSay = value;
                }
            }
        }

        private string _QWeek;

        /// <summary>
        /// QWeek and QDate are separate text columns; nothing here keeps them consistent with each
        /// other or with the sign-in time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_QWeek", DbType = "NVarChar(150)")]
        public string QWeek
        {
            get { return this._QWeek; }
            set
            {
                if ((this._QWeek != value))
                {
                    this._QWeek = value;
                }
            }
        }

        private string _QDate;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_QDate", DbType = "NVarChar(150)")]
        public string QDate
        {
            get { return this._QDate; }
            set
            {
                if ((this._QDate != value))
                {
                    this._QDate = value;
                }
            }
        }

        private string _QOutAddress;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_QOutAddress", DbType = "NVarChar(150)")]
        public string QOutAddress
        {
            get { return this._QOutAddress; }
            set
            {
                if ((this._QOutAddress != value))
                {
                    this._QOutAddress = value;
                }
            }
        }

        private string _QOutImage;

        /// <summary>
        /// This is the last mapped column. Adding a column means adding a field, a property and a
        /// Column attribute whose Storage names that field exactly, or the mapping fails.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_QOutImage", DbType = "NVarChar(150)")]
        public string QOutImage
        {
            get { return this._QOutImage; }
            set
            {
                if ((this._QOutImage != value))
                {
                    this._QOutImage = value;
                }
            }
        }
	}
}
