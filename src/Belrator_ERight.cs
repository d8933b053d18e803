namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;


	/// <summary>
	/// Maps dbo.Belrator_ERight through LINQ to SQL attributes. No member is marked IsPrimaryKey,
	/// so the table has no identity here and rows can be read but a DataContext will not update or
	/// delete them.
	/// </summary>
	[Table(Name="dbo.Belrator_ERight")]
	public class Belrator_ERight
	{
		
		private string _Etypeid;
		
		private string _RightID;
		
		private string _RState;
		private string _xiwamaxtime;
    	
    	public Belrator_ERight()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_Etypeid")]
		public string Etypeid
		{
			get
			{
				return this._Etypeid;
			}
			set
			{
				// String != compares contents, so assigning an equal string, or null over null,
				// leaves the field untouched. Nothing here raises change notifications.
				if ((this._Etypeid != value))
				{
					this._Etypeid = value;
				}
			}
		}
				
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_RightID")]
		public string RightID
		{
			get
			{
				return this._RightID;
			}
			set
			{
				if ((this._RightID != value))
				{
					this._RightID = value;
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_RState")]
		public string RState
		{
			get
			{
				return this._RState;
			}
			set
			{
				if ((this._RState != value))
				{
					this._RState = value;
				}
			}
		}
		
		/// <summary>
		/// Stored as text, not a date type, so sorting or comparing happens as strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_xiwamaxtime")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					this._xiwamaxtime = value;
				}
			}
		}
	}
}
