/*
 * Holds one row of dbo.Belrator_UpdateCustomer. The row stores OldAddress beside NewAddress and
 * UpdateReason, along with the check fields Checkid, CheckDate and Checkzt, Uploadzt, contact
 * columns, three Image strings, and Longitude, Latitude and Distance. LINQ to SQL builds instances
 * through the empty constructor and writes column values straight into the private fields named by
 * Storage, so setter code does not run during loading. At SubmitChanges it finds changes by
 * comparing field values with those first read. Of all the columns, only the key Nub is filled by
 * the database.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA.Models
{
    /// <summary>
    /// Maps one row of dbo.Belrator_UpdateCustomer through LINQ to SQL attribute mapping. Nub is the
    /// primary key, so a DataContext sends inserts, updates and deletes for rows of this table.
    /// </summary>
    [Table(Name="dbo.Belrator_UpdateCustomer")]
    public class Belrator_UpdateCustomer
    {
        /// <summary>
        /// A new instance has Nub 0 and every string null, so inserting it sends NULL for each
        /// column left unset.
        /// </summary>
        public Belrator_UpdateCustomer()
        {
        }
        /// <summary>
        /// Nub is the key's storage field. LINQ to SQL writes loaded values into it directly
        /// through Storage rather than through the Nub setter.
        /// </summary>
        private int _Nub;
        
        private string _Btypeid;
        
        private string _loginid;
        
        private string _date;
        
        private string _OldAddress;
        
        private string _NewAddress;
        
        private string _UpdateReason;
        
        private string _Checkid;
        
        private string _CheckDate;
        
        private string _Checkzt;
        
        private string _Uploadzt;
        
        private string _Person;
        
        private string _Mobile;
        
        private string _Image1;
        
        private string _Image2;
        
        private string _Image3;
        
        private string _Longitude;
        
        private string _Latitude;
        
        private string _Distance;
        
        private string _LineID;
        
        private string _BtypeName;
        
        private string _phone;
        
        /// <summary>
        /// The database assigns this identity value on insert. AutoSync.OnInsert makes LINQ to SQL
        /// read it back after every insert, so any value set here before SubmitChanges
        /// is replaced.
        /// </summary>
        [Column(Storage="_Nub", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int Nub
        {
            get
            {
                return this._Nub;
            }
            set
            {
                // The comparison only avoids reassigning the same number. Changing Nub on an
                // attached entity alters its identity, which LINQ to SQL refuses at SubmitChanges.
                if ((this._Nub != value))
                {
                    this._Nub = value;
                }
            }
        }
        
        /// <summary>
        /// Btypeid and loginid are NVarChar(500), so a string longer than 500 characters cannot be
        /// stored in full.
        /// </summary>
        [Column(Storage="_Btypeid", DbType="NVarChar(500)")]
        public string Btypeid
        {
            get
            {
                return this._Btypeid;
            }
            set
            {
                if ((this._Btypeid != value))
                {
                    this._Btypeid = value;
                }
            }
        }
        
        [Column(Storage="_loginid", DbType="NVarChar(500)")]
        public string loginid
        {
            get
            {
                return this._loginid;
            }
            set
            {
                if ((this._loginid != value))
                {
                    this._loginid = value;
                }
            }
        }
        
        /// <summary>
        /// date, CheckDate and the other time-like columns are NVarChar(100) text. Filtering or
        /// sorting by them in a query is textual, so parse them in code before doing any date
        /// arithmetic.
        /// </summary>
        [Column(Storage="_date", DbType="NVarChar(100)")]
        public string date
        {
            get
            {
                return this._date;
            }
            set
            {
                if ((this._date != value))
                {
                    this._date = value;
                }
            }
        }
        
        /// <summary>
        /// OldAddress, NewAddress and UpdateReason are the widest columns in this table at 3000
        /// characters each. Copying one into the 150-character address column of
        /// Belrator_UpLoadImage can exceed that column's size.
        /// </summary>
        [Column(Storage="_OldAddress", DbType="NVarChar(3000)")]
        public string OldAddress
        {
            get
            {
                return this._OldAddress;
            }
            set
            {
                if ((this._OldAddress != value))
                {
                    this._OldAddress = value;
                }
            }
        }
        
        [Column(Storage="_NewAddress", DbType="NVarChar(3000)")]
        public string NewAddress
        {
            get
            {
                return this._NewAddress;
            }
            set
            {
                if ((this._NewAddress != value))
                {
                    this._NewAddress = value;
                }
            }
        }
        
        [Column(Storage="_UpdateReason", DbType="NVarChar(3000)")]
        public string UpdateReason
        {
            get
            {
                return this._UpdateReason;
            }
            set
            {
                if ((this._UpdateReason != value))
                {
                    this._UpdateReason = value;
                }
            }
        }
        
        /// <summary>
        /// Checkid, CheckDate and Checkzt are separate nullable columns, and nothing in this class
        /// sets them together, so a row can hold any mix of null and filled check fields.
        /// </summary>
        [Column(Storage="_Checkid", DbType="NVarChar(100)")]
        public string Checkid
        {
            get
            {
                return this._Checkid;
            }
            set
            {
                if ((this._Checkid != value))
                {
                    this._Checkid = value;
                }
            }
        }
        
        [Column(Storage="_CheckDate", DbType="NVarChar(100)")]
        public string CheckDate
        {
            get
            {
                return this._CheckDate;
            }
            set
            {
                if ((this._CheckDate != value))
                {
                    this._CheckDate = value;
                }
            }
        }
        
        [Column(Storage="_Checkzt", DbType="NVarChar(100)")]
        public string Checkzt
        {
            get
            {
                return this._Checkzt;
            }
            set
            {
                if ((this._Checkzt != value))
                {
                    this._Checkzt = value;
                }
            }
        }
        
        /// <summary>
        /// Uploadzt is independent of Checkzt. Both are free text, and this class enforces no
        /// allowed values for either.
        /// </summary>
        [Column(Storage="_Uploadzt", DbType="NVarChar(100)")]
        public string Uploadzt
        {
            get
            {
                return this._Uploadzt;
            }
            set
            {
                if ((this._Uploadzt != value))
                {
                    this._Uploadzt = value;
                }
            }
        }
        
        [Column(Storage="_Person", DbType="NVarChar(100)")]
        public string Person
        {
            get
            {
                return this._Person;
            }
            set
            {
                if ((this._Person != value))
                {
                    this._Person = value;
                }
            }
        }
        
        /// <summary>
        /// Mobile is NVarChar(100) while phone is VarChar(500). They are separate columns, and
        /// neither is derived from the other.
        /// </summary>
        [Column(Storage="_Mobile", DbType="NVarChar(100)")]
        public string Mobile
        {
            get
            {
                return this._Mobile;
            }
            set
            {
                if ((this._Mobile != value))
                {
                    this._Mobile = value;
                }
            }
        }
        
        /// <summary>
        /// Image1 to Image3 give three fixed slots of up to 1000 characters each. A fourth value
        /// needs a new column, field and property.
        /// </summary>
        [Column(Storage="_Image1", DbType="NVarChar(1000)")]
        public string Image1
        {
            get
            {
                return this._Image1;
            }
            set
            {
                if ((this._Image1 != value))
                {
                    this._Image1 = value;
                }
            }
        }
        
        [Column(Storage="_Image2", DbType="NVarChar(1000)")]
        public string Image2
        {
            get
            {
                return this._Image2;
            }
            set
            {
                if ((this._Image2 != value))
                {
                    this._Image2 = value;
                }
            }
        }
        
        [Column(Storage="_Image3", DbType="NVarChar(1000)")]
        public string Image3
        {
            get
            {
                return this._Image3;
            }
            set
            {
                if ((this._Image3 != value))
                {
                    this._Image3 = value;
                }
            }
        }
        
        /// <summary>
        /// Longitude, Latitude and Distance are strings, so a value such as 12.5 must be parsed
        /// before use. The result of parsing depends on the decimal separator of the culture used.
        /// </summary>
        [Column(Storage="_Longitude", DbType="NVarChar(100)")]
        public string Longitude
        {
            get
            {
                return this._Longitude;
            }
            set
            {
                if ((this._Longitude != value))
                {
                    this._Longitude = value;
                }
            }
        }

        [Column(Storage = "_Latitude", DbType = "NVarChar(100)")]
        public string Latitude
        {
            get
            {
                return this._Latitude;
            }
            set
            {
                if ((this._Latitude != value))
                {
                    this._Latitude = value;
                }
            }
        }

        [Column(Storage = "_Distance", DbType = "NVarChar(100)")]
        public string Distance
        {
            get
            {
                return this._Distance;
            }
            set
            {
                if ((this._Distance != value))
                {
                    this._Distance = value;
                }
            }
        }
        
        /// <summary>
        /// LineID is plain text with no mapped association, so matching it to rows of another table
        /// needs an explicit join.
        /// </summary>
        [Column(Storage="_LineID", DbType="NVarChar(100)")]
        public string LineID
        {
            get
            {
                return this._LineID;
            }
            set
            {
                if ((this._LineID != value))
                {
                    this._LineID = value;
                }
            }
        }
        
        /// <summary>
        /// BtypeName is stored beside Btypeid rather than looked up, so the two can disagree if
        /// only one of them is updated.
        /// </summary>
        [Column(Storage="_BtypeName", DbType="NVarChar(1500)")]
        public string BtypeName
        {
            get
            {
                return this._BtypeName;
            }
            set
            {
                if ((this._BtypeName != value))
                {
                    this._BtypeName = value;
                }
            }
        }

        /// <summary>
        /// phone is VarChar, unlike most of the NVarChar columns here, so characters outside the
        /// database code page may not round-trip.
        /// </summary>
        [Column(Storage = "_phone", DbType = "VarChar(500)")]
        public string phone
        {
            get
            {
                return this._phone;
            }
            set
            {
                if ((this._phone != value))
                {
                    this._phone = value;
                }
            }
        }
    }
}
