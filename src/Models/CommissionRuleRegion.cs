/*
 * Maps rows of the dbo.CommissionRuleRegion table to objects for LINQ to SQL, which reads and
 * writes the private fields directly through each Column attribute's Storage setting. The database
 * generates ID, and the caller sets every other column. Nullable decimal columns map to decimal?,
 * so a missing value stays null instead of becoming zero.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models {
	[Table(Name = "dbo.CommissionRuleRegion")]
	public class CommissionRuleRegion {
		private decimal _BillNumberId;

		private decimal _ID;

		private string _EtypeID;

		private string _PtypeID;

		private decimal? _MinRegion;

		private decimal? _MaxRegion;

		private decimal? _Proportion;

		private decimal? _Percentage;

		public CommissionRuleRegion() {
		}

		/// <summary>
		/// Not nullable, so a BillNumberId never set is written as 0.
		/// </summary>
		[Column(DbType = "Decimal(18,0) NOT NULL", Storage = "_BillNumberId")]
		public decimal BillNumberId {
			get {
				return _BillNumberId;
			}
			set {
				// No change events are raised, so LINQ to SQL finds edits by comparing against its
				// own original copy.
				if ((_BillNumberId != value)) {
					_BillNumberId = value;
				}
			}
		}

		/// <summary>
		/// Identity column; AutoSync.OnInsert overwrites this from the database after each insert.
		/// </summary>
		[Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Decimal(18,0) NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_ID")]
		public decimal ID {
			get {
				return _ID;
			}
			set {
				if ((_ID != value)) {
					_ID = value;
				}
			}
		}

		/// <summary>
		/// The column is NOT NULL, so an EtypeID or PtypeID left null cannot be stored.
		/// </summary>
		[Column(DbType = "VarChar(50) NOT NULL", Storage = "_EtypeID", CanBeNull = false)]
		public string EtypeID {
			get {
				return _EtypeID;
			}
			set {
				if ((_EtypeID != value)) {
					_EtypeID = value;
				}
			}
		}

		[Column(DbType = "VarChar(50) NOT NULL", Storage = "_PtypeID", CanBeNull = false)]
		public string PtypeID {
			get {
				return _PtypeID;
			}
			set {
				if ((_PtypeID != value)) {
					_PtypeID = value;
				}
			}
		}

		/// <summary>
		/// Ten decimal places are kept, so finer values are not stored exactly.
		/// </summary>
		[Column(DbType = "Decimal(24,10)", Storage = "_MinRegion")]
		public decimal? MinRegion {
			get {
				return _MinRegion;
			}
			set {
				// The lifted != treats null and 0 as different, so switching between them does
				// assign.
				if ((_MinRegion != value)) {
					_MinRegion = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_MaxRegion")]
		public decimal? MaxRegion {
			get {
				return _MaxRegion;
			}
			set {
				if ((_MaxRegion != value)) {
					_MaxRegion = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_Proportion")]
		public decimal? Proportion {
			get {
				return _Proportion;
			}
			set {
				if ((_Proportion != value)) {
					_Proportion = value;
				}
			}
		}

		[Column(DbType = "Decimal(24,10)", Storage = "_Percentage")]
		public decimal? Percentage {
			get {
				return _Percentage;
			}
			set {
				if ((_Percentage != value)) {
					_Percentage = value;
				}
			}
		}
	}
}
