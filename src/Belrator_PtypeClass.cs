/*
 * Holds one row of dbo.Belrator_PtypeClass for LINQ to SQL queries, with each property bound
 * through its Storage name to a private field that materialization fills directly. Nub is the only
 * column declared non-nullable, and every column, including the Deleted and Isstop flags, is text.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	/// <summary>
	/// Maps dbo.Belrator_PtypeClass. With no IsPrimaryKey member, a DataContext can only read this
	/// table, even though Nub is NOT NULL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PtypeClass")]
	public class Belrator_PtypeClass
	{
		
		private string _Nub;
		
		private string _Classname;
		
		private string _Classtype;
		
		private string _Comment;
		
		private string _Deleted;
		
		private string _Isstop;
		
		private string _xiwamaxtime;
		
		public Belrator_PtypeClass()
		{
		}
		
		/// <summary>
		/// CanBeNull=false and the NOT NULL in DbType state the same rule. A row read from the
		/// table has a Nub value, but a new instance holds null until one is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Nub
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Classname", DbType="VarChar(50)")]
		public string Classname
		{
			get
			{
				return this._Classname;
			}
			set
			{
				if ((this._Classname != value))
				{
					this._Classname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Classtype", DbType="VarChar(50)")]
		public string Classtype
		{
			get
			{
				return this._Classtype;
			}
			set
			{
				if ((this._Classtype != value))
				{
					this._Classtype = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(500)")]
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
		/// Deleted is a string flag here, unlike the int Deleted on Belrator_PtypeGroup. Filters
		/// must compare text, not numbers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="VarChar(50)")]
		public string Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this._Deleted = value;
				}
			}
		}
		
		/// <summary>
		/// Isstop is VarChar(10) text, so as with Deleted any flag test compares strings. A row
		/// holding NULL matches no string value in such a test.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Isstop", DbType="VarChar(10)")]
		public string Isstop
		{
			get
			{
				return this._Isstop;
			}
			set
			{
				if ((this._Isstop != value))
				{
					this._Isstop = value;
				}
			}
		}
		
		/// <summary>
		/// Text in SQL, so comparing or ordering it is a string comparison. The result depends on
		/// the stored text's format and on the column collation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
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
