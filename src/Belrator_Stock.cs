/*
 * Maps one warehouse node for LINQ to SQL: an identity key, Num, a parent reference exposed as
 * ParentId, and string columns such as leveal, Sonnum, Soncount and rowindex, along with codes and
 * names. Each property wraps a private field named in its Storage setting, and each setter assigns
 * only on a real change. Walking the hierarchy is left to callers, who follow ParentId values
 * themselves.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Data;
namespace EVTAVIA
{
	/// <summary>
	/// Maps dbo.Belrator_Stock, one warehouse node in a hierarchy joined by ParentId. No check here
	/// stops a cycle or a ParentId that points to a missing row.
	/// </summary>
	[Table(Name="dbo.Belrator_Stock")]
	public class Belrator_Stock
	{
		
		private int _Num;
		
		private string _STypeID_;
		
		private string _TypeID_;
		
		private string _ParID;
		
		private string _leveal;
		
		private string _Sonnum;
		
		private string _Soncount;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _NamePy;
		
		private string _Comment;
		
		private string _deleted;
		
		private string _rowindex;
		
		public Belrator_Stock()
		{
		}
		
		[Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Num")]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
                if (this._Num != value)
				{
					this._Num = value;
				}
			}
		}
		
		[Column(DbType="VarChar(50)", Storage="_STypeID_")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
                if (String.Equals(this._STypeID_,value)==false)
				{
					this._STypeID_ = value;
				}
			}
		}
		
		[Column(DbType="VarChar(50)", Storage="_TypeID_")]
		public string TypeID_
		{
			get
			{
				return this._TypeID_;
			}
			set
			{
                if (String.Equals(this._TypeID_, value) == false)
				{
					this._TypeID_ = value;
				}
			}
		}
		
		/// <summary>
		/// The property is ParentId but the column is ParID. LINQ queries use ParentId and the
		/// generated SQL uses ParID, so renaming either side requires the Name setting or the
		/// property to change to match.
		/// </summary>
		[Column(Name="ParID", DbType="VarChar(50)", Storage="_ParID")]
		public string ParentId
		{
			get
			{
				return this._ParID;
			}
			set
			{
                if (String.Equals(this._ParID, value) == false)
				{
					this._ParID = value;
				}
			}
		}
		
		[Column(DbType="VarChar(50)", Storage="_leveal")]
		public string leveal
		{
			get
			{
				return this._leveal;
			}
			set
			{
                if (String.Equals(this._leveal, value)==false)
				{
					this._leveal = value;
				}
			}
		}
		
		/// <summary>
		/// Sonnum and Soncount are plain strings. No setter in this class updates them when another
		/// row changes, so whatever they hold is written by callers.
		/// </summary>
		[Column(DbType="VarChar(50)", Storage="_Sonnum")]
		public string Sonnum
		{
			get
			{
				return this._Sonnum;
			}
			set
			{
                if (String.Equals(this._Sonnum,value)==false)
				{
					this._Sonnum = value;
				}
			}
		}
		
		[Column(DbType="VarChar(50)", Storage="_Soncount")]
		public string Soncount
		{
			get
			{
				return this._Soncount;
			}
			set
			{
                if (String.Equals(this._Soncount, value) == false)
				{
					this._Soncount = value;
				}
			}
		}
		
		[Column(DbType="VarChar(50)", Storage="_UserCode")]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
                if (String.Equals(this._UserCode, value) == false)
				{
					this._UserCode = value;
				}
			}
		}
		
		/// <summary>
		/// FullName and NamePy are VarChar(500), so text outside the database code page may not
		/// survive storage.
		/// </summary>
		[Column(DbType="VarChar(500)", Storage="_FullName")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
                if (String.Equals(this._FullName,value)==false)
				{
					this._FullName = value;
				}
			}
		}
		
		[Column(DbType="VarChar(500)", Storage="_NamePy")]
		public string NamePy
		{
			get
			{
				return this._NamePy;
			}
			set
			{
                if (String.Equals(this._NamePy, value)==false)
				{
					this._NamePy = value;
				}
			}
		}
		
		[Column(DbType="VarChar(500)", Storage="_Comment")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
                if (String.Equals(this._Comment,value)==false)
				{
					this._Comment = value;
				}
			}
		}
		
		/// <summary>
		/// deleted is a string column, so a query that leaves out removed rows must compare against
		/// whatever text callers write there. The mapping applies no filter of its own.
		/// </summary>
		[Column(DbType="VarChar(100)", Storage="_deleted")]
		public string deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
                if (String.Equals(this._deleted, value) == false)
				{
					this._deleted = value;
				}
			}
		}
		
		/// <summary>
		/// rowindex is VarChar(100), so ordering rows by it sorts text: "10" comes before "9", and
		/// "02" comes before "1".
		/// </summary>
		[Column(DbType="VarChar(100)", Storage="_rowindex")]
		public string rowindex
		{
			get
			{
				return this._rowindex;
			}
			set
			{
                if (String.Equals(this._rowindex, value)==false)
				{
					this._rowindex = value;
				}
			}
		}
	}
}
