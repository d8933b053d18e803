namespace EVTAVIA {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[Table(Name="dbo.StockAgeTimeConfig")]
	public class StockAgeTimeConfig
	{
		private string _typeID;
		private string _parID;
		private System.Nullable<int> _level;
		private System.Nullable<int> _sonnum;
		private System.Nullable<int> _soncount;
		private System.Nullable<bool> _delete;
		private int _ID;
		private string _ETypeID;
		private System.Nullable<int> _Col;
		private System.Nullable<int> _Col0;
		private System.Nullable<int> _Col1;
		private System.Nullable<int> _Col2;
		private System.Nullable<int> _Col3;
		private System.Nullable<int> _Col4;
		private System.Nullable<int> _Col5;
		private System.Nullable<int> _Col6;
		private System.Nullable<int> _Col7;
		private System.Nullable<int> _Col8;
		private System.Nullable<int> _Col9;
		public StockAgeTimeConfig()
		{
		}
		[Column(DbType="VarChar(MAX)", Storage="_typeID")]
		public string typeID
		{
			get
			{
				return this._typeID;
			}
			set
			{
				if ((this._typeID != value))
				{
					this._typeID = value;
				}
			}
		}
		[Column(DbType="VarChar(MAX)", Storage="_parID")]
		public string parID
		{
			get
			{
				return this._parID;
			}
			set
			{
				if ((this._parID != value))
				{
					this._parID = value;
				}
			}
		}
		[Column(DbType="Int", Name="[level]", Storage="_level")]
		public System.Nullable<int> level
		{
			get
			{
				return this._level;
			}
			set
			{
				if ((this._level != value))
				{
					this._level = value;
				}
			}
		}
		[Column(DbType="Int", Storage="_sonnum")]
		public System.Nullable<int> sonnum
		{
			get
			{
				return this._sonnum;
			}
			set
			{
				if ((this._sonnum != value))
				{
					this._sonnum = value;
				}
			}
		}
		[Column(DbType="Int", Storage="_soncount")]
		public System.Nullable<int> soncount
		{
			get
			{
				return this._soncount;
			}
			set
			{
				if ((this._soncount != value))
				{
					this._soncount = value;
				}
			}
		}
		[Column(DbType="Bit", Name="[delete]", Storage="_delete")]
		public System.Nullable<bool> delete
		{
			get
			{
				return this._delete;
			}
			set
			{
				if ((this._delete != value))
				{
					this._delete = value;
				}
			}
		}
		[Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_ID")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		[Column(DbType="VarChar(MAX) NOT NULL", Storage="_ETypeID", CanBeNull=false)]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}
		[Column(DbType="Int", Storage="_Col")]
		public System.Nullable<int> Col
		{
			get
			{
				return this._Col;
			}
			set
			{
				if ((this._Col != value))
				{
					this._Col = value;
				}
			}
		}
		[Column(DbType="Int", Storage="_Col0")]
		public System.Nullable<int> Col0
		{
			get
			{
				return this._Col0;
			}
			set
			{
				if ((this._Col0 != value))
				{
					this._Col0 = value;
				}
			}
		}
		[Column(DbType="Int", Storage="_Col1")]
		public System.Nullable<int> Col1
		{
			get
			{
				return this._Col1;
			}
			set
			{
				if ((this._Col1 != value))
				{
					this._Col1 = value;
				}
			}
		}
		[Column(DbType="Int", Storage="_Col2")]
		public System.Nullable<int> Col2
		{
			get
			{
				return this._Col2;
			}
			set
			{
				if ((this._Col2 != value))
				{
					this._Col2 = value;
				}
			}
		}
		[Column(DbType="Int", Storage="_Col3")]
		public System.Nullable<int> Col3
		{
			get
			{
				return this._Col3;
			}
			set
			{
				if ((this._Col3 != value))
				{
					this._Col3 = value;
				}
			}
		}
		[Column(DbType="Int", Storage="_Col4")]
		public System.Nullable<int> Col4
		{
			get
			{
				return this._Col4;
			}
			set
			{
				if ((this._Col4 != value))
				{
					this._Col4 = value;
				}
			}
		}
		[Column(DbType="Int", Storage="_Col5")]
		public System.Nullable<int> Col5
		{
			get
			{
				return this._Col5;
			}
			set
			{
				if ((this._Col5 != value))
				{
					this._Col5 = value;
				}
			}
		}
		[Column(DbType="Int", Storage="_Col6")]
		public System.Nullable<int> Col6
		{
			get
			{
				return this._Col6;
			}
			set
			{
				if ((this._Col6 != value))
				{
					this._Col6 = value;
				}
			}
		}
		[Column(DbType="Int", Storage="_Col7")]
		public System.Nullable<int> Col7
		{
			get
			{
				return this._Col7;
			}
			set
			{
				if ((this._Col7 != value))
				{
					this._Col7 = value;
				}
			}
		}
		[Column(DbType="Int", Storage="_Col8")]
		public System.Nullable<int> Col8
		{
			get
			{
				return this._Col8;
			}
			set
			{
				if ((this._Col8 != value))
				{
					this._Col8 = value;
				}
			}
		}
		[Column(DbType="Int", Storage="_Col9")]
		public System.Nullable<int> Col9
		{
			get
			{
				return this._Col9;
			}
			set
			{
				if ((this._Col9 != value))
				{
					this._Col9 = value;
				}
			}
		}
	}
	[Table(Name="dbo.STOCKALARM")]
	public class STOCKALARM
	{
		private string _PTypeId;
		private string _KTypeId;
		private System.Nullable<decimal> _UpLimitQty;
		private System.Nullable<decimal> _DownLimitQty;
		private System.Nullable<decimal> _OrderQty;
		public STOCKALARM()
		{
		}
		[Column(DbType="VarChar(50)", Storage="_PTypeId")]
		public string PTypeId
		{
			get
			{
				return this._PTypeId;
			}
			set
			{
				if ((this._PTypeId != value))
				{
					this._PTypeId = value;
				}
			}
		}
		[Column(DbType="VarChar(50)", Storage="_KTypeId")]
		public string KTypeId
		{
			get
			{
				return this._KTypeId;
			}
			set
			{
				if ((this._KTypeId != value))
				{
					this._KTypeId = value;
				}
			}
		}
		[Column(DbType="Decimal(24,10)", Storage="_UpLimitQty")]
		public System.Nullable<decimal> UpLimitQty
		{
			get
			{
				return this._UpLimitQty;
			}
			set
			{
				if ((this._UpLimitQty != value))
				{
					this._UpLimitQty = value;
				}
			}
		}
		[Column(DbType="Decimal(24,10)", Storage="_DownLimitQty")]
		public System.Nullable<decimal> DownLimitQty
		{
			get
			{
				return this._DownLimitQty;
			}
			set
			{
				if ((this._DownLimitQty != value))
				{
					this._DownLimitQty = value;
				}
			}
		}
		[Column(DbType="Decimal(24,10)", Storage="_OrderQty")]
		public System.Nullable<decimal> OrderQty
		{
			get
			{
				return this._OrderQty;
			}
			set
			{
				if ((this._OrderQty != value))
				{
					this._OrderQty = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
