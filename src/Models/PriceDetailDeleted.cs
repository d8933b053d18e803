/*
 * Maps each column of dbo.PriceDetailDeleted to a private backing field and a public property for
 * LINQ to SQL, with the Column attribute giving the SQL type and naming the field in Storage. A
 * DataContext fills those fields when it loads rows and reads them to build SQL on SubmitChanges,
 * while application code goes through the properties. NOT NULL columns use non-nullable C# types
 * and the rest use Nullable<T>, so SQL NULL round-trips as null.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps one row of dbo.PriceDetailDeleted. ID is the primary key, so LINQ to SQL can insert,
	/// update and delete these rows on SubmitChanges.
	/// Setters assign only when the value differs and raise no change notification.
	/// </summary>
	[Table(Name="dbo.PriceDetailDeleted")]
	public class PriceDetailDeleted
	{
		
		/// <summary>
		/// Stays 0 on a new instance until the row is inserted, because the database assigns the
		/// identity and LINQ to SQL then copies it back into this field.
		/// </summary>
		private decimal _ID;
		
		/// <summary>
		/// Non-nullable, so an instance whose PriceBillIndexID was never set is written with 0
		/// rather than NULL.
		/// </summary>
		private decimal _PriceBillIndexID;
		
		private int _State;
		
		/// <summary>
		/// The column is NOT NULL, but this is a plain string reference that starts as null, so
		/// callers must assign a value before inserting.
		/// </summary>
		private string _Ptypeid;
		
		/// <summary>
		/// Nullable&lt;int&gt; mirrors an Int column without NOT NULL: null here is read from and
		/// written as SQL NULL.
		/// </summary>
		private System.Nullable<int> _FreeID;
		
		private System.Nullable<byte> _IsCombined;
		
		private int _UnitId;
		
		private System.Nullable<int> _PriceStyle;
		
		/// <summary>
		/// Decimal(24,10) allows up to 14 digits before the decimal point and 10 after, as do the
		/// following Decimal(24,10) fields.
		/// </summary>
		private System.Nullable<decimal> _Price;
		
		private System.Nullable<decimal> _Discount;
		
		private System.Nullable<decimal> _DiscountPrice;
		
		private System.Nullable<decimal> _BeforeRetailPrice;
		
		private System.Nullable<decimal> _Tax;

		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<byte> _IsPriceControl;
		
		private string _Comment;

		private string _Checke;

		private string _Checker;

		private System.Nullable<System.DateTime> _VaildDate;

		private System.Nullable<System.DateTime> _CreateDate;

		private System.Nullable<System.DateTime> _DeletedDate;

		private string _DeletedR;
		
		private System.Nullable<int> _SortID;
		
		public PriceDetailDeleted()
		{
		}

		/// <summary>
		/// Storage lets LINQ to SQL write _ID directly, so loaded values and the identity read back
		/// after insert (AutoSync.OnInsert) bypass this setter; IsDbGenerated leaves ID out of the
		/// INSERT column list.
		/// </summary>
		[Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Decimal(18,0) NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_ID")]
		public decimal ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if (this._ID != value)
				{
					this._ID = value;
				}
			}
		}
		
		[Column(DbType="Decimal(18,0) NOT NULL", Storage="_PriceBillIndexID")]
		public decimal PriceBillIndexID
		{
			get
			{
				return this._PriceBillIndexID;
			}
			set
			{
				if ((this._PriceBillIndexID != value))
				{
					this._PriceBillIndexID = value;
				}
			}
		}
		
		[Column(DbType="Int NOT NULL", Storage="_State")]
		public int State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this._State = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column holds no nulls, matching NOT NULL in
		/// DbType.
		/// </summary>
		[Column(DbType="VarChar(50) NOT NULL", Storage="_Ptypeid", CanBeNull=false)]
		public string Ptypeid
		{
			get
			{
				return this._Ptypeid;
			}
			set
			{
				if ((this._Ptypeid != value))
				{
					this._Ptypeid = value;
				}
			}
		}
		
		[Column(DbType="Int", Storage="_FreeID")]
		public System.Nullable<int> FreeID
		{
			get
			{
				return this._FreeID;
			}
			set
			{
				if ((this._FreeID != value))
				{
					this._FreeID = value;
				}
			}
		}
		
		[Column(DbType="TinyInt", Storage="_IsCombined")]
		public System.Nullable<byte> IsCombined
		{
			get
			{
				return this._IsCombined;
			}
			set
			{
				if ((this._IsCombined != value))
				{
					this._IsCombined = value;
				}
			}
		}

		[Column(DbType="Int NOT NULL", Storage="_UnitId")]
		public int UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				if ((this._UnitId != value))
				{
					this._UnitId = value;
				}
			}
		}
		
		[Column(DbType="Int", Storage="_PriceStyle")]
		public System.Nullable<int> PriceStyle
		{
			get
			{
				return this._PriceStyle;
			}
			set
			{
				if ((this._PriceStyle != value))
				{
					this._PriceStyle = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_Price")]
		public System.Nullable<decimal> Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				// Nullable != is lifted: null against null counts as equal and skips the
				// assignment, while null against 5.0 counts as different and stores the new value.
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_Discount")]
		public System.Nullable<decimal> Discount
		{
			get
			{
				return this._Discount;
			}
			set
			{
				// Decimal equality ignores scale, so assigning 2.50m while 2.5m is held leaves
				// 2.5m in place.
				if ((this._Discount != value))
				{
					this._Discount = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_DiscountPrice")]
		public System.Nullable<decimal> DiscountPrice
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
		
		[Column(DbType="Decimal(24,10)", Storage="_BeforeRetailPrice")]
		public System.Nullable<decimal> BeforeRetailPrice
		{
			get
			{
				return this._BeforeRetailPrice;
			}
			set
			{
				if ((this._BeforeRetailPrice != value))
				{
					this._BeforeRetailPrice = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_Tax")]
		public System.Nullable<decimal> Tax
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

		[Column(DbType="Decimal(24,10)", Storage="_TaxPrice")]
		public System.Nullable<decimal> TaxPrice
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
		
		[Column(DbType="TinyInt", Storage="_IsPriceControl")]
		public System.Nullable<byte> IsPriceControl
		{
			get
			{
				return this._IsPriceControl;
			}
			set
			{
				if ((this._IsPriceControl != value))
				{
					this._IsPriceControl = value;
				}
			}
		}
		
		[Column(DbType="VarChar(256)", Storage="_Comment")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				// String != compares contents ordinally, so null and an empty string differ and
				// either one replaces the other.
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}

		[Column(DbType="VarChar(50)", Storage="_Checke")]
		public string Checke
		{
			get
			{
				return this._Checke;
			}
			set
			{
				if ((this._Checke != value))
				{
					this._Checke = value;
				}
			}
		}

		[Column(DbType="VarChar(50)", Storage="_Checker")]
		public string Checker
		{
			get
			{
				return this._Checker;
			}
			set
			{
				if ((this._Checker != value))
				{
					this._Checker = value;
				}
			}
		}

		[Column(DbType="DateTime", Storage="_VaildDate")]
		public System.Nullable<System.DateTime> VaildDate
		{
			get
			{
				return this._VaildDate;
			}
			set
			{
				// DateTime equality compares ticks only, so a value that differs from the stored
				// one just in Kind is not assigned.
				if ((this._VaildDate != value))
				{
					this._VaildDate = value;
				}
			}
		}
		
		[Column(DbType="DateTime", Storage="_CreateDate")]
		public System.Nullable<System.DateTime> CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this._CreateDate = value;
				}
			}
		}

		[Column(DbType="DateTime", Storage="_DeletedDate")]
		public System.Nullable<System.DateTime> DeletedDate
		{
			get
			{
				return this._DeletedDate;
			}
			set
			{
				if ((this._DeletedDate != value))
				{
					this._DeletedDate = value;
				}
			}
		}

		[Column(DbType="VarChar(50)", Storage="_DeletedR")]
		public string DeletedR
		{
			get
			{
				return this._DeletedR;
			}
			set
			{
				if ((this._DeletedR != value))
				{
					this._DeletedR = value;
				}
			}
		}
		
		/// <summary>
		/// An Int column without NOT NULL, so an unset SortID is written as NULL rather than 0.
		/// </summary>
		[Column(DbType="Int", Storage="_SortID")]
		public System.Nullable<int> SortID
		{
			get
			{
				return this._SortID;
			}
			set
			{
				if ((this._SortID != value))
				{
					this._SortID = value;
				}
			}
		}

	}
}
#pragma warning restore 1591
