/*
 * LINQ to SQL entity for rows of dbo.OrderFiledSchemeDetail. Each instance holds one row: a
 * database-generated key, a scheme number, two required strings and a further integer. LINQ to SQL
 * fills and reads the private fields directly through each Column's Storage setting, while
 * application code goes through the properties.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
    /// <summary>
    /// OrderFiledSchemeDetail实体类
    /// </summary>
    [Table(Name = "dbo.OrderFiledSchemeDetail")]
    public class OrderFiledSchemeDetail
    {
        public OrderFiledSchemeDetail()
        { }

        #region Model
        /// <summary>
        /// These backing fields are written directly by LINQ to SQL when rows load, so setter logic
        /// does not run for loaded values.
        /// </summary>
        private int _nId;
        private int _SchemeId;
        private string _OrderFiled;
        private string _OrderBy;
        private int _OrderID;

        /// <summary>
        /// Filled in by SQL Server on insert; with IsDbGenerated and AutoSync.OnInsert, LINQ to SQL
        /// copies the new identity value back into this field after SubmitChanges, so any value set
        /// beforehand is not sent.
        /// </summary>
        [Column(Name = "nId", IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_nId")]
        public int Id
        {
            set
            {
                // The comparison only skips same-value writes and raises no change event, so edits
                // are found by comparing against the values LINQ to SQL recorded at load.
                if (this._nId != value)
                {
                    this._nId = value;
                }
            }
            get { return this._nId; }
        }

        /// <summary>
        /// Non-nullable int column, so a new entity left unset saves 0.
        /// </summary>
        [Column(DbType = "Int NOT NULL", Storage = "_SchemeId")]
        public int SchemeId
        {
            set
            {
                if (this._SchemeId != value)
                {
                    this._SchemeId = value;
                }
            }
            get { return this._SchemeId; }
        }

        /// <summary>
        /// Required text of at most 50 characters, so a null must not reach SubmitChanges.
        /// </summary>
        [Column(DbType = "VarChar(50) NOT NULL",Storage="_OrderFiled",CanBeNull=false)]
        public string OrderFiled
        {
            set
            {
                if (this._OrderFiled != value)
                {
                    this._OrderFiled = value;
                }
            }
            get { return this._OrderFiled; }
        }

        /// <summary>
        /// Required text of at most 5 characters, with null disallowed.
        /// </summary>
        [Column(DbType = "VarChar(5) NOT NULL",Storage="_OrderBy",CanBeNull=false)]
        public string OrderBy
        {
            set
            {
                if (this._OrderBy != value)
                {
                    this._OrderBy = value;
                }
            }
            get { return this._OrderBy; }
        }

        /// <summary>
        /// Plain int column, separate from the generated Id key.
        /// </summary>
        [Column(DbType = "Int NOT NULL", Storage = "_OrderID")]
        public int OrderID
        {
            set
            {
                if (this._OrderID != value)
                {
                    this._OrderID = value;
                }
            }
            get { return this._OrderID; }
        }
        #endregion


    }
}
