/*
 * Maps one row of dbo.PriceTrack_STypeMove per object, with non-null key, unit and type columns, a
 * required move price and an optional tax, tax price, discount rate and time. Each setter writes
 * its field only when the value differs. The class implements no change notification, so a
 * DataContext detects edits by comparing against the original values it keeps. New rows are added
 * by setting every required property and submitting, after which the database fills ID.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA
{
	/// <summary>
	/// Maps one row of price history for a move between two stock types.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceTrack_STypeMove")]
	public class PriceTrack_STypeMove
	{
		
		private int _ID;
		
		/// <summary>
		/// Int NOT NULL columns map to value types that can never be null in C#, so one left unset
		/// is written as 0 on insert.
		/// </summary>
		private int _CID;
		
		private int _UnitID;
		
		private string _PTypeID;
		
		private int _BillType;
		
		private string _InSTypeID;
		
		private string _OutStypeID;
		
		private decimal _RecMovePrice;
		
		private System.Nullable<decimal> _Tax;
		
		private System.Nullable<decimal> _TaxPrice;
		
		private System.Nullable<decimal> _DiscountRate;
		
		private System.Nullable<System.DateTime> _TrackTime;

		public PriceTrack_STypeMove()
		{
		}
		
		/// <summary>
		/// The database assigns ID, so a value set here is never written to the column;
		/// AutoSync.OnInsert reads it back after a submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CID", DbType="Int NOT NULL")]
		public int CID
		{
			get
			{
				return this._CID;
			}
			set
			{
				if ((this._CID != value))
				{
					this._CID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID", DbType="Int NOT NULL")]
		public int UnitID
		{
			get
			{
				return this._UnitID;
			}
			set
			{
				if ((this._UnitID != value))
				{
					this._UnitID = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column: a string left at its default null makes the
		/// insert fail at the database, so PTypeID, InSTypeID and OutStypeID must all be assigned
		/// first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string PTypeID
		{
			get
			{
				return this._PTypeID;
			}
			set
			{
				if ((this._PTypeID != value))
				{
					this._PTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int NOT NULL")]
		public int BillType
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InSTypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string InSTypeID
		{
			get
			{
				return this._InSTypeID;
			}
			set
			{
				if ((this._InSTypeID != value))
				{
					this._InSTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutStypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string OutStypeID
		{
			get
			{
				return this._OutStypeID;
			}
			set
			{
				if ((this._OutStypeID != value))
				{
					this._OutStypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and leaves 14 before it, so a price like
		/// 12345678901234.5 fits but 123456789012345 does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecMovePrice", DbType="Decimal(24,10) NOT NULL")]
		public decimal RecMovePrice
		{
			get
			{
				return this._RecMovePrice;
			}
			set
			{
				if ((this._RecMovePrice != value))
				{
					this._RecMovePrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				// Nullable != treats null as distinct from any number and equal only to null, so
				// changing Tax from null to 0 assigns, while null to null does nothing.
				if ((this._Tax != value))
				{
					this._Tax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPrice", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TaxPrice
		{
			get
			{
				return this._TaxPrice;
			}
			set
			{
				if ((this._TaxPrice != value))
				{
					this._TaxPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DiscountRate
		{
			get
			{
				return this._DiscountRate;
			}
			set
			{
				if ((this._DiscountRate != value))
				{
					this._DiscountRate = value;
				}
			}
		}
		
		/// <summary>
		/// SQL Server DateTime starts at 1753, so a TrackTime of DateTime.MinValue is out of range;
		/// use null for an absent time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrackTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> TrackTime
		{
			get
			{
				return this._TrackTime;
			}
			set
			{
				if ((this._TrackTime != value))
				{
					this._TrackTime = value;
				}
			}
		}
	}
}
