/*
 * Gives LINQ to SQL a row type for the batch bill header table. A DataContext fills instances from
 * query results by writing column values straight into the private fields named in each Storage
 * setting. Changed instances are written back on SubmitChanges, and for inserts the identity key
 * is read back at that point. Each setter assigns only when the new value differs from the old one
 * and raises no notification. Apart from the key, BillNumberID is the one column declared NOT
 * NULL; every other column maps to a nullable type.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps dbo.GoodsDravinix_BatchBillIndex, the batch bill header. It holds the partner, warehouse
	/// and staff, each as an id and name pair, along with dates, audit count and deletion flag. The
	/// names are stored next to their ids, so renaming a partner elsewhere does not change existing
	/// headers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BatchBillIndex")]
	public class GoodsDravinix_BatchBillIndex
	{
		
		/// <summary>
		/// Being an int identity, the largest key this column can hold is 2,147,483,647.
		/// </summary>
		private int _Num;
		
		private string _BillNumberID;
		
		private string _UserTypeID;
		
		private string _UserName;
		
		/// <summary>
		/// BTypeID_, KTypeID_ and ETypeID_ each sit beside a name column: BTypeName, KTypeName and
		/// ETypeName. The pairs are separate columns, so setting one member of a pair leaves the
		/// other unchanged. BTypeName allows 200 characters, while the other two names allow 100.
		/// </summary>
		private string _BTypeID_;
		
		private string _BTypeName;
		
		private string _KTypeID_;
		
		private string _KTypeName;
		
		private string _ETypeID_;
		
		private string _ETypeName;
		
		private System.Nullable<System.DateTime> _HandleDate;
		
		private string _BillType;
		
		private string _BillName;
		
		private string _BillDate;
		
		private string _BillCode;
		
		private System.Nullable<int> _CheckTime;
		
		private string _Say;
		
		private System.Nullable<int> _Deleted;
		
		private string _Comment;
		
		public GoodsDravinix_BatchBillIndex()
		{
		}
		
		/// <summary>
		/// The database fills this identity key on insert, and AutoSync.OnInsert writes it back into
		/// _Num.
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
		/// The column is declared NOT NULL with CanBeNull=false, but the setter accepts any string,
		/// null included. A new header therefore needs BillNumberID assigned before it is
		/// submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserTypeID", DbType="VarChar(100)")]
		public string UserTypeID
		{
			get
			{
				return this._UserTypeID;
			}
			set
			{
				if ((this._UserTypeID != value))
				{
					this._UserTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="VarChar(100)")]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{
					this._UserName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID_", DbType="NVarChar(100)")]
		public string BTypeID_
		{
			get
			{
				return this._BTypeID_;
			}
			set
			{
				if ((this._BTypeID_ != value))
				{
					this._BTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeName", DbType="NVarChar(200)")]
		public string BTypeName
		{
			get
			{
				return this._BTypeName;
			}
			set
			{
				if ((this._BTypeName != value))
				{
					this._BTypeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID_", DbType="NVarChar(100)")]
		public string KTypeID_
		{
			get
			{
				return this._KTypeID_;
			}
			set
			{
				if ((this._KTypeID_ != value))
				{
					this._KTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeName", DbType="NVarChar(100)")]
		public string KTypeName
		{
			get
			{
				return this._KTypeName;
			}
			set
			{
				if ((this._KTypeName != value))
				{
					this._KTypeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID_", DbType="NVarChar(100)")]
		public string ETypeID_
		{
			get
			{
				return this._ETypeID_;
			}
			set
			{
				if ((this._ETypeID_ != value))
				{
					this._ETypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeName", DbType="NVarChar(100)")]
		public string ETypeName
		{
			get
			{
				return this._ETypeName;
			}
			set
			{
				if ((this._ETypeName != value))
				{
					this._ETypeName = value;
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL loads HandleDate through the _HandleDate storage field, and on insert the
		/// value sent is whatever _HandleDate holds, null for a new object unless assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HandleDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> HandleDate
		{
			get
			{
				return this._HandleDate;
			}
			set
			{
				// Nullable != is lifted. Null to null is skipped, and null to a value or a value
				// to null assigns. Two DateTime values compare by Ticks and not by Kind, so a
				// change of Kind alone is skipped.
				if ((this._HandleDate != value))
				{
					this._HandleDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillName", DbType="VarChar(100)")]
		public string BillName
		{
			get
			{
				return this._BillName;
			}
			set
			{
				if ((this._BillName != value))
				{
					this._BillName = value;
				}
			}
		}
		
		/// <summary>
		/// BillDate is text (VarChar(100)), not a DateTime like HandleDate. Ordering or range
		/// filters on it in LINQ queries therefore compare strings. Those results follow date order
		/// only when every stored value uses one fixed-width format with the largest unit first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="VarChar(100)")]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this._BillDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(300)")]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				if ((this._BillCode != value))
				{
					this._BillCode = value;
				}
			}
		}
		
		/// <summary>
		/// CheckTime is a nullable int that reads back as null when the column is NULL. Lifted C#
		/// arithmetic on it also stays null, so CheckTime + 1 gives null rather than 1 when no
		/// count has been stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckTime", DbType="Int")]
		public System.Nullable<int> CheckTime
		{
			get
			{
				return this._CheckTime;
			}
			set
			{
				if ((this._CheckTime != value))
				{
					this._CheckTime = value;
				}
			}
		}
		
		/// <summary>
		/// Say and Comment have the same length, 200. Say is non-Unicode VarChar, while Comment is
		/// NVarChar.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Say", DbType="VarChar(200)")]
		public string Say
		{
			get
			{
				return this._Say;
			}
			set
			{
				if ((this._Say != value))
				{
					this._Say = value;
				}
			}
		}
		
		/// <summary>
		/// A LINQ filter such as Deleted == 0 becomes an SQL equality test. That test leaves out
		/// rows whose Deleted is NULL as well as rows holding any non-zero value, so null, 0 and
		/// other values form three separate cases in queries.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this._Deleted = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(200)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				// LINQ to SQL compares this field with the original values it kept at load time to
				// decide whether an UPDATE includes the column. Assigning the same text back
				// therefore produces no change.
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
	}
}
