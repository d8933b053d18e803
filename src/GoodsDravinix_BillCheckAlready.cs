/*
 * Maps dbo.GoodsDravinix_BillCheckAlready rows for LINQ to SQL, with a database-generated Num key
 * and nullable text columns only. Setters store a value only when it differs, and they raise no
 * events.
 */
namespace EVTAVIA
{
	/// <summary>
	/// Records which users have checked a bill.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BillCheckAlready")]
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
		/// Num is produced by the identity column and read back after insert, so any value set
		/// before SubmitChanges is not sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=global::System.Data.Linq.Mapping.AutoSync.OnInsert, Storage="_Num")]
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
		/// Neither BillType nor BillID is constrained NOT NULL in this mapping, so rows can be
		/// saved without identifying a bill.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_BillType")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_BillID")]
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
		/// CheckUserList and CheckNameList are single NVarChar(2000) strings. Any list inside them
		/// is kept as text, and nothing here keeps the two in step or checks that a longer value
		/// fits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(2000)", Storage="_CheckUserList")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(2000)", Storage="_CheckNameList")]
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
		
		/// <summary>
		/// This column is wider than the same-named columns in the batch list table, which allow
		/// 100 and 200 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(400)", Storage="_CheckSay")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(400)", Storage="_Comment")]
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
