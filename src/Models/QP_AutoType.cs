using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace EVTAVIA.Models
{
	/// <summary>
	/// ID is the primary key, so LINQ to SQL can insert, update and delete these rows.
	/// </summary>
	[Table(Name="dbo.QP_AutoType")]
	public class QP_AutoType
	{
		
		private int _ID;
		
		private string _FullName;
		
		private string _Comment;
		
		private string _PYCode;
		
		public QP_AutoType()
		{
		}
		
		/// <summary>
		/// Database identity assigns ID; AutoSync.OnInsert reads it back, so a value set in code is
		/// not the stored one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_ID")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_FullName", CanBeNull=false)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(300)", Storage="_Comment")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_PYCode")]
		public string PYCode
		{
			get
			{
				return this._PYCode;
			}
			set
			{
				if ((this._PYCode != value))
				{
					this._PYCode = value;
				}
			}
		}
	}
}
