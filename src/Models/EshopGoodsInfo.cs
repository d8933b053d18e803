/*
 * Maps rows of dbo.EshopGoodsInfo for LINQ to SQL. The database requires EshopId, NumIid and
 * OuterId, while SkuId and GoodsName are optional. No column is marked IsPrimaryKey, so LINQ to
 * SQL can query these rows but refuses to insert, update or delete them through a DataContext.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;

namespace  EVTAVIA.Models
{
	[Table(Name="dbo.EshopGoodsInfo")]
	public class EshopGoodsInfo
	{
		public EshopGoodsInfo()
		{
		}

		[Column(Storage="_EshopId", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string EshopId
		{
			get
			{
				return this._EshopId;
			}
			set
			{
				if ((this._EshopId != value))
				{
					this._EshopId = value;
				}
			}
		}
		
		[Column(Storage="_NumIid", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string NumIid
		{
			get
			{
				return this._NumIid;
			}
			set
			{
				if ((this._NumIid != value))
				{
					this._NumIid = value;
				}
			}
		}
		
		[Column(Storage="_OuterId", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string OuterId
		{
			get
			{
				return this._OuterId;
			}
			set
			{
				if ((this._OuterId != value))
				{
					this._OuterId = value;
				}
			}
		}
		
		[Column(Storage="_SkuId", DbType="VarChar(100)")]
		public string SkuId
		{
			get
			{
				return this._SkuId;
			}
			set
			{
				if ((this._SkuId != value))
				{
					this._SkuId = value;
				}
			}
		}
		
		[Column(Storage="_GoodsName", DbType="VarChar(500)")]
		public string GoodsName
		{
			get
			{
				return this._GoodsName;
			}
			set
			{
				if ((this._GoodsName != value))
				{
					this._GoodsName = value;
				}
			}
        }
        /// <summary>
        /// These fields are named by the Storage strings above; renaming one without updating its
        /// Column attribute breaks the mapping at runtime.
        /// </summary>
        private string _EshopId;
        private string _NumIid;
        private string _OuterId;
        private string _SkuId;
        private string _GoodsName;
    }
}
