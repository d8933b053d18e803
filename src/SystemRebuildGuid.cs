/*
 * Maps the single-column dbo.SystemRebuildGuid table. No primary key is declared, so LINQ to SQL
 * can query it but refuses inserts, updates and deletes through it.
 */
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

		[Column(DbType = "UniqueIdentifier", Storage = "_RebuildGuid")]
		public Guid? RebuildGuid
		{
			get
			{
				return _RebuildGuid;
			}
			set
			{
				if (_RebuildGuid != value)
				{
					_RebuildGuid = value;
				}
			}
		}
	}
}
