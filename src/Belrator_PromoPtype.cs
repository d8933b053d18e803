/*
 * Maps rows of dbo.Belrator_PromoPtype to objects for LINQ to SQL, one property per column, with
 * every value except the identity Nub held as a nullable string. When it loads a row, the
 * DataContext writes the private fields named in each Storage setting, so the setters run only
 * when application code assigns a property. The class raises no change notifications, so the
 * DataContext keeps a copy of each loaded object's values and finds edits by comparing against
 * that copy at SubmitChanges. A product row belongs to a promotion rule only through an equal
 * BillNumberID string.
 */
namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Maps one row of dbo.Belrator_PromoPtype, a product taking part in a promotion.
    /// </summary>
    [Table(Name="dbo.Belrator_PromoPtype")]
    public class Belrator_PromoPtype
    {
        /// <summary>
        /// LINQ to SQL reads and writes these fields directly through their Storage names. Renaming
        /// a field without also changing its Storage string breaks the mapping when the DataContext
        /// first uses this type.
        /// </summary>
        private string _BillNumberID;
        private string _comment;
        private int _Nub;
        private string _PtypeID;
        /// <summary>
        /// Price and quantity are kept as text, so a query that sorts or compares them in SQL uses
        /// string order. For example, "10" comes before "9.5" because '1' is less than '9'.
        /// </summary>
        private string _price;
        private string _QTY;
        private string _unitid;
        private string _unitname;
        private string _xiwamaxtime;

        /// <summary>
        /// No Name is given, so the column name is the property name. Renaming the property also
        /// renames the column that LINQ to SQL queries for.
        /// </summary>
        [Column(Storage="_BillNumberID", DbType="VarChar(500)")]
        public string BillNumberID
        {
            get
            {
                return this._BillNumberID;
            }
            set
            {
                // String != compares by value, so assigning the same text does nothing. Edits are
                // found by comparing against the copy taken at load, so this check does not change
                // what SubmitChanges writes.
                if (this._BillNumberID != value)
                {
                    this._BillNumberID = value;
                }
            }
        }

        [Column(Storage="_comment", DbType="VarChar(500)")]
        public string comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                if (this._comment != value)
                {
                    this._comment = value;
                }
            }
        }

        /// <summary>
        /// Filled by the database on insert. AutoSync.OnInsert reads the generated identity back into
        /// the object after SubmitChanges, so any value set before insert is ignored and
        /// overwritten.
        /// </summary>
        [Column(Storage="_Nub", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int Nub
        {
            get
            {
                return this._Nub;
            }
            // Changing Nub on an object loaded from the database alters its primary key, and LINQ
            // to SQL rejects that with an exception at SubmitChanges.
            set
            {
                if (this._Nub != value)
                {
                    this._Nub = value;
                }
            }
        }

        [Column(Storage="_PtypeID", DbType="VarChar(100)")]
        public string PtypeID
        {
            get
            {
                return this._PtypeID;
            }
            set
            {
                if (this._PtypeID != value)
                {
                    this._PtypeID = value;
                }
            }
        }

        [Column(Storage="_price", DbType="VarChar(500)")]
        public string price
        {
            get
            {
                return this._price;
            }
            set
            {
                if (this._price != value)
                {
                    this._price = value;
                }
            }
        }

        [Column(Storage="_QTY", DbType="VarChar(100)")]
        public string QTY
        {
            get
            {
                return this._QTY;
            }
            set
            {
                if (this._QTY != value)
                {
                    this._QTY = value;
                }
            }
        }

        [Column(Storage="_unitid", DbType="VarChar(500)")]
        public string unitid
        {
            get
            {
                return this._unitid;
            }
            set
            {
                if (this._unitid != value)
                {
                    this._unitid = value;
                }
            }
        }

        [Column(Storage="_unitname", DbType="VarChar(500)")]
        public string unitname
        {
            get
            {
                return this._unitname;
            }
            set
            {
                if (this._unitname != value)
                {
                    this._unitname = value;
                }
            }
        }

        [Column(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
        public string xiwamaxtime
        {
            get
            {
                return this._xiwamaxtime;
            }
            set
            {
                if (this._xiwamaxtime != value)
                {
                    this._xiwamaxtime = value;
                }
            }
        }
    }
}
