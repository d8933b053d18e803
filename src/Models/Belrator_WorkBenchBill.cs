using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Row mapping for workbench bill entries. Num is the primary key, so the DataContext can write
	/// this table.
	/// </summary>
	[Table(Name="dbo.Belrator_WorkBenchBill")]
	public class Belrator_WorkBenchBill
	{
		private int _Num;
		
		private System.Nullable<int> _Sort;
		
		private string _BillName;
		
		private string _FullName;
		
		private System.Nullable<int> _isHide;
		
		private string _Comment;
		
		public Belrator_WorkBenchBill()
		{
		}
		
		/// <summary>
		/// The identity is filled by the database and re-read after each insert because of
		/// AutoSync.OnInsert. Values set in code do not persist.
		/// </summary>
		[Column(Storage="_Num", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY")]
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
		
		/// <summary>
		/// Sort is a nullable Int. Ordering by it puts null rows first in ascending SQL Server
		/// order.
		/// </summary>
		[Column(Storage="_Sort", DbType="Int")]
		public System.Nullable<int> Sort
		{
			get
			{
				return this._Sort;
			}
			set
			{
				if (this._Sort != value)
				{
					this._Sort = value;
				}
			}
		}
		
		[Column(Storage="_BillName", DbType="VarChar(100)")]
		public string BillName
		{
			get
			{
				return this._BillName;
			}
			set
			{
				if (this._BillName != value)
				{
					this._BillName = value;
				}
			}
		}
		
		[Column(Storage="_FullName", DbType="VarChar(120)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if (this._FullName != value)
				{
					this._FullName = value;
				}
			}
		}
		
		/// <summary>
		/// isHide is a nullable Int, so null, 0 and other values must all be handled by callers.
		/// </summary>
		[Column(Storage="_isHide", DbType="Int")]
		public System.Nullable<int> isHide
		{
			get
			{
				return this._isHide;
			}
			set
			{
				if (this._isHide != value)
				{
					this._isHide = value;
				}
			}
		}
		
		[Column(Storage="_Comment", DbType="VarChar(150)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if (this._Comment != value)
				{
					this._Comment = value;
				}
			}
		}
	}
}
