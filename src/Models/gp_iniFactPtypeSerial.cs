/*
 * Maps each row of the SQL Server table dbo.gp_iniFactPtypeSerial to one object for LINQ to SQL,
 * one property per column. Every property is a plain get/set over a private field, and each Column
 * attribute names that field as its Storage. The class raises no change notifications, so a
 * DataContext finds edits by comparing against the values it first loaded.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;


namespace EVTAVIA.Models
{
	/// <summary>
	/// None of the columns is marked IsPrimaryKey, and LINQ to SQL needs a key before a DataContext
	/// can insert, update or delete objects of this type.
	/// </summary>
	[Table(Name="dbo.gp_iniFactPtypeSerial")]
	public class gp_iniFactPtypeSerial
	{
		/// <summary>
		/// Each backing field is what LINQ to SQL fills on load, because the Column attribute names
		/// it as Storage; reference fields start as null.
		/// </summary>
		private string _Serial;

		private string _KtypeID;

		private string _PtypeID;

		private DateTime? _InKtypeTime;

		private DateTime? _OutKtypeTime;

		/// <summary>
		/// State and Flag are the only non-nullable columns, so a new object holds 0 and false here
		/// until assigned.
		/// </summary>
		private int _State;

		private bool _Flag;

		/// <summary>
		/// The DbType allows one character, but neither the setter nor this class checks length; a
		/// longer value is only checked by the database when it is written.
		/// </summary>
		private string _CommissionState;

		private string _ETypeID;

		/// <summary>
		/// Nullable types on Int and Bit columns let a database NULL load as null instead of
		/// failing materialization.
		/// </summary>
		private int? _IniFlag;

		private int? _GoodsOrder;

		private string _GoodsNumber;

		private string _STypeId;

		private string _Comment1;

		private int? _ItemID;

		private bool? _IsCombined;

		private int? _CargoID;

		/// <summary>
		/// ProduceDate and ValidDate are kept as text, so no date parsing or validation happens in
		/// this class.
		/// </summary>
		private string _ProduceDate;

		private string _ValidDate;

		private int? _LendState;

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create objects when materializing
		/// query results.
		/// </summary>
		public gp_iniFactPtypeSerial()
		{
		}

		/// <summary>
		/// Storage makes LINQ to SQL read and write _Serial directly, so loading rows skips this
		/// setter.
		/// </summary>
		[Column(Storage= "_Serial", DbType="VarChar(50)")]
		public string Serial
		{
			get
			{
				return _Serial;
			}
			set
			{
				// String != compares contents, so assigning an equal string with a different
				// reference keeps the old reference.
				if ((_Serial != value))
				{
					_Serial = value;
				}
			}
		}

		[Column(Storage="_KtypeID", DbType="VarChar(50)")]
		public string KtypeID
		{
			get
			{
				return _KtypeID;
			}
			set
			{
				if ((_KtypeID != value))
				{
					_KtypeID = value;
				}
			}
		}

		[Column(Storage="_PtypeID", DbType="VarChar(50)")]
		public string PtypeID
		{
			get
			{
				return _PtypeID;
			}
			set
			{
				if ((_PtypeID != value))
				{
					_PtypeID = value;
				}
			}
		}

		[Column(Storage = "_InKtypeTime", DbType="DateTime")]
		public DateTime? InKtypeTime
		{
			get
			{
				return _InKtypeTime;
			}
			set
			{
				// The lifted != treats null as a value: null to null skips the write, while null
				// to a date assigns.
				if ((_InKtypeTime != value))
				{
					_InKtypeTime = value;
				}
			}
		}

		[Column(Storage="_OutKtypeTime", DbType="DateTime")]
		public DateTime? OutKtypeTime
		{
			get
			{
				return _OutKtypeTime;
			}
			set
			{
				if ((_OutKtypeTime != value))
				{
					_OutKtypeTime = value;
				}
			}
		}

		[Column(Storage="_State", DbType="Int NOT NULL")]
		public int State
		{
			get
			{
				return _State;
			}
			set
			{
				// Assigning 3 when _State is already 3 changes nothing; assigning 4 replaces it.
				if ((_State != value))
				{
					_State = value;
				}
			}
		}

		[Column(Storage="_Flag", DbType="Bit NOT NULL")]
		public bool Flag
		{
			get
			{
				return _Flag;
			}
			set
			{
				if ((_Flag != value))
				{
					_Flag = value;
				}
			}
		}

		[Column(Storage="_CommissionState", DbType="VarChar(1)")]
		public string CommissionState
		{
			get
			{
				return _CommissionState;
			}
			set
			{
				if ((_CommissionState != value))
				{
					_CommissionState = value;
				}
			}
		}

		[Column(Storage="_ETypeID", DbType="VarChar(50)")]
		public string ETypeID
		{
			get
			{
				return _ETypeID;
			}
			set
			{
				if ((_ETypeID != value))
				{
					_ETypeID = value;
				}
			}
		}

		[Column(Storage="_IniFlag", DbType="Int")]
		public int? IniFlag
		{
			get
			{
				return _IniFlag;
			}
			set
			{
				if ((_IniFlag != value))
				{
					_IniFlag = value;
				}
			}
		}

		[Column(Storage="_GoodsOrder", DbType="Int")]
		public int? GoodsOrder
		{
			get
			{
				return _GoodsOrder;
			}
			set
			{
				if ((_GoodsOrder != value))
				{
					_GoodsOrder = value;
				}
			}
		}

		[Column(Storage="_GoodsNumber", DbType="VarChar(100)")]
		public string GoodsNumber
		{
			get
			{
				return _GoodsNumber;
			}
			set
			{
				if ((_GoodsNumber != value))
				{
					_GoodsNumber = value;
				}
			}
		}

		[Column(Storage="_STypeId", DbType="VarChar(50)")]
		public string STypeId
		{
			get
			{
				return _STypeId;
			}
			set
			{
				if ((_STypeId != value))
				{
					_STypeId = value;
				}
			}
		}

		[Column(Storage="_Comment1", DbType="VarChar(256)")]
		public string Comment1
		{
			get
			{
				return _Comment1;
			}
			set
			{
				if ((_Comment1 != value))
				{
					_Comment1 = value;
				}
			}
		}

		[Column(Storage="_ItemID", DbType="Int")]
		public int? ItemID
		{
			get
			{
				return _ItemID;
			}
			set
			{
				if ((_ItemID != value))
				{
					_ItemID = value;
				}
			}
		}

		[Column(Storage="_IsCombined", DbType="Bit")]
		public bool? IsCombined
		{
			get
			{
				return _IsCombined;
			}
			set
			{
				if ((_IsCombined != value))
				{
					_IsCombined = value;
				}
			}
		}

		[Column(Storage="_CargoID", DbType="Int")]
		public int? CargoID
		{
			get
			{
				return _CargoID;
			}
			set
			{
				if ((_CargoID != value))
				{
					_CargoID = value;
				}
			}
		}

		[Column(Storage="_ProduceDate", DbType="VarChar(50)")]
		public string ProduceDate
		{
			get
			{
				return _ProduceDate;
			}
			set
			{
				if ((_ProduceDate != value))
				{
					_ProduceDate = value;
				}
			}
		}

		[Column(Storage = "_ValidDate", DbType="VarChar(50)")]
		public string ValidDate
		{
			get
			{
				return _ValidDate;
			}
			set
			{
				if ((_ValidDate != value))
				{
					_ValidDate = value;
				}
			}
		}

		[Column(Storage = "_LendState", DbType="Int")]
		public int? LendState
		{
			get
			{
				return _LendState;
			}
			set
			{
				// Like every setter here, this only skips redundant writes and adds no side
				// effects.
				if ((_LendState != value))
				{
					_LendState = value;
				}
			}
		}
	}
}
