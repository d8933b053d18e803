/*
 * Maps each dbo.BaseInfoTreeExpand row to a name, a nullable flag and a type ID string, and every
 * one of these columns allows NULL; with no primary key mapped, LINQ to SQL reads these rows but
 * does not save changes to them.
 */
namespace EVTAVIA.Models {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BaseInfoTreeExpand")]
	public class BaseInfoTreeExpand
	{
		
		private string _BaseInfoName;

		private bool? _IsExpand;

		private string _ETypeid;

		public BaseInfoTreeExpand()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseInfoName", DbType="VarChar(100)")]
		public string BaseInfoName
		{
			get => _BaseInfoName;
			set
			{
				if ((_BaseInfoName != value))
				{
					_BaseInfoName = value;
				}
			}
		}
		
		/// <summary>
		/// This is bool? because the Bit column is nullable, so a row can hold true, false or no
		/// value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsExpand", DbType="Bit")]
		public bool? IsExpand
		{
			get => _IsExpand;
			set
			{
				if ((_IsExpand != value))
				{
					_IsExpand = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeid", DbType="VarChar(50)")]
		public string ETypeid
		{
			get => _ETypeid;
			set
			{
				if ((_ETypeid != value))
				{
					_ETypeid = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
