/*
 * Maps rows of the dbo.PType_Price table to objects through LINQ to SQL attribute mapping. Each
 * public property carries a ColumnAttribute whose Storage names its private field, so the
 * DataContext fills and reads those fields directly when it materializes rows, bypassing the
 * setters. Every column is marked UpdateCheck.Never. That leaves PosDataVersion, a
 * database-generated rowversion flagged IsVersion, as the only value compared for optimistic
 * concurrency. Each setter assigns only when the incoming value differs, and none of them raises a
 * change notification.
 */
namespace EVTAVIA.Models
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	[Table(Name="dbo.PType_Price")]
	public class PType_Price
	{
		
		/// <summary>
		/// LINQ to SQL writes backing fields directly when rows load, so logic added to a setter
		/// does not run for loaded data.
		/// </summary>
		private string _PTypeID;
		
		/// <summary>
		/// The price fields are nullable because their columns allow NULL, so a NULL column arrives
		/// as null rather than as zero.
		/// </summary>
		private System.Nullable<decimal> _PreBuyPrice1;
		
		private System.Nullable<decimal> _PreBuyPrice2;
		
		private System.Nullable<decimal> _PreBuyPrice3;
		
		private System.Nullable<decimal> _PreBuyPrice4;
		
		private System.Nullable<decimal> _PreBuyPrice5;
		
		/// <summary>
		/// Ten sale price slots follow the five buy price slots, all stored the same way.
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
		
		/// <summary>
		/// UnitID and IsDefaultUnit are plain int because their columns are NOT NULL, and both hold
		/// 0 on a new instance until they are set.
		/// </summary>
		private int _UnitID;
		
		private int _IsDefaultUnit;

		/// <summary>
		/// Holds the server-generated rowversion bytes. It stays null on a new instance until an
		/// insert syncs the value back.
		/// </summary>
		private global::System.Data.Linq.Binary _PosDataVersion;
		
		private System.Nullable<decimal> _XiWaMaxNumber;
		
		private System.Nullable<decimal> _RecAmgSTypeBuyPrice;
		
		private System.Nullable<decimal> _RecAmgSTypeSalePrice;
		
		private System.Nullable<decimal> _TopBuyPrice;
		
		private System.Nullable<decimal> _ReferPrice;
		
		/// <summary>
		/// Sets no field, so prices and PTypeID start null and the int columns start at 0 until
		/// they are assigned or loaded.
		/// </summary>
		public PType_Price()
		{
			return;
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so PTypeID must be set before an insert,
		/// since a new instance holds null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID", CanBeNull=false, DbType="VarChar(50) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public string PTypeID
		{
			get
			{
				return this._PTypeID;
			}
			set
			{
				// string.Equals compares ordinally and case-sensitively. Replacing "AB" with "ab"
				// assigns the new value, while replacing null with null is skipped.
				if ((string.Equals(this._PTypeID, value) == false))
				{
					this._PTypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and up to 14 before it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreBuyPrice1", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreBuyPrice1
		{
			get
			{
				return this._PreBuyPrice1;
			}
			set
			{
				// Nullable Equals treats two nulls as equal and compares decimals by value,
				// ignoring scale. With the field at 1.0 and value 1.00, Equals is true, so the
				// field keeps 1.0 with its original scale.
				if ((this._PreBuyPrice1.Equals(value) == false))
				{
					this._PreBuyPrice1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreBuyPrice2", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreBuyPrice2
		{
			get
			{
				return this._PreBuyPrice2;
			}
			set
			{
				if ((this._PreBuyPrice2.Equals(value) == false))
				{
					this._PreBuyPrice2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreBuyPrice3", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreBuyPrice3
		{
			get
			{
				return this._PreBuyPrice3;
			}
			set
			{
				if ((this._PreBuyPrice3.Equals(value) == false))
				{
					this._PreBuyPrice3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreBuyPrice4", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreBuyPrice4
		{
			get
			{
				return this._PreBuyPrice4;
			}
			set
			{
				if ((this._PreBuyPrice4.Equals(value) == false))
				{
					this._PreBuyPrice4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreBuyPrice5", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreBuyPrice5
		{
			get
			{
				return this._PreBuyPrice5;
			}
			set
			{
				if ((this._PreBuyPrice5.Equals(value) == false))
				{
					this._PreBuyPrice5 = value;
				}
			}
		}
		
		/// <summary>
		/// The sale price columns use the same Decimal(24,10) type and the same compare-then-assign
		/// setter as the buy prices.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreSalePrice1", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice1
		{
			get
			{
				return this._PreSalePrice1;
			}
			set
			{
				if ((this._PreSalePrice1.Equals(value) == false))
				{
					this._PreSalePrice1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreSalePrice2", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice2
		{
			get
			{
				return this._PreSalePrice2;
			}
			set
			{
				if ((this._PreSalePrice2.Equals(value) == false))
				{
					this._PreSalePrice2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreSalePrice3", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice3
		{
			get
			{
				return this._PreSalePrice3;
			}
			set
			{
				if ((this._PreSalePrice3.Equals(value) == false))
				{
					this._PreSalePrice3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreSalePrice4", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice4
		{
			get
			{
				return this._PreSalePrice4;
			}
			set
			{
				if ((this._PreSalePrice4.Equals(value) == false))
				{
					this._PreSalePrice4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreSalePrice5", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice5
		{
			get
			{
				return this._PreSalePrice5;
			}
			set
			{
				if ((this._PreSalePrice5.Equals(value) == false))
				{
					this._PreSalePrice5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreSalePrice6", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice6
		{
			get
			{
				return this._PreSalePrice6;
			}
			set
			{
				if ((this._PreSalePrice6.Equals(value) == false))
				{
					this._PreSalePrice6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreSalePrice7", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice7
		{
			get
			{
				return this._PreSalePrice7;
			}
			set
			{
				if ((this._PreSalePrice7.Equals(value) == false))
				{
					this._PreSalePrice7 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreSalePrice8", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice8
		{
			get
			{
				return this._PreSalePrice8;
			}
			set
			{
				if ((this._PreSalePrice8.Equals(value) == false))
				{
					this._PreSalePrice8 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreSalePrice9", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice9
		{
			get
			{
				return this._PreSalePrice9;
			}
			set
			{
				if ((this._PreSalePrice9.Equals(value) == false))
				{
					this._PreSalePrice9 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreSalePrice10", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> PreSalePrice10
		{
			get
			{
				return this._PreSalePrice10;
			}
			set
			{
				if ((this._PreSalePrice10.Equals(value) == false))
				{
					this._PreSalePrice10 = value;
				}
			}
		}
		
		/// <summary>
		/// RetailPrice follows the same nullable Decimal(24,10) mapping, and a null field is sent
		/// to the column as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetailPrice", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> RetailPrice
		{
			get
			{
				return this._RetailPrice;
			}
			set
			{
				if ((this._RetailPrice.Equals(value) == false))
				{
					this._RetailPrice = value;
				}
			}
		}
		
		/// <summary>
		/// No check in this class relates TopSalePrice to LowSalePrice or to any other price. Each
		/// value is stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TopSalePrice", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> TopSalePrice
		{
			get
			{
				return this._TopSalePrice;
			}
			set
			{
				if ((this._TopSalePrice.Equals(value) == false))
				{
					this._TopSalePrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LowSalePrice", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> LowSalePrice
		{
			get
			{
				return this._LowSalePrice;
			}
			set
			{
				if ((this._LowSalePrice.Equals(value) == false))
				{
					this._LowSalePrice = value;
				}
			}
		}
		
		/// <summary>
		/// Because UnitID is a non-nullable int, a loaded row can never leave it unset, and 0 is
		/// indistinguishable from "not assigned" on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int UnitID
		{
			get
			{
				return this._UnitID;
			}
			set
			{
				if ((this._UnitID.Equals(value) == false))
				{
					this._UnitID = value;
				}
			}
		}
		
		/// <summary>
		/// IsDefaultUnit is mapped as an int rather than a bool, so any integer the column holds
		/// passes through unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDefaultUnit", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int IsDefaultUnit
		{
			get
			{
				return this._IsDefaultUnit;
			}
			set
			{
				if ((this._IsDefaultUnit.Equals(value) == false))
				{
					this._IsDefaultUnit = value;
				}
			}
		}

		/// <summary>
		/// AutoSync.Always makes LINQ to SQL read this column back after each insert and update.
		/// IsVersion puts it in the WHERE clause of updates and deletes, so if another writer
		/// changed the row after it was loaded, SubmitChanges raises a ChangeConflictException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosDataVersion", CanBeNull=false, AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public global::System.Data.Linq.Binary PosDataVersion
		{
			get
			{
				return this._PosDataVersion;
			}
			set
			{
				// Uses a reference comparison, so a different Binary instance holding identical
				// bytes is still assigned.
				if ((object.ReferenceEquals(this._PosDataVersion, value) == false))
				{
					this._PosDataVersion = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) holds whole numbers of up to 18 digits. Unlike the price columns, it keeps
		/// no fractional digits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XiWaMaxNumber", DbType="Decimal(18,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> XiWaMaxNumber
		{
			get
			{
				return this._XiWaMaxNumber;
			}
			set
			{
				if ((this._XiWaMaxNumber.Equals(value) == false))
				{
					this._XiWaMaxNumber = value;
				}
			}
		}
		
		/// <summary>
		/// Stored as Decimal(24,10) like the other prices, with the same null-aware value
		/// comparison in its setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecAmgSTypeBuyPrice", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> RecAmgSTypeBuyPrice
		{
			get
			{
				return this._RecAmgSTypeBuyPrice;
			}
			set
			{
				if ((this._RecAmgSTypeBuyPrice.Equals(value) == false))
				{
					this._RecAmgSTypeBuyPrice = value;
				}
			}
		}
		
		/// <summary>
		/// Paired with RecAmgSTypeBuyPrice and mapped identically, with no rule here linking the
		/// two values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecAmgSTypeSalePrice", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> RecAmgSTypeSalePrice
		{
			get
			{
				return this._RecAmgSTypeSalePrice;
			}
			set
			{
				if ((this._RecAmgSTypeSalePrice.Equals(value) == false))
				{
					this._RecAmgSTypeSalePrice = value;
				}
			}
		}
		
		/// <summary>
		/// TopBuyPrice is not checked against the buy price slots, and any relation between them is
		/// left to callers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TopBuyPrice", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> TopBuyPrice
		{
			get
			{
				return this._TopBuyPrice;
			}
			set
			{
				if ((this._TopBuyPrice.Equals(value) == false))
				{
					this._TopBuyPrice = value;
				}
			}
		}
		
		/// <summary>
		/// As with every column here, UpdateCheck.Never keeps ReferPrice out of the concurrency
		/// comparison, so a concurrent change to it alone raises no conflict unless the rowversion
		/// differs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReferPrice", DbType="Decimal(24,10)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> ReferPrice
		{
			get
			{
				return this._ReferPrice;
			}
			set
			{
				if ((this._ReferPrice.Equals(value) == false))
				{
					this._ReferPrice = value;
				}
			}
		}
	}
}
