/*
 * Maps dbo.UserGridConfig for LINQ to SQL, holding one text employee id and three integer columns
 * per row. All four columns are NOT NULL, and the int fields start at 0 in a new instance. No
 * member is marked IsPrimaryKey, so rows are only queried, not written through SubmitChanges.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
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
		/// CanBeNull=false marks the column as non-nullable in the mapping, but the setter itself
		/// still accepts null.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rk", DbType="Int NOT NULL")]
		public int rk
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ck", DbType="Int NOT NULL")]
		public int ck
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qt", DbType="Int NOT NULL")]
		public int qt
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
