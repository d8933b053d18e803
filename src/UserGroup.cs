/*
 * Maps dbo.UserGroup for LINQ to SQL, with one property per column backed by the private field
 * named in Storage. UgId is the identity primary key, so a DataContext can track and write these
 * rows. ugname is required, while lim, Comment and etypeid may be null.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UserGroup")]
	public class UserGroup
	{
		
		private int _UgId;
		
		private string _ugname;
		
		private string _lim;
		
		private string _Comment;
		
		private string _etypeid;
		
		public UserGroup()
		{
		}
		
		/// <summary>
		/// The database fills in this identity on insert and AutoSync.OnInsert reads it back. Any
		/// value set beforehand is not sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UgId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		/// <summary>
		/// CanBeNull=false declares the column non-nullable to the mapping, yet the setter still
		/// stores null. The column is NOT NULL, so such a row is refused by the database when it is
		/// inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ugname", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string ugname
		{
			get
			{
				return this._ugname;
			}
			set
			{
				if ((this._ugname != value))
				{
					this._ugname = value;
				}
			}
		}
		
		/// <summary>
		/// lim holds up to 5000 non-Unicode characters, far more than the other text columns of
		/// this table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lim", DbType="VarChar(5000)")]
		public string lim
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(50)")]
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
	}
}
