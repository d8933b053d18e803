/*
 * Holds one price row as a plain LINQ to SQL entity that does nothing but store values. A
 * DataContext fills each instance by writing straight into the private fields named in each
 * Storage setting. Application code reads and changes the same values through the properties.
 * Every setter assigns only when the new value differs from the stored one and raises no change
 * events, so LINQ to SQL finds edits by comparing against the values it recorded when it loaded
 * the row.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// One price row for a product (PTypeID) in a store or branch (STypeID), mapped to
	/// dbo.PType_STypePrice, keyed by store, product and unit (STypeID, PTypeID, UnitID).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PType_STypePrice")]
	public class PType_STypePrice
	{
		
		/// <summary>
		/// First part of the composite key. It stays null until it is assigned or loaded, because
		/// the constructor sets nothing.
		/// </summary>
		private string _STypeID;
		
		private string _PTypeID;
		
		/// <summary>
		/// Five independent buy-price slots. Each one is nullable, so null (no price stored) is a
		/// different value from 0.
		/// </summary>
		private System.Nullable<decimal> _PreBuyPrice1;
		
		private System.Nullable<decimal> _PreBuyPrice2;
		
		private System.Nullable<decimal> _PreBuyPrice3;
		
		private System.Nullable<decimal> _PreBuyPrice4;
		
		private System.Nullable<decimal> _PreBuyPrice5;
		
		/// <summary>
		/// Ten independent sale-price slots that use the same Decimal(24,10) column type as the buy
		/// prices. Any of them may be null while the others hold values.
		/// </summary>
		private System.Nullable<decimal> _PreSalePrice1;
		
		private System.Nullable<decimal> _PreSalePrice2;
		
		private System.Nullable<decimal> _PreSalePrice3;
		
		private System.Nullable<decimal> _PreSalePrice4;
		
		private System.Nullable<decimal> _PreSalePrice5;
		
		private System.Nullable<decimal> _PreSalePrice6;
		
		private System.Nullable<decimal> _PreSalePrice7;
		
		private System.Nullable<decimal> _PreSalePrice8;
		
		private System.Nullable<decimal> _PreSalePrice9;
		
		private System.Nullable<decimal> _PreSalePrice10;
		
		private System.Nullable<decimal> _RetailPrice;
		
		private System.Nullable<decimal> _TopSalePrice;
		
		private System.Nullable<decimal> _LowSalePrice;
		
		private System.Nullable<decimal> _RecPrice;
		
		/// <summary>
		/// Third key part. It is a plain int, so a new instance starts at 0, and 0 is an ordinary
		/// key value rather than a marker for "not set".
		/// </summary>
		private int _UnitID;
		
		/// <summary>
		/// Stored as an int column rather than a bit, so the mapping accepts any int value here.
		/// </summary>
		private int _IsDefaultUnit;
		
		private System.Nullable<decimal> _XiWaMaxNumber;
		
		/// <summary>
		/// LINQ to SQL writes this field directly through the Storage setting, both when it loads
		/// the row and when AutoSync copies the new version back, so the property setter is
		/// bypassed in those cases.
		/// </summary>
		private System.Data.Linq.Binary _PosDataVersion;
		
		private System.Nullable<decimal> _TopBuyPrice;
		
		private System.Nullable<decimal> _referprice;
		
		private System.Nullable<decimal> _RecSalePrice;
		
		private System.Nullable<decimal> _RecAppraisalPrice;
		
		private System.Nullable<decimal> _RecSendPrice;

        /// <summary>
        /// Leaves every field at its default: both string keys null, UnitID and IsDefaultUnit 0,
        /// all prices null, and the version null until the row is first saved.
        /// </summary>
        public PType_STypePrice()
		{
		}
		
		/// <summary>
		/// Key column mapped as VarChar(50) NOT NULL, so a stored store ID holds at most 50
		/// characters and cannot be null in the table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_STypeID", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				// String inequality is ordinal and case-sensitive, so changing "S01" to "s01"
				// counts as a change and assigns.
				if ((this._STypeID != value))
				{
					this._STypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Second key part, mapped the same way as STypeID: VarChar(50), NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_PTypeID", CanBeNull=false, IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
		public string PTypeID
		{
			get
			{
				return this._PTypeID;
			}
			set
			{
				if ((this._PTypeID != value))
				{
					this._PTypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and up to 14 before it. For example,
		/// 12345678901234.0123456789 fits exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreBuyPrice1", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreBuyPrice1
		{
			get
			{
				return this._PreBuyPrice1;
			}
			set
			{
				// Nullable inequality treats null and null as equal, so assigning null over null
				// is skipped, while null against 0 assigns. Decimal equality ignores scale: 1.0m
				// == 1.00m, so setting 1.00 when 1.0 is held keeps 1.0.
				if ((this._PreBuyPrice1 != value))
				{
					this._PreBuyPrice1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreBuyPrice2", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreBuyPrice2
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreBuyPrice3", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreBuyPrice3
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreBuyPrice4", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreBuyPrice4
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreBuyPrice5", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreBuyPrice5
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice1", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice1
		{
			get
			{
				return this._PreSalePrice1;
			}
			// Like every setter here, this one raises no notification. A DataContext therefore
			// sees the edit only at SubmitChanges time, when it compares the current value with
			// its original copy.
			set
			{
				if ((this._PreSalePrice1 != value))
				{
					this._PreSalePrice1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice2", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice2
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice3", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice3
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice4", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice4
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice5", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice5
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice6", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice6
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice7", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice7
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice8", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice8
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice9", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice9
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_PreSalePrice10", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice10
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
		
		/// <summary>
		/// Independent of the numbered sale-price slots. Nothing in this class copies or derives
		/// one price from another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_RetailPrice", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> RetailPrice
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
		
		/// <summary>
		/// TopSalePrice and LowSalePrice are stored independently. This class checks no ordering
		/// between them, and either one may be null on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TopSalePrice", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> TopSalePrice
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_LowSalePrice", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> LowSalePrice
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_RecPrice", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> RecPrice
		{
			get
			{
				return this._RecPrice;
			}
			set
			{
				if ((this._RecPrice != value))
				{
					this._RecPrice = value;
				}
			}
		}
		
		/// <summary>
		/// Key column with IsPrimaryKey but no Name, so it maps to a column named UnitID. Rows for
		/// the same store and product differ only by this value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_UnitID", IsPrimaryKey=true, UpdateCheck=UpdateCheck.Never)]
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
		/// Mapped as Int NOT NULL. Because the property is a non-nullable int, a loaded row always
		/// supplies a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_IsDefaultUnit", UpdateCheck=UpdateCheck.Never)]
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
		/// Decimal(18,0) holds whole numbers of up to 18 digits, unlike the price columns, which
		/// keep 10 decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,0)", Storage="_XiWaMaxNumber", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> XiWaMaxNumber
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
		/// Row version column: the database fills it on every insert and update, and
		/// AutoSync.Always reads it back into this property after each save. Do not set it by hand.
		/// It is the only column marked IsVersion, so it is the only concurrency check for this
		/// row; besides the key, which is always compared, every other column uses UpdateCheck.Never
		/// and is left out of the WHERE clause of an update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(UpdateCheck=UpdateCheck.Never, Storage="_PosDataVersion", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsVersion=true, IsDbGenerated=true)]
		public System.Data.Linq.Binary PosDataVersion
		{
			get
			{
				return this._PosDataVersion;
			}
			set
			{
				// This comparison runs only when code assigns through the property. LINQ to SQL's
				// own version refresh goes through the Storage field instead.
				if ((this._PosDataVersion != value))
				{
					this._PosDataVersion = value;
				}
			}
		}
		
		/// <summary>
		/// Buy-side price cap column with the same Decimal(24,10) type and nullability as the other
		/// price columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TopBuyPrice", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> TopBuyPrice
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
		
		/// <summary>
		/// No Name is given in the attribute, so LINQ to SQL maps this property to a column whose
		/// name is the member name, spelled in lower case exactly as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_referprice", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> referprice
		{
			get
			{
				return this._referprice;
			}
			set
			{
				if ((this._referprice != value))
				{
					this._referprice = value;
				}
			}
		}
		
		/// <summary>
		/// RecSalePrice, RecAppraisalPrice and RecSendPrice are separate nullable Decimal(24,10)
		/// columns that the class keeps independent of RecPrice.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_RecSalePrice", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> RecSalePrice
		{
			get
			{
				return this._RecSalePrice;
			}
			set
			{
				if ((this._RecSalePrice != value))
				{
					this._RecSalePrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_RecAppraisalPrice", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> RecAppraisalPrice
		{
			get
			{
				return this._RecAppraisalPrice;
			}
			set
			{
				if ((this._RecAppraisalPrice != value))
				{
					this._RecAppraisalPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_RecSendPrice", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> RecSendPrice
		{
			get
			{
				return this._RecSendPrice;
			}
			set
			{
				// As with every other column except the key and version, UpdateCheck.Never keeps
				// this value out of the concurrency check, so a changed value here is written
				// without comparing it to the database copy.
				if ((this._RecSendPrice != value))
				{
					this._RecSendPrice = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
