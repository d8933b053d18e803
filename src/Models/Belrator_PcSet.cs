/*
 * Holds one row of dbo.Belrator_PcSet as a plain LINQ to SQL entity: four mapped fields behind
 * properties, with no change events and no validation. LINQ to SQL finds changes made to a loaded
 * instance by comparing against the values it kept at load time.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	
	/// <summary>
	/// Maps dbo.Belrator_PcSet. Num is the primary key, so LINQ to SQL can write it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PcSet")]
	public class Belrator_PcSet
	{
		
		private long _Num;
		
		private string _FUllname;
		
		private string _IpAdd;
		
		private string _Port;
		
		/// <summary>
		/// LINQ to SQL uses this parameterless constructor to create instances from query results.
		/// </summary>
		public Belrator_PcSet()
		{
		}
		
		/// <summary>
		/// The database assigns the identity. AutoSync.OnInsert refreshes it after inserts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", IsPrimaryKey=true, IsDbGenerated=true, DbType="BigInt NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
		public long Num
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FUllname", DbType="VarChar(100)")]
		public string FUllname
		{
			get
			{
				return this._FUllname;
			}
			set
			{
				if ((this._FUllname != value))
				{
					this._FUllname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IpAdd", DbType="VarChar(100)")]
		public string IpAdd
		{
			get
			{
				return this._IpAdd;
			}
			set
			{
				if ((this._IpAdd != value))
				{
					this._IpAdd = value;
				}
			}
		}
		
		/// <summary>
		/// Port is NVarChar(150) text, not a number, so callers must parse it; IpAdd likewise holds
		/// the address as unvalidated text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Port", DbType="NVarChar(150)")]
		public string Port
		{
			get
			{
				return this._Port;
			}
			set
			{
				if ((this._Port != value))
				{
					this._Port = value;
				}
			}
		}
	}
}
