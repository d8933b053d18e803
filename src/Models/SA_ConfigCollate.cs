/*
 * Maps rows of the dbo.SA_ConfigCollate table for LINQ to SQL, with an identity key id and four
 * nullable VarChar(100) string columns. The DataContext writes materialized values straight into
 * the private Storage fields. The setters only copy a value when it differs from the current one
 * and raise no change events.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// 整合报表的参数表
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SA_ConfigCollate")]
	public class SA_ConfigCollate
	{
		/// <summary>
		/// Filled by the database identity column; AutoSync.OnInsert reads it back after every insert.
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
		/// Because id is IsDbGenerated, any value set before insert is left out of the INSERT
		/// statement. As the primary key, it is what the DataContext uses to tell entities apart,
		/// and LINQ to SQL rejects a change to it on an object it already tracks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_reportName", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orTableName", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_combineproName", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_queryProName", DbType="VarChar(100)")]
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
