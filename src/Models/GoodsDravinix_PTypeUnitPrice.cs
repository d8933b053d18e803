/*
 * Defines a LINQ to SQL entity for one price row of a product and unit. The row holds product
 * text, unit details, color and size id lists, and a set of nullable decimal prices. Each
 * property's Column attribute names its private field as Storage, and LINQ to SQL reads and writes
 * that field directly. Setters assign only when the incoming value differs. Nothing here validates
 * lengths, ranges or relations between prices, so those limits come only from the database column
 * types.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps one row of dbo.GoodsDravinix_PTypeUnitPrice; only members marked Column are read or
	/// written by LINQ to SQL, and the class raises no change notifications, so tracking compares
	/// values against the original copy.
	/// </summary>
	[Table(Name="dbo.GoodsDravinix_PTypeUnitPrice")]
	public class GoodsDravinix_PTypeUnitPrice
	{
		/// <summary>
		/// Storage for Id; LINQ to SQL fills it from the identity value returned after insert.
		/// </summary>
		private long _Id;

		private string _PTypeID_;

		private string _PFullName;

		private string _PUserCode;

		private string _Standard;

		private Nullable<int> _UCode;

		private string _UName;

		private Nullable<decimal> _URate;

		private string _BarCode;

		private string _ColorIdList;

		private string _SizeIdList;

		private Nullable<decimal> _PrepriceSale;

		private Nullable<decimal> _RetailPrice;

		private Nullable<decimal> _preprice1;

		private Nullable<decimal> _preprice2;

		private Nullable<decimal> _preprice3;

		private Nullable<decimal> _preprice4;

		private Nullable<decimal> _recPrice1;

		private Nullable<decimal> _recPrice;

		private Nullable<decimal> _minPrice;

		private Nullable<decimal> _VipPrice;

		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to create instances when it materializes
		/// query results.
		/// </summary>
		public GoodsDravinix_PTypeUnitPrice()
		{
		}

		/// <summary>
		/// The database assigns this identity on insert and AutoSync.OnInsert reads it back after
		/// every insert; a value set here before insert is not what gets stored.
		/// </summary>
		[Column(Storage="_Id", DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.OnInsert)]
		public long Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Setting the same long is a no-op; there is no other side effect either way.
				if (this._Id != value)
				{
					this._Id = value;
				}
			}
		}

		/// <summary>
		/// No NOT NULL in the DbType, so null is a valid value. The 150-character limit is not
		/// checked in this class; only the database enforces it on submit.
		/// </summary>
		[Column(Storage="_PTypeID_", DbType="VarChar(150)")]
		public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
				// String inequality compares contents, so an equal string from a different
				// instance is not reassigned. Null compared with null counts as equal.
				if (this._PTypeID_ != value)
				{
					this._PTypeID_ = value;
				}
			}
		}

		[Column(Storage="_PFullName", DbType="VarChar(1000)")]
		public string PFullName
		{
			get
			{
				return this._PFullName;
			}
			set
			{
				if (this._PFullName != value)
				{
					this._PFullName = value;
				}
			}
		}

		[Column(Storage="_PUserCode", DbType="VarChar(1000)")]
		public string PUserCode
		{
			get
			{
				return this._PUserCode;
			}
			set
			{
				if (this._PUserCode != value)
				{
					this._PUserCode = value;
				}
			}
		}

		[Column(Storage="_Standard", DbType="VarChar(1000)")]
		public string Standard
		{
			get
			{
				return this._Standard;
			}
			set
			{
				if (this._Standard != value)
				{
					this._Standard = value;
				}
			}
		}

		/// <summary>
		/// Nullable int, so "no unit code" (null) is kept apart from a code of 0.
		/// </summary>
		[Column(Storage="_UCode", DbType="Int")]
		public Nullable<int> UCode
		{
			get
			{
				return this._UCode;
			}
			set
			{
				Nullable<int> nullable = this._UCode;
				Nullable<int> nullable1 = value;
				// Comparing values alone would treat null and 0 as equal, because
				// GetValueOrDefault gives 0 for both; the HasValue test catches that. Old null,
				// new 0 assigns; old 5, new 5 skips; old null, new null skips.
				if (nullable.GetValueOrDefault() != nullable1.GetValueOrDefault() || nullable.HasValue != nullable1.HasValue)
				{
					this._UCode = value;
				}
			}
		}

		[Column(Storage="_UName", DbType="VarChar(100)")]
		public string UName
		{
			get
			{
				return this._UName;
			}
			set
			{
				if (this._UName != value)
				{
					this._UName = value;
				}
			}
		}

		/// <summary>
		/// Scale 4, unlike the price columns' scale 6, so SQL Server rounds extra decimals on
		/// storage. For example, 1.23456 is stored as 1.2346, and the entity holds the unrounded
		/// value until it is reloaded.
		/// </summary>
		[Column(Storage="_URate", DbType="Decimal(28,4)")]
		public Nullable<decimal> URate
		{
			get
			{
				return this._URate;
			}
			set
			{
				Nullable<decimal> nullable = this._URate;
				Nullable<decimal> nullable1 = value;
				// The conditional yields the same bool as the condition alone; the
				// null-versus-value handling is as in UCode.
				if ((nullable.GetValueOrDefault() != nullable1.GetValueOrDefault() || nullable.HasValue != nullable1.HasValue ? true : false))
				{
					this._URate = value;
				}
			}
		}

		[Column(Storage="_BarCode", DbType="VarChar(1000)")]
		public string BarCode
		{
			get
			{
				return this._BarCode;
			}
			set
			{
				if (this._BarCode != value)
				{
					this._BarCode = value;
				}
			}
		}

		/// <summary>
		/// NVarChar keeps Unicode text, unlike the VarChar text columns here, which are stored in
		/// the column's code page.
		/// </summary>
		[Column(Storage="_ColorIdList", DbType="NVarChar(1000)")]
		public string ColorIdList
		{
			get
			{
				return this._ColorIdList;
			}
			set
			{
				if (this._ColorIdList != value)
				{
					this._ColorIdList = value;
				}
			}
		}

		/// <summary>
		/// Kept as a single text value; this class neither splits nor checks the list.
		/// </summary>
		[Column(Storage="_SizeIdList", DbType="NVarChar(1000)")]
		public string SizeIdList
		{
			get
			{
				return this._SizeIdList;
			}
			set
			{
				if (this._SizeIdList != value)
				{
					this._SizeIdList = value;
				}
			}
		}

		/// <summary>
		/// Every price column is Decimal(28,6); SQL Server rounds a seventh decimal on storage, so
		/// 12.3456789 is saved as 12.345679.
		/// </summary>
		[Column(Storage="_PrepriceSale", DbType="Decimal(28,6)")]
		public Nullable<decimal> PrepriceSale
		{
			get
			{
				return this._PrepriceSale;
			}
			set
			{
				Nullable<decimal> nullable = this._PrepriceSale;
				Nullable<decimal> nullable1 = value;
				if ((nullable.GetValueOrDefault() != nullable1.GetValueOrDefault() || nullable.HasValue != nullable1.HasValue ? true : false))
				{
					this._PrepriceSale = value;
				}
			}
		}

		[Column(Storage="_RetailPrice", DbType="Decimal(28,6)")]
		public Nullable<decimal> RetailPrice
		{
			get
			{
				return this._RetailPrice;
			}
			set
			{
				Nullable<decimal> nullable = this._RetailPrice;
				Nullable<decimal> nullable1 = value;
				if ((nullable.GetValueOrDefault() != nullable1.GetValueOrDefault() || nullable.HasValue != nullable1.HasValue ? true : false))
				{
					this._RetailPrice = value;
				}
			}
		}

		/// <summary>
		/// The four numbered preprice columns share one type and setter pattern and are not related
		/// to one another in this class.
		/// </summary>
		[Column(Storage="_preprice1", DbType="Decimal(28,6)")]
		public Nullable<decimal> preprice1
		{
			get
			{
				return this._preprice1;
			}
			set
			{
				Nullable<decimal> nullable = this._preprice1;
				Nullable<decimal> nullable1 = value;
				if ((nullable.GetValueOrDefault() != nullable1.GetValueOrDefault() || nullable.HasValue != nullable1.HasValue ? true : false))
				{
					this._preprice1 = value;
				}
			}
		}

		[Column(Storage="_preprice2", DbType="Decimal(28,6)")]
		public Nullable<decimal> preprice2
		{
			get
			{
				return this._preprice2;
			}
			set
			{
				Nullable<decimal> nullable = this._preprice2;
				Nullable<decimal> nullable1 = value;
				if ((nullable.GetValueOrDefault() != nullable1.GetValueOrDefault() || nullable.HasValue != nullable1.HasValue ? true : false))
				{
					this._preprice2 = value;
				}
			}
		}

		[Column(Storage="_preprice3", DbType="Decimal(28,6)")]
		public Nullable<decimal> preprice3
		{
			get
			{
				return this._preprice3;
			}
			set
			{
				Nullable<decimal> nullable = this._preprice3;
				Nullable<decimal> nullable1 = value;
				if ((nullable.GetValueOrDefault() != nullable1.GetValueOrDefault() || nullable.HasValue != nullable1.HasValue ? true : false))
				{
					this._preprice3 = value;
				}
			}
		}

		[Column(Storage="_preprice4", DbType="Decimal(28,6)")]
		public Nullable<decimal> preprice4
		{
			get
			{
				return this._preprice4;
			}
			set
			{
				Nullable<decimal> nullable = this._preprice4;
				Nullable<decimal> nullable1 = value;
				if ((nullable.GetValueOrDefault() != nullable1.GetValueOrDefault() || nullable.HasValue != nullable1.HasValue ? true : false))
				{
					this._preprice4 = value;
				}
			}
		}

		/// <summary>
		/// Separate from recPrice below; each maps to its own column and nothing here keeps them in
		/// step.
		/// </summary>
		[Column(Storage="_recPrice1", DbType="Decimal(28,6)")]
		public Nullable<decimal> recPrice1
		{
			get
			{
				return this._recPrice1;
			}
			set
			{
				Nullable<decimal> nullable = this._recPrice1;
				Nullable<decimal> nullable1 = value;
				if ((nullable.GetValueOrDefault() != nullable1.GetValueOrDefault() || nullable.HasValue != nullable1.HasValue ? true : false))
				{
					this._recPrice1 = value;
				}
			}
		}

		[Column(Storage="_recPrice", DbType="Decimal(28,6)")]
		public Nullable<decimal> recPrice
		{
			get
			{
				return this._recPrice;
			}
			set
			{
				Nullable<decimal> nullable = this._recPrice;
				Nullable<decimal> nullable1 = value;
				if ((nullable.GetValueOrDefault() != nullable1.GetValueOrDefault() || nullable.HasValue != nullable1.HasValue ? true : false))
				{
					this._recPrice = value;
				}
			}
		}

		/// <summary>
		/// Nothing in this class compares minPrice with the other prices; any ordering rule has to
		/// be enforced elsewhere.
		/// </summary>
		[Column(Storage="_minPrice", DbType="Decimal(28,6)")]
		public Nullable<decimal> minPrice
		{
			get
			{
				return this._minPrice;
			}
			set
			{
				Nullable<decimal> nullable = this._minPrice;
				Nullable<decimal> nullable1 = value;
				if ((nullable.GetValueOrDefault() != nullable1.GetValueOrDefault() || nullable.HasValue != nullable1.HasValue ? true : false))
				{
					this._minPrice = value;
				}
			}
		}

		/// <summary>
		/// Last mapped column; a null here means no value was stored, which stays distinct from a
		/// price of 0.
		/// </summary>
		[Column(Storage="_VipPrice", DbType="Decimal(28,6)")]
		public Nullable<decimal> VipPrice
		{
			get
			{
				return this._VipPrice;
			}
			set
			{
				Nullable<decimal> nullable = this._VipPrice;
				Nullable<decimal> nullable1 = value;
				// Same null-aware comparison as the other decimal setters, so changing null to 0
				// or 0 to null is treated as a change.
				if ((nullable.GetValueOrDefault() != nullable1.GetValueOrDefault() || nullable.HasValue != nullable1.HasValue ? true : false))
				{
					this._VipPrice = value;
				}
			}
		}
	}
}
