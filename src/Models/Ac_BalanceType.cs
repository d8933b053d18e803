namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	
	/// <summary>
	/// BtId is the primary key, so LINQ to SQL can insert, update and delete through this table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_BalanceType")]
	public class Ac_BalanceType
	{
		
		private int _BtId;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _ATypeId;
		
		public Ac_BalanceType()
		{
		}
		
		/// <summary>
		/// The database assigns this identity value, and AutoSync.OnInsert reloads it into the object
		/// after every insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtId", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
		public int BtId
		{
			get
			{
				return this._BtId;
			}
			set
			{
				if ((this._BtId != value))
				{
					this._BtId = value;
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL, so rows read from it never carry a null code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
					this._UserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeId", DbType="VarChar(50)")]
		public string ATypeId
		{
			get
			{
				return this._ATypeId;
			}
			set
			{
				if ((this._ATypeId != value))
				{
					this._ATypeId = value;
				}
			}
		}
	}
}
