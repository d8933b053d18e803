/*
 * Maps rows of dbo.Plug_UserGroup, four int columns, to an object for LINQ to SQL. No column is
 * marked IsPrimaryKey, so LINQ to SQL can read rows from this table but throws when asked to
 * insert, update or delete through it. Each setter stores a value only when it differs from the
 * current one.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Plug_UserGroup")]
	public class Plug_UserGroup
	{
		
		/// <summary>
		/// All four columns are NOT NULL ints, so a new object holds 0 in each until a value is set
		/// or loaded.
		/// </summary>
		private int _UgId;
		
		private int _plugid;
		
		private int _limitid;
		
		private int _lim;
		
    public Plug_UserGroup()
    {
    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_UgId")]
		public int UgId
		{
			get
			{
				return this._UgId;
			}
			set
			{
				if ((this._UgId != value))
				{
					this._UgId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_plugid")]
		public int plugid
		{
			get
			{
				return this._plugid;
			}
			set
			{
				if ((this._plugid != value))
				{
					this._plugid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_limitid")]
		public int limitid
		{
			get
			{
				return this._limitid;
			}
			set
			{
				if ((this._limitid != value))
				{
					this._limitid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_lim")]
		public int lim
		{
			get
			{
				return this._lim;
			}
			set
			{
				if ((this._lim != value))
				{
					this._lim = value;
				}
			}
		}
	}
}
