/*
 * Maps dbo.sysdata1 with the same four columns as sysdata, except that SubNo is narrower. Lacking
 * a primary key, it supports queries but not inserts, updates or deletes through LINQ to SQL.
 */
using System;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
	/// <summary>
	/// 实体类:sysdata1
	/// </summary>
	[Table(Name = "dbo.sysdata1")]
	public class sysdata1
	{
		private decimal _SubNo;
		private string _SubName;
		private string _SubValue;
		private string _SubComment;

		public sysdata1()
		{}

		/// <summary>
		/// Decimal(4,0) limits SubNo to whole numbers from -9999 to 9999.
		/// </summary>
		[Column(DbType = "Decimal(4,0) NOT NULL", Storage = "_SubNo")]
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

		/// <summary>
		/// SubValue holds up to 5000 characters. CanBeNull = false matches the NOT NULL column, so
		/// loaded rows carry a non-null value.
		/// </summary>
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
