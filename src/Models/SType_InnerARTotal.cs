/*
 * Maps rows of dbo.SType_InnerARTotal for LINQ to SQL as two optional text keys and two nullable
 * decimal amounts. When a row is loaded, each value goes straight into the private field named in
 * Storage rather than through the setter. No column is marked as primary key, so the table can be
 * queried but not changed through LINQ to SQL.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.SType_InnerARTotal")]
	public class SType_InnerARTotal
	{

        [Column(DbType = "VarChar(50)", Storage = "_STypeID")]
        public string STypeID
        {
            get
            {
                return this._STypeID;
            }
            set
            {
                if ((this._STypeID != value))
                {
                    this._STypeID = value;
                }
            }
        }
        private string _STypeID;

        [Column(DbType = "VarChar(50)", Storage = "_STypeID2")]
        public string STypeID2
        {
            get
            {
                return this._STypeID2;
            }
            set
            {
                if ((this._STypeID2 != value))
                {
                    this._STypeID2 = value;
                }
            }
        }
        private string _STypeID2;

        /// <summary>
        /// Decimal(24,10) keeps 10 digits after the point and 14 before, as in
        /// 12345678901234.0123456789. A database NULL comes back as null, and the setter's lifted
        /// != treats null and 0 as different values.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_InnerARTotal00")]
        public System.Nullable<decimal> InnerARTotal00
        {
            get
            {
                return this._InnerARTotal00;
            }
            set
            {
                if ((this._InnerARTotal00 != value))
                {
                    this._InnerARTotal00 = value;
                }
            }
        }
        private System.Nullable<decimal> _InnerARTotal00;

        [Column(DbType = "Decimal(24,10)", Storage = "_InnerARTotal")]
        public System.Nullable<decimal> InnerARTotal
        {
            get
            {
                return this._InnerARTotal;
            }
            set
            {
                if ((this._InnerARTotal != value))
                {
                    this._InnerARTotal = value;
                }
            }
        }
        private System.Nullable<decimal> _InnerARTotal;

		public SType_InnerARTotal()
		{
		}
	}
}
