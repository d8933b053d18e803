/*
 * Maps dbo.sysdata rows to objects for LINQ to SQL. No member is marked as primary key, so the
 * table can be queried through this class but not changed via SubmitChanges.
 */
using System;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
	/// <summary>
	/// 实体类:sysdata
	/// </summary>
	[Table(Name = "dbo.sysdata")]
	public class sysdata
	{
		private decimal _SubNo;
		private string _SubName;
		private string _SubValue;
		private string _SubComment;

		public sysdata()
		{}

		/// <summary>
		/// Decimal(10,0) holds whole numbers of at most 10 digits, for example 9999999999. That
		/// exceeds Int32, which stops at 2147483647, so the property is a decimal.
		/// </summary>
		[Column(DbType = "Decimal(10,0) NOT NULL", Storage = "_SubNo")]
		public decimal SubNo
		{
			get
			{
				return _SubNo;
			}
			set
			{
				if (_SubNo != value)
				{
					_SubNo = value;
				}
			}
		}

		[Column(DbType = "VarChar(30)", Storage = "_SubName")]
		public string SubName
		{
			get
			{
				return _SubName;
			}
			set
			{
				if (_SubName != value)
				{
					_SubName = value;
				}
			}
		}

		[Column(DbType = "VarChar(5000) NOT NULL", Storage = "_SubValue", CanBeNull = false)]
		public string SubValue
		{
			get
			{
				return _SubValue;
			}
			set
			{
				if (_SubValue != value)
				{
					_SubValue = value;
				}
			}
		}

		[Column(DbType = "VarChar(30)", Storage = "_SubComment")]
		public string SubComment
		{
			get
			{
				return _SubComment;
			}
			set
			{
				if (_SubComment != value)
				{
					_SubComment = value;
				}
			}
		}
	}
}
