/*
 * Maps rows of dbo.Belrator_SRight to four string properties over private fields. LINQ to SQL
 * fills those fields directly through each Column's Storage name when it loads rows, so the
 * setters run only when application code assigns a value.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Data;
namespace EVTAVIA
{
	/// <summary>
	/// Maps dbo.Belrator_SRight, the staff permission entries. The table has no identity and no
	/// column marked as key, so duplicate Etypeid and RightID pairs are not prevented here.
	/// </summary>
	[Table(Name="dbo.Belrator_SRight")]
	public class Belrator_SRight
	{
		
		private string _Etypeid;
		
		private string _RightID;
		
		private string _xiwamaxtime;
		
		private string _RState;
		
		public Belrator_SRight()
		{
		}
		
		[Column(DbType="NVarChar(150)", Storage="_Etypeid")]
		public string Etypeid
		{
			get
			{
				return this._Etypeid;
			}
			set
			{
                // The static String.Equals accepts null on either side and compares ordinally, so
                // replacing "a" with "A" is stored while an equal value leaves the field
                // untouched. With no change notification, skipping the assignment has no other
                // effect.
                if (String.Equals(this._Etypeid, value) == false)
				{
					this._Etypeid = value;
				}
			}
		}
		
		[Column(DbType="NVarChar(150)", Storage="_RightID")]
		public string RightID
		{
			get
			{
				return this._RightID;
			}
			set
			{
                if (String.Equals(this._RightID, value) == false)
				{
					this._RightID = value;
				}
			}
		}
		
		[Column(DbType="VarChar(100)", Storage="_xiwamaxtime")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
                if (String.Equals(this._xiwamaxtime, value) == false)
				{
					this._xiwamaxtime = value;
				}
			}
		}
		
		[Column(DbType="VarChar(100)", Storage="_RState")]
		public string RState
		{
			get
			{
				return this._RState;
			}
			set
			{
                if (String.Equals(this._RState, value) == false)
				{
					this._RState = value;
				}
			}
		}
	}
}
