/*
 * Maps rows of dbo.Pos_UploadPicRecord for LINQ to SQL with three NOT NULL columns, two ints and
 * one Decimal(18,0), without change notification.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// No column is marked IsPrimaryKey. LINQ to SQL needs a key to update or delete an entity, so
	/// through a DataContext these objects can be read or inserted but not updated.
	/// </summary>
	[Table(Name="dbo.Pos_UploadPicRecord")]
	public class Pos_UploadPicRecord
	{
		
		private int _posid;
		
		private int _pid;
		
		private decimal _lastupdatenumber;
		
		public Pos_UploadPicRecord()
		{
		}
		
		[Column(DbType="Int NOT NULL", Storage="_posid")]
		public int posid
		{
			get
			{
				return this._posid;
			}
			set
			{
				if ((this._posid != value))
				{
					this._posid = value;
				}
			}
		}
		
		[Column(DbType="Int NOT NULL", Storage="_pid")]
		public int pid
		{
			get
			{
				return this._pid;
			}
			set
			{
				if ((this._pid != value))
				{
					this._pid = value;
				}
			}
		}
		
		[Column(DbType="Decimal(18,0) NOT NULL", Storage="_lastupdatenumber")]
		public decimal lastupdatenumber
		{
			get
			{
				return this._lastupdatenumber;
			}
			set
			{
				if ((this._lastupdatenumber != value))
				{
					this._lastupdatenumber = value;
				}
			}
		}
	}
}
