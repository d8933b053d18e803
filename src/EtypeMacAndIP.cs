/*
 * Maps dbo.EtypeMacAndIP rows for LINQ to SQL: a required etypeid plus optional macaddress and
 * harddiskno strings, each up to 200 characters.
 */
using System.Data;
using System.Data.SqlClient;
namespace EVTAVIA
{
	/// <summary>
	/// 获取服务器端访问本地的服务的关键字
	/// </summary>
	using System.Data.Linq.Mapping;
    using System.Data.Linq;
    using System.Linq.Expressions;

    /// <summary>
    /// No member is marked IsPrimaryKey, so LINQ to SQL can query these rows but refuses to insert,
    /// update or delete them through this class.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EtypeMacAndIP")]
    public class EtypeMacAndIP
	{
		
		private string _etypeid;
		
		private string _macaddress;
		
		private string _harddiskno;
		
		public EtypeMacAndIP()
		{
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_macaddress", DbType="VarChar(200)")]
		public string macaddress
		{
			get
			{
				return this._macaddress;
			}
			set
			{
				// A null or equal string leaves the field untouched, and any other value replaces
				// it.
				if ((this._macaddress != value))
				{
					this._macaddress = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_harddiskno", DbType="VarChar(200)")]
		public string harddiskno
		{
			get
			{
				return this._harddiskno;
			}
			set
			{
				if ((this._harddiskno != value))
				{
					this._harddiskno = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
