/*
 * Maps dbo.GoodsDravinix_BillCheck_PTypeSum rows for LINQ to SQL as plain column-bound properties
 * with no relations or behaviour. Each row carries BillNumberID, BillCheckID, STypeID_, PTypeID_
 * and CargoID alongside goods number, color and date text. It also holds a check quantity stored
 * twice, once as text and once as a decimal. BillNumberID is the one required text column, and the
 * identity Num is assigned by the database.
 */
namespace EVTAVIA
{
	/// <summary>
	/// Maps per-product check totals.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BillCheck_PTypeSum")]
	public class GoodsDravinix_BillCheck_PTypeSum
	{
		
		/// <summary>
		/// LINQ to SQL fills these fields directly through each Storage name, bypassing the setters
		/// when rows are read.
		/// </summary>
		private int _Num;
		
		private string _BillNumberID;
		
		private string _BillCheckID;
		
		private string _STypeID_;
		
		private string _PTypeID_;
		
		private string _CargoID;
		
		private string _GoodsNumber;
		
		private string _ColorID;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private string _CheckQty;
		
		private System.Nullable<decimal> _CheckQtyNum;
		
		private string _Feld1;
		
		private string _Feld2;
		
		public GoodsDravinix_BillCheck_PTypeSum()
		{
		}
		
		/// <summary>
		/// Database identity, refreshed after every insert through AutoSync.OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=global::System.Data.Linq.Mapping.AutoSync.OnInsert, Storage="_Num")]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL with CanBeNull=false, so saving with a null value makes the
		/// insert or update fail.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100) NOT NULL", Storage="_BillNumberID", CanBeNull=false)]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_BillCheckID")]
		public string BillCheckID
		{
			get
			{
				return this._BillCheckID;
			}
			set
			{
				if ((this._BillCheckID != value))
				{
					this._BillCheckID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_STypeID_")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				if ((this._STypeID_ != value))
				{
					this._STypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_PTypeID_")]
		public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
				if ((this._PTypeID_ != value))
				{
					this._PTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_CargoID")]
		public string CargoID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(120)", Storage="_GoodsNumber")]
		public string GoodsNumber
		{
			get
			{
				return this._GoodsNumber;
			}
			set
			{
				if ((this._GoodsNumber != value))
				{
					this._GoodsNumber = value;
				}
			}
		}
		
		/// <summary>
		/// ColorID is NVarChar(120) here but NVarChar(100) in the batch list table, so a value of
		/// 101 to 120 characters fits this column and not that one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(120)", Storage="_ColorID")]
		public string ColorID
		{
			get
			{
				return this._ColorID;
			}
			set
			{
				if ((this._ColorID != value))
				{
					this._ColorID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(120)", Storage="_ProduceDate")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(120)", Storage="_ValidDate")]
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
		
		/// <summary>
		/// CheckQty is text of up to 800 non-Unicode characters, separate from CheckQtyNum. Setting
		/// one never updates the other, so code that reads both must keep them aligned itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(800)", Storage="_CheckQty")]
		public string CheckQty
		{
			get
			{
				return this._CheckQty;
			}
			set
			{
				if ((this._CheckQty != value))
				{
					this._CheckQty = value;
				}
			}
		}
		
		/// <summary>
		/// The column keeps two decimal places, so storing 3.456 gives a column value with scale 2,
		/// not 3.456.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(28,2)", Storage="_CheckQtyNum")]
		public System.Nullable<decimal> CheckQtyNum
		{
			get
			{
				return this._CheckQtyNum;
			}
			set
			{
				// The lifted decimal comparison treats 2.0m and 2.00m as equal, so the setter
				// keeps whichever scale was assigned first, while null and 0 count as different.
				if ((this._CheckQtyNum != value))
				{
					this._CheckQtyNum = value;
				}
			}
		}
		
		/// <summary>
		/// Feld1 and Feld2 are free VarChar(300) columns with no constraint in this mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(300)", Storage="_Feld1")]
		public string Feld1
		{
			get
			{
				return this._Feld1;
			}
			set
			{
				if ((this._Feld1 != value))
				{
					this._Feld1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(300)", Storage="_Feld2")]
		public string Feld2
		{
			get
			{
				return this._Feld2;
			}
			set
			{
				if ((this._Feld2 != value))
				{
					this._Feld2 = value;
				}
			}
		}
	}
}
