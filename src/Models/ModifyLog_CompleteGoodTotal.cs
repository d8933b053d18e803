/*
 * A LINQ to SQL entity that maps one row of dbo.ModifyLog_CompleteGoodTotal onto a plain object,
 * with one property per column. Each Column attribute names a private field as its Storage, so
 * LINQ to SQL reads and writes that field directly when loading rows and does not go through the
 * setters. The setters only assign when the new value differs from the stored one. They raise no
 * change events and call nothing else, so setting a property has no effect beyond the field
 * itself.
 */
using System;

namespace EVTAVIA.Models
{
    [System.Data.Linq.Mapping.Table(Name = "dbo.ModifyLog_CompleteGoodTotal")]
    public class ModifyLog_CompleteGoodTotal
    {
        
        /// <summary>
        /// Mapped as Int NOT NULL, so this field and the other two non-nullable ints stay 0 until
        /// set or loaded.
        /// </summary>
        private int _ID;
        
        private int _GoodsBillID;
		
		private int _MoneyBillID;
		
		private System.Nullable<char> _InOrOut;
        
        private System.Nullable<decimal> _CompleteGoodQTY;
        
        private System.Nullable<byte> _Draft;
        
        private System.Nullable<System.DateTime> _Billdate;
        
        private string _PtypeID;
        
        private System.Nullable<int> _Billid;
        
        private System.Nullable<decimal> _CompleteGoodTotal;
        
        private System.Nullable<decimal> _Price;
        
        private System.Nullable<decimal> _NCompleteGoodTotal;
        
        private System.Nullable<bool> _IsSelect;
        
        private System.Nullable<int> _BillType;
        
        private System.Nullable<System.DateTime> _ModifyTime;
        
        private System.Nullable<int> _ModifyCount;

        /// <summary>
        /// LINQ to SQL needs a parameterless constructor to build entities from rows. Every field
        /// therefore starts at its default: 0 for the ints and null for the rest.
        /// </summary>
        public ModifyLog_CompleteGoodTotal()
        {
		}

        

