/*
 * Describes one row of dbo.Belrator_CustomerUnionType for LINQ to SQL, with each property wrapping
 * a private field that the DataContext fills through its Storage setting. No Association attribute
 * is declared, so relating its string columns to other tables is left to the queries that use it.
 */
namespace EVTAVIA
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.Linq.Expressions;

	/// <summary>
	/// Maps dbo.Belrator_CustomerUnionType, which links BTypeid to TypeID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_CustomerUnionType")]
	public class Belrator_CustomerUnionType
	{
		
		private int _Nub;
		
		private string _BTypeid;
		
		private string _TypeID;
		
		private string _comment;
		
		private string _obligate1;
		
		private string _xiwamaxtime;
		
		public Belrator_CustomerUnionType()
		{
		}
		
		/// <summary>
		/// Database identity. AutoSync.OnInsert refreshes it after each insert, so any
		/// value assigned in code is discarded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Nub", Storage="_Nub", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
		public int RecordId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeid", DbType="VarChar(1000)")]
		public string BTypeid
		{
			get
			{
				return this._BTypeid;
			}
			set
			{
				if ((this._BTypeid != value))
				{
					this._BTypeid = value;
				}
			}
		}
		
		/// <summary>
		/// TypeID and BTypeid are plain VarChar values, so matching them in a query is a text
		/// comparison whose case sensitivity follows the database collation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID", DbType="VarChar(1000)")]
		public string TypeID
		{
			get
			{
				return this._TypeID;
			}
			set
			{
				if ((this._TypeID != value))
				{
					this._TypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(1000)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this._comment = value;
				}
			}
		}
		
		/// <summary>
		/// obligate1 is the one column in this type limited to VarChar(100); the others allow 1000
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate1", DbType="VarChar(100)")]
		public string obligate1
		{
			get
			{
				return this._obligate1;
			}
			set
			{
				if ((this._obligate1 != value))
				{
					this._obligate1 = value;
				}
			}
		}
		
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
