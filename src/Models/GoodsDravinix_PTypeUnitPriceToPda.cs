/*
 * Holds string identifiers and names, a unit code and rate, and nine nullable price columns as a
 * plain LINQ to SQL entity with no logic beyond guarded setters. A DataContext writes loaded
 * values straight into the private fields named by each Storage setting, bypassing the setters.
 * The class raises no change notifications, so edits are found at SubmitChanges by comparing
 * against the values recorded when the object was attached.
 */
using System;
using System.Runtime.CompilerServices;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps one row of dbo.GoodsDravinix_PTypeUnitPriceToPda for LINQ to SQL. Id is the primary key,
	/// so a DataContext can update and delete these rows through
	/// change tracking.
	/// </summary>
	[Table(Name = "dbo.GoodsDravinix_PTypeUnitPriceToPda")]
	public class GoodsDravinix_PTypeUnitPriceToPda
	{
        /// <summary>
        /// These fields are the Storage targets of the Column attributes, so renaming one means
        /// changing its Storage string too.
        /// </summary>
        private Int64 _Id;
        private string _UserTypeID;
        private string _PTypeID_;
        private string _PFullName;
        private string _PUserCode;
        private string _Standard;
        /// <summary>
        /// A database NULL reads as null here rather than 0, so check HasValue before arithmetic on
        /// these fields.
        /// </summary>
        private int? _UCode;
        private string _UName;
        private decimal? _URate;
        private string _BarCode;
        private decimal? _PrepriceSale;
        private decimal? _RetailPrice;
        private decimal? _preprice1;
        private decimal? _preprice2;
        private decimal? _preprice3;
        private decimal? _preprice4;
        private decimal? _recPrice1;
        private decimal? _recPrice;
        private decimal? _minPrice;

		/// <summary>
		/// LINQ to SQL needs this public parameterless constructor to create instances when reading
		/// query results.
		/// </summary>
		public GoodsDravinix_PTypeUnitPriceToPda()
		{
		}

		/// <summary>
		/// Id is filled by the database on insert, and AutoSync.OnInsert copies the new identity
		/// value back into this property after SubmitChanges. Any value set before insert is not
		/// written.
		/// </summary>
		[Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="BigInt NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Id")]
		public Int64 Id
		{
			get{ return this._Id; }
			set { if ((this._Id != value)) { this._Id = value; } }
		}

		/// <summary>
		/// No UpdateCheck is given, so each column takes the default Always: on update or delete
		/// its original value goes into the WHERE clause, and a row changed elsewhere meanwhile
		/// makes SubmitChanges raise ChangeConflictException.
		/// </summary>
		[Column(DbType="VarChar(150)", Storage="_UserTypeID")]
		public string UserTypeID
		{
			get{ return this._UserTypeID; }
			set { if ((this._UserTypeID != value)) { this._UserTypeID = value; } }
		}

		[Column(DbType="VarChar(150)", Storage="_PTypeID_")]
		public string PTypeID_
		{
			get{ return this._PTypeID_; }
			set { if ((this._PTypeID_ != value)) { this._PTypeID_ = value; } }
		}

		[Column(DbType="VarChar(150)", Storage="_PFullName")]
		public string PFullName
		{
			get{ return this._PFullName; }
			set { if ((this._PFullName != value)) { this._PFullName = value; } }
		}

		[Column(DbType="VarChar(150)", Storage="_PUserCode")]
		public string PUserCode
		{
			get{ return this._PUserCode; }
			set { if ((this._PUserCode != value)) { this._PUserCode = value; } }
		}

		[Column(DbType="VarChar(150)", Storage="_Standard")]
		public string Standard
		{
			get{ return this._Standard; }
			set { if ((this._Standard != value)) { this._Standard = value; } }
		}

		[Column(DbType="Int", Storage="_UCode")]
		public int? UCode
		{
			get{ return this._UCode; }
			// For int? the != is lifted: null against null counts as equal and skips the write,
			// while null against 5 counts as different and assigns.
			set { if ((this._UCode != value)) { this._UCode = value; } }
		}

		[Column(DbType="VarChar(100)", Storage="_UName")]
		public string UName
		{
			get{ return this._UName; }
			set { if ((this._UName != value)) { this._UName = value; } }
		}

		/// <summary>
		/// URate keeps four decimal places in the database while the price columns keep six, so a
		/// rate such as 0.33333 cannot round-trip unchanged.
		/// </summary>
		[Column(DbType="Decimal(28,4)", Storage="_URate")]
		public decimal? URate
		{
			get{ return this._URate; }
			set { if ((this._URate != value)) { this._URate = value; } }
		}

		[Column(DbType="VarChar(150)", Storage="_BarCode")]
		public string BarCode
		{
			get{ return this._BarCode; }
			set { if ((this._BarCode != value)) { this._BarCode = value; } }
		}

		/// <summary>
		/// Decimal equality ignores trailing zeros, so setting 12.50m while 12.5m is held leaves
		/// 12.5m in place.
		/// </summary>
		[Column(DbType="Decimal(28,6)", Storage="_PrepriceSale")]
		public decimal? PrepriceSale
		{
			get{ return this._PrepriceSale; }
			set { if ((this._PrepriceSale != value)) { this._PrepriceSale = value; } }
		}

		[Column(DbType="Decimal(28,6)", Storage="_RetailPrice")]
		public decimal? RetailPrice
		{
			get{ return this._RetailPrice; }
			set { if ((this._RetailPrice != value)) { this._RetailPrice = value; } }
		}

		[Column(DbType="Decimal(28,6)", Storage="_preprice1")]
		public decimal? preprice1
		{
			get{ return this._preprice1; }
			set { if ((this._preprice1 != value)) { this._preprice1 = value; } }
		}

		[Column(DbType="Decimal(28,6)", Storage="_preprice2")]
		public decimal? preprice2
		{
			get{ return this._preprice2; }
			set { if ((this._preprice2 != value)) { this._preprice2 = value; } }
		}

		[Column(DbType="Decimal(28,6)", Storage="_preprice3")]
		public decimal? preprice3
		{
			get{ return this._preprice3; }
			set { if ((this._preprice3 != value)) { this._preprice3 = value; } }
		}

		[Column(DbType="Decimal(28,6)", Storage="_preprice4")]
		public decimal? preprice4
		{
			get{ return this._preprice4; }
			set { if ((this._preprice4 != value)) { this._preprice4 = value; } }
		}

		[Column(DbType="Decimal(28,6)", Storage="_recPrice1")]
		public decimal? recPrice1
		{
			get{ return this._recPrice1; }
			set { if ((this._recPrice1 != value)) { this._recPrice1 = value; } }
		}

		[Column(DbType="Decimal(28,6)", Storage="_recPrice")]
		public decimal? recPrice
		{
			get{ return this._recPrice; }
			set { if ((this._recPrice != value)) { this._recPrice = value; } }
		}

		[Column(DbType="Decimal(28,6)", Storage="_minPrice")]
		public decimal? minPrice
		{
			get{ return this._minPrice; }
			set { if ((this._minPrice != value)) { this._minPrice = value; } }
		}
	}
}
