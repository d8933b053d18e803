/*
 * Maps one row of the dbo.Belrator_BillCode_Seed table for LINQ to SQL. Each row holds bill type
 * identifiers, a bill date kept as text, a numeric seed and a comment. Every property is tied to
 * its private field through the Storage setting, so rows loaded by a DataContext fill the fields
 * directly without running the setters. The setters write only when the value differs, and they
 * raise no change events.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
    /// <summary>
    /// Column attributes below that give no Name map to a column named like their property; only Id
    /// names its column explicitly.
    /// </summary>
    [Table(Name = "dbo.Belrator_BillCode_Seed")]
    public class Belrator_BillCode_Seed
    {
        public Belrator_BillCode_Seed() { }

        private int __ID;

        /// <summary>
        /// Identity column filled by the database on insert; AutoSync.OnInsert reads the generated
        /// value back into Id after submit, so callers can use it at once.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", Name = "[_ID]", AutoSync = AutoSync.OnInsert, Storage = "__ID")]
        public int Id
        {
            get { return __ID; }
            // The inequality check only skips a redundant write; the class implements no change
            // notification interface.
            set { if (this.__ID != value) { this.__ID = value; } }
        }


        private string _BillType;

        [Column(DbType = "VarChar(100)", Storage = "_BillType")]
        public string BillType
        {
            get { return this._BillType; }
            set { if (this._BillType != value) { this._BillType = value; } }
        }

        private string _BillTypeID;

        [Column(DbType = "VarChar(100)", Storage = "_BillTypeID")]
        public string BillTypeID
        {
            get { return this._BillTypeID; }
            set { if (this._BillTypeID != value) { this._BillTypeID = value; } }
        }

        private string _STypeID_;

        [Column(DbType = "VarChar(100)", Storage = "_STypeID_")]
        public string STypeID_
        {
            get { return this._STypeID_; }
            set { if (this._STypeID_ != value) { this._STypeID_ = value; } }
        }

        private string _KTypeID_;

        [Column(DbType = "VarChar(100)", Storage = "_KTypeID_")]
        public string KTypeID_
        {
            get { return this._KTypeID_; }
            set { if (this._KTypeID_ != value) { this._KTypeID_ = value; } }
        }


        private string _ETypeID_;

        [Column(DbType = "VarChar(100)", Storage = "_ETypeID_")]
        public string ETypeID_
        {
            get { return this._ETypeID_; }
            set { if (this._ETypeID_ != value) { this._ETypeID_ = value; } }
        }



        /// <summary>
        /// The date is kept as text of up to 100 characters, so no date check or conversion happens
        /// here.
        /// </summary>
        private string _BillDate;

        [Column(DbType = "VarChar(100)", Storage = "_BillDate")]
        public string BillDate
        {
            get { return this._BillDate; }
            set { if (this._BillDate != value) { this._BillDate = value; } }
        }


        private decimal _Seed;

        /// <summary>
        /// Scale 0 means only whole numbers are stored, and NOT NULL means a new instance inserts 0
        /// unless Seed is set.
        /// </summary>
        [Column(DbType = "Decimal(18,0) NOT NULL", Storage = "_Seed")]
        public decimal Seed
        {
            get { return this._Seed; }
            set { if (this._Seed != value) { this._Seed = value; } }
        }


        private string _Comment;

        /// <summary>
        /// This is the only Unicode (NVarChar) column, allowing up to 500 characters; the other
        /// text columns are VarChar(100) and accept null.
        /// </summary>
        [Column(DbType = "NVarChar(500)", Storage = "_Comment")]
        public string Comment
        {
            get { return this._Comment; }
            set { if (this._Comment != value) { this._Comment = value; } }
        }
    }
}
