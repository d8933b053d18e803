/*
 * Maps dbo.PType_TranslateRates rows for LINQ to SQL, each pairing a PtypeId string with an int
 * UnitId plus a nullable decimal rate and two nullable dates. With no IsPrimaryKey column, these
 * rows can be read through a DataContext query but not submitted as inserts, updates or deletes.
 */
using System;

using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.PType_TranslateRates")]
	public class PType_TranslateRates
	{
		
		private string _PtypeId;
		
		/// <summary>
		/// UnitId is a plain int for an Int NOT NULL column, so a new instance starts at 0 rather
		/// than null.
		/// </summary>
		private int _UnitId;
		
		private System.Nullable<decimal> _TranslateRate;
		
		private System.Nullable<System.DateTime> _FirstUseDate;
		
		private System.Nullable<System.DateTime> _LastUseDate;
		
		public PType_TranslateRates()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_PtypeId", CanBeNull=false)]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				if ((this._PtypeId != value))
				{
					this._PtypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_UnitId")]
		public int UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				if ((this._UnitId != value))
				{
					this._UnitId = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps up to 14 digits before the point and 10 after, so 12.5 is held as
		/// 12.5000000000 and any magnitude must stay below 10^14.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_TranslateRate")]
		public System.Nullable<decimal> TranslateRate
		{
			get
			{
				return this._TranslateRate;
			}
			set
			{
				if ((this._TranslateRate != value))
				{
					this._TranslateRate = value;
				}
			}
		}
		
		/// <summary>
		/// DateTime? lets either date be NULL in the table; the != check compares ticks, so two
		/// values that differ only in Kind count as equal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_FirstUseDate")]
		public System.Nullable<System.DateTime> FirstUseDate
		{
			get
			{
				return this._FirstUseDate;
			}
			set
			{
				if ((this._FirstUseDate != value))
				{
					this._FirstUseDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_LastUseDate")]
		public System.Nullable<System.DateTime> LastUseDate
		{
			get
			{
				return this._LastUseDate;
			}
			set
			{
				if ((this._LastUseDate != value))
				{
					this._LastUseDate = value;
				}
			}
		}
	}
}
