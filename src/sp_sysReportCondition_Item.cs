/*
 * Maps rows of dbo.sp_sysReportCondition_Item to objects for LINQ to SQL; each holds an identity
 * key, two nullable integer columns and an optional string.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	[Table(Name="dbo.sp_sysReportCondition_Item")]
	public class sp_sysReportCondition_Item
	{
		
		private int _ID;
		
		private System.Nullable<int> _sp_Id;

		private System.Nullable<int> _orderId;

		private string _paramValue;

		public sp_sysReportCondition_Item()
		{
		}
		
		/// <summary>
		/// Storage names the backing field, so LINQ to SQL reads and writes _ID directly and
		/// bypasses this setter when loading rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		/// <summary>
		/// Nullable&lt;int&gt; mirrors the nullable Int column, so a database NULL loads as null
		/// rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sp_Id", DbType="Int")]
		public System.Nullable<int> sp_Id
		{
			get
			{
				return this._sp_Id;
			}
			set
			{
				if ((this._sp_Id != value))
				{
					this._sp_Id = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_orderId", DbType="Int")]
		public System.Nullable<int> orderId
		{
			get
			{
				return this._orderId;
			}
			set
			{
				if ((this._orderId != value))
				{
					this._orderId = value;
				}
			}
		}

		/// <summary>
		/// Without CanBeNull=false, null is accepted and stored as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_paramValue", DbType="VarChar(256)")]
		public string paramValue
		{
			get
			{
				return this._paramValue;
			}
			set
			{
				if ((this._paramValue != value))
				{
					this._paramValue = value;
				}
			}
		}
	}
}
