/*
 * Maps rows of the dbo.A8ZTInfo table to objects through LINQ to SQL attribute mapping, so a
 * DataContext can query and save them. Each public property is tied to a private field by the
 * Storage value in its Column attribute, and LINQ to SQL fills that field directly when loading
 * rows rather than calling the setter. The setters store a value only when it differs from the
 * current one, and they raise no change events.
 */
namespace EVTAVIA.Models
{
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [Table(Name="dbo.A8ZTInfo")]
    public class A8ZTInfo
    {
        private string _ZTCode;
        private string _ZTName;
        private string _Display;
        private string _Deleted;
        private int _DispOrder;
        private string _Actived;

        /// <summary>
        /// LINQ to SQL needs a parameterless constructor to create instances. Until they are
        /// assigned, the string fields are null and DispOrder is 0.
        /// </summary>
        public A8ZTInfo()
        {
        }

        /// <summary>
        /// NOT NULL together with CanBeNull=false tells LINQ to SQL the column never holds null.
        /// The database limits the value to 100 characters.
        /// </summary>
        [Column(DbType="VarChar(100) NOT NULL", Storage="_ZTCode", CanBeNull=false)]
        public string ZTCode
        {
            get
            {
                return this._ZTCode;
            }
            set
            {
                // The string != operator compares by value, so assigning an equal string, such as
                // "A" over "A", leaves the field untouched.
                if (this._ZTCode != value)
                {
                    this._ZTCode = value;
                }
            }
        }

        [Column(DbType="VarChar(100) NOT NULL", Storage="_ZTName", CanBeNull=false)]
        public string ZTName
        {
            get
            {
                return this._ZTName;
            }
            set
            {
                if (this._ZTName != value)
                {
                    this._ZTName = value;
                }
            }
        }

        /// <summary>
        /// Display, Deleted and Actived each map to a single-character VarChar(1) column. The code
        /// does not limit which character is stored.
        /// </summary>
        [Column(DbType="VarChar(1) NOT NULL", Storage="_Display", CanBeNull=false)]
        public string Display
        {
            get
            {
                return this._Display;
            }
            set
            {
                if (this._Display != value)
                {
                    this._Display = value;
                }
            }
        }

        [Column(DbType="VarChar(1) NOT NULL", Storage="_Deleted", CanBeNull=false)]
        public string Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                if (this._Deleted != value)
                {
                    this._Deleted = value;
                }
            }
        }

        /// <summary>
        /// The column is a non-null Int, so the property is a plain int rather than int?.
        /// </summary>
        [Column(DbType="Int NOT NULL", Storage="_DispOrder")]
        public int DispOrder
        {
            get
            {
                return this._DispOrder;
            }
            set
            {
                if (this._DispOrder != value)
                {
                    this._DispOrder = value;
                }
            }
        }

        [Column(DbType="VarChar(1) NOT NULL", Storage="_Actived", CanBeNull=false)]
        public string Actived
        {
            get
            {
                return this._Actived;
            }
            set
            {
                if (this._Actived != value)
                {
                    this._Actived = value;
                }
            }
        }
    }
}
