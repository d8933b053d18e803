/*
 * Maps each row of dbo.RecordLastSelectPtype to one object for LINQ to SQL. The Table attribute
 * names the table, and each Column attribute ties a property to its private field through Storage.
 * Five columns are text and SelectedIndex is a nullable integer, so a database NULL in any column
 * comes back as null.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
    /// <summary>
    /// ⭚ݿ"RecordLastSelectPtype"Ӧ
    /// </summary>
    [Table(Name = "dbo.RecordLastSelectPtype")]
    public class RecordLastSelectPtype
    {
        /// <summary>
        /// LINQ to SQL builds one object per row through this parameterless constructor, and every
        /// field stays null until it is filled.
        /// </summary>
        public RecordLastSelectPtype()
        {
        }

        #region Ӣֶ
        private string _TypeId;
        private string _ParId;
        private string _UserCode;
        private string _FullName;
        private string _OperatorID;
        private System.Nullable<int> _SelectedIndex;

        #endregion


        #region ӳֶ

        /// <summary>
        /// Storage names the field, so LINQ to SQL reads and writes _TypeId directly when loading,
        /// and code placed in this setter does not run then.
        /// </summary>
        [Column(DbType = "VarChar(50)", Storage = "_TypeId")]
        public string TypeId
        {
            get
            {
                return this._TypeId;
            }
            set
            {
                // String != compares contents, so assigning an equal string leaves the field as it
                // is.
                if ((this._TypeId != value))
                {

                    this._TypeId = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_ParId")]
        public string ParId
        {
            get
            {
                return this._ParId;
            }
            set
            {
                if ((this._ParId != value))
                {

                    this._ParId = value;
                }
            }
        }

        [Column(DbType = "VarChar(200)", Storage = "_UserCode")]
        public string UserCode
        {
            get
            {
                return this._UserCode;
            }
            set
            {
                if ((this._UserCode != value))
                {

                    this._UserCode = value;
                }
            }
        }

        [Column(DbType = "VarChar(200)", Storage = "_FullName")]
        public string FullName
        {
            get
            {
                return this._FullName;
            }
            set
            {
                if ((this._FullName != value))
                {

                    this._FullName = value;
                }
            }
        }

        [Column(DbType = "VarChar(200)", Storage = "_OperatorID")]
        public string OperatorID
        {
            get
            {
                return this._OperatorID;
            }
            set
            {
                if ((this._OperatorID != value))
                {

                    this._OperatorID = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_SelectedIndex")]
        public System.Nullable<int> SelectedIndex
        {
            get
            {
                return this._SelectedIndex;
            }
            set
            {
                // Nullable comparison treats null against null as equal and skips the write, while
                // null against 3 counts as different and stores null.
                if ((this._SelectedIndex != value))
                {

                    this._SelectedIndex = value;
                }
            }
        }

        #endregion
    }

}
