/*
 * Maps each row of dbo.recorSQ to an object of nineteen string properties, all NVarChar(150)
 * columns and none marked as a key. So LINQ to SQL reads these rows but will not insert, update or
 * delete them. The values named qty, maxlimit, minlimit, maxcha and MINcha are text like the rest,
 * so any comparison between them needs parsing first. Column names come from the property names,
 * so the trailing underscores in BTypeID_, PTypeID_ and KTypeID_ must match the table.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Web;

namespace EVTAVIA.Models
{
    [Table(Name = "dbo.recorSQ")]
    public class recorSQ
    {
        /// <summary>
        /// Empty, so all nineteen fields start null.
        /// </summary>
        public recorSQ()
        {

        }
        /// <summary>
        /// Each private field is what LINQ to SQL fills on read, as named by Storage; the property
        /// setter runs only for assignments in code.
        /// </summary>
        private string _id;

        [Column(Storage = "_id", DbType = "NVarChar(150)")]
        public string id
        {
            get { return this._id; }
            set
            {
                if ((this._id != value))
                {
                    this._id = value;
                }
            }
        }
        private string _qty;

        /// <summary>
        /// qty is text, so "5" compared with "40" as strings sorts after it. Parse both values
        /// before comparing qty with maxlimit or minlimit.
        /// </summary>
        [Column(Storage = "_qty", DbType = "NVarChar(150)")]
        public string qty
        {
            get { return this._qty; }
            set
            {
                // Equal text is not reassigned. The class raises no change events, so skipping and
                // assigning look the same to callers.
                if ((this._qty != value))
                {
                    this._qty = value;
                }
            }
        }
        private string _maxlimit;

        /// <summary>
        /// A NULL column reads as null here, so parsing code must handle null as well as text that
        /// is not a number.
        /// </summary>
        [Column(Storage = "_maxlimit", DbType = "NVarChar(150)")]
        public string maxlimit
        {
            get { return this._maxlimit; }
            set
            {
                if ((this._maxlimit != value))
                {
                    this._maxlimit = value;
                }
            }
        }
        private string _maxcha;

        [Column(Storage = "_maxcha", DbType = "NVarChar(150)")]
        public string maxcha
        {
            get { return this._maxcha; }
            set
            {
                if ((this._maxcha != value))
                {
                    this._maxcha = value;
                }
            }
        }
        private string _MINcha;

        /// <summary>
        /// The name MINcha, capitals included, is used as the column name, and C# code must refer
        /// to it exactly as written.
        /// </summary>
        [Column(Storage = "_MINcha", DbType = "NVarChar(150)")]
        public string MINcha
        {
            get { return this._MINcha; }
            set
            {
                if ((this._MINcha != value))
                {
                    this._MINcha = value;
                }
            }
        }
        private string _minlimit;

        [Column(Storage = "_minlimit", DbType = "NVarChar(150)")]
        public string minlimit
        {
            get { return this._minlimit; }
            set
            {
                if ((this._minlimit != value))
                {
                    this._minlimit = value;
                }
            }
        }
        private string _BillDate;

        /// <summary>
        /// BillDate is text, so date filters in queries compare strings. Results follow character
        /// order rather than calendar order unless the format is fixed-width with the year first.
        /// </summary>
        [Column(Storage = "_BillDate", DbType = "NVarChar(150)")]
        public string BillDate
        {
            get { return this._BillDate; }
            set
            {
                if ((this._BillDate != value))
                {
                    this._BillDate = value;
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
        private string _LoginName;

        [Column(Storage = "_LoginName", DbType = "NVarChar(150)")]
        public string LoginName
        {
            get { return this._LoginName; }
            set
            {
                if ((this._LoginName != value))
                {
                    this._LoginName = value;
                }
            }
        }
        private string _BTypeID_;

        /// <summary>
        /// The attribute gives no Name, so LINQ to SQL maps this property to a column called
        /// BTypeID_, underscore included; renaming the property breaks the mapping.
        /// </summary>
        [Column(Storage = "_BTypeID_", DbType = "NVarChar(150)")]
        public string BTypeID_
        {
            get { return this._BTypeID_; }
            set
            {
                if ((this._BTypeID_ != value))
                {
                    this._BTypeID_ = value;
                }
            }
        }
        private string _Bfullname;

        /// <summary>
        /// Bfullname and pfullname sit beside the id columns as separate text values; nothing here
        /// links a name to its id.
        /// </summary>
        [Column(Storage = "_Bfullname", DbType = "NVarChar(150)")]
        public string Bfullname
        {
            get { return this._Bfullname; }
            set
            {
                if ((this._Bfullname != value))
                {
                    this._Bfullname = value;
                }
            }
        }
        private string _PTypeID_;

        [Column(Storage = "_PTypeID_", DbType = "NVarChar(150)")]
        public string PTypeID_
        {
            get { return this._PTypeID_; }
            set
            {
                if ((this._PTypeID_ != value))
                {
                    this._PTypeID_ = value;
                }
            }
        }
        private string _usercode;

        /// <summary>
        /// usercode and sUserCode are separate columns; C# treats the two names as distinct, and so
        /// does the mapping.
        /// </summary>
        [Column(Storage = "_usercode", DbType = "NVarChar(150)")]
        public string usercode
        {
            get { return this._usercode; }
            set
            {
                if ((this._usercode != value))
                {
                    this._usercode = value;
                }
            }
        }
        private string _sUserCode;

        [Column(Storage = "_sUserCode", DbType = "NVarChar(150)")]
        public string sUserCode
        {
            get { return this._sUserCode; }
            set
            {
                if ((this._sUserCode != value))
                {
                    this._sUserCode = value;
                }
            }
        }
        private string _sFullName;

        [Column(Storage = "_sFullName", DbType = "NVarChar(150)")]
        public string sFullName
        {
            get { return this._sFullName; }
            set
            {
                if ((this._sFullName != value))
                {
                    this._sFullName = value;
                }
            }
        }
        private string _pfullname;

        [Column(Storage = "_pfullname", DbType = "NVarChar(150)")]
        public string pfullname
        {
            get { return this._pfullname; }
            set
            {
                if ((this._pfullname != value))
                {
                    this._pfullname = value;
                }
            }
        }
        private string _KTypeID_;

        /// <summary>
        /// The same naming rule as BTypeID_ applies: the trailing underscore is part of the column
        /// name.
        /// </summary>
        [Column(Storage = "_KTypeID_", DbType = "NVarChar(150)")]
        public string KTypeID_
        {
            get { return this._KTypeID_; }
            set
            {
                if ((this._KTypeID_ != value))
                {
                    this._KTypeID_ = value;
                }
            }
        }
        private string _unitname;

        [Column(Storage = "_unitname", DbType = "NVarChar(150)")]
        public string unitname
        {
            get { return this._unitname; }
            set
            {
                if ((this._unitname != value))
                {
                    this._unitname = value;
                }
            }
        }
        private string _comment;

        /// <summary>
        /// comment is limited to 150 characters by the declared type only; this class does not
        /// check length.
        /// </summary>
        [Column(Storage = "_comment", DbType = "NVarChar(150)")]
        public string comment
        {
            get { return this._comment; }
            set
            {
                if ((this._comment != value))
                {
                    this._comment = value;
                }
            }
        }
    }
}
