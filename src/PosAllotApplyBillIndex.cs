/*
 * Maps rows of dbo.PosAllotApplyBillIndex for LINQ to SQL, one plain field-backed property per
 * column. It does not implement the change-notification interfaces that PosAllotApplyBill uses. A
 * DataContext therefore finds edits by comparing the current values against a copy of the
 * originals taken when the row was loaded. The setter guards only skip an assignment of an equal
 * value and have no other effect. BillNumberId has the same Decimal(18,0) type as
 * PosAllotApplyBill.BillNumberId, but the mapping declares no association between the two classes.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// No change events are raised.
	/// </summary>
	[Table(Name="dbo.PosAllotApplyBillIndex")]
	public class PosAllotApplyBillIndex
	{
		
		private decimal _BillNumberId;
		
		/// <summary>
		/// This column is NOT NULL and not nullable in C#, so an object that never sets it inserts
		/// 0.
		/// </summary>
		private int _BillType;
		
		private string _BillCode;
		
		/// <summary>
		/// An unset DateTime is DateTime.MinValue, which is year 1. SQL Server's datetime type
		/// starts in 1753, so this must be set before an insert.
		/// </summary>
		private System.DateTime _BillDate;
		
		private string _ApplyEtypeId;
		
		private string _StypeId;
		
		private string _DtypeId;
		
		private string _KtypeId;
		
		private string _InKtypeId;
		
		/// <summary>
		/// Qty is nullable here, whereas the qty column on PosAllotApplyBill is NOT NULL.
		/// </summary>
		private System.Nullable<decimal> _Qty;
		
		private string _Comment;
		
		private string _Explain;
		
		private int _BillState;
		
		private string _checkE;
		
		/// <summary>
		/// This is an int NOT NULL column, so it defaults to 0 when the property is never assigned.
		/// </summary>
		private int _IsAutoGenerate;
		
		/// <summary>
		/// checkTime and checkE are nullable, so a row can be stored with both left empty.
		/// </summary>
		private System.Nullable<System.DateTime> _checkTime;
		
		public PosAllotApplyBillIndex()
		{
		}
		
		/// <summary>
		/// IsDbGenerated means this value is never written from the object. AutoSync.OnInsert
		/// reloads it from the database after every insert.
		/// </summary>
		[Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="Decimal(18,0) NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_BillNumberId")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		[Column(DbType="Int NOT NULL", Storage="_BillType")]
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
		
		/// <summary>
		/// BillCode is declared non-null in the mapping; the setter itself accepts null.
		/// </summary>
		[Column(DbType="VarChar(200) NOT NULL", CanBeNull=false, Storage="_BillCode")]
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
		
		[Column(DbType="DateTime NOT NULL", Storage="_BillDate")]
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
		
		[Column(DbType="VarChar(200) NOT NULL", CanBeNull=false, Storage="_ApplyEtypeId")]
		public string ApplyEtypeId
		{
			get
			{
				return this._ApplyEtypeId;
			}
			set
			{
				if ((this._ApplyEtypeId != value))
				{
					this._ApplyEtypeId = value;
				}
			}
		}
		
		[Column(DbType="VarChar(50) NOT NULL", CanBeNull=false, Storage="_StypeId")]
		public string StypeId
		{
			get
			{
				return this._StypeId;
			}
			set
			{
				if ((this._StypeId != value))
				{
					this._StypeId = value;
				}
			}
		}
		
		[Column(DbType="VarChar(50) NOT NULL", CanBeNull=false, Storage="_DtypeId")]
		public string DtypeId
		{
			get
			{
				return this._DtypeId;
			}
			set
			{
				if ((this._DtypeId != value))
				{
					this._DtypeId = value;
				}
			}
		}
		
		[Column(DbType="VarChar(50)", Storage="_KtypeId")]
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
		
		[Column(DbType="VarChar(50)", Storage="_InKtypeId")]
		public string InKtypeId
		{
			get
			{
				return this._InKtypeId;
			}
			set
			{
				if ((this._InKtypeId != value))
				{
					this._InKtypeId = value;
				}
			}
		}
		
		[Column(DbType="Decimal(24,10)", Storage="_Qty")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		
		/// <summary>
		/// Comment and Explain allow 256 characters, while the comment column on PosAllotApplyBill
		/// allows 250.
		/// </summary>
		[Column(DbType="VarChar(256)", Storage="_Comment")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
		
		[Column(DbType="VarChar(256)", Storage="_Explain")]
		public string Explain
		{
			get
			{
				return this._Explain;
			}
			set
			{
				if ((this._Explain != value))
				{
					this._Explain = value;
				}
			}
		}
		
		[Column(DbType="Int NOT NULL", Storage="_BillState")]
		public int BillState
		{
			get
			{
				return this._BillState;
			}
			set
			{
				if ((this._BillState != value))
				{
					this._BillState = value;
				}
			}
		}
		
		[Column(DbType="VarChar(200)", Storage="_checkE")]
		public string checkE
		{
			get
			{
				return this._checkE;
			}
			set
			{
				if ((this._checkE != value))
				{
					this._checkE = value;
				}
			}
		}
		
		[Column(DbType="Int NOT NULL", Storage="_IsAutoGenerate")]
		public int IsAutoGenerate
		{
			get
			{
				return this._IsAutoGenerate;
			}
			set
			{
				if ((this._IsAutoGenerate != value))
				{
					this._IsAutoGenerate = value;
				}
			}
		}
		
		[Column(DbType="DateTime", Storage="_checkTime")]
		public System.Nullable<System.DateTime> checkTime
		{
			get
			{
				return this._checkTime;
			}
			set
			{
				if ((this._checkTime != value))
				{
					this._checkTime = value;
				}
			}
		}
	}
}
