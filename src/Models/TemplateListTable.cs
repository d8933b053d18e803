/*
 * Maps each row of dbo.TemplateListTable to an object for LINQ to SQL. When a row is read, LINQ to
 * SQL writes the private fields named by each Storage setting directly, so the setters run only
 * when other code assigns a property. No property is marked as primary key, so a DataContext can
 * query these rows but refuses to insert, update or delete them.
 */
namespace EVTAVIA.Models
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;


    [Table(Name = "dbo.TemplateListTable")]
    public class TemplateListTable
    {
        private int _TemplateID;


        private string _Ptypeid;


        private decimal? _Qty;


        private string _comment;

        public TemplateListTable()
        {
        }

        [Column(DbType = "Int NOT NULL", Storage = "_TemplateID")]
        public int TemplateID
        {
            get
            {
                return this._TemplateID;
            }
            set
            {
                if ((this._TemplateID != value))
                {
                    this._TemplateID = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_Ptypeid")]
        public string Ptypeid
        {
            get
            {
                return this._Ptypeid;
            }
            set
            {
                if ((this._Ptypeid != value))
                {
                    this._Ptypeid = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) holds up to 14 digits before the point and 10 after, and a database NULL
        /// arrives as a null Qty. The lifted != in the setter treats 1.0m and 1.00m as equal, so
        /// assigning 1.00m over 1.0m keeps 1.0m.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_Qty")]
        public decimal? Qty
        {
            get
            {
                return this._Qty;
            }
            set
            {
                if ((this._Qty != value))
                {
                    this._Qty = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_comment")]
        public string comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                if ((this._comment != value))
                {
                    this._comment = value;
                }
            }
        }
    }
}
