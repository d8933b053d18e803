/*
 * Maps each row of the dbo.PType_Price table onto an object through LINQ to SQL attributes, with
 * one private field per column and a public property over it. LINQ to SQL fills the fields
 * directly through each Column's Storage name when it reads rows, and it reads them back from the
 * properties when it writes changes. The class raises no change events, so LINQ to SQL finds edits
 * by comparing each tracked object with a snapshot taken when it was loaded. All concurrency
 * checking rests on the rowversion column, since every other column opts out with
 * UpdateCheck.Never.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
	/// <summary>
	/// The Table attribute binds the class to dbo.PType_Price, so queries through a DataContext
	/// Table of this type read and write that table.
	/// </summary>
	[Table(Name="dbo.PType_Price")]
	public class PType_Price
	{
		/// <summary>
		/// This field stores the VarChar(50) key text. The mapping forbids null, so it must hold a
		/// non-null string of at most 50 characters before changes are submitted.
		/// </summary>
		private string _PTypeID;
		/// <summary>
		/// These nullable decimals stand for nullable Decimal(24,10) columns. A database NULL loads
		/// as null rather than 0, so callers must check HasValue before doing arithmetic.
		/// </summary>
		private decimal? _PreBuyPrice1;
		private decimal? _PreBuyPrice2;
		private decimal? _PreBuyPrice3;
		private decimal? _PreBuyPrice4;
		private decimal? _PreBuyPrice5;
		private decimal? _PreSalePrice1;
		private decimal? _PreSalePrice2;
		private decimal? _PreSalePrice3;
		private decimal? _PreSalePrice4;
		private decimal? _PreSalePrice5;
		private decimal? _PreSalePrice6;
		private decimal? _PreSalePrice7;
		private decimal? _PreSalePrice8;
		private decimal? _PreSalePrice9;
		private decimal? _PreSalePrice10;
		private decimal? _RetailPrice;
		private decimal? _TopSalePrice;
		private decimal? _LowSalePrice;
		/// <summary>
		/// This is a plain int because its column is NOT NULL. A new object starts it at 0 unless
		/// it is set.
		/// </summary>
		private int _UnitID;
		private int _IsDefaultUnit;
		/// <summary>
		/// This field is filled by the server and refreshed after every insert or update, as the
		/// PosDataVersion mapping below sets out. It must not be set by hand for new rows.
		/// </summary>
		private System.Data.Linq.Binary _PosDataVersion;
		private decimal? _XiWaMaxNumber;
		private decimal? _RecAmgSTypeBuyPrice;
		private decimal? _RecAmgSTypeSalePrice;
		private decimal? _TopBuyPrice;
		private decimal? _ReferPrice;
		
		/// <summary>
		/// The constructor is parameterless so LINQ to SQL can build objects while it materializes
		/// rows. All fields keep their defaults: null for strings, decimals and Binary, and 0 for
		/// the ints.
		/// </summary>
		public PType_Price()
		{
		}
		
		/// <summary>
		/// With CanBeNull=false and NOT NULL, a null PTypeID is rejected instead of stored.
		/// UpdateCheck.Never leaves this column out of the WHERE clause of generated UPDATE
		/// statements.
		/// </summary>
		[Column(DbType="VarChar(50) NOT NULL", Storage="_PTypeID", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PTypeID
		{
			get
			{
				return this._PTypeID;
			}
			set
			{
				// The setter compares before it assigns, so assigning the same value leaves the
				// field alone. For strings the != operator compares content, so an equal but
				// separate string is not stored again.
				if ((this._PTypeID != value))
				{
					this._PTypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it. For example,
		/// 12.34567891234 is rounded to 10 places when it is stored, and values of 10^14 or more
		/// cannot fit.
		/// </summary>
		[Column(DbType="Decimal(24,10)", Storage="_PreBuyPrice1", UpdateCheck=UpdateCheck.Never)]
		public decimal? PreBuyPrice1
		{
			get
			{
				return this._PreBuyPrice1;
			}
			set
			{
				// With lifted nullable comparison, null != null is false, so nothing is assigned.
				// Null != 0 is true, so setting 0 over a null field stores 0 and LINQ to SQL sees
				// the column as changed.
				if ((this._PreBuyPrice1 != value))
				{
					this._PreBuyPrice1 = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_PreBuyPrice2", UpdateCheck=UpdateCheck.Never)]
		public decimal? PreBuyPrice2
		{
			get
			{
				return this._PreBuyPrice2;
			}
			set
			{
				if ((this._PreBuyPrice2 != value))
				{
					this._PreBuyPrice2 = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_PreBuyPrice3", UpdateCheck=UpdateCheck.Never)]
		public decimal? PreBuyPrice3
		{
			get
			{
				return this._PreBuyPrice3;
			}
			set
			{
				if ((this._PreBuyPrice3 != value))
				{
					this._PreBuyPrice3 = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_PreBuyPrice4", UpdateCheck=UpdateCheck.Never)]
		public decimal? PreBuyPrice4
		{
			get
			{
				return this._PreBuyPrice4;
			}
			set
			{
				if ((this._PreBuyPrice4 != value))
				{
					this._PreBuyPrice4 = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_PreBuyPrice5", UpdateCheck=UpdateCheck.Never)]
		public decimal? PreBuyPrice5
		{
			get
			{
				return this._PreBuyPrice5;
			}
			set
			{
				if ((this._PreBuyPrice5 != value))
				{
					this._PreBuyPrice5 = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_PreSalePrice1", UpdateCheck=UpdateCheck.Never)]
		public decimal? PreSalePrice1
		{
			get
			{
				return this._PreSalePrice1;
			}
			set
			{
				if ((this._PreSalePrice1 != value))
				{
					this._PreSalePrice1 = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_PreSalePrice2", UpdateCheck=UpdateCheck.Never)]
		public decimal? PreSalePrice2
		{
			get
			{
				return this._PreSalePrice2;
			}
			set
			{
				if ((this._PreSalePrice2 != value))
				{
					this._PreSalePrice2 = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_PreSalePrice3", UpdateCheck=UpdateCheck.Never)]
		public decimal? PreSalePrice3
		{
			get
			{
				return this._PreSalePrice3;
			}
			set
			{
				if ((this._PreSalePrice3 != value))
				{
					this._PreSalePrice3 = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_PreSalePrice4", UpdateCheck=UpdateCheck.Never)]
		public decimal? PreSalePrice4
		{
			get
			{
				return this._PreSalePrice4;
			}
			set
			{
				if ((this._PreSalePrice4 != value))
				{
					this._PreSalePrice4 = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_PreSalePrice5", UpdateCheck=UpdateCheck.Never)]
		public decimal? PreSalePrice5
		{
			get
			{
				return this._PreSalePrice5;
			}
			set
			{
				if ((this._PreSalePrice5 != value))
				{
					this._PreSalePrice5 = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_PreSalePrice6", UpdateCheck=UpdateCheck.Never)]
		public decimal? PreSalePrice6
		{
			get
			{
				return this._PreSalePrice6;
			}
			set
			{
				if ((this._PreSalePrice6 != value))
				{
					this._PreSalePrice6 = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_PreSalePrice7", UpdateCheck=UpdateCheck.Never)]
		public decimal? PreSalePrice7
		{
			get
			{
				return this._PreSalePrice7;
			}
			set
			{
				if ((this._PreSalePrice7 != value))
				{
					this._PreSalePrice7 = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_PreSalePrice8", UpdateCheck=UpdateCheck.Never)]
		public decimal? PreSalePrice8
		{
			get
			{
				return this._PreSalePrice8;
			}
			set
			{
				if ((this._PreSalePrice8 != value))
				{
					this._PreSalePrice8 = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_PreSalePrice9", UpdateCheck=UpdateCheck.Never)]
		public decimal? PreSalePrice9
		{
			get
			{
				return this._PreSalePrice9;
			}
			set
			{
				if ((this._PreSalePrice9 != value))
				{
					this._PreSalePrice9 = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_PreSalePrice10", UpdateCheck=UpdateCheck.Never)]
		public decimal? PreSalePrice10
		{
			get
			{
				return this._PreSalePrice10;
			}
			set
			{
				if ((this._PreSalePrice10 != value))
				{
					this._PreSalePrice10 = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_RetailPrice", UpdateCheck=UpdateCheck.Never)]
		public decimal? RetailPrice
		{
			get
			{
				return this._RetailPrice;
			}
			set
			{
				if ((this._RetailPrice != value))
				{
					this._RetailPrice = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_TopSalePrice", UpdateCheck=UpdateCheck.Never)]
		public decimal? TopSalePrice
		{
			get
			{
				return this._TopSalePrice;
			}
			set
			{
				if ((this._TopSalePrice != value))
				{
					this._TopSalePrice = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_LowSalePrice", UpdateCheck=UpdateCheck.Never)]
		public decimal? LowSalePrice
		{
			get
			{
				return this._LowSalePrice;
			}
			set
			{
				if ((this._LowSalePrice != value))
				{
					this._LowSalePrice = value;
				}
			}
		}
		
		/// <summary>
		/// This column is a non-nullable Int. Any value written here is always sent, including the
		/// default 0 of a new object.
		/// </summary>
		[Column(DbType="Int NOT NULL", Storage="_UnitID", UpdateCheck=UpdateCheck.Never)]
		public int UnitID
		{
			get
			{
				return this._UnitID;
			}
			set
			{
				if ((this._UnitID != value))
				{
					this._UnitID = value;
				}
			}
		}
		
		/// <summary>
		/// The column is an int and not a bit, so the code does not limit it to 0 and 1. Any int
		/// the caller sets is stored as is.
		/// </summary>
		[Column(DbType="Int NOT NULL", Storage="_IsDefaultUnit", UpdateCheck=UpdateCheck.Never)]
		public int IsDefaultUnit
		{
			get
			{
				return this._IsDefaultUnit;
			}
			set
			{
				if ((this._IsDefaultUnit != value))
				{
					this._IsDefaultUnit = value;
				}
			}
		}
		
		/// <summary>
		/// IsVersion marks this rowversion as the concurrency token. LINQ to SQL puts its loaded
		/// value into the WHERE clause of updates and deletes, and reports a conflict when no row
		/// matches. IsDbGenerated and AutoSync.Always make it read the new value back after each
		/// insert or update.
		/// </summary>
		[Column(UpdateCheck = UpdateCheck.Never, Storage="_PosDataVersion", CanBeNull=false, DbType="rowversion NOT NULL", IsDbGenerated=true, IsVersion=true, AutoSync=AutoSync.Always)]
		public System.Data.Linq.Binary PosDataVersion
		{
			get
			{
				return this._PosDataVersion;
			}
			set
			{
				if ((this._PosDataVersion != value))
				{
					this._PosDataVersion = value;
				}
			}
		}

        /// <summary>
        /// This column is Decimal(18,0), unlike the 10-place price columns. It keeps no fractional
        /// digits, so a value such as 3.7 does not survive a round trip as 3.7.
        /// </summary>
        [Column(DbType = "Decimal(18,0)", Storage = "_XiWaMaxNumber", UpdateCheck = UpdateCheck.Never)]
        public decimal? XiWaMaxNumber
        {
            get
            {
                return this._XiWaMaxNumber;
            }
            set
            {
                if ((this._XiWaMaxNumber != value))
                {
                    this._XiWaMaxNumber = value;
                }
            }
        }

        /// <summary>
        /// This column uses the same Decimal(24,10) nullable mapping as the other price columns,
        /// and the same rule that null stays distinct from 0.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_RecAmgSTypeBuyPrice", UpdateCheck = UpdateCheck.Never)]
        public decimal? RecAmgSTypeBuyPrice
        {
            get
            {
                return this._RecAmgSTypeBuyPrice;
            }
            set
            {
                if ((this._RecAmgSTypeBuyPrice != value))
                {
                    this._RecAmgSTypeBuyPrice = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_RecAmgSTypeSalePrice", UpdateCheck = UpdateCheck.Never)]
        public decimal? RecAmgSTypeSalePrice
        {
            get
            {
                return this._RecAmgSTypeSalePrice;
            }
            set
            {
                if ((this._RecAmgSTypeSalePrice != value))
                {
                    this._RecAmgSTypeSalePrice = value;
                }
            }
        }

        /// <summary>
        /// The code here does not link this value to TopSalePrice or LowSalePrice. The mapping
        /// itself enforces no order or range among these price columns.
        /// </summary>
        [Column(DbType = "Decimal(24,10)", Storage = "_TopBuyPrice", UpdateCheck = UpdateCheck.Never)]
        public decimal? TopBuyPrice
        {
            get
            {
                return this._TopBuyPrice;
            }
            set
            {
                if ((this._TopBuyPrice != value))
                {
                    this._TopBuyPrice = value;
                }
            }
        }

        [Column(DbType = "Decimal(24,10)", Storage = "_ReferPrice", UpdateCheck = UpdateCheck.Never)]
        public decimal? ReferPrice
        {
            get
            {
                return this._ReferPrice;
            }
            set
            {
                // The pattern is the same as the other setters: a changed value, including a
                // switch to or from null, overwrites the field, while an equal value is ignored.
                if ((this._ReferPrice != value))
                {
                    this._ReferPrice = value;
                }
            }
        }
    }
}
