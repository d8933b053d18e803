/*
 * Maps each row of the dbo.AssetIncChangeBill table to one AssetIncChangeBill object for LINQ to
 * SQL. Each column attribute names a private backing field as its Storage. A DataContext therefore
 * fills and reads those fields directly when it loads and saves rows, while application code goes
 * through the public properties. The class holds values only: every value is kept exactly as it
 * was assigned. It raises no change notifications, so a DataContext tracking a loaded instance
 * finds edits by comparing current values with the originals it kept, and writes them when
 * SubmitChanges is called.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// The schema-qualified name is used as given in generated SQL, so statements target dbo
	/// explicitly rather than the connection's default schema.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AssetIncChangeBill")]
	public class AssetIncChangeBill
	{
		
		/// <summary>
		/// Each field is found by the string in its property's Storage setting, so renaming a field
		/// without updating that attribute breaks the mapping. Until a row is loaded or a value is
		/// assigned, strings and nullable fields are null and _Id is 0.
		/// </summary>
		private int _Id;
		
		private string _TypeId;
		
		private string _Parid;
		
		private string _AcAsTypeid;
		
		private string _AcAsUserCode;
		
		private string _AcAsFullName;
		
		/// <summary>
		/// Defaults to DateTime.MinValue, which is earlier than the SQL Server datetime type can
		/// hold. An instance inserted without setting BillDate therefore fails when the row is
		/// written.
		/// </summary>
		private System.DateTime _BillDate;
		
		private string _BillCode;

		private string _Stypeid;
		
		private string _ChangeReasonID;
		
		private string _ETypeId;
		
		private string _DTypeId;
		
		private System.Nullable<int> _CID;
		
		/// <summary>
		/// Nullable decimals keep null distinct from zero: null is written as SQL NULL, while 0 is
		/// written as an actual value.
		/// </summary>
		private System.Nullable<decimal> _Rate;
		
		private System.Nullable<int> _BusinessTypeId;
		
		private string _BtypeId;
		
		private System.Nullable<decimal> _OldF_Total;
		
		private System.Nullable<decimal> _OldTotal;
		
		private System.Nullable<decimal> _OldNetValue;
		
		private System.Nullable<decimal> _OldRate;
		
		private System.Nullable<decimal> _OldDepTotal;
		
		private System.Nullable<decimal> _OldDevalueReady;
		
		private System.Nullable<decimal> _OldNetSalvage;
		
		private System.Nullable<decimal> _F_Total;
		
		private System.Nullable<decimal> _Total;
		
		private System.Nullable<decimal> _DepTotal;
		
		private System.Nullable<decimal> _NetValue;
		
		private System.Nullable<decimal> _F_TotalDif;
		
		private System.Nullable<decimal> _TotalDif;
		
		private System.Nullable<decimal> _DepTotalDif;
		
		private System.Nullable<decimal> _NetValueDif;
		
		private System.Nullable<decimal> _XiWaMaxNumber;
		
		private System.Nullable<int> _Draft;
		
		private System.Nullable<int> _DELETE;
		
		private System.Nullable<int> _AssetsState;
		
		/// <summary>
		/// Initialises nothing, so the NOT NULL columns BillCode and BillDate must be assigned by
		/// the caller before the object is inserted.
		/// </summary>
		public AssetIncChangeBill()
		{
		}
		
		/// <summary>
		/// Identity column filled by the database. LINQ to SQL leaves it out of the INSERT and,
		/// with AutoSync.OnInsert, reads the new value back after each insert, so a value
		/// set here before submitting is not written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			// On an object that is attached rather than inserted, this value identifies the row to
			// update, because Id is the only primary key member.
			set
			{
				// Skips storing an identical value; with no events raised, a redundant store is
				// the only thing avoided.
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeId", DbType="VarChar(50)")]
		public string TypeId
		{
			get
			{
				return this._TypeId;
			}
			set
			{
				if ((this._TypeId != value))
				{
					this._TypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parid", DbType="VarChar(50)")]
		public string Parid
		{
			get
			{
				return this._Parid;
			}
			set
			{
				if ((this._Parid != value))
				{
					this._Parid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AcAsTypeid", DbType="VarChar(50)")]
		public string AcAsTypeid
		{
			get
			{
				return this._AcAsTypeid;
			}
			set
			{
				if ((this._AcAsTypeid != value))
				{
					this._AcAsTypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AcAsUserCode", DbType="VarChar(200)")]
		public string AcAsUserCode
		{
			get
			{
				return this._AcAsUserCode;
			}
			set
			{
				if ((this._AcAsUserCode != value))
				{
					this._AcAsUserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AcAsFullName", DbType="VarChar(200)")]
		public string AcAsFullName
		{
			get
			{
				return this._AcAsFullName;
			}
			set
			{
				if ((this._AcAsFullName != value))
				{
					this._AcAsFullName = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="DateTime NOT NULL")]
		public System.DateTime BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this._BillDate = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false mirrors the NOT NULL column, but the CLR string can still hold null, and
		/// the database rejects such a row when it is written. VarChar is non-Unicode, so
		/// characters outside the column's code page may not survive a round trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				if ((this._BillCode != value))
				{
					this._BillCode = value;
				}
			}
		}

		/// <summary>
		/// Like the other identifier columns, this is plain VarChar(50) text; the mapping declares
		/// no association, so nothing here loads or checks a related row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stypeid", DbType="VarChar(50)")]
		public string Stypeid
		{
			get
			{
				return this._Stypeid;
			}
			set
			{
				if ((this._Stypeid != value))
				{
					this._Stypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeReasonID", DbType="VarChar(50)")]
		public string ChangeReasonID
		{
			get
			{
				return this._ChangeReasonID;
			}
			set
			{
				if ((this._ChangeReasonID != value))
				{
					this._ChangeReasonID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeId", DbType="VarChar(50)")]
		public string ETypeId
		{
			get
			{
				return this._ETypeId;
			}
			set
			{
				if ((this._ETypeId != value))
				{
					this._ETypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeId", DbType="VarChar(50)")]
		public string DTypeId
		{
			get
			{
				return this._DTypeId;
			}
			set
			{
				if ((this._DTypeId != value))
				{
					this._DTypeId = value;
				}
			}
		}
		
		/// <summary>
		/// Int maps to a nullable int, so a missing value is null rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CID", DbType="Int")]
		public System.Nullable<int> CID
		{
			get
			{
				return this._CID;
			}
			set
			{
				// Nullable comparison is lifted: null against null counts as equal and skips the
				// store, while null against 5, or 5 against null, counts as different and assigns.
				if ((this._CID != value))
				{
					this._CID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and at most 14 before it. For example,
		/// 12345678901234.5 fits, while a value with 15 integer digits exceeds the column's
		/// precision and the database reports an overflow when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Rate
		{
			get
			{
				return this._Rate;
			}
			set
			{
				if ((this._Rate != value))
				{
					this._Rate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BusinessTypeId", DbType="Int")]
		public System.Nullable<int> BusinessTypeId
		{
			get
			{
				return this._BusinessTypeId;
			}
			set
			{
				if ((this._BusinessTypeId != value))
				{
					this._BusinessTypeId = value;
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
		
		/// <summary>
		/// The columns prefixed with Old are separate storage from their unprefixed counterparts
		/// further down; assigning one leaves the other unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldF_Total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> OldF_Total
		{
			get
			{
				return this._OldF_Total;
			}
			set
			{
				if ((this._OldF_Total != value))
				{
					this._OldF_Total = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> OldTotal
		{
			get
			{
				return this._OldTotal;
			}
			set
			{
				if ((this._OldTotal != value))
				{
					this._OldTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldNetValue", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> OldNetValue
		{
			get
			{
				return this._OldNetValue;
			}
			set
			{
				if ((this._OldNetValue != value))
				{
					this._OldNetValue = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> OldRate
		{
			get
			{
				return this._OldRate;
			}
			set
			{
				if ((this._OldRate != value))
				{
					this._OldRate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldDepTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> OldDepTotal
		{
			get
			{
				return this._OldDepTotal;
			}
			set
			{
				if ((this._OldDepTotal != value))
				{
					this._OldDepTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldDevalueReady", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> OldDevalueReady
		{
			get
			{
				return this._OldDevalueReady;
			}
			set
			{
				if ((this._OldDevalueReady != value))
				{
					this._OldDevalueReady = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldNetSalvage", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> OldNetSalvage
		{
			get
			{
				return this._OldNetSalvage;
			}
			set
			{
				if ((this._OldNetSalvage != value))
				{
					this._OldNetSalvage = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_F_Total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> F_Total
		{
			get
			{
				return this._F_Total;
			}
			set
			{
				if ((this._F_Total != value))
				{
					this._F_Total = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DepTotal
		{
			get
			{
				return this._DepTotal;
			}
			set
			{
				if ((this._DepTotal != value))
				{
					this._DepTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetValue", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NetValue
		{
			get
			{
				return this._NetValue;
			}
			set
			{
				if ((this._NetValue != value))
				{
					this._NetValue = value;
				}
			}
		}
		
		/// <summary>
		/// The columns ending in Dif are stored like every other column: assigning them neither
		/// reads nor changes F_Total, Total, DepTotal or NetValue, and those columns do not refresh
		/// them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_F_TotalDif", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> F_TotalDif
		{
			get
			{
				return this._F_TotalDif;
			}
			set
			{
				if ((this._F_TotalDif != value))
				{
					this._F_TotalDif = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalDif", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TotalDif
		{
			get
			{
				return this._TotalDif;
			}
			set
			{
				if ((this._TotalDif != value))
				{
					this._TotalDif = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepTotalDif", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> DepTotalDif
		{
			get
			{
				return this._DepTotalDif;
			}
			set
			{
				if ((this._DepTotalDif != value))
				{
					this._DepTotalDif = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetValueDif", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NetValueDif
		{
			get
			{
				return this._NetValueDif;
			}
			set
			{
				if ((this._NetValueDif != value))
				{
					this._NetValueDif = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) has no fractional digits, so a value such as 7.6 assigned here loses its
		/// fractional part when written, even though the CLR decimal keeps it until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XiWaMaxNumber", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> XiWaMaxNumber
		{
			get
			{
				return this._XiWaMaxNumber;
			}
			set
			{
				if ((this._XiWaMaxNumber != value))
				{
					this._XiWaMaxNumber = value;
				}
			}
		}
		
		/// <summary>
		/// Any int or null is accepted here; the mapping enforces no range or set of allowed
		/// values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Draft", DbType="Int")]
		public System.Nullable<int> Draft
		{
			get
			{
				return this._Draft;
			}
			set
			{
				if ((this._Draft != value))
				{
					this._Draft = value;
				}
			}
		}
		
		/// <summary>
		/// DELETE is a reserved word in T-SQL, so the column name is given in brackets to keep
		/// generated statements valid, while the property keeps the plain name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[DELETE]", Storage="_DELETE", DbType="Int")]
		public System.Nullable<int> DELETE
		{
			get
			{
				return this._DELETE;
			}
			set
			{
				if ((this._DELETE != value))
				{
					this._DELETE = value;
				}
			}
		}
		
		/// <summary>
		/// As with Draft and DELETE, no range of values is checked on this side; whatever int is
		/// assigned, or null, is written as is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetsState", DbType="Int")]
		public System.Nullable<int> AssetsState
		{
			get
			{
				return this._AssetsState;
			}
			set
			{
				if ((this._AssetsState != value))
				{
					this._AssetsState = value;
				}
			}
		}
	}
}
