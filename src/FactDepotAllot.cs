/*
 * Maps each row of the dbo.FactDepotAllot table to one object for LINQ to SQL, with one private
 * field and one public property per column. Every setter follows the same path: it compares the
 * incoming value with the stored one and, only when they differ, calls the matching Changing hook
 * with the new value, stores it, then calls the matching Changed hook. The hooks are partial
 * methods that another part of this partial class may implement; where none does, the language
 * drops the calls and each setter reduces to compare and store.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FactDepotAllot")]
	public partial class FactDepotAllot
	{
		
		/// <summary>
		/// Mapped as Int NOT NULL with a non-nullable int, so a new object that never sets this is
		/// written as 0, never as NULL.
		/// </summary>
		private int _BillNumberId;

		private string _Comment;
		
		private string _PtypeId;

		/// <summary>
		/// A null here is sent to the database as NULL, and a row read with NULL in this column
		/// leaves the field null rather than 0.
		/// </summary>
		private System.Nullable<decimal> _Qty;

		private System.Nullable<decimal> _Total;

		private string _Jobnumber;

		private System.Nullable<int> _GoodsNo;

		private System.Nullable<System.DateTime> _OutFactoryDate;

		/// <summary>
		/// Like _BillNumberId, this column is NOT NULL and the field defaults to 0 on a new object
		/// until something assigns it.
		/// </summary>
		private int _IsUnit2;

		/// <summary>
		/// Stays 0 on a new object until the database assigns the identity value during the insert.
		/// </summary>
		private int _ID;
		
		/// <summary>
		/// The only NVarChar column in this class, so it holds Unicode text with no length bound,
		/// unlike the VarChar columns whose lengths are fixed in their attributes.
		/// </summary>
		private string _Serial;

		private System.Nullable<int> _GoodsOrder;

		private string _GoodsNumber;

		/// <summary>
		/// Produce and valid dates are kept as VarChar(50) text, not as a DateTime like
		/// _OutFactoryDate, so nothing in this class checks their format, and ordering or comparing
		/// them is textual.
		/// </summary>
		private string _ProduceDate;

		private string _ValidDate;

		/// <summary>
		/// _UnitID, _NUnitID and _MUnitID are plain nullable ints; no association attribute is
		/// declared on them here, so setting one loads no related object.
		/// </summary>
		private System.Nullable<int> _UnitID;

		private System.Nullable<int> _NUnitID;

		private System.Nullable<decimal> _NQty;

		private System.Nullable<decimal> _UnitRate;

		private string _NUnitMsg;

		private System.Nullable<int> _MUnitID;

		private System.Nullable<decimal> _MQty;

		private System.Nullable<decimal> _MUnitRate;

		private string _MUnitMsg;

		private System.Nullable<int> _InCargoID;

		private System.Nullable<int> _OutCargoID;

		private System.Nullable<int> _ItemID;

		/// <summary>
		/// Nullable int rather than bool, so null, 0 and any other number are all distinct stored
		/// values.
		/// </summary>
		private System.Nullable<int> _IsCombined;

		private string _KTypeId;

		private string _KTypeId2;

		#region Extensibility Method Definitions
		/// <summary>
		/// Runs once from the constructor, while every field still holds its default value.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the new value while the field still holds the old one; each
		/// Changed hook takes no arguments and runs after the store, so it reads the new value from
		/// the field.
		/// </summary>
		partial void OnBillNumberIdChanging(int value);
		partial void OnBillNumberIdChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		partial void OnPtypeIdChanging(string value);
		partial void OnPtypeIdChanged();
		partial void OnQtyChanging(System.Nullable<decimal> value);
		partial void OnQtyChanged();
		partial void OnTotalChanging(System.Nullable<decimal> value);
		partial void OnTotalChanged();
		partial void OnJobnumberChanging(string value);
		partial void OnJobnumberChanged();
		partial void OnGoodsNoChanging(System.Nullable<int> value);
		partial void OnGoodsNoChanged();
		partial void OnOutFactoryDateChanging(System.Nullable<System.DateTime> value);
		partial void OnOutFactoryDateChanged();
		partial void OnIsUnit2Changing(int value);
		partial void OnIsUnit2Changed();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnSerialChanging(string value);
		partial void OnSerialChanged();
		partial void OnGoodsOrderChanging(System.Nullable<int> value);
		partial void OnGoodsOrderChanged();
		partial void OnGoodsNumberChanging(string value);
		partial void OnGoodsNumberChanged();
		partial void OnProduceDateChanging(string value);
		partial void OnProduceDateChanged();
		partial void OnValidDateChanging(string value);
		partial void OnValidDateChanged();
		partial void OnUnitIDChanging(System.Nullable<int> value);
		partial void OnUnitIDChanged();
		partial void OnNUnitIDChanging(System.Nullable<int> value);
		partial void OnNUnitIDChanged();
		partial void OnNQtyChanging(System.Nullable<decimal> value);
		partial void OnNQtyChanged();
		partial void OnUnitRateChanging(System.Nullable<decimal> value);
		partial void OnUnitRateChanged();
		partial void OnNUnitMsgChanging(string value);
		partial void OnNUnitMsgChanged();
		partial void OnMUnitIDChanging(System.Nullable<int> value);
		partial void OnMUnitIDChanged();
		partial void OnMQtyChanging(System.Nullable<decimal> value);
		partial void OnMQtyChanged();
		partial void OnMUnitRateChanging(System.Nullable<decimal> value);
		partial void OnMUnitRateChanged();
		partial void OnMUnitMsgChanging(string value);
		partial void OnMUnitMsgChanged();
		partial void OnInCargoIDChanging(System.Nullable<int> value);
		partial void OnInCargoIDChanged();
		partial void OnOutCargoIDChanging(System.Nullable<int> value);
		partial void OnOutCargoIDChanged();
		partial void OnItemIDChanging(System.Nullable<int> value);
		partial void OnItemIDChanged();
		partial void OnIsCombinedChanging(System.Nullable<int> value);
		partial void OnIsCombinedChanged();
		partial void OnKTypeIdChanging(string value);
		partial void OnKTypeIdChanged();
		partial void OnKTypeId2Changing(string value);
		partial void OnKTypeId2Changed();
		#endregion

		/// <summary>
		/// LINQ to SQL uses this parameterless constructor when it creates objects for loaded rows,
		/// so OnCreated also runs for those, before the loaded column values reach the fields.
		/// </summary>
		public FactDepotAllot()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The Storage name lets LINQ to SQL write _BillNumberId directly when it loads a row, so
		/// loading does not run this setter or its hooks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Int NOT NULL")]
		public int BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// Skipping equal values means reassigning the current value fires no hooks: with 5
				// stored, setting 5 does nothing, while setting 6 calls OnBillNumberIdChanging(6),
				// stores 6, then calls OnBillNumberIdChanged().
				if ((this._BillNumberId != value))
				{
					this.OnBillNumberIdChanging(value);
					this._BillNumberId = value;
					this.OnBillNumberIdChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(256) bounds the column at 256 single-byte characters; the string property itself
		/// imposes no length limit before the data is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				// String != compares content, not reference, so an equal string from elsewhere
				// fires no hooks; null and the empty string differ, so switching between them
				// does.
				if ((this._Comment != value))
				{
					this.OnCommentChanging(value);
					this._Comment = value;
					this.OnCommentChanged();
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
					this.OnPtypeIdChanging(value);
					this._PtypeId = value;
					this.OnPtypeIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) allows at most 14 digits before the point and 10 after; Total, NQty,
		/// UnitRate, MQty and MUnitRate use the same type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				// Lifted nullable comparison: null against null counts as equal and fires nothing,
				// while null against 0 counts as different. Decimal equality ignores scale, so
				// with 1.0 stored, setting 1.00 fires nothing and keeps the stored 1.0.
				if ((this._Qty != value))
				{
					this.OnQtyChanging(value);
					this._Qty = value;
					this.OnQtyChanged();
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
					this.OnTotalChanging(value);
					this._Total = value;
					this.OnTotalChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Jobnumber", DbType="VarChar(20)")]
		public string Jobnumber
		{
			get
			{
				return this._Jobnumber;
			}
			set
			{
				if ((this._Jobnumber != value))
				{
					this.OnJobnumberChanging(value);
					this._Jobnumber = value;
					this.OnJobnumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNo", DbType="Int")]
		public System.Nullable<int> GoodsNo
		{
			get
			{
				return this._GoodsNo;
			}
			set
			{
				if ((this._GoodsNo != value))
				{
					this.OnGoodsNoChanging(value);
					this._GoodsNo = value;
					this.OnGoodsNoChanged();
				}
			}
		}
		
		/// <summary>
		/// Assigning through the property stores the date in _OutFactoryDate and raises the
		/// change hooks, like the other columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutFactoryDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> OutFactoryDate
		{
			get
			{
				return this._OutFactoryDate;
			}
			set
			{
				// DateTime equality compares ticks and ignores Kind, so a value that differs from
				// the stored one only in its DateTimeKind counts as equal, fires no hooks and is
				// not stored.
				if ((this._OutFactoryDate != value))
				{
					this.OnOutFactoryDateChanging(value);
					this._OutFactoryDate = value;
					this.OnOutFactoryDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsUnit2", DbType="Int NOT NULL")]
		public int IsUnit2
		{
			get
			{
				return this._IsUnit2;
			}
			set
			{
				// With 0 as the default, setting 0 on a new object is a no-op and its hooks never
				// run.
				if ((this._IsUnit2 != value))
				{
					this.OnIsUnit2Changing(value);
					this._IsUnit2 = value;
					this.OnIsUnit2Changed();
				}
			}
		}
		
		/// <summary>
		/// AutoSync.OnInsert makes LINQ to SQL read this column back after every insert.
		/// Because of that, the in-memory ID always matches the database after a submit.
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
				// As the only IsPrimaryKey column, ID identifies this object's row to LINQ to SQL;
				// its setter still takes the same compare-and-hooks path as the other columns.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this._ID = value;
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial", DbType="NVarChar(MAX)")]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				// The comparison covers the full text, so an unchanged NVarChar(MAX) value fires
				// nothing however long it is.
				if ((this._Serial != value))
				{
					this.OnSerialChanging(value);
					this._Serial = value;
					this.OnSerialChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsOrder", DbType="Int")]
		public System.Nullable<int> GoodsOrder
		{
			get
			{
				return this._GoodsOrder;
			}
			set
			{
				if ((this._GoodsOrder != value))
				{
					this.OnGoodsOrderChanging(value);
					this._GoodsOrder = value;
					this.OnGoodsOrderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(100)")]
		public string GoodsNumber
		{
			get
			{
				return this._GoodsNumber;
			}
			set
			{
				if ((this._GoodsNumber != value))
				{
					this.OnGoodsNumberChanging(value);
					this._GoodsNumber = value;
					this.OnGoodsNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProduceDate", DbType="VarChar(50)")]
		public string ProduceDate
		{
			get
			{
				return this._ProduceDate;
			}
			set
			{
				// Since the date is text here, "2020-1-5" and "2020-01-05" count as different
				// values and trigger the hooks even if both name the same day.
				if ((this._ProduceDate != value))
				{
					this.OnProduceDateChanging(value);
					this._ProduceDate = value;
					this.OnProduceDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidDate", DbType="VarChar(50)")]
		public string ValidDate
		{
			get
			{
				return this._ValidDate;
			}
			set
			{
				if ((this._ValidDate != value))
				{
					this.OnValidDateChanging(value);
					this._ValidDate = value;
					this.OnValidDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitID", DbType="Int")]
		public System.Nullable<int> UnitID
		{
			get
			{
				return this._UnitID;
			}
			set
			{
				if ((this._UnitID != value))
				{
					this.OnUnitIDChanging(value);
					this._UnitID = value;
					this.OnUnitIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitID", DbType="Int")]
		public System.Nullable<int> NUnitID
		{
			get
			{
				return this._NUnitID;
			}
			set
			{
				// The N unit fields (ID, quantity, rate, message) are independent columns: setting
				// NUnitID leaves NQty, UnitRate and NUnitMsg as they were.
				if ((this._NUnitID != value))
				{
					this.OnNUnitIDChanging(value);
					this._NUnitID = value;
					this.OnNUnitIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NQty
		{
			get
			{
				return this._NQty;
			}
			set
			{
				if ((this._NQty != value))
				{
					this.OnNQtyChanging(value);
					this._NQty = value;
					this.OnNQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> UnitRate
		{
			get
			{
				return this._UnitRate;
			}
			set
			{
				if ((this._UnitRate != value))
				{
					this.OnUnitRateChanging(value);
					this._UnitRate = value;
					this.OnUnitRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NUnitMsg", DbType="VarChar(50)")]
		public string NUnitMsg
		{
			get
			{
				return this._NUnitMsg;
			}
			set
			{
				if ((this._NUnitMsg != value))
				{
					this.OnNUnitMsgChanging(value);
					this._NUnitMsg = value;
					this.OnNUnitMsgChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitID", DbType="Int")]
		public System.Nullable<int> MUnitID
		{
			get
			{
				return this._MUnitID;
			}
			set
			{
				// The M unit fields mirror the N unit group with their own columns, and none of
				// these setters updates another field.
				if ((this._MUnitID != value))
				{
					this.OnMUnitIDChanging(value);
					this._MUnitID = value;
					this.OnMUnitIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MQty
		{
			get
			{
				return this._MQty;
			}
			set
			{
				if ((this._MQty != value))
				{
					this.OnMQtyChanging(value);
					this._MQty = value;
					this.OnMQtyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitRate", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> MUnitRate
		{
			get
			{
				return this._MUnitRate;
			}
			set
			{
				if ((this._MUnitRate != value))
				{
					this.OnMUnitRateChanging(value);
					this._MUnitRate = value;
					this.OnMUnitRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUnitMsg", DbType="VarChar(50)")]
		public string MUnitMsg
		{
			get
			{
				return this._MUnitMsg;
			}
			set
			{
				if ((this._MUnitMsg != value))
				{
					this.OnMUnitMsgChanging(value);
					this._MUnitMsg = value;
					this.OnMUnitMsgChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InCargoID", DbType="Int")]
		public System.Nullable<int> InCargoID
		{
			get
			{
				return this._InCargoID;
			}
			set
			{
				if ((this._InCargoID != value))
				{
					this.OnInCargoIDChanging(value);
					this._InCargoID = value;
					this.OnInCargoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OutCargoID", DbType="Int")]
		public System.Nullable<int> OutCargoID
		{
			get
			{
				return this._OutCargoID;
			}
			set
			{
				if ((this._OutCargoID != value))
				{
					this.OnOutCargoIDChanging(value);
					this._OutCargoID = value;
					this.OnOutCargoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="Int")]
		public System.Nullable<int> ItemID
		{
			get
			{
				return this._ItemID;
			}
			set
			{
				if ((this._ItemID != value))
				{
					this.OnItemIDChanging(value);
					this._ItemID = value;
					this.OnItemIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCombined", DbType="Int")]
		public System.Nullable<int> IsCombined
		{
			get
			{
				return this._IsCombined;
			}
			set
			{
				// Moving from null to 0 counts as a change and fires the hooks, since the lifted
				// comparison treats null and 0 as different values.
				if ((this._IsCombined != value))
				{
					this.OnIsCombinedChanging(value);
					this._IsCombined = value;
					this.OnIsCombinedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeId", DbType="VarChar(50)")]
		public string KTypeId
		{
			get
			{
				return this._KTypeId;
			}
			set
			{
				// _KTypeId and _KTypeId2 are separate VarChar(50) columns; setting one never reads
				// or changes the other.
				if ((this._KTypeId != value))
				{
					this.OnKTypeIdChanging(value);
					this._KTypeId = value;
					this.OnKTypeIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeId2", DbType="VarChar(50)")]
		public string KTypeId2
		{
			get
			{
				return this._KTypeId2;
			}
			set
			{
				// The last column follows the same rule: only a value that differs from the stored
				// string, including null versus empty, reaches the hooks and the field.
				if ((this._KTypeId2 != value))
				{
					this.OnKTypeId2Changing(value);
					this._KTypeId2 = value;
					this.OnKTypeId2Changed();
				}
			}
		}
	}
}
