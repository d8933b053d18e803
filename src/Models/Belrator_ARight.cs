/*
 * Maps rows of the LINQ to SQL table dbo.Belrator_ARight to objects with four string columns.
 */
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.Belrator_ARight")]
	public class Belrator_ARight
	{
		public Belrator_ARight()
		{
		}

		private string _Etypeid;
		/// <summary>
		/// Storage names the backing field, so LINQ to SQL fills the field directly when loading
		/// rows and skips this setter.
		/// </summary>
		[Column(DbType="NVarChar(150)", Storage="_Etypeid")]
		public string Etypeid
		{
			get
			{
				return this._Etypeid;
			}
			set
			{
				// Assigns only when the value differs, and raises no change notification either
				// way.
				if ((this._Etypeid != value))
				{
					this._Etypeid = value;
				}
			}
		}

		private string _RightID;
		[Column(DbType="NVarChar(150)", Storage="_RightID")]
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
		
		private string _xiwamaxtime;
		/// <summary>
		/// This column and RState are VarChar(100), while the first two are NVarChar(150).
		/// </summary>
		[Column(DbType="VarChar(100)", Storage="_xiwamaxtime")]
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

		private string _RState;
		[Column(DbType="VarChar(100)", Storage="_RState")]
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
	}
}
