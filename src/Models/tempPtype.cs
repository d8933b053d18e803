/*
 * Maps rows of dbo.tempPtype for LINQ to SQL, which fills the private fields named by Storage
 * rather than calling the setters. With no primary key column, a DataContext can read these rows
 * but not insert, update or delete them.
 */
namespace EVTAVIA.Models
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;


    [Table(Name = "dbo.tempPtype")]
    public class tempPtype
    {
        private string _typeid;


        private decimal? _qty;


        private string _OperatorID;

        public tempPtype()
        {
        }

        /// <summary>
        /// NOT NULL together with CanBeNull false marks typeid as required. NVarChar stores Unicode
        /// text, unlike the VarChar OperatorID column.
        /// </summary>
        [Column(DbType = "NVarChar(50) NOT NULL", Storage = "_typeid", CanBeNull = false)]
        public string typeid
        {
            get
            {
                return this._typeid;
            }
            set
            {
                if ((this._typeid != value))
                {
                    this._typeid = value;
                }
            }
        }

        /// <summary>
        /// The Name setting binds this property to the qty column, so LINQ queries on Quantity
        /// become SQL on qty, and a NULL there reads as a null value.
        /// </summary>
        [Column(Name = "qty", DbType = "Decimal(24,10)", Storage = "_qty")]
        public decimal? Quantity
        {
            get
            {
                return this._qty;
            }
            set
            {
                if ((this._qty != value))
                {
                    this._qty = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_OperatorID")]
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
    }
}
