/*
 * LINQ to SQL entity classes that map two SQL Server tables to plain objects whose properties read
 * and write private backing fields. A DataContext materializes rows by writing those fields
 * directly through each column's Storage name, and sends changed property values back when changes
 * are submitted. The classes share no state, and neither raises change notifications.
 */
namespace EVTAVIA {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	/// <summary>
	/// No column here is marked IsPrimaryKey, so LINQ to SQL treats this table as read-only: it can
	/// be queried, but inserts, updates and deletes through a DataContext fail.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RetailConfig")]
	public class RetailConfig
	{
		/// <summary>
		/// Storage on each column names one of these fields, so rows loaded from the database fill
		/// them without running the property setters.
		/// </summary>
		private string _ETypeID;
		
		private string _BTypeID;
		
		private string _KTypeID;
		
		private string _ATypeID;
		
		private string _LoginUserId;
		
		public RetailConfig()
		{
		}

		/// <summary>
		/// VarChar(50) with no CanBeNull setting leaves the column nullable, so the property can
		/// come back null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ETypeID")]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				// The setter assigns only when the new value differs, using ordinal string
				// equality, so setting the same text again changes nothing.
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_BTypeID")]
		public string BTypeID
		{
			get
			{
				return this._BTypeID;
			}
			set
			{
				if ((this._BTypeID != value))
				{
					this._BTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_KTypeID")]
		public string KTypeID
		{
			get
			{
				return this._KTypeID;
			}
			set
			{
				if ((this._KTypeID != value))
				{
					this._KTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ATypeID")]
		public string ATypeID
		{
			get
			{
				return this._ATypeID;
			}
			set
			{
				if ((this._ATypeID != value))
				{
					this._ATypeID = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so a null must not reach the database on
		/// submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_LoginUserId", CanBeNull=false)]
		public string LoginUserId
		{
			get
			{
				return this._LoginUserId;
			}
			set
			{
				if ((this._LoginUserId != value))
				{
					this._LoginUserId = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Maps dbo.SA_ConfigCollate. The id column is the only column marked as generated, and it is
	/// the primary key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SA_ConfigCollate")]
	public class SA_ConfigCollate
	{
		/// <summary>
		/// Holds zero until a load or insert fills it with the identity value.
		/// </summary>
		private int _id;
		
		private string _reportName;
		
		private string _orTableName;
		
		private string _combineproName;
		
		private string _queryProName;
		
		public SA_ConfigCollate()
		{
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the value set before an insert is ignored and
		/// LINQ to SQL reads the identity back after each insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_id")]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		/// <summary>
		/// The four string columns are VarChar(100), so they accept up to 100 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_reportName")]
		public string reportName
		{
			get
			{
				return this._reportName;
			}
			set
			{
				if ((this._reportName != value))
				{
					this._reportName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_orTableName")]
		public string orTableName
		{
			get
			{
				return this._orTableName;
			}
			set
			{
				if ((this._orTableName != value))
				{
					this._orTableName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_combineproName")]
		public string combineproName
		{
			get
			{
				return this._combineproName;
			}
			set
			{
				if ((this._combineproName != value))
				{
					this._combineproName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_queryProName")]
		public string queryProName
		{
			get
			{
				return this._queryProName;
			}
			set
			{
				if ((this._queryProName != value))
				{
					this._queryProName = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
