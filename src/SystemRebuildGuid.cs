using System;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
	/// <summary>
	/// 实体类:SystemRebuildGuid
	/// </summary>
	[Table(Name = "dbo.SystemRebuildGuid")]
	public class SystemRebuildGuid
	{
		private Guid? _RebuildGuid;

		public SystemRebuildGuid()
		{}

		/// <summary>
		/// There is no setter, so LINQ to SQL fills the value through the _RebuildGuid storage
		/// field.
		/// </summary>
		[Column(DbType = "UniqueIdentifier", Storage = "_RebuildGuid")]
		public Guid? RebuildGuid
		{
			get
			{
				return _RebuildGuid;
			}
		}
	}
}
