/*
 * Maps four dbo tables to LINQ to SQL entity classes, one class per table, and each property
 * carries a Column attribute giving its SQL type and nullability. Each Column names its private
 * field in Storage, so LINQ to SQL reads and writes those fields directly and the setters run only
 * when application code assigns. No class declares a key column or holds anything beyond one row's
 * values.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA {
	/// <summary>
	/// The Table attribute's Name, not the class name, decides which table this class reads from.
	/// </summary>
	[Table(Name="dbo.distributingshowformat")]
	public class distributingshowformat {
		private string _value;
		public distributingshowformat() {
		}
		/// <summary>
		/// The column holds at most three characters, but the setter checks no length, so a longer
		/// string is accepted here and only the database can reject it on write.
		/// </summary>
		[Column(DbType="VarChar(3) NOT NULL", Storage="_value", CanBeNull=false)]
		public string value {
			get {
				return _value;
			}
			set {
				// Assigns only when the new string differs; no change notification is raised, so
				// this just skips a redundant store.
				if ((_value != value)) {
					_value = value;
				}
			}
		}
	}
	[Table(Name="dbo.DiyBillTypePSaleTypeID")]
	public class DiyBillTypePSaleTypeID {
		private string _DiyBillTypeId;
		private string _SalebillNumberId;
		private string _ifcheck;
		public DiyBillTypePSaleTypeID() {
		}
		/// <summary>
		/// CanBeNull=false mirrors the NOT NULL column; ifcheck below is the only nullable column
		/// in this class.
		/// </summary>
		[Column(DbType="VarChar(50) NOT NULL", Storage="_DiyBillTypeId", CanBeNull=false)]
		public string DiyBillTypeId {
			get {
				return _DiyBillTypeId;
			}
			set {
				if ((_DiyBillTypeId != value)) {
					_DiyBillTypeId = value;
				}
			}
		}
		[Column(DbType="VarChar(50) NOT NULL", Storage="_SalebillNumberId", CanBeNull=false)]
		public string SalebillNumberId {
			get {
				return _SalebillNumberId;
			}
			set {
				if ((_SalebillNumberId != value)) {
					_SalebillNumberId = value;
				}
			}
		}
		/// <summary>
		/// With no NOT NULL and no CanBeNull setting, this property may hold null.
		/// </summary>
		[Column(DbType="VarChar(10)", Storage="_ifcheck")]
		public string ifcheck {
			get {
				return _ifcheck;
			}
			set {
				if ((_ifcheck != value)) {
					_ifcheck = value;
				}
			}
		}
	}
	[Table(Name="dbo.DiyTypePTypeID")]
	public class DiyTypePTypeID {
		private string _Ptypeid;
		private string _Diytypeid;
		public DiyTypePTypeID() {
		}
		[Column(DbType="VarChar(50) NOT NULL", Storage="_Ptypeid", CanBeNull=false)]
		public string Ptypeid {
			get {
				return _Ptypeid;
			}
			set {
				if ((_Ptypeid != value)) {
					_Ptypeid = value;
				}
			}
		}
		[Column(DbType="VarChar(50) NOT NULL", Storage="_Diytypeid", CanBeNull=false)]
		public string Diytypeid {
			get {
				return _Diytypeid;
			}
			set {
				if ((_Diytypeid != value)) {
					_Diytypeid = value;
				}
			}
		}
	}
	[Table(Name="dbo.DocFilePath")]
	public class DocFilePath {
		private string _typeid;
		private string _parid;
		private short _leveal;
		private int _sonnum;
		private int _soncount;
		private string _FullName;
		private string _etypeid;
		public DocFilePath() {
		}
		[Column(DbType="VarChar(50) NOT NULL", Storage="_typeid", CanBeNull=false)]
		public string typeid {
			get {
				return _typeid;
			}
			set {
				if ((_typeid != value)) {
					_typeid = value;
				}
			}
		}
		[Column(DbType="VarChar(50) NOT NULL", Storage="_parid", CanBeNull=false)]
		public string parid {
			get {
				return _parid;
			}
			set {
				if ((_parid != value)) {
					_parid = value;
				}
			}
		}
		/// <summary>
		/// The short type matches SmallInt's range of -32768 to 32767; the int properties below
		/// match Int the same way.
		/// </summary>
		[Column(DbType="SmallInt NOT NULL", Storage="_leveal")]
		public short leveal {
			get {
				return _leveal;
			}
			set {
				if ((_leveal != value)) {
					_leveal = value;
				}
			}
		}
		[Column(DbType="Int NOT NULL", Storage="_sonnum")]
		public int sonnum {
			get {
				return _sonnum;
			}
			set {
				if ((_sonnum != value)) {
					_sonnum = value;
				}
			}
		}
		[Column(DbType="Int NOT NULL", Storage="_soncount")]
		public int soncount {
			get {
				return _soncount;
			}
			set {
				if ((_soncount != value)) {
					_soncount = value;
				}
			}
		}
		/// <summary>
		/// Up to 200 characters, four times the width of the other varchar columns here.
		/// </summary>
		[Column(DbType="VarChar(200) NOT NULL", Storage="_FullName", CanBeNull=false)]
		public string FullName {
			get {
				return _FullName;
			}
			set {
				if ((_FullName != value)) {
					_FullName = value;
				}
			}
		}
		[Column(DbType="VarChar(50) NOT NULL", Storage="_etypeid", CanBeNull=false)]
		public string etypeid {
			get {
				return _etypeid;
			}
			set {
				if ((_etypeid != value)) {
					_etypeid = value;
				}
			}
		}
	}
}
