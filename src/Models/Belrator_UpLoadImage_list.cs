/*
 * Holds one row of dbo.Belrator_UpLoadImage_list, which carries BillId and ImageTypeID like
 * Belrator_UpLoadImage, plus the row fields Times, ImgIn and DetailRowID. It is mapped the same
 * way: Column attributes point LINQ to SQL at private fields, rows are built through the empty
 * constructor, and changes are found by comparing current field values with those first read.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps dbo.Belrator_UpLoadImage_list. Num is the primary key, so LINQ to SQL sends updates and
    /// deletes for rows read through this type.
    /// </summary>
    [Table(Name = "dbo.Belrator_UpLoadImage_list")]
    public class Belrator_UpLoadImage_list
    {
        /// <summary>
        /// LINQ to SQL uses this constructor when it materializes rows. A new instance starts with
        /// every string null, and each null is inserted as NULL.
        /// </summary>
        public Belrator_UpLoadImage_list()
        {
        }
        private int _Num;

        private string _BillId;

        private string _ImageTypeID;

        private string _Times;

        private string _ImgIn;

        private string _DetailRowID;

        private string _COMMENT;

        private string _deleted;

        private string _isstop;

        private string _obgate1;

        private string _obgate2;
        /// <summary>
        /// Identity column; it is filled by the database on insert and synced back after each
        /// insert.
        /// </summary>
        [Column(Storage = "_Num", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                // Assigning a different Num to an object the DataContext already tracks changes
                // its primary key in memory. LINQ to SQL refuses changed identity members and
                // throws at SubmitChanges.
                if ((this._Num != value))
                {
                    this._Num = value;
                }
            }
        }

        /// <summary>
        /// BillId and ImageTypeID have the same names and sizes as the columns in
        /// Belrator_UpLoadImage, but no association is mapped, so matching rows must be joined
        /// explicitly.
        /// </summary>
        [Column(Storage = "_BillId", DbType = "NVarChar(150)")]
        public string BillId
        {
            get
            {
                return this._BillId;
            }
            set
            {
                if ((this._BillId != value))
                {
                    this._BillId = value;
                }
            }
        }

        [Column(Storage = "_ImageTypeID", DbType = "NVarChar(150)")]
        public string ImageTypeID
        {
            get
            {
                return this._ImageTypeID;
            }
            set
            {
                if ((this._ImageTypeID != value))
                {
                    this._ImageTypeID = value;
                }
            }
        }

        /// <summary>
        /// Times is text, so ordering or comparing by it in a query works on strings, not numbers,
        /// and '10' sorts before '9'.
        /// </summary>
        [Column(Storage = "_Times", DbType = "NVarChar(150)")]
        public string Times
        {
            get
            {
                return this._Times;
            }
            set
            {
                if ((this._Times != value))
                {
                    this._Times = value;
                }
            }
        }

        /// <summary>
        /// ImgIn is VarChar(200), the widest column here and the only non-Unicode one. Values
        /// longer than 200 characters, or with characters outside the column's code page, will not
        /// be stored as given.
        /// </summary>
        [Column(Storage = "_ImgIn", DbType = "VarChar(200)")]
        public string ImgIn
        {
            get
            {
                return this._ImgIn;
            }
            set
            {
                if ((this._ImgIn != value))
                {
                    this._ImgIn = value;
                }
            }
        }

        /// <summary>
        /// DetailRowID has no mapped relation, so any link it holds to another row must be resolved
        /// by the calling code.
        /// </summary>
        [Column(Storage = "_DetailRowID", DbType = "NVarChar(150)")]
        public string DetailRowID
        {
            get
            {
                return this._DetailRowID;
            }
            set
            {
                if ((this._DetailRowID != value))
                {
                    this._DetailRowID = value;
                }
            }
        }

        [Column(Storage = "_COMMENT", DbType = "NVarChar(150)")]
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
        /// deleted and isstop appear with the same type in both image tables. Nothing here keeps
        /// their values in step between a list row and a Belrator_UpLoadImage row with the same
        /// BillId.
        /// </summary>
        [Column(Storage = "_deleted", DbType = "NVarChar(150)")]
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

        [Column(Storage = "_isstop", DbType = "NVarChar(150)")]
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


        [Column(Storage = "_obgate1", DbType = "NVarChar(150)")]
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

        /// <summary>
        /// To add a column, declare a private field, add a property whose Column attribute names
        /// that field as Storage, and add the matching column to the table.
        /// </summary>
        [Column(Storage = "_obgate2", DbType = "NVarChar(150)")]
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
}
