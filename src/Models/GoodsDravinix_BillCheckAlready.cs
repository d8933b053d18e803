/*
 * Maps rows of dbo.GoodsDravinix_BillCheckAlready for LINQ to SQL, keyed by the identity column
 * Num. Each property is backed by the private field named in its Storage setting, and each setter
 * assigns only when the value changes.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.GoodsDravinix_BillCheckAlready")]
	public class GoodsDravinix_BillCheckAlready
	{
		
		private int _Num;
		
		private string _BillType;
		
		private string _BillID;
		
		private string _CheckUserList;
		
		private string _CheckNameList;
		
		private string _CheckSay;
		
		private string _Comment;
		
		public GoodsDravinix_BillCheckAlready()
		{
		}
		
		/// <summary>
		/// Num stays 0 on a new instance; after SubmitChanges inserts the row, the generated
		/// identity is written back here.
		/// </summary>
		[Column(Storage="_Num", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// BillType and BillID are both nullable, so unlike the bill line table, this table has no
		/// required text column.
		/// </summary>
		[Column(Storage="_BillType", DbType="NVarChar(100)")]
		public string BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[Column(Storage="_BillID", DbType="NVarChar(100)")]
		public string BillID
		{
			get
			{
				return this._BillID;
			}
			set
			{
				if ((this._BillID != value))
				{
					this._BillID = value;
				}
			}
		}
		
		/// <summary>
		/// CheckUserList and CheckNameList each hold up to 2000 characters as a single string;
		/// nothing in this class splits or validates them.
		/// </summary>
		[Column(Storage="_CheckUserList", DbType="NVarChar(2000)")]
		public string CheckUserList
		{
			get
			{
				return this._CheckUserList;
			}
			set
			{
				if ((this._CheckUserList != value))
				{
					this._CheckUserList = value;
				}
			}
		}
		
		[Column(Storage="_CheckNameList", DbType="NVarChar(2000)")]
		public string CheckNameList
		{
			get
			{
				return this._CheckNameList;
			}
			set
			{
				if ((this._CheckNameList != value))
				{
					this._CheckNameList = value;
				}
			}
		}
		
		[Column(Storage="_CheckSay", DbType="NVarChar(400)")]
		public string CheckSay
		{
			get
			{
				return this._CheckSay;
			}
			set
			{
				if ((this._CheckSay != value))
				{
					this._CheckSay = value;
				}
			}
		}
		
		[Column(Storage="_Comment", DbType="NVarChar(400)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
	}
}
