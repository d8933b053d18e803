/*
 * Maps each row of the dbo.FaPiaoBill table to one object through LINQ to SQL attributes, so a
 * DataContext can query, insert and update rows as instances of this class. Each column has a
 * private field, named in the Storage setting, and a public property whose setter assigns only
 * when the new value differs from the stored one. The class keeps no other state, raises no change
 * events and does no calculations. Quantities, prices, totals and taxes are stored side by side
 * exactly as assigned, so any relation between them must be kept by the code that fills them. ID
 * is the only key and is filled in by the database on insert.
 */
namespace EVTAVIA
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;


	/// <summary>
	/// The Table name ties the class to dbo.FaPiaoBill for attribute mapping. Only members that
	/// carry a Column attribute take part in the SQL, and here that is every public property.
	/// </summary>
	[Table(Name="dbo.FaPiaoBill")]
	public class FaPiaoBill
	{

		/// <summary>
		/// Starts at 0. Because the column is NOT NULL and the type is not nullable, an insert
		/// sends 0 whenever the caller never sets BillNumberID.
		/// </summary>
		private decimal _BillNumberID;

		private decimal _BillType;

		private decimal? _MainBillNumberID;

		private string _KTypeID;

		private string _PTypeID;

		private decimal? _Qty;

		private decimal? _Price;

		private decimal? _Total;

		private decimal? _Tax;

		private decimal? _TaxPrice;

		private decimal? _TaxTotal;

		private string _Comment;

		/// <summary>
		/// Holds 0 from construction until an insert completes and the database identity value is
		/// copied back into it.
		/// </summary>
		private int _ID;

		private string _Stypeid;

		private decimal? _discount;

		private decimal? _BeforePrice;

		private decimal? _BeforeTotal;

		/// <summary>
		/// Like the other non-nullable fields, it defaults to 0, and that 0 is what an insert
		/// stores if RecordedItemId is never assigned.
		/// </summary>
		private int _RecordedItemId;

		private decimal? _Nprice;

		private decimal? _NTotal;

		private decimal? _NTaxPrice;

		private decimal? _NTaxTotal;

		private decimal? _NTaxMoney;

		private int? _CargoID;

		private int? _UnitID;

		private int? _NUnitID;

		private decimal? _NQty;

		private decimal? _UnitRate;

		private string _NUnitMsg;

		private int? _MUnitID;

		private decimal? _MQty;

		private decimal? _MUnitRate;

		private string _MUnitMsg;

		private decimal? _MPrice;

		private decimal? _MTaxPrice;

		private decimal? _CurMPrice;

		private decimal? _CurMTaxPrice;

		private long? _ItemID;

		private int? _IsCombined;

		private decimal? _Nbeforeprice;

		private decimal? _Nberoretotal;

		private string _goodsnumber;

		private decimal? _saleprice;

		private decimal? _saletotal;

		private decimal? _nsaleprice;

		private decimal? _nsaletotal;

		private decimal? _curmsaleprice;

		private decimal? _curmsaletotal;

		private decimal? _taxmoney;

		private int? _ShowOrder;

		private string _ProduceDate;

		private string _ValidDate;

		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to build an object for each row it
		/// reads. Nothing is set here, so every field starts at its type default: 0 for numbers and
		/// null for nullable values and strings.
		/// </summary>
		public FaPiaoBill()
		{
		}

		/// <summary>
		/// Decimal(10,0) holds whole numbers of up to ten digits, so magnitudes up to
		/// 9,999,999,999. Storage makes LINQ to SQL read and write _BillNumberID directly when
		/// loading rows, bypassing this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0) NOT NULL", Storage="_BillNumberID")]
		public decimal BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// The field is assigned only when the value differs, and no event is raised in
				// either case. For objects without change notification, the DataContext finds
				// edits by comparing against the original values it recorded at load.
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}

		/// <summary>
		/// Decimal(4,0) holds whole numbers up to 9999. With NOT NULL and a non-nullable decimal,
		/// an unset BillType is stored as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(4,0) NOT NULL", Storage="_BillType")]
		public decimal BillType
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
		/// Nullable because the column allows NULL, so a null here reaches the database as NULL
		/// rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0)", Storage="_MainBillNumberID")]
		public decimal? MainBillNumberID
		{
			get
			{
				return this._MainBillNumberID;
			}
			set
			{
				// The comparison on decimal? is lifted. Null versus 5 counts as different and is
				// assigned, while null versus null counts as equal and is skipped, so clearing a
				// value to null still takes effect.
				if ((this._MainBillNumberID != value))
				{
					this._MainBillNumberID = value;
				}
			}
		}

		/// <summary>
		/// VarChar(100) limits the stored text to 100 characters, and this property does no length
		/// check of its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_KTypeID")]
		public string KTypeID
		{
			get
			{
				return this._KTypeID;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal string built
				// elsewhere leaves the field as it was.
				if ((this._KTypeID != value))
				{
					this._KTypeID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_PTypeID")]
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
		/// Decimal(24,10) keeps ten digits after the point and fourteen before it. For example,
		/// 12.5 is held as 12.5000000000, and magnitudes of 10^14 or more do not fit the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Qty")]
		public decimal? Qty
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Price")]
		public decimal? Price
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

		/// <summary>
		/// Total is stored as given and is never derived from Qty and Price here. For example, Qty
		/// 3 and Price 2.5 leave Total null until the caller sets 7.5.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Total")]
		public decimal? Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Tax")]
		public decimal? Tax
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TaxPrice")]
		public decimal? TaxPrice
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

		/// <summary>
		/// TaxTotal is independent of Tax, TaxPrice and Qty in this class, so keeping them
		/// consistent is up to whoever fills the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TaxTotal")]
		public decimal? TaxTotal
		{
			get
			{
				return this._TaxTotal;
			}
			set
			{
				if ((this._TaxTotal != value))
				{
					this._TaxTotal = value;
				}
			}
		}

		/// <summary>
		/// Allows up to 255 characters, more than the other text columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(255)", Storage="_Comment")]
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
		/// IsDbGenerated means the database assigns this identity value and an insert never sends
		/// it. With AutoSync.OnInsert, LINQ to SQL reads the column back after each insert,
		/// so a value set in code is overwritten.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_ID")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// A value set here before insert is not sent, because the identity read back
				// replaces it. ID is the key the DataContext uses to identify a tracked object, so
				// changing it on an object already being tracked makes SubmitChanges fail.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

		/// <summary>
		/// VarChar(50) caps this text at 50 characters. No format is imposed by the class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_Stypeid")]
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
		/// No range is enforced, so any decimal that fits Decimal(24,10) is accepted, including
		/// negatives and values above 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_discount")]
		public decimal? discount
		{
			get
			{
				return this._discount;
			}
			set
			{
				if ((this._discount != value))
				{
					this._discount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_BeforePrice")]
		public decimal? BeforePrice
		{
			get
			{
				return this._BeforePrice;
			}
			set
			{
				if ((this._BeforePrice != value))
				{
					this._BeforePrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_BeforeTotal")]
		public decimal? BeforeTotal
		{
			get
			{
				return this._BeforeTotal;
			}
			set
			{
				if ((this._BeforeTotal != value))
				{
					this._BeforeTotal = value;
				}
			}
		}

		/// <summary>
		/// Int NOT NULL mapped to a plain int, so 0 is stored when RecordedItemId is never set, and
		/// a NULL in the column cannot be loaded into this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_RecordedItemId")]
		public int RecordedItemId
		{
			get
			{
				return this._RecordedItemId;
			}
			set
			{
				if ((this._RecordedItemId != value))
				{
					this._RecordedItemId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Nprice")]
		public decimal? Nprice
		{
			get
			{
				return this._Nprice;
			}
			set
			{
				if ((this._Nprice != value))
				{
					this._Nprice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NTotal")]
		public decimal? NTotal
		{
			get
			{
				return this._NTotal;
			}
			set
			{
				if ((this._NTotal != value))
				{
					this._NTotal = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NTaxPrice")]
		public decimal? NTaxPrice
		{
			get
			{
				return this._NTaxPrice;
			}
			set
			{
				if ((this._NTaxPrice != value))
				{
					this._NTaxPrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NTaxTotal")]
		public decimal? NTaxTotal
		{
			get
			{
				return this._NTaxTotal;
			}
			set
			{
				if ((this._NTaxTotal != value))
				{
					this._NTaxTotal = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NTaxMoney")]
		public decimal? NTaxMoney
		{
			get
			{
				return this._NTaxMoney;
			}
			set
			{
				if ((this._NTaxMoney != value))
				{
					this._NTaxMoney = value;
				}
			}
		}

		/// <summary>
		/// Stored only as a number. The class declares no Association attributes, so LINQ to SQL
		/// loads no related row for CargoID or any other id column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_CargoID")]
		public int? CargoID
		{
			get
			{
				return this._CargoID;
			}
			set
			{
				if ((this._CargoID != value))
				{
					this._CargoID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_UnitID")]
		public int? UnitID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_NUnitID")]
		public int? NUnitID
		{
			get
			{
				return this._NUnitID;
			}
			set
			{
				if ((this._NUnitID != value))
				{
					this._NUnitID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_NQty")]
		public decimal? NQty
		{
			get
			{
				return this._NQty;
			}
			set
			{
				if ((this._NQty != value))
				{
					this._NQty = value;
				}
			}
		}

		/// <summary>
		/// Kept alongside Qty and NQty, but no conversion between those quantities happens here. A
		/// UnitRate of 12 does not turn a Qty of 2 into an NQty of 24 unless the caller sets it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_UnitRate")]
		public decimal? UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
				if ((this._UnitRate != value))
				{
					this._UnitRate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_NUnitMsg")]
		public string NUnitMsg
		{
			get
			{
				return this._NUnitMsg;
			}
			set
			{
				if ((this._NUnitMsg != value))
				{
					this._NUnitMsg = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_MUnitID")]
		public int? MUnitID
		{
			get
			{
				return this._MUnitID;
			}
			set
			{
				if ((this._MUnitID != value))
				{
					this._MUnitID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MQty")]
		public decimal? MQty
		{
			get
			{
				return this._MQty;
			}
			set
			{
				if ((this._MQty != value))
				{
					this._MQty = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MUnitRate")]
		public decimal? MUnitRate
		{
			get
			{
				return this._MUnitRate;
			}
			set
			{
				if ((this._MUnitRate != value))
				{
					this._MUnitRate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_MUnitMsg")]
		public string MUnitMsg
		{
			get
			{
				return this._MUnitMsg;
			}
			set
			{
				if ((this._MUnitMsg != value))
				{
					this._MUnitMsg = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MPrice")]
		public decimal? MPrice
		{
			get
			{
				return this._MPrice;
			}
			set
			{
				if ((this._MPrice != value))
				{
					this._MPrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MTaxPrice")]
		public decimal? MTaxPrice
		{
			get
			{
				return this._MTaxPrice;
			}
			set
			{
				if ((this._MTaxPrice != value))
				{
					this._MTaxPrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_CurMPrice")]
		public decimal? CurMPrice
		{
			get
			{
				return this._CurMPrice;
			}
			set
			{
				if ((this._CurMPrice != value))
				{
					this._CurMPrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_CurMTaxPrice")]
		public decimal? CurMTaxPrice
		{
			get
			{
				return this._CurMTaxPrice;
			}
			set
			{
				if ((this._CurMTaxPrice != value))
				{
					this._CurMTaxPrice = value;
				}
			}
		}

		/// <summary>
		/// BigInt maps to long?, so values up to 9,223,372,036,854,775,807 fit. This is the only
		/// 64-bit id in the class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="BigInt", Storage="_ItemID")]
		public long? ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				if ((this._ItemID != value))
				{
					this._ItemID = value;
				}
			}
		}

		/// <summary>
		/// An Int column rather than a bit, so any integer is accepted, including values other than
		/// 0 and 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsCombined")]
		public int? IsCombined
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Nbeforeprice")]
		public decimal? Nbeforeprice
		{
			get
			{
				return this._Nbeforeprice;
			}
			set
			{
				if ((this._Nbeforeprice != value))
				{
					this._Nbeforeprice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Nberoretotal")]
		public decimal? Nberoretotal
		{
			get
			{
				return this._Nberoretotal;
			}
			set
			{
				if ((this._Nberoretotal != value))
				{
					this._Nberoretotal = value;
				}
			}
		}

		/// <summary>
		/// Held as text up to 100 characters, so leading zeros and letters are kept as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_goodsnumber")]
		public string goodsnumber
		{
			get
			{
				return this._goodsnumber;
			}
			set
			{
				if ((this._goodsnumber != value))
				{
					this._goodsnumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_saleprice")]
		public decimal? saleprice
		{
			get
			{
				return this._saleprice;
			}
			set
			{
				if ((this._saleprice != value))
				{
					this._saleprice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_saletotal")]
		public decimal? saletotal
		{
			get
			{
				return this._saletotal;
			}
			set
			{
				if ((this._saletotal != value))
				{
					this._saletotal = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_nsaleprice")]
		public decimal? nsaleprice
		{
			get
			{
				return this._nsaleprice;
			}
			set
			{
				if ((this._nsaleprice != value))
				{
					this._nsaleprice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_nsaletotal")]
		public decimal? nsaletotal
		{
			get
			{
				return this._nsaletotal;
			}
			set
			{
				if ((this._nsaletotal != value))
				{
					this._nsaletotal = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_curmsaleprice")]
		public decimal? curmsaleprice
		{
			get
			{
				return this._curmsaleprice;
			}
			set
			{
				if ((this._curmsaleprice != value))
				{
					this._curmsaleprice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_curmsaletotal")]
		public decimal? curmsaletotal
		{
			get
			{
				return this._curmsaletotal;
			}
			set
			{
				if ((this._curmsaletotal != value))
				{
					this._curmsaletotal = value;
				}
			}
		}

		/// <summary>
		/// Stored separately from Tax and NTaxMoney, and nothing in this class keeps the three in
		/// step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_taxmoney")]
		public decimal? taxmoney
		{
			get
			{
				return this._taxmoney;
			}
			set
			{
				if ((this._taxmoney != value))
				{
					this._taxmoney = value;
				}
			}
		}

		/// <summary>
		/// Nullable and unconstrained. Rows come back in this order only when a query orders by
		/// ShowOrder, and null values sort together in SQL Server.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ShowOrder")]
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

		/// <summary>
		/// Held as VarChar(50) text, so no date parsing or checking happens. Sorting or comparing
		/// in SQL is by string, where "9" sorts after "10".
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

		/// <summary>
		/// Like ProduceDate, compared as text. A query testing ValidDate against a date must
		/// convert the value itself.
		/// </summary>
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
#pragma warning restore 1591
