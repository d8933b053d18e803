using System.Data.Linq;
using System.Data.Linq.Mapping;
using EVTAVIA.Models;
namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps dbo.Area with LINQ to SQL; typeid is the primary key, so a DataContext can track rows
	/// for update and delete.
	/// </summary>
	[Table(Name="dbo.Area")]
	public class Area
	{
		
		private int _typeid;
		
		private string _usercode;
		
		private string _Fullname;
		
		private string _Comment;
		
		private bool _deleted;
		
    public Area()
    {
    }
    
		/// <summary>
		/// The database assigns this identity value on insert and AutoSync.OnInsert copies it back
		/// into the entity, so any value set before submit is replaced.
		/// </summary>
		[Column(IsPrimaryKey=true, IsDbGenerated=true,DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_typeid")]
		public int typeid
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
		
		[Column(IsPrimaryKey=false,DbType="VarChar(10)", Storage="_usercode")]
		public string usercode
		{
			get
			{
				return this._usercode;
			}
			set
			{
				if ((this._usercode != value))
				{
					this._usercode = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so a null name fails when the row is
		/// inserted or updated.
		/// </summary>
		[Column(IsPrimaryKey=false,DbType="VarChar(50) NOT NULL", Storage="_Fullname",CanBeNull=false)]
		public string Fullname
		{
			get
			{
				return this._Fullname;
			}
			set
			{
				if ((this._Fullname != value))
				{
					this._Fullname = value;
				}
			}
		}
		
		[Column(IsPrimaryKey=false,DbType="VarChar(1000)", Storage="_Comment")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
		
		/// <summary>
		/// Deleted rows stay in the table, so queries must filter on this flag themselves.
		/// </summary>
		[Column(IsPrimaryKey=false,DbType="Bit NOT NULL", Storage="_deleted")]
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
