/*
 * Maps rows of dbo.OM_Ptype_l to two integer columns. Unlike OM_Ptype, it raises no change events
 * and marks no column as primary key. Each setter writes its field only when the value differs, so
 * assigning an equal value does nothing.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OM_Ptype_l")]
	public class OM_Ptype_l
	{
		private int _LoginUserLevelID;
		
		private int _PtypeClassID;

		public OM_Ptype_l()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginUserLevelID", DbType="Int NOT NULL")]
		public int LoginUserLevelID
		{
			get
			{
				return this._LoginUserLevelID;
			}
			set
			{
				if ((this._LoginUserLevelID != value))
				{
					this._LoginUserLevelID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeClassID", DbType="Int NOT NULL")]
		public int PtypeClassID
		{
			get
			{
				return this._PtypeClassID;
			}
			set
			{
				if ((this._PtypeClassID != value))
				{
					this._PtypeClassID = value;
				}
			}
		}
	}
}
