/*
 * Maps rows of dbo.CheckInfo to objects for LINQ to SQL, with six text columns and no primary key.
 * A DataContext can query these rows, but SubmitChanges cannot insert, update or delete them.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.CheckInfo")]
	public class CheckInfo
	{
		private string _CheckTime;

		private string _InOROut;

		private string _CheckDate;

		private string _CheckTerm;

		private string _StoreName;

		private string _ETypeID;

		public CheckInfo()
		{
		}

		/// <summary>
		/// Dates and times are kept as VarChar text, so ordering or range filters on CheckTime and
		/// CheckDate compare characters, not time values. For example, "9:05" sorts after "10:00"
		/// because '9' is greater than '1'.
		/// </summary>
		[Column(Storage="_CheckTime", DbType="VarChar(50)")]
		public string CheckTime
		{
			get { return this._CheckTime; }
			set { if ((this._CheckTime != value)) this._CheckTime = value; }
		}

		[Column(Storage="_InOROut", DbType="VarChar(5)")]
		public string InOROut
		{
			get { return this._InOROut; }
			set { if ((this._InOROut != value)) this._InOROut = value; }
		}

		[Column(Storage="_CheckDate", DbType="VarChar(50)")]
		public string CheckDate
		{
			get { return this._CheckDate; }
			set { if ((this._CheckDate != value)) this._CheckDate = value; }
		}

		[Column(Storage="_CheckTerm", DbType="VarChar(50)")]
		public string CheckTerm
		{
			get { return this._CheckTerm; }
			set { if ((this._CheckTerm != value)) this._CheckTerm = value; }
		}

		[Column(Storage="_StoreName", DbType="VarChar(50)")]
		public string StoreName
		{
			get { return this._StoreName; }
			set { if ((this._StoreName != value)) this._StoreName = value; }
		}

		[Column(Storage="_ETypeID", DbType="VarChar(50)")]
		public string ETypeID
		{
			get { return this._ETypeID; }
			set { if ((this._ETypeID != value)) this._ETypeID = value; }
		}
	}
}
