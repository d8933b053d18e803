/*
 * Maps rows of an image table onto a LINQ to SQL entity: an identity Nub, three text columns and
 * an Image column whose bytes travel as a Binary. Query results fill the private fields through
 * Storage, and changed properties go back on SubmitChanges.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps dbo.Belrator_PtypeImage, holding one binary image per row.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PtypeImage")]
	public class Belrator_PtypeImage
	{
		
		private int _Nub;
		
		private string _PtypeID_;
		
		private string _NubCount;
		
		private System.Data.Linq.Binary _Image;
		
		private string _xiwamaxtime;
		
		public Belrator_PtypeImage()
		{
		}
		
		/// <summary>
		/// Identity key, filled by the database and read back after every insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Nub
		{
			get
			{
				return this._Nub;
			}
			set
			{
				if ((this._Nub != value))
				{
					this._Nub = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeID_", DbType="VarChar(3000)")]
		public string PtypeID_
		{
			get
			{
				return this._PtypeID_;
			}
			set
			{
				if ((this._PtypeID_ != value))
				{
					this._PtypeID_ = value;
				}
			}
		}
		
		/// <summary>
		/// NubCount is text, so any numeric use must parse it, and sorting on it follows character
		/// order: "10" comes before "9".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NubCount", DbType="VarChar(100)")]
		public string NubCount
		{
			get
			{
				return this._NubCount;
			}
			set
			{
				if ((this._NubCount != value))
				{
					this._NubCount = value;
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the concurrency WHERE clause. SQL Server
		/// cannot compare image values, so an update or delete that checked it would fail. Every
		/// other non-key column is still compared with its loaded value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Image", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary Image
		{
			get
			{
				return this._Image;
			}
			set
			{
				if ((this._Image != value))
				{
					this._Image = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(500)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					this._xiwamaxtime = value;
				}
			}
		}
	}
}
