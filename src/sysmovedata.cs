/*
 * Maps dbo.sysmovedata rows for LINQ to SQL. No primary key is declared, so the class serves
 * queries only, not changes via SubmitChanges.
 */
using System;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
	/// <summary>
	/// 实体类:sysmovedata
	/// </summary>
	[Table(Name = "dbo.sysmovedata")]
	public class sysmovedata
	{
		private string _typeid;
		private string _newparid;
		private int _flag;
		private DateTime _happendate;

		public sysmovedata()
		{}

		[Column(DbType = "VarChar(50)", Storage = "_typeid")]
		public string typeid
		{
			get
			{
				return _typeid;
			}
			set
			{
				if (_typeid != value)
				{
					_typeid = value;
				}
			}
		}

		[Column(DbType = "VarChar(25) NOT NULL", Storage = "_newparid", CanBeNull = false)]
		public string newparid
		{
			get
			{
				return _newparid;
			}
			set
			{
				if (_newparid != value)
				{
					_newparid = value;
				}
			}
		}

		/// <summary>
		/// flag and happendate are non-nullable value types matching NOT NULL columns, so they
		/// never load as null. A new instance starts with 0 and DateTime.MinValue.
		/// </summary>
		[Column(DbType = "Int NOT NULL", Storage = "_flag")]
		public int flag
		{
			get
			{
				return _flag;
			}
			set
			{
				if (_flag != value)
				{
					_flag = value;
				}
			}
		}

		[Column(DbType = "DateTime NOT NULL", Storage = "_happendate")]
		public DateTime happendate
		{
			get
			{
				return _happendate;
			}
			set
			{
				if (_happendate != value)
				{
					_happendate = value;
				}
			}
		}
	}
}
