using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps dbo.GoodsDravinix_BatchBillAlready. Each row links one bill, given by BillType and
	/// BillID, to a batch bill given by BatchBillID and BatchBillCode. Nothing in this mapping
	/// stops the same bill from being linked twice.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BatchBillAlready")]
	public class GoodsDravinix_BatchBillAlready
	{
		
		private int _Num;
		
		private string _BillType;
		
		private string _BillID;
		
		private string _BatchBillID;
		
		private string _BatchBillCode;
		
		private string _Comment;
		
		public GoodsDravinix_BatchBillAlready()
		{
		}
		
		/// <summary>
		/// The database generates this identity key on insert. AutoSync.OnInsert loads it back, so
		/// Num is only meaningful after SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		/// All link columns are nullable NVarChar(100). A row can be saved with any of them
		/// missing, so readers must handle null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillID", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchBillID", DbType="NVarChar(100)")]
		public string BatchBillID
		{
			get
			{
				return this._BatchBillID;
			}
			set
			{
				if ((this._BatchBillID != value))
				{
					this._BatchBillID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchBillCode", DbType="NVarChar(100)")]
		public string BatchBillCode
		{
			get
			{
				return this._BatchBillCode;
			}
			set
			{
				if ((this._BatchBillCode != value))
				{
					this._BatchBillCode = value;
				}
			}
		}
		
		/// <summary>
		/// Comment allows 200 characters, twice the width of the key columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(200)")]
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
