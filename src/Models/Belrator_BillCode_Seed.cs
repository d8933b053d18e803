/*
 * Maps rows of the dbo.Belrator_BillCode_Seed table to objects for LINQ to SQL. Each property's
 * Column attribute names its backing field through Storage, so the data context reads and writes
 * those fields directly when loading rows. Because the class raises no change events, the context
 * finds edits by comparing against the original values it kept. A row holds a bill type, several
 * type identifiers, a bill date kept as text, a numeric Seed and a comment.
 */
namespace EVTAVIA.Models
{
    using System.Data.Linq.Mapping;
    using System;

    [Table(Name="dbo.Belrator_BillCode_Seed")]
    public class Belrator_BillCode_Seed
    {
        private int __ID;
        private string _BillType;
        private string _BillTypeID;
        private string _STypeID_;
        private string _KTypeID_;
        private string _ETypeID_;
        private string _BillDate;
        private decimal _Seed;
        private string _Comment;
        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to build instances from query results.
        /// Until assigned, the strings are null and Seed is 0.
        /// </summary>
        public Belrator_BillCode_Seed()
        {
        }

        /// <summary>
        /// Identity column filled by the database on insert; AutoSync.OnInsert reads the generated
        /// value back into __ID after each insert, so callers should not assign Id for
        /// new rows.
        /// </summary>
        [Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", Name="[_ID]", AutoSync=AutoSync.OnInsert, Storage="__ID")]
        public int Id
        {
            get
            {
                return this.__ID;
            }
            set
            {
                // The guard only skips storing an equal value. No notification is raised either
                // way, so it does not change what the context treats as modified.
                if (this.__ID != value)
                {
                    this.__ID = value;
                }
            }
        }
        /// <summary>
        /// The column allows NULL, so a null BillType is stored as NULL. Values longer than 100
        /// characters do not fit VarChar(100).
        /// </summary>
        [Column(DbType="VarChar(100)", Storage="_BillType")]
        public string BillType
        {
            get
            {
                return this._BillType;
            }
            set
            {
                if (this._BillType != value)
                {
                    this._BillType = value;
                }
            }
        }
        [Column(DbType="VarChar(100)", Storage="_BillTypeID")]
        public string BillTypeID
        {
            get
            {
                return this._BillTypeID;
            }
            set
            {
                if (this._BillTypeID != value)
                {
                    this._BillTypeID = value;
                }
            }
        }
        [Column(DbType="VarChar(100)", Storage="_STypeID_")]
        public string STypeID_
        {
            get
            {
                return this._STypeID_;
            }
            set
            {
                if (this._STypeID_ != value)
                {
                    this._STypeID_ = value;
                }
            }
        }
        [Column(DbType="VarChar(100)", Storage="_KTypeID_")]
        public string KTypeID_
        {
            get
            {
                return this._KTypeID_;
            }
            set
            {
                if (this._KTypeID_ != value)
                {
                    this._KTypeID_ = value;
                }
            }
        }
        [Column(DbType="VarChar(100)", Storage="_ETypeID_")]
        public string ETypeID_
        {
            get
            {
                return this._ETypeID_;
            }
            set
            {
                if (this._ETypeID_ != value)
                {
                    this._ETypeID_ = value;
                }
            }
        }
        /// <summary>
        /// BillDate is plain VarChar text rather than a date type, so no date check happens here
        /// and query comparisons on it follow string ordering.
        /// </summary>
        [Column(DbType="VarChar(100)", Storage="_BillDate")]
        public string BillDate
        {
            get
            {
                return this._BillDate;
            }
            set
            {
                if (this._BillDate != value)
                {
                    this._BillDate = value;
                }
            }
        }
        /// <summary>
        /// NOT NULL matches the non-nullable decimal, so a new row inserts 0 unless Seed is set.
        /// With scale 0, fractional digits are not stored.
        /// </summary>
        [Column(DbType="Decimal(18,0) NOT NULL", Storage="_Seed")]
        public decimal Seed
        {
            get
            {
                return this._Seed;
            }
            set
            {
                if (this._Seed != value)
                {
                    this._Seed = value;
                }
            }
        }
        /// <summary>
        /// Comment is NVarChar, unlike the VarChar columns, so non-Latin text is kept, up to 500
        /// characters.
        /// </summary>
        [Column(DbType="NVarChar(500)", Storage="_Comment")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                if (this._Comment != value)
                {
                    this._Comment = value;
                }
            }
        }
    }
}