        [System.Data.Linq.Mapping.Column(DbType = "Int NOT NULL", Storage = "_ID")]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // The equality guard only skips an assignment of the same value. Since nothing
                // else happens in the setter, removing it would not change behaviour.
                if ((this._ID != value))
                {
					this._ID = value;
                }
            }
        }
        
        [System.Data.Linq.Mapping.Column(DbType = "Int NOT NULL", Storage = "_GoodsBillID")]
        public int GoodsBillID
        {
            get
            {
                return this._GoodsBillID;
            }
            set
            {
                if ((this._GoodsBillID != value))
                {
					this._GoodsBillID = value;
                }
            }
        }

		[System.Data.Linq.Mapping.Column(DbType = "Int NOT NULL", Storage = "_MoneyBillID")]
		public int MoneyBillID
		{
			get {
				return this._MoneyBillID;
			}
			set {
				if ((this._MoneyBillID != value)) {
					this._MoneyBillID = value;
				}
			}
		}

		/// <summary>
		/// Char(1) holds a single character and maps to a nullable char, so a missing value in the
		/// row arrives as null.
		/// </summary>
		[System.Data.Linq.Mapping.Column(DbType = "Char(1)", Storage = "_InOrOut")]
		public System.Nullable<char> InOrOut
		{
			get {
				return this._InOrOut;
			}
			set {
				// Lifted nullable comparison treats null and null as equal, and null and any
				// character as different. Clearing a set value to null therefore does assign.
				if ((this._InOrOut != value)) {
					this._InOrOut = value;
				}
			}
		}
        
        /// <summary>
        /// Decimal(24,10) keeps 10 digits after the point and at most 14 before it. Values with
        /// more fractional digits cannot be stored exactly as given.
        /// </summary>
        [System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_CompleteGoodQTY")]
        public System.Nullable<decimal> CompleteGoodQTY
        {
            get
            {
                return this._CompleteGoodQTY;
            }
            set
            {
                // Decimal equality ignores scale, so after storing 1.0m, setting 1.00m counts as
                // equal and the field keeps 1.0m.
                if ((this._CompleteGoodQTY != value))
                {
					this._CompleteGoodQTY = value;
                }
            }
        }
        
        /// <summary>
        /// TinyInt maps to byte, so this column only holds 0 to 255.
        /// </summary>
        [System.Data.Linq.Mapping.Column(DbType = "TinyInt", Storage = "_Draft")]
        public System.Nullable<byte> Draft
        {
            get
            {
                return this._Draft;
            }
            set
            {
                if ((this._Draft != value))
                {
					this._Draft = value;
                }
            }
        }
        
        /// <summary>
        /// The DateTime column type has a narrower range than System.DateTime. For example,
        /// DateTime.MinValue cannot be written to it.
        /// </summary>
        [System.Data.Linq.Mapping.Column(DbType = "DateTime", Storage = "_Billdate")]
        public System.Nullable<System.DateTime> Billdate
        {
            get
            {
                return this._Billdate;
            }
            set
            {
                if ((this._Billdate != value))
                {
					this._Billdate = value;
                }
            }
        }
        
        [System.Data.Linq.Mapping.Column(DbType = "VarChar(50)", Storage = "_PtypeID")]
        public string PtypeID
        {
            get
            {
                return this._PtypeID;
            }
            set
            {
                // String != compares by value, so equal text from a different instance is not
                // reassigned. Null and the empty string still count as different.
                if ((this._PtypeID != value))
                {
					this._PtypeID = value;
                }
            }
        }
        
        [System.Data.Linq.Mapping.Column(DbType = "Int", Storage = "_Billid")]
        public System.Nullable<int> Billid
        {
            get
            {
                return this._Billid;
            }
            set
            {
                if ((this._Billid != value))
                {
					this._Billid = value;
                }
            }
        }
        
        [System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_CompleteGoodTotal")]
        public System.Nullable<decimal> CompleteGoodTotal
        {
            get
            {
                return this._CompleteGoodTotal;
            }
            set
            {
                if ((this._CompleteGoodTotal != value))
                {
					this._CompleteGoodTotal = value;
                }
            }
        }
        
        [System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_Price")]
        public System.Nullable<decimal> Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                if ((this._Price != value))
                {
					this._Price = value;
                }
            }
        }
        
        [System.Data.Linq.Mapping.Column(DbType = "Decimal(24,10)", Storage = "_NCompleteGoodTotal")]
        public System.Nullable<decimal> NCompleteGoodTotal
        {
            get
            {
                return this._NCompleteGoodTotal;
            }
            set
            {
                if ((this._NCompleteGoodTotal != value))
                {
					this._NCompleteGoodTotal = value;
                }
            }
        }
        
        /// <summary>
        /// Bit maps to a nullable bool, so the column can read as true, false or null.
        /// </summary>
        [System.Data.Linq.Mapping.Column(DbType = "Bit", Storage = "_IsSelect")]
        public System.Nullable<bool> IsSelect
        {
            get
            {
                return this._IsSelect;
            }
            set
            {
                if ((this._IsSelect != value))
                {
					this._IsSelect = value;
                }
            }
        }
        
        [System.Data.Linq.Mapping.Column(DbType = "Int", Storage = "_BillType")]
        public System.Nullable<int> BillType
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
        
        /// <summary>
        /// Like Billdate, this DateTime column stores a coarser time than System.DateTime carries.
        /// A value read back after saving can therefore differ slightly from the one assigned.
        /// </summary>
        [System.Data.Linq.Mapping.Column(DbType = "DateTime", Storage = "_ModifyTime")]
        public System.Nullable<System.DateTime> ModifyTime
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
        
        /// <summary>
        /// Nullable int, so a row without a count reads as null rather than 0. Callers doing
        /// arithmetic on it must handle null first.
        /// </summary>
        [System.Data.Linq.Mapping.Column(DbType = "Int", Storage = "_ModifyCount")]
        public System.Nullable<int> ModifyCount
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
