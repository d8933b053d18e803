/*
 * Maps rows of dbo.sms_signature to plain objects for LINQ to SQL, one property per column, with
 * setters that store a value only when it differs from the current one.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	[Table(Name="dbo.sms_signature")]
	public class sms_signature
	{
		
		private int _id;
		
		private string _signatureNo;
		
		private string _signature;
		
		private string _employee;

		public sms_signature()
		{
		}
		
		/// <summary>
		/// Identity key filled by the database on insert and synced back into _id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
		public int id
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
		
		/// <summary>
		/// Char(10) is fixed-width, so SQL Server pads shorter values with trailing spaces, and a
		/// value read back may not equal the string that was written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_signatureNo", DbType="Char(10) NOT NULL", CanBeNull=false)]
		public string signatureNo
		{
			get
			{
				return this._signatureNo;
			}
			set
			{
				if ((this._signatureNo != value))
				{
					this._signatureNo = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_signature", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string signature
		{
			get
			{
				return this._signature;
			}
			set
			{
				if ((this._signature != value))
				{
					this._signature = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike the other string columns this one omits CanBeNull=false, so null is allowed here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_employee", DbType="VarChar(50)")]
		public string employee
		{
			get
			{
				return this._employee;
			}
			set
			{
				if ((this._employee != value))
				{
					this._employee = value;
				}
			}
		}
	}
}
