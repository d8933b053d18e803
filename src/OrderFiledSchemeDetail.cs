/*
 * A LINQ to SQL entity for table dbo.OrderFiledSchemeDetail, where each instance is one row: a
 * database-generated key, an integer OrderID, a short OrderBy text, an OrderFiled text and an
 * integer SchemeId. Each setter stores its value only when it differs from the current one. No
 * change-notification interface is implemented, so a DataContext detects edits by comparing
 * against its own original copy.
 */
namespace EVTAVIA
{
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// Columns with no Name map to a column named after the property, so OrderID reads and writes
    /// column OrderID.
    /// </summary>
    [Table(Name="dbo.OrderFiledSchemeDetail")]
    public class OrderFiledSchemeDetail
    {
        /// <summary>
        /// These fields are named in Storage, so LINQ to SQL fills them directly when loading rows
        /// and skips the setters.
        /// </summary>
        private int _nId;
        private int _OrderID;
        private string _OrderBy;
        private string _OrderFiled;
        private int _SchemeId;

        /// <summary>
        /// LINQ to SQL needs this parameterless constructor to create instances for query results.
        /// </summary>
        public OrderFiledSchemeDetail()
        {
        }

        /// <summary>
        /// Identity column filled in by the database on insert; with AutoSync.OnInsert LINQ to SQL
        /// reads the generated value back into _nId after insert, so any value set here
        /// before saving is overwritten.
        /// </summary>
        [Column(Name="nId", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_nId")]
        public int Id
        {
            get
            {
                return this._nId;
            }
            set
            {
                if (this._nId != value)
                {
                    this._nId = value;
                }
            }
        }

        /// <summary>
        /// OrderID and SchemeId are plain integers; no Association is declared, so nothing here
        /// links them to other tables.
        /// </summary>
        [Column(DbType="Int NOT NULL", Storage="_OrderID")]
        public int OrderID
        {
            get
            {
                return this._OrderID;
            }
            set
            {
                if (this._OrderID != value)
                {
                    this._OrderID = value;
                }
            }
        }

        /// <summary>
        /// Nothing in this class checks for null or for more than five characters; those limits are
        /// left to the NOT NULL VarChar(5) column.
        /// </summary>
        [Column(DbType="VarChar(5) NOT NULL", Storage="_OrderBy", CanBeNull=false)]
        public string OrderBy
        {
            get
            {
                return this._OrderBy;
            }
            set
            {
                // For strings, != compares contents, so assigning an equal but separate string
                // leaves the field as it is.
                if (this._OrderBy != value)
                {
                    this._OrderBy = value;
                }
            }
        }

        [Column(DbType="VarChar(50) NOT NULL", Storage="_OrderFiled", CanBeNull=false)]
        public string OrderFiled
        {
            get
            {
                return this._OrderFiled;
            }
            set
            {
                if (this._OrderFiled != value)
                {
                    this._OrderFiled = value;
                }
            }
        }

        [Column(DbType="Int NOT NULL", Storage="_SchemeId")]
        public int SchemeId
        {
            get
            {
                return this._SchemeId;
            }
            set
            {
                if (this._SchemeId != value)
                {
                    this._SchemeId = value;
                }
            }
        }
    }
}
