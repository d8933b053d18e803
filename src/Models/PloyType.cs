/*
 * Maps each dbo.PloyType row to an object for LINQ to SQL. Each property reads and writes the
 * field named in its Storage setting. The setters raise no change events and only skip storing a
 * value equal to the current one.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	/// <summary>
	/// ploytypeid is the primary key, so LINQ to SQL can insert, update and delete rows here.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PloyType")]
	public class PloyType
	{
		
		private int _ploytypeid;
		
		private string _name;
		
		private bool _deleted;
		
    public PloyType()
    {
    }
		
		/// <summary>
		/// The identity value is read back into _ploytypeid after each insert, so a new object
		/// reads 0 until SubmitChanges runs unless a caller sets it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_ploytypeid")]
		public int ploytypeid
		{
			get
			{
				return this._ploytypeid;
			}
			set
			{
				if ((this._ploytypeid != value))
				{
					this._ploytypeid = value;
				}
			}
		}
		
		/// <summary>
		/// The setter itself checks neither null nor the 60-character limit; those rules sit only
		/// in the column mapping and the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(60) NOT NULL", Storage="_name", CanBeNull=false)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				if ((this._name != value))
				{
					this._name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit NOT NULL", Storage="_deleted")]
		public bool deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if ((this._deleted != value))
				{
					this._deleted = value;
				}
			}
		}
	}
}
