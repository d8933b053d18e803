/*
 * Maps rows of table dbo.RecordLastSelectPtype onto plain objects for LINQ to SQL. Five VarChar
 * columns become string properties, and one Int column becomes a nullable int. Each property is
 * backed by a private field that its Column attribute names as Storage, so LINQ to SQL fills that
 * field directly when it reads a row. No member is marked IsPrimaryKey, so a Table of this type
 * can be queried, but LINQ to SQL refuses to insert, update or delete through it.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Web;

namespace EVTAVIA.Models
{
    [Table(Name = "dbo.RecordLastSelectPtype")]
    public class RecordLastSelectPtype
    {
        /// <summary>
        /// Parameterless, so LINQ to SQL can create an instance before filling its fields. It sets
        /// nothing, so every property starts as null.
        /// </summary>
        public RecordLastSelectPtype()
        {

        }

        private string _TypeId;

        /// <summary>
        /// No Name is given, so LINQ to SQL takes the column name from the property name, TypeId.
        /// </summary>
        [Column(Storage = "_TypeId", DbType = "VarChar(50)")]
        public string TypeId
        {
            get { return this._TypeId; }
            set
            {
                if (this._TypeId != value)
                {
                    this._TypeId = value;
                }
            }
        }

        private string _ParId;

        [Column(Storage = "_ParId", DbType = "VarChar(50)")]
        public string ParId
        {
            get { return this._ParId; }
            set
            {
                if (this._ParId != value)
                {
                    this._ParId = value;
                }
            }
        }

        private string _UserCode;

        [Column(Storage = "_UserCode", DbType = "VarChar(200)")]
        public string UserCode
        {
            get { return this._UserCode; }
            set
            {
                if (this._UserCode != value)
                {
                    this._UserCode = value;
                }
            }
        }

        private string _FullName;

        [Column(Storage = "_FullName", DbType = "VarChar(200)")]
        public string FullName
        {
            get { return this._FullName; }
            set
            {
                if (this._FullName != value)
                {
                    this._FullName = value;
                }
            }
        }

        private string _OperatorID;

        [Column(Storage = "_OperatorID", DbType = "VarChar(200)")]
        public string OperatorID
        {
            get { return this._OperatorID; }
            set
            {
                if (this._OperatorID != value)
                {
                    this._OperatorID = value;
                }
            }
        }
        /// <summary>
        /// Nullable, so a database NULL in this Int column reads back as null rather than 0.
        /// </summary>
        private System.Nullable<int> _SelectedIndex;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SelectedIndex", DbType = "Int")]
        public System.Nullable<int> SelectedIndex
        {
            get
            {
                return this._SelectedIndex;
            }
            set
            {
                // The comparison is lifted: null against null counts as equal, but null against 0
                // counts as different. So setting 0 on a fresh object stores 0.
                if ((this._SelectedIndex != value))
                {
                    this._SelectedIndex = value;
                }
            }
        }
    }
}
