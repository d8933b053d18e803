/*
 * Maps rows of dbo.FZ_Size to objects for LINQ to SQL. Each property is bound to a column, and the
 * Storage value of its ColumnAttribute names the private field that LINQ to SQL fills directly
 * when it reads a row.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	/// <summary>
	/// No column is marked IsPrimaryKey, so a DataContext can query this table but refuses inserts,
	/// updates and deletes on it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FZ_Size")]
	public class FZ_Size
	{
		private int _SizeID;
		
		private string _SizeName;
		
		private bool _Del;
		
		public FZ_Size()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeID", DbType="Int NOT NULL")]
		public int SizeID
		{
			get
			{
				return this._SizeID;
			}
			set
			{
				if ((this._SizeID != value))
				{
					this._SizeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeName", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string SizeName
		{
			get
			{
				return this._SizeName;
			}
			set
			{
				if ((this._SizeName != value))
				{
					this._SizeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Del", DbType="Bit NOT NULL")]
		public bool Del
		{
			get
			{
				return this._Del;
			}
			set
			{
				if ((this._Del != value))
				{
					this._Del = value;
				}
			}
		}
	}
}
