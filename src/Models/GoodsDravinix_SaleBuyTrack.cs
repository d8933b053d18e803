/*
 * Describes one row with three string identifiers, a type, a date held as text, a unit name, four
 * nullable decimal amounts and a comment. The class is a plain mapping with guarded setters and no
 * logic, and a DataContext reads and writes the private Storage fields directly rather than going
 * through the properties.
 */
using System;
using System.Runtime.CompilerServices;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps dbo.GoodsDravinix_SaleBuyTrack. With no primary key declared, LINQ to SQL treats the
	/// entity as read-only for updates and deletes, so rows are only queried or inserted.
	/// </summary>
	[Table(Name = "dbo.GoodsDravinix_SaleBuyTrack")]
	public class GoodsDravinix_SaleBuyTrack
	{
        private string _STypeID_;
        private string _BTypeID_;
        private string _PTypeID_;
        private string _TrackType;
        private string _TrackDate;
        private string _UnitName;
        /// <summary>
        /// These nullable decimals return null for a database NULL rather than 0, so sums or
        /// products over them need null handling.
        /// </summary>
        private decimal? _UnitNum;
        private decimal? _UnitRate;
        private decimal? _UnitQty;
        private decimal? _UnitPrice;
        private string _Comment;

		public GoodsDravinix_SaleBuyTrack()
		{
		}

		[Column(DbType="VarChar(100)", Storage="_STypeID_")]
		public string STypeID_
		{
			get{ return this._STypeID_; }
			set { if ((this._STypeID_ != value)) { this._STypeID_ = value; } }
		}

		[Column(DbType="NVarChar(60)", Storage="_BTypeID_")]
		public string BTypeID_
		{
			get{ return this._BTypeID_; }
			set { if ((this._BTypeID_ != value)) { this._BTypeID_ = value; } }
		}

		[Column(DbType="NVarChar(60)", Storage="_PTypeID_")]
		public string PTypeID_
		{
			get{ return this._PTypeID_; }
			set { if ((this._PTypeID_ != value)) { this._PTypeID_ = value; } }
		}

		[Column(DbType="NVarChar(60)", Storage="_TrackType")]
		public string TrackType
		{
			get{ return this._TrackType; }
			set { if ((this._TrackType != value)) { this._TrackType = value; } }
		}

		/// <summary>
		/// TrackDate is a string column, so sorting or range filters on it compare text: "2" sorts
		/// after "10", and date order holds only if every value uses one fixed-width format.
		/// </summary>
		[Column(DbType="NVarChar(100)", Storage="_TrackDate")]
		public string TrackDate
		{
			get{ return this._TrackDate; }
			set { if ((this._TrackDate != value)) { this._TrackDate = value; } }
		}

		[Column(DbType="NVarChar(60)", Storage="_UnitName")]
		public string UnitName
		{
			get{ return this._UnitName; }
			set { if ((this._UnitName != value)) { this._UnitName = value; } }
		}

		/// <summary>
		/// Column scales differ: UnitNum keeps two decimal places, UnitRate and UnitQty four, and
		/// UnitPrice six. A value like 1.125 fits UnitRate exactly but not UnitNum.
		/// </summary>
		[Column(DbType="Decimal(28,2)", Storage="_UnitNum")]
		public decimal? UnitNum
		{
			get{ return this._UnitNum; }
			set { if ((this._UnitNum != value)) { this._UnitNum = value; } }
		}

		[Column(DbType="Decimal(28,4)", Storage="_UnitRate")]
		public decimal? UnitRate
		{
			get{ return this._UnitRate; }
			set { if ((this._UnitRate != value)) { this._UnitRate = value; } }
		}

		[Column(DbType="Decimal(28,4)", Storage="_UnitQty")]
		public decimal? UnitQty
		{
			get{ return this._UnitQty; }
			set { if ((this._UnitQty != value)) { this._UnitQty = value; } }
		}

		[Column(DbType="Decimal(28,6)", Storage="_UnitPrice")]
		public decimal? UnitPrice
		{
			get{ return this._UnitPrice; }
			set { if ((this._UnitPrice != value)) { this._UnitPrice = value; } }
		}

		[Column(DbType="NVarChar(500)", Storage="_Comment")]
		public string Comment
		{
			get{ return this._Comment; }
			set { if ((this._Comment != value)) { this._Comment = value; } }
		}
	}
}
