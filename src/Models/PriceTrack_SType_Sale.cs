/*
 * Maps four SQL Server tables onto plain classes that LINQ to SQL can read and write through a
 * DataContext. One class holds sale price rows: two string IDs, an integer flag, price, discount
 * and tax amounts, two integer IDs and a timestamp. The other three hold settings rows made of a
 * string and one to three nullable integers. When rows are loaded or saved, LINQ to SQL reads and
 * writes each private backing field named in a column's Storage setting. The classes share no
 * state, do not reference one another, and need no call order.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// The Name binds the class to the dbo table, so queries through a DataContext against this
	/// type are translated to SQL against that table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrack_SType_Sale")]
	public class PriceTrack_SType_Sale
	{
		/// <summary>
		/// Every backing field here is written directly by LINQ to SQL through the Storage setting
		/// when rows are materialized, so setter logic does not run on load.
		/// </summary>
		private string _BTypeID;
		private int _BTypeFlag;
		private string _PTypeID;
		private decimal _Price;
		private decimal _DiscountRate;
		private decimal _DiscountPrice;
		private int _UID;
		private int _CID;
		private decimal _Tax;
		private decimal _TaxPrice;
		/// <summary>
		/// A new instance whose TrackTime is never assigned holds DateTime.MinValue, which is
		/// earlier than the oldest value a SQL Server DateTime column accepts.
		/// </summary>
		private System.DateTime _TrackTime;
		/// <summary>
		/// LINQ to SQL creates entities through a public parameterless constructor before filling
		/// their fields, so this constructor must stay.
		/// </summary>
		public PriceTrack_SType_Sale()
		{
		}
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column; a null string here does not agree with that
		/// mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BTypeID
		{
			get
			{
				return this._BTypeID;
			}
			set
			{
				// The setter assigns only when the value differs; no change notification is raised
				// either way, so skipping an equal value has no other effect.
				if ((this._BTypeID != value))
				{
					this._BTypeID = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeFlag", DbType="Int NOT NULL")]
		public int BTypeFlag
		{
			get
			{
				return this._BTypeFlag;
			}
			set
			{
				if ((this._BTypeFlag != value))
				{
					this._BTypeFlag = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
		/// Decimal(24,10) allows 14 digits before the point and 10 after, so 12.5 is stored as
		/// 12.5000000000.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(24,10) NOT NULL")]
		public decimal Price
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountRate", DbType="Decimal(24,10) NOT NULL")]
		public decimal DiscountRate
		{
			get
			{
				return this._DiscountRate;
			}
			set
			{
				if ((this._DiscountRate != value))
				{
					this._DiscountRate = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPrice", DbType="Decimal(24,10) NOT NULL")]
		public decimal DiscountPrice
		{
			get
			{
				return this._DiscountPrice;
			}
			set
			{
				if ((this._DiscountPrice != value))
				{
					this._DiscountPrice = value;
				}
			}
		}
		/// <summary>
		/// UID and CID are plain int fields, so an instance never assigned either one holds 0 for
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UID", DbType="Int NOT NULL")]
		public int UID
		{
			get
			{
				return this._UID;
			}
			set
			{
				if ((this._UID != value))
				{
					this._UID = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CID", DbType="Int NOT NULL")]
		public int CID
		{
			get
			{
				return this._CID;
			}
			set
			{
				if ((this._CID != value))
				{
					this._CID = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(24,10) NOT NULL")]
		public decimal Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				if ((this._Tax != value))
				{
					this._Tax = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPrice", DbType="Decimal(24,10) NOT NULL")]
		public decimal TaxPrice
		{
			get
			{
				return this._TaxPrice;
			}
			set
			{
				if ((this._TaxPrice != value))
				{
					this._TaxPrice = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrackTime", DbType="DateTime NOT NULL")]
		public System.DateTime TrackTime
		{
			get
			{
				return this._TrackTime;
			}
			set
			{
				if ((this._TrackTime != value))
				{
					this._TrackTime = value;
				}
			}
		}
	}

	/// <summary>
	/// Each row pairs a string with a nullable integer; both columns allow NULL, so reads must
	/// expect null in either one.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrackConfig")]
	public class PriceTrackConfig
	{
		private string _Name;
		private System.Nullable<int> _Value;
		public PriceTrackConfig()
		{
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(100)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		/// <summary>
		/// The nullable int maps a NULL column to a Value with no value rather than to 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="Int")]
		public System.Nullable<int> Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				// The comparison is lifted over nullable: null versus 5 counts as different and
				// assigns, while null versus null counts as equal and skips.
				if ((this._Value != value))
				{
					this._Value = value;
				}
			}
		}
	}

	/// <summary>
	/// Every column in this mapping is nullable, and the class pairs a table-name string with three
	/// integer codes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrackNameBillSet")]
	public class PriceTrackNameBillSet
	{
		private string _TrackTableName;
		private System.Nullable<int> _BuySaleType;
		private System.Nullable<int> _GetSetType;
		private System.Nullable<int> _BillType;
		public PriceTrackNameBillSet()
		{
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrackTableName", DbType="VarChar(100)")]
		public string TrackTableName
		{
			get
			{
				return this._TrackTableName;
			}
			set
			{
				if ((this._TrackTableName != value))
				{
					this._TrackTableName = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuySaleType", DbType="Int")]
		public System.Nullable<int> BuySaleType
		{
			get
			{
				return this._BuySaleType;
			}
			set
			{
				if ((this._BuySaleType != value))
				{
					this._BuySaleType = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GetSetType", DbType="Int")]
		public System.Nullable<int> GetSetType
		{
			get
			{
				return this._GetSetType;
			}
			set
			{
				if ((this._GetSetType != value))
				{
					this._GetSetType = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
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
	}
	/// <summary>
	/// PriceType is limited to VarChar(30), shorter than the 100-character strings in the other
	/// mappings.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTypeConfig")]
	public class PriceTypeConfig
	{
		private string _PriceType;
		private System.Nullable<int> _IsEnable;
		private System.Nullable<int> _PRIORITY;
		public PriceTypeConfig()
		{
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceType", DbType="VarChar(30)")]
		public string PriceType
		{
			get
			{
				return this._PriceType;
			}
			set
			{
				if ((this._PriceType != value))
				{
					this._PriceType = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEnable", DbType="Int")]
		public System.Nullable<int> IsEnable
		{
			get
			{
				return this._IsEnable;
			}
			set
			{
				if ((this._IsEnable != value))
				{
					this._IsEnable = value;
				}
			}
		}
		/// <summary>
		/// PRIORITY and IsEnable are nullable, so sorting or filtering on them has to handle rows
		/// where they are NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRIORITY", DbType="Int")]
		public System.Nullable<int> PRIORITY
		{
			get
			{
				return this._PRIORITY;
			}
			set
			{
				if ((this._PRIORITY != value))
				{
					this._PRIORITY = value;
				}
			}
		}
	}
}
