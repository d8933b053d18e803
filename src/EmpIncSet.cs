/*
 * Maps rows of dbo.EmpIncSet for LINQ to SQL as pairs of VarChar(50) strings, EtypeID and AtypeID;
 * with no primary key declared, rows can be queried but not changed.
 */
using System.Data;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EmpIncSet")]
	public class EmpIncSet
	{
		
		private string _EtypeID;
		
		private string _AtypeID;
		
		#region 构造函数
		public EmpIncSet()
		{
		}
		#endregion

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_EtypeID")]
		public string EtypeID
		{
			get
			{
				return this._EtypeID;
			}
			set
			{
				// As in the other mapped classes, an equal value is not reassigned.
				if ((this._EtypeID != value))
				{
					this._EtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_AtypeID")]
		public string AtypeID
		{
			get
			{
				return this._AtypeID;
			}
			set
			{
				if ((this._AtypeID != value))
				{
					this._AtypeID = value;
				}
			}
		}
	}
}
