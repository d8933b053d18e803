/*
 * Maps rows of dbo.PloyType for LINQ to SQL as an identity key, a required name of at most 60
 * characters, and a deleted flag. The type raises no change notifications, so a DataContext finds
 * edits by comparing against values it kept when reading.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[Table(Name="dbo.PloyType")]
	public class PloyType
	{
		private int _ploytypeid;
		
		private string _name;
		
		private bool _deleted;

        public PloyType()
        {
        }

		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means inserts leave this value out and read the new
		/// identity back afterwards.
		/// </summary>
		[Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_ploytypeid")]
		public int ploytypeid
		{
			get
			{
                return this._ploytypeid;
			}
			set
			{
                if ((this._ploytypeid != value))
                {
                    this._ploytypeid = value;
                }
			}
		}
		
		[Column(DbType="VarChar(60) NOT NULL", Storage="_name", CanBeNull=false)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				if ((this._name != value))
				{
					this._name = value;
				}
			}
		}
		
		[Column(DbType="Bit NOT NULL", Storage="_deleted")]
		public bool deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if ((this._deleted != value))
				{
					this._deleted = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
