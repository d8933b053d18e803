/*
 * Maps rows of dbo.CheckBIllData to objects for LINQ to SQL, with an identity integer key and
 * fifteen text columns of up to 500 characters each. The DataContext reads and writes the private
 * fields named in each Column's Storage rather than calling the properties. The setters assign
 * only when the value differs and raise no change events. Because of that, LINQ to SQL detects
 * edits by comparing against the values it loaded.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// id is the primary key, so SubmitChanges can insert, update and delete these rows.
	/// </summary>
	[Table(Name="dbo.CheckBIllData")]
	public class CheckBIllData
	{
		private int _id;

		private string _corpid;

		private string _guid;

		private string _dbname;

		private string _operatorid;

		private string _auditingstep;

		private string _billnumberid;

		private string _billindextype;

		private string _billtype;

		private string _stypeid;

		private string _dtypeid;

		private string _etypeid;

		private string _dealbtypeid;

		private string _result;

		private string _billcode;

		private string _audtype;

		public CheckBIllData()
		{
		}

		/// <summary>
		/// The database assigns this identity value. AutoSync.OnInsert reads it back after each
		/// insert, overwriting whatever was set here.
		/// </summary>
		[Column(Storage="_id", IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY")]
		public int id
		{
			get { return this._id; }
			// Because IsDbGenerated is set, LINQ to SQL leaves this column out of the INSERT
			// statement, so a value assigned before insert never reaches the database.
			set { if ((this._id != value)) this._id = value; }
		}

		/// <summary>
		/// Under SQL Server's default settings, a value longer than 500 characters in any of these
		/// VarChar columns makes SubmitChanges fail with a truncation error instead of storing a
		/// shortened string.
		/// </summary>
		[Column(Storage="_corpid", DbType="VarChar(500)")]
		public string corpid
		{
			get { return this._corpid; }
			// For strings, != compares contents, so assigning an equal copy such as a new "A1"
			// over "A1" leaves the field untouched, while null and "" count as different values.
			set { if ((this._corpid != value)) this._corpid = value; }
		}

		[Column(Storage="_guid", DbType="VarChar(500)")]
		public string guid
		{
			get { return this._guid; }
			set { if ((this._guid != value)) this._guid = value; }
		}

		[Column(Storage="_dbname", DbType="VarChar(500)")]
		public string dbname
		{
			get { return this._dbname; }
			set { if ((this._dbname != value)) this._dbname = value; }
		}

		[Column(Storage="_operatorid", DbType="VarChar(500)")]
		public string operatorid
		{
			get { return this._operatorid; }
			set { if ((this._operatorid != value)) this._operatorid = value; }
		}

		[Column(Storage="_auditingstep", DbType="VarChar(500)")]
		public string auditingstep
		{
			get { return this._auditingstep; }
			set { if ((this._auditingstep != value)) this._auditingstep = value; }
		}

		[Column(Storage="_billnumberid", DbType="VarChar(500)")]
		public string billnumberid
		{
			get { return this._billnumberid; }
			set { if ((this._billnumberid != value)) this._billnumberid = value; }
		}

		[Column(Storage="_billindextype", DbType="VarChar(500)")]
		public string billindextype
		{
			get { return this._billindextype; }
			set { if ((this._billindextype != value)) this._billindextype = value; }
		}

		[Column(Storage="_billtype", DbType="VarChar(500)")]
		public string billtype
		{
			get { return this._billtype; }
			set { if ((this._billtype != value)) this._billtype = value; }
		}

		[Column(Storage="_stypeid", DbType="VarChar(500)")]
		public string stypeid
		{
			get { return this._stypeid; }
			set { if ((this._stypeid != value)) this._stypeid = value; }
		}

		[Column(Storage="_dtypeid", DbType="VarChar(500)")]
		public string dtypeid
		{
			get { return this._dtypeid; }
			set { if ((this._dtypeid != value)) this._dtypeid = value; }
		}

		[Column(Storage="_etypeid", DbType="VarChar(500)")]
		public string etypeid
		{
			get { return this._etypeid; }
			set { if ((this._etypeid != value)) this._etypeid = value; }
		}

		[Column(Storage="_dealbtypeid", DbType="VarChar(500)")]
		public string dealbtypeid
		{
			get { return this._dealbtypeid; }
			set { if ((this._dealbtypeid != value)) this._dealbtypeid = value; }
		}

		[Column(Storage="_result", DbType="VarChar(500)")]
		public string result
		{
			get { return this._result; }
			set { if ((this._result != value)) this._result = value; }
		}

		[Column(Storage="_billcode", DbType="VarChar(500)")]
		public string billcode
		{
			get { return this._billcode; }
			set { if ((this._billcode != value)) this._billcode = value; }
		}

		/// <summary>
		/// No string column here declares NOT NULL, so a property left null is written as SQL NULL,
		/// and a NULL column loads as null.
		/// </summary>
		[Column(Storage="_audtype", DbType="VarChar(500)")]
		public string audtype
		{
			get { return this._audtype; }
			set { if ((this._audtype != value)) this._audtype = value; }
		}
	}
}
