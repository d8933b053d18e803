/*
 * Maps rows of the dbo.gp_iniFactPtypeSerial table to objects for LINQ to SQL, with one property
 * per column and the column's SQL type given in its attribute. Each property reads and writes a
 * private field, and that field is also named as the column's Storage. Each setter assigns only
 * when the new value differs from the stored one, and nothing else happens on a change. No column
 * is marked IsPrimaryKey, so a DataContext can query these rows but cannot insert, update or
 * delete them through this type.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace EVTAVIA
{
	/// <summary>
	/// The Table attribute ties the class to the dbo-qualified table name. The Storage names on the
	/// columns let LINQ to SQL fill the private fields directly when it reads rows, so setter logic
	/// is skipped during loading.
	/// </summary>
	[Table(Name="dbo.gp_iniFactPtypeSerial")]
	public class gp_iniFactPtypeSerial
	{
		private string _Serial;
		private string _KtypeID;
		private string _PtypeID;
		private DateTime? _InKtypeTime;
		private DateTime? _OutKtypeTime;
		private int _State;
		private bool _Flag;
		private string _CommissionState;
		private string _ETypeID;
		private int? _IniFlag;
		private int? _GoodsOrder;
		private string _GoodsNumber;
		private string _STypeId;
		private string _Comment1;
		private int? _ItemID;
		private bool? _IsCombined;
		private int? _CargoID;
		private string _ProduceDate;
		private string _ValidDate;
		private int? _LendState;
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create instances while
		/// materializing query results.
		/// </summary>
		public gp_iniFactPtypeSerial()
		{
		}
		/// <summary>
		/// VarChar(50) caps this column at 50 characters, but the property itself accepts any
		/// length. Longer values only fail when SQL Server receives them.
		/// </summary>
		[Column(DbType="VarChar(50)", Storage="_Serial")]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				if (this._Serial != value)
				{
					this._Serial = value;
				}
			}
		}
		[Column(DbType="VarChar(50)", Storage="_KtypeID")]
		public string KtypeID
		{
			get
			{
				return this._KtypeID;
			}
			set
			{
				if (this._KtypeID != value)
				{
					this._KtypeID = value;
				}
			}
		}
		[Column(DbType="VarChar(50)", Storage="_PtypeID")]
		public string PtypeID
		{
			get
			{
				return this._PtypeID;
			}
			set
			{
				if (this._PtypeID != value)
				{
					this._PtypeID = value;
				}
			}
		}
		[Column(DbType="DateTime", Storage="_InKtypeTime")]
		public DateTime? InKtypeTime
		{
			get
			{
				return this._InKtypeTime;
			}
			set
			{
				DateTime? num = this._InKtypeTime;
				DateTime? num2 = value;
				// Two nullables count as equal only when their values match and both have or both
				// lack a value. For example, null against null matches, so nothing is written.
				// Null against default(DateTime) shares GetValueOrDefault but differs in HasValue,
				// so the assignment runs.
				if (!((num.GetValueOrDefault() == num2.GetValueOrDefault() & (num != null) == (num2 != null))))
				{
					this._InKtypeTime = value;
				}
			}
		}
		[Column(DbType="DateTime", Storage="_OutKtypeTime")]
		public DateTime? OutKtypeTime
		{
			get
			{
				return this._OutKtypeTime;
			}
			set
			{
				DateTime? num = this._OutKtypeTime;
				DateTime? num2 = value;
				if (!((num.GetValueOrDefault() == num2.GetValueOrDefault() & (num != null) == (num2 != null))))
				{
					this._OutKtypeTime = value;
				}
			}
		}
		/// <summary>
		/// NOT NULL columns map to non-nullable int and bool. A freshly constructed instance
		/// therefore holds 0 and false here until it is set or loaded.
		/// </summary>
		[Column(DbType="Int NOT NULL", Storage="_State")]
		public int State
		{
			get
			{
				return this._State;
			}
			set
			{
				if (this._State != value)
				{
					this._State = value;
				}
			}
		}
		[Column(DbType="Bit NOT NULL", Storage="_Flag")]
		public bool Flag
		{
			get
			{
				return this._Flag;
			}
			set
			{
				if (this._Flag != value)
				{
					this._Flag = value;
				}
			}
		}
		/// <summary>
		/// VarChar(1) allows at most one character, although the property type is string.
		/// </summary>
		[Column(DbType="VarChar(1)", Storage="_CommissionState")]
		public string CommissionState
		{
			get
			{
				return this._CommissionState;
			}
			set
			{
				if (this._CommissionState != value)
				{
					this._CommissionState = value;
				}
			}
		}
		[Column(DbType="VarChar(50)", Storage="_ETypeID")]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if (this._ETypeID != value)
				{
					this._ETypeID = value;
				}
			}
		}
		[Column(DbType="Int", Storage="_IniFlag")]
		public int? IniFlag
		{
			get
			{
				return this._IniFlag;
			}
			set
			{
				int? num = this._IniFlag;
				int? num2 = value;
				// This uses the same null-aware equality as the DateTime setters. A change from
				// null to 0 counts as a change, even though both give 0 from GetValueOrDefault.
				if (!((num.GetValueOrDefault() == num2.GetValueOrDefault() & (num != null) == (num2 != null))))
				{
					this._IniFlag = value;
				}
			}
		}
		[Column(DbType="Int", Storage="_GoodsOrder")]
		public int? GoodsOrder
		{
			get
			{
				return this._GoodsOrder;
			}
			set
			{
				int? num = this._GoodsOrder;
				int? num2 = value;
				if (!((num.GetValueOrDefault() == num2.GetValueOrDefault() & (num != null) == (num2 != null))))
				{
					this._GoodsOrder = value;
				}
			}
		}
		[Column(DbType="VarChar(100)", Storage="_GoodsNumber")]
		public string GoodsNumber
		{
			get
			{
				return this._GoodsNumber;
			}
			set
			{
				if (this._GoodsNumber != value)
				{
					this._GoodsNumber = value;
				}
			}
		}
		[Column(DbType="VarChar(50)", Storage="_STypeId")]
		public string STypeId
		{
			get
			{
				return this._STypeId;
			}
			set
			{
				if (this._STypeId != value)
				{
					this._STypeId = value;
				}
			}
		}
		[Column(DbType="VarChar(256)", Storage="_Comment1")]
		public string Comment1
		{
			get
			{
				return this._Comment1;
			}
			set
			{
				if (this._Comment1 != value)
				{
					this._Comment1 = value;
				}
			}
		}
		[Column(DbType="Int", Storage="_ItemID")]
		public int? ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				int? num = this._ItemID;
				int? num2 = value;
				if (!((num.GetValueOrDefault() == num2.GetValueOrDefault() & (num != null) == (num2 != null))))
				{
					this._ItemID = value;
				}
			}
		}
		[Column(DbType="Bit", Storage="_IsCombined")]
		public bool? IsCombined
		{
			get
			{
				return this._IsCombined;
			}
			set
			{
				bool? flag = this._IsCombined;
				bool? flag2 = value;
				// For bool?, null, false and true are three distinct states. Moving from null to
				// false passes the HasValue check and is stored.
				if (!((flag.GetValueOrDefault() == flag2.GetValueOrDefault() & (flag != null) == (flag2 != null))))
				{
					this._IsCombined = value;
				}
			}
		}
		[Column(DbType="Int", Storage="_CargoID")]
		public int? CargoID
		{
			get
			{
				return this._CargoID;
			}
			set
			{
				int? num = this._CargoID;
				int? num2 = value;
				if (!((num.GetValueOrDefault() == num2.GetValueOrDefault() & (num != null) == (num2 != null))))
				{
					this._CargoID = value;
				}
			}
		}
		/// <summary>
		/// Production and validity dates are kept as VarChar text rather than DateTime, and nothing
		/// here parses or checks their format.
		/// </summary>
		[Column(DbType="VarChar(50)", Storage="_ProduceDate")]
		public string ProduceDate
		{
			get
			{
				return this._ProduceDate;
			}
			set
			{
				if (this._ProduceDate != value)
				{
					this._ProduceDate = value;
				}
			}
		}
		[Column(DbType="VarChar(50)", Storage="_ValidDate")]
		public string ValidDate
		{
			get
			{
				return this._ValidDate;
			}
			set
			{
				if (this._ValidDate != value)
				{
					this._ValidDate = value;
				}
			}
		}
		[Column(DbType="Int", Storage="_LendState")]
		public int? LendState
		{
			get
			{
				return this._LendState;
			}
			set
			{
				int? num = this._LendState;
				int? num2 = value;
				// This follows the same rule as the other nullable setters. It writes only when
				// the value or its presence changes, so assigning the current value again leaves
				// the field untouched.
				if (!((num.GetValueOrDefault() == num2.GetValueOrDefault() & (num != null) == (num2 != null))))
				{
					this._LendState = value;
				}
			}
		}
	}
}
