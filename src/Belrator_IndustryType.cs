namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;


	/// <summary>
	/// Maps an industry category row.
	/// </summary>
	[Table(Name="dbo.Belrator_IndustryType")]
	public class Belrator_IndustryType
	{
		
		private int _Nub;
		
		private string _TypeName;
		
		private string _deleted;
		
		private string _isstop;
		
		public Belrator_IndustryType()
		{
		}
		
		/// <summary>
		/// The property is named Number but stores into _Nub; the column name comes from the
		/// property, so LINQ to SQL expects a column called Number. The database generates it, and
		/// AutoSync.OnInsert refreshes it after each insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Nub")]
		public int Number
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(1000)", Storage="_TypeName")]
		public string TypeName
		{
			get
			{
				return this._TypeName;
			}
			set
			{
				if ((this._TypeName != value))
				{
					this._TypeName = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(500) here, where the other entities use NVarChar(150) for the same flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_deleted")]
		public string deleted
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_isstop")]
		public string isstop
		{
			get
			{
				return this._isstop;
			}
			set
			{
				if ((this._isstop != value))
				{
					this._isstop = value;
				}
			}
		}
	}
}
