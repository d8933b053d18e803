/*
 * Maps rows of dbo.tmpGain for LINQ to SQL. Every column is nullable and none is a primary key, so
 * a DataContext reads these rows but refuses to insert, update or delete them.
 */
namespace EVTAVIA.Models
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;


    [Table(Name = "dbo.tmpGain")]
    public class tmpGain
    {
        private string _TypeID;


        private decimal? _BqTotal;


        private string _Stypeid;

        public tmpGain()
        {
        }

        [Column(DbType = "VarChar(50)", Storage = "_TypeID")]
        public string TypeID
        {
            get
            {
                return this._TypeID;
            }
            set
            {
                if ((this._TypeID != value))
                {
                    this._TypeID = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10) allows 14 integer digits and 10 fractional digits. Because decimal
        /// equality ignores scale, assigning 5.00m when 5.0m is stored leaves 5.0m in place.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_BqTotal")]
        public decimal? BqTotal
        {
            get
            {
                return this._BqTotal;
            }
            set
            {
                if ((this._BqTotal != value))
                {
                    this._BqTotal = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_Stypeid")]
        public string Stypeid
        {
            get
            {
                return this._Stypeid;
            }
            set
            {
                if ((this._Stypeid != value))
                {
                    this._Stypeid = value;
                }
            }
        }
    }
}
