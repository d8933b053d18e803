/*
 * Maps dbo.gatheringBill rows for LINQ to SQL. The identity primary key ID lets LINQ to SQL insert
 * and update rows through a DataContext. The other columns are a required BillNumberId, two
 * nullable Decimal(24,10) amounts (total and ntotal), optional string and integer columns, a
 * Comment, ShowOrder and RelevanceBillId. Each setter only compares and stores. No value is
 * checked against its column type here, so range and length errors appear when changes are
 * submitted.
 */
namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.gatheringBill")]
    public class gatheringBill
    {
        /// <summary>
        /// Backing field for BillNumberId. It is 0 on a new object, and because the column is NOT
        /// NULL, 0 is what gets inserted if it is never assigned.
        /// </summary>
        private decimal _BillNumberId;
        
        private string _AtypeId;
        
        private System.Nullable<decimal> _total;
        
        private string _Comment;
        
        private System.Nullable<int> _TeamNo;
        
        /// <summary>
        /// Holds the identity value. It is 0 on a new object until the insert completes.
        /// </summary>
        private int _ID;
        
        private System.Nullable<int> _TeamNO1;
        
        private string _Stypeid;
        
        private System.Nullable<decimal> _ntotal;
        
        private System.Nullable<int> _ShowOrder;
        
        private System.Nullable<int> _VipCardID;
        
        private System.Nullable<decimal> _RelevanceBillId;

        public gatheringBill()
        {
        }
        
        /// <summary>
        /// Decimal(10,0) holds whole numbers of up to ten digits, from -9999999999 to 9999999999. A
        /// .NET decimal loses its fractional digits when stored here, and a larger value fails on
        /// submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(10,0) NOT NULL")]
        public decimal BillNumberId
        {
            get
            {
                return this._BillNumberId;
            }
            set
            {
                if ((this._BillNumberId != value))
                {
                    this._BillNumberId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AtypeId", DbType="VarChar(50)")]
        public string AtypeId
        {
            get
            {
                return this._AtypeId;
            }
            set
            {
                if ((this._AtypeId != value))
                {
                    this._AtypeId = value;
                }
            }
        }
        
        /// <summary>
        /// Decimal(24,10) keeps 10 fractional and 14 integer digits. Decimal equality ignores
        /// scale: if 5.0m is stored and 5.00m is assigned, the setter sees no change and the field
        /// keeps 5.0m.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> total
        {
            get
            {
                return this._total;
            }
            set
            {
                if ((this._total != value))
                {
                    this._total = value;
                }
            }
        }
        
        /// <summary>
        /// This is VarChar(256). A longer comment is not cut here and fails when submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                if ((this._Comment != value))
                {
                    this._Comment = value;
                }
            }
        }
        
        /// <summary>
        /// The lifted != on int? treats null to null as no change, but null to 0 as a change. So 0
        /// and "no value" stay distinct.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNo", DbType="Int")]
        public System.Nullable<int> TeamNo
        {
            get
            {
                return this._TeamNo;
            }
            set
            {
                if ((this._TeamNo != value))
                {
                    this._TeamNo = value;
                }
            }
        }
        
        /// <summary>
        /// The database generates this value on insert, and AutoSync.OnInsert copies it back
        /// afterwards. Any value assigned before insert is replaced.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }
        
        /// <summary>
        /// TeamNO1 is a separate column from TeamNo. Neither setter touches the other, so the two
        /// are not kept in step.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TeamNO1", DbType="Int")]
        public System.Nullable<int> TeamNO1
        {
            get
            {
                return this._TeamNO1;
            }
            set
            {
                if ((this._TeamNO1 != value))
                {
                    this._TeamNO1 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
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
        
        /// <summary>
        /// This follows the same type and comparison rules as total. The two amounts are stored
        /// independently, and neither is derived from the other in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ntotal", DbType="Decimal(24,10)")]
        public System.Nullable<decimal> ntotal
        {
            get
            {
                return this._ntotal;
            }
            set
            {
                if ((this._ntotal != value))
                {
                    this._ntotal = value;
                }
            }
        }
        
        /// <summary>
        /// ShowOrder is nullable. Rows without a value hold NULL, which SQL Server sorts first in
        /// an ascending ORDER BY.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOrder", DbType="Int")]
        public System.Nullable<int> ShowOrder
        {
            get
            {
                return this._ShowOrder;
            }
            set
            {
                if ((this._ShowOrder != value))
                {
                    this._ShowOrder = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VipCardID", DbType="Int")]
        public System.Nullable<int> VipCardID
        {
            get
            {
                return this._VipCardID;
            }
            set
            {
                if ((this._VipCardID != value))
                {
                    this._VipCardID = value;
                }
            }
        }
        
        /// <summary>
        /// This has the same Decimal(10,0) type as BillNumberId but is nullable. No association is
        /// declared, so matching it against BillNumberId values needs an explicit join.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RelevanceBillId", DbType="Decimal(10,0)")]
        public System.Nullable<decimal> RelevanceBillId
        {
            get
            {
                return this._RelevanceBillId;
            }
            set
            {
                if ((this._RelevanceBillId != value))
                {
                    this._RelevanceBillId = value;
                }
            }
        }
    }
}
