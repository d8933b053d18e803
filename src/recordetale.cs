/*
 * Maps each row of dbo.recordetale to an object for LINQ to SQL, with five NVarChar(150) string
 * properties whose setters write their private fields only when the new value differs from the
 * current one.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
	/// <summary>
	/// ⭚ݿ"recordetale"Ӧ
	/// </summary>
	[Table(Name="dbo.recordetale")]
	public  class recordetale
	{
		/// <summary>
		/// LINQ to SQL creates each row's object through this empty constructor.
		/// </summary>
		public recordetale()
		{}
		
		#region Ӣֶ
		private string _id;
		private string _EmployeeID;
		private string _employeename;
		private string _obligate;
		private string _Time;
		
		#endregion
		
		
		#region ӳֶ
		
		[Column(DbType="NVarChar(150)", Storage="_id")]
		public string id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
				
					this._id = value;
				}
			}
		}
		
		
		[Column(DbType="NVarChar(150)", Storage="_EmployeeID")]
		public string EmployeeID
		{
			get
			{
				return this._EmployeeID;
			}
			set
			{
				if ((this._EmployeeID != value))
				{
				
					this._EmployeeID = value;
				}
			}
		}
		
		
		[Column(DbType="NVarChar(150)", Storage="_employeename")]
		public string employeename
		{
			get
			{
				return this._employeename;
			}
			set
			{
				if ((this._employeename != value))
				{
				
					this._employeename = value;
				}
			}
		}
		
		
		[Column(DbType="NVarChar(150)", Storage="_obligate")]
		public string obligate
		{
			get
			{
				return this._obligate;
			}
			set
			{
				if ((this._obligate != value))
				{
				
					this._obligate = value;
				}
			}
		}
		
		
		/// <summary>
		/// Time is a string, not a DateTime, so whatever format a caller writes is stored unchanged
		/// and sorting compares text.
		/// </summary>
		[Column(DbType="NVarChar(150)", Storage="_Time")]
		public string Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				if ((this._Time != value))
				{
				
					this._Time = value;
				}
			}
		}
		#endregion
	}
	
}
