/*
 * Maps rows that link an etypeid to a typeid with a one-character flag, read through LINQ to SQL.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ktype_l")]
	public class ktype_l
	{
		
		private string _etypeid;
		
		private string _typeid;
		
		/// <summary>
		/// No member is marked as a primary key, so LINQ to SQL only reads this table; a new
		/// instance holds '\0' here, since that is the default value of char.
		/// </summary>
		private char _flag;
		
		public ktype_l()
		{
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that this column never holds null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100) NOT NULL", Storage="_etypeid", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_typeid", CanBeNull=false)]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1) NOT NULL", Storage="_flag")]
		public char flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				if ((this._flag != value))
				{
					this._flag = value;
				}
			}
		}
	}
}
