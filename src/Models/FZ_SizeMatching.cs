/*
 * Maps dbo.FZ_SizeMatching, which pairs a SizeID with a SizeGroupID. No AssociationAttribute links
 * it to FZ_Size or FZ_SizeGroup, so queries must join on these columns themselves, and with no
 * primary key the rows are query-only.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FZ_SizeMatching")]
	public class FZ_SizeMatching
	{
		private int _SizeID;
		
		private int _SizeGroupID;
		
		public FZ_SizeMatching()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeID", DbType="Int NOT NULL")]
		public int SizeID
		{
			get
			{
				return this._SizeID;
			}
			set
			{
				if ((this._SizeID != value))
				{
					this._SizeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeGroupID", DbType="Int NOT NULL")]
		public int SizeGroupID
		{
			get
			{
				return this._SizeGroupID;
			}
			set
			{
				if ((this._SizeGroupID != value))
				{
					this._SizeGroupID = value;
				}
			}
		}
	}
}
