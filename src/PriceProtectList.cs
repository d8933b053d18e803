/*
 * Maps rows of the dbo.PriceProtectList table for LINQ to SQL, with one string, decimal? or int?
 * property per column. Each property keeps its value in the private field that its Column
 * attribute names as Storage. No column is marked as a primary key, so a DataContext can read
 * these rows but cannot track inserts, updates or deletes for them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA {
	/// <summary>
	/// 智能1接口传输数据库:PriceProtectList
	/// </summary>
	[Table(Name = "dbo.PriceProtectList")]
	public class PriceProtectList {
		#region 列结构定义
		/// <summary>
		/// Storage points at this field, so LINQ to SQL fills it directly when loading a row and
		/// does not go through the setter.
		/// </summary>
		private string _Serial;
		/// <summary>
		/// 原始流水号
		/// </summary>
		[Column(DbType = "VarChar(50)", Storage = "_Serial", IsPrimaryKey = false)]
		public string Serial {
			get { return this._Serial; }
			set {
				// The setter raises no change notification, so this comparison only skips writing
				// a value that is already stored.
				if (this._Serial != value) {
					this._Serial = value;
				}
			}
		}

		private string _Ptypeid;
		/// <summary>
		/// 商品内码
		/// </summary>
		[Column(DbType = "VarChar(50)", Storage = "_Ptypeid", IsPrimaryKey = false)]
		public string Ptypeid {
			get { return this._Ptypeid; }
			set {
				if (this._Ptypeid != value) {
					this._Ptypeid = value;
				}
			}
		}

		private string _Btypeid;
		/// <summary>
		/// 供应商内码
		/// </summary>
		[Column(DbType = "VarChar(50)", Storage = "_Btypeid", IsPrimaryKey = false)]
		public string Btypeid {
			get { return this._Btypeid; }
			set {
				if (this._Btypeid != value) {
					this._Btypeid = value;
				}
			}
		}

		private decimal? _OldTotal;
		/// <summary>
		/// 库存数量
		/// </summary>
		[Column(DbType = "Decimal(24,10)", Storage = "_OldTotal", IsPrimaryKey = false)]
		public decimal? OldTotal {
			get { return this._OldTotal; }
			set {
				// Comparing nullable decimals treats two nulls as equal, so setting null over null
				// changes nothing. A NULL column loads as null.
				if (this._OldTotal != value) {
					this._OldTotal = value;
				}
			}
		}

		private decimal? _CurPrice;
		/// <summary>
		/// 当前价格
		/// </summary>
		[Column(DbType = "Decimal(24,10)", Storage = "_CurPrice", IsPrimaryKey = false)]
		public decimal? CurPrice {
			get { return this._CurPrice; }
			set {
				if (this._CurPrice != value) {
					this._CurPrice = value;
				}
			}
		}

		private decimal? _NewPrice;
		/// <summary>
		/// 供应商的新价格
		/// </summary>
		[Column(DbType = "Decimal(24,10)", Storage = "_NewPrice", IsPrimaryKey = false)]
		public decimal? NewPrice {
			get { return this._NewPrice; }
			set {
				if (this._NewPrice != value) {
					this._NewPrice = value;
				}
			}
		}

		private int? _BillType;
		/// <summary>
		/// 商品调价单类型，0料号调价，1分类调价，2品牌调价，3分类信息调价，4品牌信息调价
		/// </summary>
		[Column(DbType = "Int", Storage = "_BillType", IsPrimaryKey = false)]
		public int? BillType {
			get { return this._BillType; }
			set {
				// The setter accepts any int or null and does not check that it is one of the
				// codes 0 to 4.
				if (this._BillType != value) {
					this._BillType = value;
				}
			}
		}

		private string _Stypeid;
		/// <summary>
		/// 保价方案内码
		/// </summary>
		[Column(DbType = "VarChar(50)", Storage = "_Stypeid", IsPrimaryKey = false)]
		public string Stypeid {
			get { return this._Stypeid; }
			set {
				if (this._Stypeid != value) {
					this._Stypeid = value;
				}
			}
		}


		#endregion
	
	}
}
