/*
 * Maps rows of a bill line table for LINQ to SQL. Each public property is tied by its Column
 * attribute to the private field named in Storage. When rows are loaded, the DataContext fills
 * those fields directly, while application code goes through the setters, each of which assigns
 * only when the new value differs from the current one. The class raises no change events, so a
 * DataContext that tracks it detects edits by comparing the entity with the values it loaded.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps one line of a batch bill to dbo.GoodsDravinix_BatchBillIndex_List. Num is the primary key,
	/// so LINQ to SQL can update and delete these rows through
	/// a DataContext.
	/// </summary>
	[Table(Name="dbo.GoodsDravinix_BatchBillIndex_List")]
	public class GoodsDravinix_BatchBillIndex_List
	{
		
		private int _Num;
		
		private string _BillNumberID;
		
		private string _PTypeID_;
		
		private string _PTypeCode;
		
		private string _PTypeName;
		
		private string _UnitName;
		
		private string _Serial;
		
		private string _GoodsNumber;
		
		private string _ProduceDate;
		
		private string _ValidDate;
		
		private System.Nullable<decimal> _CostPrice;
		
		private string _ColorID;
		
		private string _ColorName;
		
		private string _SizeID;
		
		private string _SizeName;
		
		private System.Nullable<decimal> _BillQty;
		
		private System.Nullable<decimal> _CheckQty;
		
		private string _DetailSay;
		
		private string _CheckSay;
		
		private string _Comment;
		
		/// <summary>
		/// This is the only constructor, and LINQ to SQL needs it parameterless to create entities
		/// from query results. A new instance has Num 0 and every string and nullable decimal null,
		/// so BillNumberID must be set before the row is inserted.
		/// </summary>
		public GoodsDravinix_BatchBillIndex_List()
		{
		}
		
		/// <summary>
		/// The database assigns this identity value on insert. AutoSync.OnInsert reads it back after
		/// every insert, so a value set here before saving is overwritten.
		/// </summary>
		[Column(Storage="_Num", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// BillNumberID is the only string column here marked NOT NULL with CanBeNull=false, so a
		/// line left with a null bill number cannot be stored. Every other non-key column accepts
		/// null.
		/// </summary>
		[Column(Storage="_BillNumberID", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
		/// <summary>
		/// PTypeID_, PTypeCode and UnitName are VarChar, holding non-Unicode text up to 100
		/// characters; PTypeName allows 300.
		/// </summary>
		[Column(Storage="_PTypeID_", DbType="VarChar(100)")]
		public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
				if ((this._PTypeID_ != value))
				{
					this._PTypeID_ = value;
				}
			}
		}
		
		[Column(Storage="_PTypeCode", DbType="VarChar(100)")]
		public string PTypeCode
		{
			get
			{
				return this._PTypeCode;
			}
			set
			{
				if ((this._PTypeCode != value))
				{
					this._PTypeCode = value;
				}
			}
		}
		
		[Column(Storage="_PTypeName", DbType="VarChar(300)")]
		public string PTypeName
		{
			get
			{
				return this._PTypeName;
			}
			set
			{
				if ((this._PTypeName != value))
				{
					this._PTypeName = value;
				}
			}
		}
		
		[Column(Storage="_UnitName", DbType="VarChar(100)")]
		public string UnitName
		{
			get
			{
				return this._UnitName;
			}
			set
			{
				if ((this._UnitName != value))
				{
					this._UnitName = value;
				}
			}
		}
		
		/// <summary>
		/// Serial is VarChar(8000), the largest length SQL Server allows for varchar short of MAX,
		/// and it is non-Unicode, unlike the NVarChar columns that follow.
		/// </summary>
		[Column(Storage="_Serial", DbType="VarChar(8000)")]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				if ((this._Serial != value))
				{
					this._Serial = value;
				}
			}
		}
		
		[Column(Storage="_GoodsNumber", DbType="NVarChar(120)")]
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
					this._GoodsNumber = value;
				}
			}
		}
		
		/// <summary>
		/// ProduceDate and ValidDate are stored as text up to 120 characters rather than as dates,
		/// so nothing here parses or checks their format.
		/// </summary>
		[Column(Storage="_ProduceDate", DbType="NVarChar(120)")]
		public string ProduceDate
		{
			get
			{
				return this._ProduceDate;
			}
			set
			{
				if ((this._ProduceDate != value))
				{
					this._ProduceDate = value;
				}
			}
		}
		
		[Column(Storage="_ValidDate", DbType="NVarChar(120)")]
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
					this._ValidDate = value;
				}
			}
		}
		
		/// <summary>
		/// CostPrice keeps six decimal places, e.g. 12.345678, while BillQty and CheckQty keep two,
		/// e.g. 3.50. All three are nullable, so null means no value rather than zero.
		/// </summary>
		[Column(Storage="_CostPrice", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> CostPrice
		{
			get
			{
				return this._CostPrice;
			}
			set
			{
				// The lifted nullable comparison treats null and a number as different and two
				// nulls as equal, so setting null over null makes no assignment.
				if ((this._CostPrice != value))
				{
					this._CostPrice = value;
				}
			}
		}
		
		[Column(Storage="_ColorID", DbType="NVarChar(100)")]
		public string ColorID
		{
			get
			{
				return this._ColorID;
			}
			set
			{
				if ((this._ColorID != value))
				{
					this._ColorID = value;
				}
			}
		}
		
		[Column(Storage="_ColorName", DbType="NVarChar(100)")]
		public string ColorName
		{
			get
			{
				return this._ColorName;
			}
			set
			{
				if ((this._ColorName != value))
				{
					this._ColorName = value;
				}
			}
		}
		
		[Column(Storage="_SizeID", DbType="NVarChar(100)")]
		public string SizeID
		{
			get
			{
				return this._SizeID;
			}
			set
			{
				if ((this._SizeID != value))
				{
					this._SizeID = value;
				}
			}
		}
		
		[Column(Storage="_SizeName", DbType="NVarChar(100)")]
		public string SizeName
		{
			get
			{
				return this._SizeName;
			}
			set
			{
				if ((this._SizeName != value))
				{
					this._SizeName = value;
				}
			}
		}
		
		[Column(Storage="_BillQty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> BillQty
		{
			get
			{
				return this._BillQty;
			}
			set
			{
				if ((this._BillQty != value))
				{
					this._BillQty = value;
				}
			}
		}
		
		/// <summary>
		/// CheckQty sits beside BillQty in the same row, and this class neither compares them nor
		/// derives one from the other.
		/// </summary>
		[Column(Storage="_CheckQty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> CheckQty
		{
			get
			{
				return this._CheckQty;
			}
			set
			{
				if ((this._CheckQty != value))
				{
					this._CheckQty = value;
				}
			}
		}
		
		/// <summary>
		/// DetailSay and CheckSay share the NVarChar(100) limit, half of the 200 allowed for
		/// Comment.
		/// </summary>
		[Column(Storage="_DetailSay", DbType="NVarChar(100)")]
		public string DetailSay
		{
			get
			{
				return this._DetailSay;
			}
			set
			{
				if ((this._DetailSay != value))
				{
					this._DetailSay = value;
				}
			}
		}
		
		[Column(Storage="_CheckSay", DbType="NVarChar(100)")]
		public string CheckSay
		{
			get
			{
				return this._CheckSay;
			}
			set
			{
				if ((this._CheckSay != value))
				{
					this._CheckSay = value;
				}
			}
		}
		
		[Column(Storage="_Comment", DbType="NVarChar(200)")]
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
	}
}
