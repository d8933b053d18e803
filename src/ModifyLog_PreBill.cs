/*
 * A LINQ to SQL entity that maps one row of the dbo.ModifyLog_PreBill table, one property per
 * column. Each property reads and writes a private field that the Column attribute names as its
 * Storage, so loaded rows fill those fields directly. The class has no logic or shared state
 * beyond holding these column values.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// The Table attribute ties this class to the named table; only members with a Column attribute
	/// take part in queries and inserts.
	/// </summary>
	[Table(Name="dbo.ModifyLog_PreBill")]
	public class ModifyLog_PreBill
	{
		
		/// <summary>
		/// Non-nullable fields back NOT NULL columns and default to 0 until set; nullable fields
		/// stand for columns that may hold SQL NULL.
		/// </summary>
		private decimal _BillNumberId;
		
		private int _BillType;
		
		private string _Comment;
		
		private string _AtypeId;

        private decimal? _total;
		
		private int? _TeamNo;
		
		private int _ID;
		
		private int? _TeamNO1;
		
		private string _Stypeid;

        private decimal? _ntotal;
		
		private int? _vipcardid;
		
		private int? _ShowOrder;
		
		private decimal? _RelevanceBillId;
		
		private DateTime? _ModifyTime;
		
		private int? _ModifyCount;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create an instance for each row
		/// it reads.
		/// </summary>
		public ModifyLog_PreBill()
		{
        }

        /// <summary>
        /// Decimal(10,0) holds whole numbers of up to 10 digits, so a value such as 12.5 loses its
        /// fraction or is rejected when saved.
        /// </summary>
        [Column(Storage = "_BillNumberId", DbType = "Decimal(10,0) NOT NULL")]
        public decimal BillNumberId
        {
            get { return this._BillNumberId; }
            set
            {
                // The equality guard only skips a redundant assignment; no change notification is
                // raised, so the effect matches a plain assignment.
                if (this._BillNumberId != value)
                {
                    this._BillNumberId= value;
                }
            }
        }
		
		[Column(Storage="_BillType", DbType="Int NOT NULL")]
		public int BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[Column(Storage="_Comment", DbType="VarChar(256)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				// String inequality compares contents, so assigning an equal but separate string
				// leaves the field as it was.
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
		
		[Column(Storage="_AtypeId", DbType="VarChar(50)")]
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
		/// Decimal(24,10) keeps 14 digits before the point and 10 after, so 12345.6789 fits
		/// exactly.
		/// </summary>
		[Column(Storage="_total", DbType="Decimal(24,10)")]
		public decimal? total
		{
			get
			{
				return this._total;
			}
			set
			{
				// Lifted comparison treats two nulls as equal but null and 0 as different, so
				// setting 0 over null does assign.
				if ((this._total != value))
				{
					this._total = value;
				}
			}
		}
		
		[Column(Storage="_TeamNo", DbType="Int")]
		public int? TeamNo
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
		
		[Column(Storage="_ID", DbType="Int NOT NULL")]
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
		
		[Column(Storage="_TeamNO1", DbType="Int")]
		public int? TeamNO1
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
		
		[Column(Storage="_Stypeid", DbType="VarChar(50)")]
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
		
		[Column(Storage="_ntotal", DbType="Decimal(24,10)")]
		public decimal? ntotal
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
		
		[Column(Storage="_vipcardid", DbType="Int")]
		public int? vipcardid
		{
			get
			{
				return this._vipcardid;
			}
			set
			{
				if ((this._vipcardid != value))
				{
					this._vipcardid = value;
				}
			}
		}
		
		[Column(Storage="_ShowOrder", DbType="Int")]
		public int? ShowOrder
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

        [Column(Storage = "_RelevanceBillId", DbType = "Decimal(10,0)")]
        public decimal? RelevanceBillId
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

        /// <summary>
        /// SQL DateTime accepts dates from 1753 onward and rounds times to about 3 ms, so a saved
        /// value can read back slightly different.
        /// </summary>
        [Column(Storage = "_ModifyTime", DbType = "DateTime")]
        public DateTime? ModifyTime
        {
            get
            {
                return this._ModifyTime;
            }
			set
			{
				if ((this._ModifyTime != value))
				{
					this._ModifyTime = value;
				}
			}
        }
		
		[Column(Storage="_ModifyCount", DbType="Int")]
		public int? ModifyCount
		{
			get
			{
				return this._ModifyCount;
			}
			set
			{
				if ((this._ModifyCount != value))
				{
					this._ModifyCount = value;
				}
			}
		}
	}
}
