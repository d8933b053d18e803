/*
 * Maps rows of dbo.GoodsDravinix_BillCheck_PTypeSum for LINQ to SQL. Each property is backed by
 * the private field named in its Storage setting, which the DataContext fills directly when
 * reading, and each setter assigns only when the value differs. BillNumberID is the one required
 * text column. All other columns, including the checked quantity in both its forms, are nullable.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Holds checked quantities summed per product and store for a bill. Like the bill line table,
	/// its primary key is Num, so rows can be inserted and updated through change
	/// tracking.
	/// </summary>
	[Table(Name="dbo.GoodsDravinix_BillCheck_PTypeSum")]
	public class GoodsDravinix_BillCheck_PTypeSum
	{
		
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
		
		/// <summary>
		/// Fields start at their defaults: Num is 0 until the insert returns the identity, and
		/// every other member is null.
		/// </summary>
		public GoodsDravinix_BillCheck_PTypeSum()
		{
		}
		
		[Column(Storage="_Num", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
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
		/// CanBeNull=false matches the NOT NULL column, so a summary row must carry a bill number
		/// before it is inserted.
		/// </summary>
		[Column(Storage="_BillNumberID", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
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
		
		[Column(Storage="_BillCheckID", DbType="VarChar(100)")]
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
		
		/// <summary>
		/// STypeID_ and PTypeID_ are VarChar(100) like BillCheckID, while CargoID and the text
		/// columns after it are NVarChar.
		/// </summary>
		[Column(Storage="_STypeID_", DbType="VarChar(100)")]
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
		
		[Column(Storage="_PTypeID_", DbType="VarChar(100)")]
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
		
		[Column(Storage="_CargoID", DbType="NVarChar(100)")]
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
		
		[Column(Storage="_GoodsNumber", DbType="NVarChar(120)")]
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
		
		[Column(Storage="_ColorID", DbType="NVarChar(120)")]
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
		
		[Column(Storage="_ProduceDate", DbType="NVarChar(120)")]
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
		
		[Column(Storage="_ValidDate", DbType="NVarChar(120)")]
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
		/// CheckQty is text up to 800 characters, while CheckQtyNum holds a decimal with two
		/// places. Setting one does not change the other, so code writing a row must fill each one
		/// it relies on.
		/// </summary>
		[Column(Storage="_CheckQty", DbType="VarChar(800)")]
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
		/// For example, a CheckQtyNum of 4.25 fits its Decimal(28,2) column as is. The value is
		/// null until assigned, not zero.
		/// </summary>
		[Column(Storage="_CheckQtyNum", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> CheckQtyNum
		{
			get
			{
				return this._CheckQtyNum;
			}
			set
			{
				if ((this._CheckQtyNum != value))
				{
					this._CheckQtyNum = value;
				}
			}
		}
		
		/// <summary>
		/// Feld1 and Feld2 are nullable VarChar(300) columns with no rule applied to them in this
		/// class.
		/// </summary>
		[Column(Storage="_Feld1", DbType="VarChar(300)")]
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
		
		[Column(Storage="_Feld2", DbType="VarChar(300)")]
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
