/*
 * Maps rows of the dbo.LoginUserCol table to objects through LINQ to SQL attributes: three
 * required text columns and one single-character column. Each property wraps the private field
 * that its Column attribute names as Storage, and the class raises no change notifications.
 */
namespace EVTAVIA.Models
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// No Column here sets IsPrimaryKey, so LINQ to SQL can query rows into this class but rejects
    /// inserting, updating or deleting them through SubmitChanges.
    /// </summary>
    [Table(Name="dbo.LoginUserCol")]
    public class LoginUserCol
    {
        private string _ETypeID;

        private string _BillType;

        private string _ColDataField;

        private char _Display;

        public LoginUserCol()
        {
        }

        [Column(DbType="VarChar(50) NOT NULL", Storage="_ETypeID", CanBeNull=false)]
        public string ETypeID
        {
            get
            {
                return this._ETypeID;
            }
            set
            {
                // The inequality check only skips a redundant assignment. LINQ to SQL fills the
                // field directly through Storage when it reads a row, so this setter does not run
                // then.
                if ((this._ETypeID != value))
                {
                    this._ETypeID = value;
                }
            }
        }

        [Column(DbType="VarChar(50) NOT NULL", Storage="_BillType", CanBeNull=false)]
        public string BillType
        {
            get
            {
                return this._BillType;
            }
            set
            {
                if ((this._BillType != value))
                {
                    this._BillType = value;
                }
            }
        }

        [Column(DbType="VarChar(200) NOT NULL", Storage="_ColDataField", CanBeNull=false)]
        public string ColDataField
        {
            get
            {
                return this._ColDataField;
            }
            set
            {
                if ((this._ColDataField != value))
                {
                    this._ColDataField = value;
                }
            }
        }

        /// <summary>
        /// Char is a value type, so this property can never hold null. A new instance starts at
        /// '\0' until a row or a caller sets it.
        /// </summary>
        [Column(DbType="Char(1) NOT NULL", Storage="_Display")]
        public char Display
        {
            get
            {
                return this._Display;
            }
            set
            {
                if ((this._Display != value))
                {
                    this._Display = value;
                }
            }
        }
    }
}
