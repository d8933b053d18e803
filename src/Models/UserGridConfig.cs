/*
 * Maps dbo.UserGridConfig for LINQ to SQL: a required employeeid string plus three required int
 * columns exposed under longer property names. Because no primary key is mapped, these rows can be
 * queried but not submitted.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UserGridConfig")]
	public class UserGridConfig
	{
		
		private string _employeeid;
		
		private int _rk;
		
		private int _ck;
		
		private int _qt;
		
		public UserGridConfig()
		{
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so this value is expected to be set before
		/// the row is used.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_employeeid", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string employeeid
		{
			get
			{
				return this._employeeid;
			}
			set
			{
				if ((this._employeeid != value))
				{
					this._employeeid = value;
				}
			}
		}
		
		/// <summary>
		/// RowCount, ColumnCount and Quantity read the columns rk, ck and qt; as non-nullable ints,
		/// each is 0 on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rk", Name="rk", DbType="Int NOT NULL")]
		public int RowCount
		{
			get
			{
				return this._rk;
			}
			set
			{
				if ((this._rk != value))
				{
					this._rk = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ck", Name="ck", DbType="Int NOT NULL")]
		public int ColumnCount
		{
			get
			{
				return this._ck;
			}
			set
			{
				if ((this._ck != value))
				{
					this._ck = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qt", Name="qt", DbType="Int NOT NULL")]
		public int Quantity
		{
			get
			{
				return this._qt;
			}
			set
			{
				if ((this._qt != value))
				{
					this._qt = value;
				}
			}
		}
	}
}
