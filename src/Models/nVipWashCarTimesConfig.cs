/*
 * Maps rows of dbo.nVipWashCarTimesConfig to objects for LINQ to SQL. It has the same four
 * VarChar(50) columns as nVipConfiscateConfig: an operator ID and three type IDs. No column is
 * marked IsPrimaryKey, so LINQ to SQL can query these rows but throws on insert, update or delete
 * through SubmitChanges.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.nVipWashCarTimesConfig")]
	public class nVipWashCarTimesConfig
	{
		
		private string _OperatorID;
		
		private string _ETypeID;
		
		private string _DTypeID;
		
		private string _STypeID;
		
		public nVipWashCarTimesConfig()
		{
		}
		
		/// <summary>
		/// All four columns are nullable, so any property can be null after a row is loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperatorID", DbType="VarChar(50)")]
		public string OperatorID
		{
			get
			{
				return this._OperatorID;
			}
			set
			{
				if ((this._OperatorID != value))
				{
					this._OperatorID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50)")]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeID", DbType="VarChar(50)")]
		public string DTypeID
		{
			get
			{
				return this._DTypeID;
			}
			set
			{
				if ((this._DTypeID != value))
				{
					this._DTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID", DbType="VarChar(50)")]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				if ((this._STypeID != value))
				{
					this._STypeID = value;
				}
			}
		}
	}
}
