/*
 * Maps rows of dbo.EtypeMacAndIP for LINQ to SQL, pairing a required etypeid with an optional
 * macaddress and harddiskno. With no primary key declared, LINQ to SQL reads these rows but
 * rejects inserts, updates and deletes on them.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;

namespace  EVTAVIA.Models
{
	[Table(Name="dbo.EtypeMacAndIP")]
	public class EtypeMacAndIP
	{
		public EtypeMacAndIP()
		{
		}

		/// <summary>
		/// VarChar(200) is not enforced here; a longer value fails only when the database receives
		/// it.
		/// </summary>
		[Column(Storage="_etypeid", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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
		
		[Column(Storage="_macaddress", DbType="VarChar(200)")]
		public string macaddress
		{
			get
			{
				return this._macaddress;
			}
			set
			{
				if ((this._macaddress != value))
				{
					this._macaddress = value;
				}
			}
		}
		
		[Column(Storage="_harddiskno", DbType="VarChar(200)")]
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
        private string _etypeid;
        private string _macaddress;
        private string _harddiskno;
    }
}
