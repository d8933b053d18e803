/*
 * Lets LINQ to SQL read and write rows of the bill index table through a plain object. A
 * DataContext creates instances with the parameterless constructor and fills the private fields
 * named in each Storage setting directly. Later it reads those fields back to build INSERT and
 * UPDATE statements. No column sets UpdateCheck and there is no version member, so by LINQ to SQL
 * defaults every mapped column joins the optimistic concurrency check. An update of a row that
 * changed in the database since it was read then fails with a change conflict. The setters only
 * skip equal values and check no lengths, scales or required values, so those limits are enforced
 * by the table when changes are submitted.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.Data.Linq.SqlClient;

namespace EVTAVIA
{
	/// <summary>
	/// Maps one row of dbo.GoodsDravinix_BillIndex for LINQ to SQL. The class has no
	/// change-notification interfaces, so a DataContext tracks edits by keeping a snapshot copy of
	/// each loaded object and comparing it at SubmitChanges. Every column is a plain field behind a
	/// property that assigns only when the value differs.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BillIndex")]
	public class GoodsDravinix_BillIndex
	{
		
		/// <summary>
		/// Backing store for the identity key. LINQ to SQL writes it through the Storage mapping,
		/// both when loading a row and when syncing the generated value after an insert, without
		/// calling the Num setter. A new object keeps 0 here until that sync.
		/// </summary>
		private System.Int32 _Num;
		
		/// <summary>
		/// Only string column declared as required. If it is left null on a new object, the INSERT
		/// is refused by the table's NOT NULL rule, not by this class.
		/// </summary>
		private string _BillNumberID;
		
		private string _STypeID_;
		
		private string _STypeID2_;
		
		/// <summary>
		/// The string columns are varchar, a non-Unicode SQL Server type. The .NET strings assigned
		/// here are UTF-16, so characters outside the column's code page may not survive a round
		/// trip to the database.
		/// </summary>
		private string _LoginID;
		
		private string _LoginName;
		
		private string _UserTypeID;
		
		private string _UserFullName;
		
		/// <summary>
		/// Dates in this table are stored as text, as are BillDate and ArriveDate below. Ordering
		/// or range filters written against them in LINQ compile to character comparisons, not
		/// calendar comparisons.
		/// </summary>
		private string _CreateDate;
		
		private string _DeviceName;
		
		private string _BillType;
		
		private string _BillTypeID;
		
		private string _BillName;
		
		private string _BillDate;
		
		private string _BillCode;
		
		private string _BillCheckID;
		
		private string _BillCheckCode;
		
		/// <summary>
		/// Each ...ID_ column up to 100 characters is paired with a ...Name column of up to 300
		/// characters.
		/// </summary>
		private string _BTypeID_;
		
		private string _BTypeName;
		
		private string _KTypeID_;
		
		private string _KTypeName;
		
		private string _KTypeID2_;
		
		private string _KTypeName2;
		
		private string _ETypeID_;
		
		private string _ETypeName;
		
		private string _DTypeID_;
		
		private string _DTypeName;
		
		private string _VipCardID;
		
		private string _VipCardNO;
		
		private string _VipPerson;
		
		private string _ArriveDate;
		
		/// <summary>
		/// Nullable decimals map database NULL to null. The lifted != in the setters treats null
		/// and 0m as different, so moving between them is always stored.
		/// </summary>
		private System.Nullable<decimal> _BillSumQty;
		
		private System.Nullable<decimal> _BillSumTotal;
		
		private System.Nullable<decimal> _PreferenceMoney;
		
		private string _PayATypeID_;
		
		private string _PayATypeName;
		
		private System.Nullable<decimal> _PayMoney;
		
		private string _Comment;
		
		/// <summary>
		/// The int columns from here through _Sameness are nullable, so a row can hold NULL rather
		/// than 0; code reading them must handle a missing value.
		/// </summary>
		private System.Nullable<int> _Deleted;
		
		/// <summary>
		/// Typed as decimal although its column keeps no fractional digits, so comparisons in C#
		/// use decimal equality rather than integer equality.
		/// </summary>
		private System.Nullable<decimal> _State;
		
		private System.Nullable<int> _AlreadySubmit;
		
		private System.Nullable<int> _Complete;
		
		private System.Nullable<int> _Sameness;
		
		private System.Nullable<decimal> _Counts;
		
		/// <summary>
		/// Plain text column of up to 100 characters, unrelated to the identity key.
		/// </summary>
		private string _Vchcode;
		
		private string _PriceTrack;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to materialize query results.
		/// Fields then start at null or 0 until the context writes the column values into them.
		/// </summary>
		public GoodsDravinix_BillIndex()
		{
		}
		
		/// <summary>
		/// Identity column filled by the database. On insert LINQ to SQL does not send this value,
		/// so anything set here beforehand is ignored. AutoSync.OnInsert reads the stored value back
		/// into the object after each insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			// Changing Num on an object a DataContext already tracks is rejected by LINQ to SQL at
			// SubmitChanges, because the key defines the object's identity in the context.
			set
			{
				// This guard only avoids storing an equal value again. Change detection compares
				// against the context's snapshot, so skipping the store has no effect on what is
				// submitted.
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false together with NOT NULL tells LINQ to SQL that this string never maps to
		/// NULL. An empty string is still accepted by the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// String != in C# compares by ordinal value. Replacing "ab" with "AB" therefore
				// counts as a change, whatever case rules the database collation applies.
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				if ((this._STypeID_ != value))
				{
					this._STypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID2_", DbType="VarChar(100)")]
		public string STypeID2_
		{
			get
			{
				return this._STypeID2_;
			}
			set
			{
				if ((this._STypeID2_ != value))
				{
					this._STypeID2_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginID", DbType="VarChar(100)")]
		public string LoginID
		{
			get
			{
				return this._LoginID;
			}
			set
			{
				if ((this._LoginID != value))
				{
					this._LoginID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginName", DbType="VarChar(100)")]
		public string LoginName
		{
			get
			{
				return this._LoginName;
			}
			set
			{
				if ((this._LoginName != value))
				{
					this._LoginName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserTypeID", DbType="VarChar(100)")]
		public string UserTypeID
		{
			get
			{
				return this._UserTypeID;
			}
			set
			{
				if ((this._UserTypeID != value))
				{
					this._UserTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserFullName", DbType="VarChar(100)")]
		public string UserFullName
		{
			get
			{
				return this._UserFullName;
			}
			set
			{
				if ((this._UserFullName != value))
				{
					this._UserFullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateDate", DbType="VarChar(100)")]
		public string CreateDate
		{
			get
			{
				return this._CreateDate;
			}
			set
			{
				if ((this._CreateDate != value))
				{
					this._CreateDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeviceName", DbType="VarChar(100)")]
		public string DeviceName
		{
			get
			{
				return this._DeviceName;
			}
			set
			{
				if ((this._DeviceName != value))
				{
					this._DeviceName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="VarChar(100)")]
		public string BillType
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTypeID", DbType="VarChar(100)")]
		public string BillTypeID
		{
			get
			{
				return this._BillTypeID;
			}
			set
			{
				if ((this._BillTypeID != value))
				{
					this._BillTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillName", DbType="VarChar(100)")]
		public string BillName
		{
			get
			{
				return this._BillName;
			}
			set
			{
				if ((this._BillName != value))
				{
					this._BillName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="VarChar(100)")]
		public string BillDate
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCheckID", DbType="VarChar(100)")]
		public string BillCheckID
		{
			get
			{
				return this._BillCheckID;
			}
			set
			{
				if ((this._BillCheckID != value))
				{
					this._BillCheckID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCheckCode", DbType="VarChar(100)")]
		public string BillCheckCode
		{
			get
			{
				return this._BillCheckCode;
			}
			set
			{
				if ((this._BillCheckCode != value))
				{
					this._BillCheckCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID_", DbType="VarChar(100)")]
		public string BTypeID_
		{
			get
			{
				return this._BTypeID_;
			}
			set
			{
				if ((this._BTypeID_ != value))
				{
					this._BTypeID_ = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar(300) allows names three times as long as their ID columns. A longer string is
		/// not cut by this setter, and the database decides what happens at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeName", DbType="VarChar(300)")]
		public string BTypeName
		{
			get
			{
				return this._BTypeName;
			}
			set
			{
				if ((this._BTypeName != value))
				{
					this._BTypeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID_", DbType="VarChar(100)")]
		public string KTypeID_
		{
			get
			{
				return this._KTypeID_;
			}
			set
			{
				if ((this._KTypeID_ != value))
				{
					this._KTypeID_ = value;
				}
			}
		}
		
		/// <summary>
		/// Same 300-character limit as BTypeName. KTypeName2 below pairs with KTypeID2_ in the same
		/// way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeName", DbType="VarChar(300)")]
		public string KTypeName
		{
			get
			{
				return this._KTypeName;
			}
			set
			{
				if ((this._KTypeName != value))
				{
					this._KTypeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID2_", DbType="VarChar(100)")]
		public string KTypeID2_
		{
			get
			{
				return this._KTypeID2_;
			}
			set
			{
				if ((this._KTypeID2_ != value))
				{
					this._KTypeID2_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeName2", DbType="VarChar(300)")]
		public string KTypeName2
		{
			get
			{
				return this._KTypeName2;
			}
			set
			{
				if ((this._KTypeName2 != value))
				{
					this._KTypeName2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID_", DbType="VarChar(100)")]
		public string ETypeID_
		{
			get
			{
				return this._ETypeID_;
			}
			set
			{
				if ((this._ETypeID_ != value))
				{
					this._ETypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeName", DbType="VarChar(300)")]
		public string ETypeName
		{
			get
			{
				return this._ETypeName;
			}
			set
			{
				if ((this._ETypeName != value))
				{
					this._ETypeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeID_", DbType="VarChar(100)")]
		public string DTypeID_
		{
			get
			{
				return this._DTypeID_;
			}
			set
			{
				if ((this._DTypeID_ != value))
				{
					this._DTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DTypeName", DbType="VarChar(300)")]
		public string DTypeName
		{
			get
			{
				return this._DTypeName;
			}
			set
			{
				if ((this._DTypeName != value))
				{
					this._DTypeName = value;
				}
			}
		}
		
		/// <summary>
		/// VipCardID and VipCardNO are separate columns and nothing here keeps them consistent with
		/// each other or with VipPerson.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VipCardID", DbType="VarChar(100)")]
		public string VipCardID
		{
			get
			{
				return this._VipCardID;
			}
			set
			{
				if ((this._VipCardID != value))
				{
					this._VipCardID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VipCardNO", DbType="VarChar(100)")]
		public string VipCardNO
		{
			get
			{
				return this._VipCardNO;
			}
			set
			{
				if ((this._VipCardNO != value))
				{
					this._VipCardNO = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VipPerson", DbType="VarChar(100)")]
		public string VipPerson
		{
			get
			{
				return this._VipPerson;
			}
			set
			{
				if ((this._VipPerson != value))
				{
					this._VipPerson = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ArriveDate", DbType="VarChar(100)")]
		public string ArriveDate
		{
			get
			{
				return this._ArriveDate;
			}
			set
			{
				if ((this._ArriveDate != value))
				{
					this._ArriveDate = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(28,2) keeps two digits after the point and up to 26 before it. By contrast, the
		/// money columns below keep six decimals.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillSumQty", DbType="Decimal(28,2)")]
		public System.Nullable<decimal> BillSumQty
		{
			get
			{
				return this._BillSumQty;
			}
			set
			{
				// Decimal equality ignores scale. If the field holds 1.0m and 1.00m is assigned,
				// the two are equal, so the field keeps 1.0m and its ToString still gives "1.0".
				if ((this._BillSumQty != value))
				{
					this._BillSumQty = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(28,6) allows up to 22 integer digits and six decimals. For example, 12.3456789
		/// has more decimal places than the column holds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillSumTotal", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> BillSumTotal
		{
			get
			{
				return this._BillSumTotal;
			}
			set
			{
				if ((this._BillSumTotal != value))
				{
					this._BillSumTotal = value;
				}
			}
		}
		
		/// <summary>
		/// Same precision and scale as BillSumTotal. Nothing in this class relates it to
		/// BillSumTotal or PayMoney arithmetically.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreferenceMoney", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> PreferenceMoney
		{
			get
			{
				return this._PreferenceMoney;
			}
			set
			{
				if ((this._PreferenceMoney != value))
				{
					this._PreferenceMoney = value;
				}
			}
		}
		
		/// <summary>
		/// PayATypeID_ and PayATypeName follow the same 100/300 pattern as the other ID and name
		/// pairs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayATypeID_", DbType="VarChar(100)")]
		public string PayATypeID_
		{
			get
			{
				return this._PayATypeID_;
			}
			set
			{
				if ((this._PayATypeID_ != value))
				{
					this._PayATypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayATypeName", DbType="VarChar(300)")]
		public string PayATypeName
		{
			get
			{
				return this._PayATypeName;
			}
			set
			{
				if ((this._PayATypeName != value))
				{
					this._PayATypeName = value;
				}
			}
		}
		
		/// <summary>
		/// Stored with six decimals like BillSumTotal. A null here is distinct from a payment of
		/// 0m.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayMoney", DbType="Decimal(28,6)")]
		public System.Nullable<decimal> PayMoney
		{
			get
			{
				return this._PayMoney;
			}
			set
			{
				if ((this._PayMoney != value))
				{
					this._PayMoney = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(300)")]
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
		
		/// <summary>
		/// Nullable int, so a query filtering on Deleted == 0 does not match rows where the column
		/// is NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this._Deleted = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(5,0) holds whole numbers up to 99999 in magnitude. A fractional value such as
		/// 2.5m does not keep its fraction in this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="Decimal(5,0)")]
		public System.Nullable<decimal> State
		{
			get
			{
				return this._State;
			}
			set
			{
				// Because decimal equality ignores scale, 3m and 3.0m compare equal here and the
				// assignment is skipped.
				if ((this._State != value))
				{
					this._State = value;
				}
			}
		}
		
		/// <summary>
		/// AlreadySubmit and Complete are independent nullable ints. Nothing in this class keeps
		/// them consistent with each other or with State.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlreadySubmit", DbType="Int")]
		public System.Nullable<int> AlreadySubmit
		{
			get
			{
				return this._AlreadySubmit;
			}
			set
			{
				if ((this._AlreadySubmit != value))
				{
					this._AlreadySubmit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Complete", DbType="Int")]
		public System.Nullable<int> Complete
		{
			get
			{
				return this._Complete;
			}
			set
			{
				if ((this._Complete != value))
				{
					this._Complete = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sameness", DbType="Int")]
		public System.Nullable<int> Sameness
		{
			get
			{
				return this._Sameness;
			}
			set
			{
				if ((this._Sameness != value))
				{
					this._Sameness = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(20,0) holds whole numbers of up to 20 digits. This is more than Int64 can hold,
		/// which is why a .NET decimal fits it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Counts", DbType="Decimal(20,0)")]
		public System.Nullable<decimal> Counts
		{
			get
			{
				return this._Counts;
			}
			set
			{
				if ((this._Counts != value))
				{
					this._Counts = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vchcode", DbType="VarChar(100)")]
		public string Vchcode
		{
			get
			{
				return this._Vchcode;
			}
			set
			{
				if ((this._Vchcode != value))
				{
					this._Vchcode = value;
				}
			}
		}
		
		/// <summary>
		/// The column holds at most two characters. Any longer value goes unchecked here and is
		/// sent unchanged at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceTrack", DbType="VarChar(2)")]
		public string PriceTrack
		{
			get
			{
				return this._PriceTrack;
			}
			set
			{
				if ((this._PriceTrack != value))
				{
					this._PriceTrack = value;
				}
			}
		}
		
		/// <summary>
		/// Feld1 to Feld5 are five identical spare text columns of up to 300 characters each, with
		/// no other mapping rules.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld1", DbType="VarChar(300)")]
		public string Feld1
		{
			get
			{
				return this._Feld1;
			}
			set
			{
				if ((this._Feld1 != value))
				{
					this._Feld1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld2", DbType="VarChar(300)")]
		public string Feld2
		{
			get
			{
				return this._Feld2;
			}
			set
			{
				if ((this._Feld2 != value))
				{
					this._Feld2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld3", DbType="VarChar(300)")]
		public string Feld3
		{
			get
			{
				return this._Feld3;
			}
			set
			{
				if ((this._Feld3 != value))
				{
					this._Feld3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld4", DbType="VarChar(300)")]
		public string Feld4
		{
			get
			{
				return this._Feld4;
			}
			set
			{
				if ((this._Feld4 != value))
				{
					this._Feld4 = value;
				}
			}
		}
		
		/// <summary>
		/// Last mapped column. Like every setter above, this one only skips an equal value and
		/// leaves all validation to the table at submit time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Feld5", DbType="VarChar(300)")]
		public string Feld5
		{
			get
			{
				return this._Feld5;
			}
			set
			{
				if ((this._Feld5 != value))
				{
					this._Feld5 = value;
				}
			}
		}
	}
}
