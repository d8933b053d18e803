using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models {
	[Table(Name = "dbo.CommissionRuleEtype")]
	public class CommissionRuleEtype {
		private decimal _BillNumberId;

		private decimal _ID;

		private string _EtypeID;

		public CommissionRuleEtype() {
		}

		[Column(DbType = "Decimal(18,0) NOT NULL", Storage = "_BillNumberId")]
		public decimal BillNumberId {
			get {
				return _BillNumberId;
			}
			set {
				if ((_BillNumberId != value)) {
					_BillNumberId = value;
				}
			}
		}

		/// <summary>
		/// Identity column filled by the database. AutoSync.OnInsert reads it back after each insert,
		/// so any value set here is replaced.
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
		/// Maps to a NOT NULL column, so a null EtypeID is rejected when saved.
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
	}
}
