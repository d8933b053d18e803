/*
 * Maps dbo.PromotePrice rows through LINQ to SQL: an int identity key, an optional price, optional
 * start, end and write dates, and four VarChar(50) type identifiers (PtypeId, EtypeId, BtypeId,
 * KtypeId). The key comes from the database and is read back after insert. Nothing here relates
 * StartDate to EndDate or checks the price, so an end before the start or a negative price is
 * stored as given.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
    [Table(Name="dbo.PromotePrice")]
	public class PromotePrice
	{

        private int  _PromoteId;
        private string _PtypeId;
        private Nullable<System.DateTime>  _StartDate;
        private Nullable<System.DateTime>  _EndDate;
        private Nullable<decimal>  _PromotePrice1;
        private string _EtypeId;
        private Nullable<System.DateTime>  _WriteDate;
        private string _BtypeId;
        private string _KtypeId;
		public PromotePrice()
		{
		}
		
		/// <summary>
		/// The int key is assigned by the database; once SubmitChanges inserts the row, AutoSync
		/// copies the new number into _PromoteId, and a value set beforehand is not written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PromoteId", DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsPrimaryKey = true, IsDbGenerated = true)]
		public int PromoteId
		{
			get
			{
				return this._PromoteId;
			}
			set
			{
				if ((this._PromoteId != value))
				{
					this._PromoteId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this._StartDate = value;
				}
			}
		}
		
		/// <summary>
		/// Null means the column holds no date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this._EndDate = value;
				}
			}
		}
		
		/// <summary>
		/// Name="PromotePrice" is needed because a C# member cannot share its enclosing type's
		/// name, so the property is PromotePrice1 while the column keeps its own name.
		/// Decimal(24,10) allows 14 digits before the point and 10 after, so the largest value is
		/// 99999999999999.9999999999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PromotePrice1", DbType="Decimal(24,10)", Name="PromotePrice")]
		public System.Nullable<decimal> PromotePrice1
		{
			get
			{
				return this._PromotePrice1;
			}
			set
			{
				if ((this._PromotePrice1 != value))
				{
					this._PromotePrice1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeId", DbType="VarChar(50)")]
		public string EtypeId
		{
			get
			{
				return this._EtypeId;
			}
			set
			{
				if ((this._EtypeId != value))
				{
					this._EtypeId = value;
				}
			}
		}
		
		/// <summary>
		/// WriteDate is nullable and this class never fills it, so it stays null unless a caller
		/// assigns it before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WriteDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> WriteDate
		{
			get
			{
				return this._WriteDate;
			}
			set
			{
				if ((this._WriteDate != value))
				{
					this._WriteDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeId", DbType="VarChar(50)")]
		public string BtypeId
		{
			get
			{
				return this._BtypeId;
			}
			set
			{
				if ((this._BtypeId != value))
				{
					this._BtypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KtypeId", DbType="VarChar(50)")]
		public string KtypeId
		{
			get
			{
				return this._KtypeId;
			}
			set
			{
				if ((this._KtypeId != value))
				{
					this._KtypeId = value;
				}
			}
		}

    }
}
