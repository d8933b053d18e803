/*
 * Maps rows of the dbo.FactStocks table to a LINQ to SQL entity holding text identifiers, a
 * nullable quantity, a nullable DateTime and goods details. The DataContext fills each private
 * field through its Storage name, and callers read and write through property setters that skip
 * equal values. No column is marked as a primary key, so LINQ to SQL can return these rows from
 * queries but will not insert, update or delete them through SubmitChanges.
 */
namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System;
    using System.Linq.Expressions;



	/// <summary>
	/// Because no member sets IsPrimaryKey, the DataContext cannot identify an individual row.
	/// Instances are therefore results to read, not objects whose changes can be submitted.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FactStocks")]
	public class FactStocks
	{
		
		private string _PtypeId;
		
		private string _KtypeId;
		
		private string _JobNumber;

		/// <summary>
		/// OutFactoryDate is a real DateTime, whereas ProduceDate and ValidDate below remain
		/// strings. Only this column gets date comparison semantics in queries.
		/// </summary>
		private System.Nullable<System.DateTime> _OutFactoryDate;
		
		private System.Nullable<decimal> _Qty;
		
		private System.Nullable<int> _GoodsOrder;
		
		private string _GoodsNumber;
		
		private string _ProduceDate;
		
		private string _ValidDate;

        /// <summary>
        /// Leaves every field null, because each field is a reference type or a nullable type.
        /// </summary>
        public FactStocks()
        {
        }

        /// <summary>
        /// PtypeId and KtypeId carry the same VarChar(50) shape as ptypeid and ktypeid in
        /// FactInOut, which makes joins between the two tables on those columns straightforward.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_PtypeId")]
        public string PtypeId
        {
            get
            {
                return this._PtypeId;
            }
            set
            {
                if ((this._PtypeId != value))
                {
					this._PtypeId = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_KtypeId")]
        public string KtypeId
        {
            get
            {
                return this._KtypeId;
            }
            set
            {
                if ((this._KtypeId != value))
                {
					this._KtypeId = value;
                }
            }
        }
        /// <summary>
        /// JobNumber is narrower than the other string columns here, allowing at most 20
        /// non-Unicode characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(20)", Storage="_JobNumber")]
        public string JobNumber
        {
            get
            {
                return this._JobNumber;
            }
            set
            {
                if ((this._JobNumber != value))
                {
					this._JobNumber = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_OutFactoryDate")]
        public System.Nullable<System.DateTime> OutFactoryDate
        {
            get
            {
                return this._OutFactoryDate;
            }
            set
            {
                if ((this._OutFactoryDate != value))
                {
					this._OutFactoryDate = value;
                }
            }
        }

        /// <summary>
        /// Decimal(24,10): up to 14 integer digits and 10 fractional digits. Null means no value
        /// was stored, which is distinct from a quantity of 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Qty")]
        public System.Nullable<decimal> Qty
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_GoodsOrder")]
        public System.Nullable<int> GoodsOrder
        {
            get
            {
                return this._GoodsOrder;
            }
            set
            {
                if ((this._GoodsOrder != value))
                {
					this._GoodsOrder = value;
                }
            }
        }

        /// <summary>
        /// Same VarChar(100) width as GoodsNumber in FactInOut.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_GoodsNumber")]
        public string GoodsNumber
        {
            get
            {
                return this._GoodsNumber;
            }
            set
            {
                if ((this._GoodsNumber != value))
                {
					this._GoodsNumber = value;
                }
            }
        }

        /// <summary>
        /// Kept as text, so filters or ordering on ProduceDate and ValidDate compare strings, not
        /// dates.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ProduceDate")]
        public string ProduceDate
        {
            get
            {
                return this._ProduceDate;
            }
            set
            {
                if ((this._ProduceDate != value))
                {
					this._ProduceDate = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ValidDate")]
        public string ValidDate
        {
            get
            {
                return this._ValidDate;
            }
            set
            {
                if ((this._ValidDate != value))
                {
					this._ValidDate = value;
                }
            }
        }
    }
}
