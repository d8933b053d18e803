/*
 * Maps each row of the bill check index table to a plain object that LINQ to SQL materializes and
 * saves. Every property is bound through its Column attribute's Storage name to the private field
 * of the same name, so the data context reads and writes those fields directly rather than going
 * through the setters. The setters assign only when the new value differs from the stored one, and
 * none of them raise change events, so edits are detected only when SubmitChanges runs. Num is
 * filled in by the database; callers set the other columns before inserting or updating.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps one row of dbo.GoodsDravinix_BillCheckIndex. The class does not implement
	/// INotifyPropertyChanging, so LINQ to SQL finds changes by comparing against a snapshot of the
	/// original values taken when the row is loaded.
	/// </summary>
	[Table(Name="dbo.GoodsDravinix_BillCheckIndex")]
	public class GoodsDravinix_BillCheckIndex
	{
		/// <summary>
		/// For a new object this stays 0, the int default, until SubmitChanges inserts the row and
		/// the generated identity is written back.
		/// </summary>
		private int _Num;

		/// <summary>
		/// Backs the only column besides Num that is declared NOT NULL, so a new row with this left
		/// null cannot be inserted.
		/// </summary>
		private string _BillNumberID;

		private string _STypeID_;

		private string _BillType;

		private string _BillName;

		private string _BillDate;

		private string _BillCode;

		private string _BTypeID_;

		private string _BTypeName;

		private string _KTypeID_;

		private string _KTypeName;

		private string _KTypeID2_;

		private string _KTypeName2;

		private string _ETypeID_;

		private string _ETypeName;

		private string _CheckID;

		private string _CheckName;

		private string _Comment;

		/// <summary>
		/// These Decimal(5,0) columns hold whole numbers only. They are kept as decimal? so that a
		/// NULL column arrives as null rather than as 0.
		/// </summary>
		private decimal? _Deleted;

		private decimal? _State;

		private decimal? _Sum_Qty;

		private decimal? _Sum_Total;

		private string _Feld1;

		private string _Feld2;

		private string _Feld3;

		private string _Feld4;

		private string _Feld5;

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an object for each row it
		/// reads; every field starts as null or 0 until the row's values are copied in.
		/// </summary>
		public GoodsDravinix_BillCheckIndex()
		{
		}

		/// <summary>
		/// The database assigns this identity value on insert, and AutoSync.OnInsert reads it back
		/// after every insert, so any value set here before SubmitChanges is
		/// overwritten.
		/// </summary>
		[Column(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if (this._Num != value)
				{
					this._Num = value;
				}
			}
		}

		/// <summary>
		/// Nothing in the class checks the column's 100-character limit, so length is left to the
		/// database when changes are submitted.
		/// </summary>
		[Column(Storage="_BillNumberID", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// For strings, != compares contents rather than references, so assigning a
				// different instance that holds the same text leaves the field untouched.
				if (this._BillNumberID != value)
				{
					this._BillNumberID = value;
				}
			}
		}

		/// <summary>
		/// This is the only text column declared VarChar rather than NVarChar, so unlike every
		/// other string property here it is stored without Unicode.
		/// </summary>
		[Column(Storage="_STypeID_", DbType="VarChar(100)")]
		public string STypeID_
		{
			get
			{
				return this._STypeID_;
			}
			set
			{
				if (this._STypeID_ != value)
				{
					this._STypeID_ = value;
				}
			}
		}

		[Column(Storage="_BillType", DbType="NVarChar(100)")]
		public string BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if (this._BillType != value)
				{
					this._BillType = value;
				}
			}
		}

		[Column(Storage="_BillName", DbType="NVarChar(100)")]
		public string BillName
		{
			get
			{
				return this._BillName;
			}
			set
			{
				if (this._BillName != value)
				{
					this._BillName = value;
				}
			}
		}

		/// <summary>
		/// The bill date is stored as text, so no date format is checked, and database sorting or
		/// range filters on it compare characters rather than dates: "9" sorts after "10".
		/// </summary>
		[Column(Storage="_BillDate", DbType="NVarChar(100)")]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if (this._BillDate != value)
				{
					this._BillDate = value;
				}
			}
		}

		[Column(Storage="_BillCode", DbType="NVarChar(100)")]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				if (this._BillCode != value)
				{
					this._BillCode = value;
				}
			}
		}

		[Column(Storage="_BTypeID_", DbType="NVarChar(100)")]
		public string BTypeID_
		{
			get
			{
				return this._BTypeID_;
			}
			set
			{
				if (this._BTypeID_ != value)
				{
					this._BTypeID_ = value;
				}
			}
		}

		/// <summary>
		/// BTypeName, Comment and Feld1 to Feld5 allow 200 characters; the other text columns allow
		/// 100.
		/// </summary>
		[Column(Storage="_BTypeName", DbType="NVarChar(200)")]
		public string BTypeName
		{
			get
			{
				return this._BTypeName;
			}
			set
			{
				if (this._BTypeName != value)
				{
					this._BTypeName = value;
				}
			}
		}

		[Column(Storage="_KTypeID_", DbType="NVarChar(100)")]
		public string KTypeID_
		{
			get
			{
				return this._KTypeID_;
			}
			set
			{
				if (this._KTypeID_ != value)
				{
					this._KTypeID_ = value;
				}
			}
		}

		[Column(Storage="_KTypeName", DbType="NVarChar(100)")]
		public string KTypeName
		{
			get
			{
				return this._KTypeName;
			}
			set
			{
				if (this._KTypeName != value)
				{
					this._KTypeName = value;
				}
			}
		}

		[Column(Storage="_KTypeID2_", DbType="NVarChar(100)")]
		public string KTypeID2_
		{
			get
			{
				return this._KTypeID2_;
			}
			set
			{
				if (this._KTypeID2_ != value)
				{
					this._KTypeID2_ = value;
				}
			}
		}

		[Column(Storage="_KTypeName2", DbType="NVarChar(100)")]
		public string KTypeName2
		{
			get
			{
				return this._KTypeName2;
			}
			set
			{
				if (this._KTypeName2 != value)
				{
					this._KTypeName2 = value;
				}
			}
		}

		[Column(Storage="_ETypeID_", DbType="NVarChar(100)")]
		public string ETypeID_
		{
			get
			{
				return this._ETypeID_;
			}
			set
			{
				if (this._ETypeID_ != value)
				{
					this._ETypeID_ = value;
				}
			}
		}

		[Column(Storage="_ETypeName", DbType="NVarChar(100)")]
		public string ETypeName
		{
			get
			{
				return this._ETypeName;
			}
			set
			{
				if (this._ETypeName != value)
				{
					this._ETypeName = value;
				}
			}
		}

		[Column(Storage="_CheckID", DbType="NVarChar(100)")]
		public string CheckID
		{
			get
			{
				return this._CheckID;
			}
			set
			{
				if (this._CheckID != value)
				{
					this._CheckID = value;
				}
			}
		}

		[Column(Storage="_CheckName", DbType="NVarChar(100)")]
		public string CheckName
		{
			get
			{
				return this._CheckName;
			}
			set
			{
				if (this._CheckName != value)
				{
					this._CheckName = value;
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
				if (this._Comment != value)
				{
					this._Comment = value;
				}
			}
		}

		[Column(Storage="_Deleted", DbType="Decimal(5,0)")]
		public decimal? Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				decimal? nullable = this._Deleted;
				decimal? nullable1 = value;
				// The pair of tests treats null and a value as different even when
				// GetValueOrDefault matches. With old null and new 0, both give 0, but HasValue
				// differs, so 0 is stored. With old 5 and new 5, both tests are false and nothing
				// is assigned.
				if ((nullable.GetValueOrDefault() != nullable1.GetValueOrDefault() ? true : nullable.HasValue != nullable1.HasValue))
				{
					this._Deleted = value;
				}
			}
		}

		[Column(Storage="_State", DbType="Decimal(5,0)")]
		public decimal? State
		{
			get
			{
				return this._State;
			}
			set
			{
				decimal? nullable = this._State;
				decimal? nullable1 = value;
				if ((nullable.GetValueOrDefault() != nullable1.GetValueOrDefault() ? true : nullable.HasValue != nullable1.HasValue))
				{
					this._State = value;
				}
			}
		}

		/// <summary>
		/// The quantity sum holds up to 28 digits, two of them after the decimal point; Sum_Total
		/// below keeps six.
		/// </summary>
		[Column(Storage="_Sum_Qty", DbType="Decimal(28,2)")]
		public decimal? Sum_Qty
		{
			get
			{
				return this._Sum_Qty;
			}
			set
			{
				decimal? nullable = this._Sum_Qty;
				decimal? nullable1 = value;
				if ((nullable.GetValueOrDefault() != nullable1.GetValueOrDefault() ? true : nullable.HasValue != nullable1.HasValue))
				{
					this._Sum_Qty = value;
				}
			}
		}

		[Column(Storage="_Sum_Total", DbType="Decimal(28,6)")]
		public decimal? Sum_Total
		{
			get
			{
				return this._Sum_Total;
			}
			set
			{
				decimal? nullable = this._Sum_Total;
				decimal? nullable1 = value;
				// As in the other nullable setters, changing the total from 0 to null counts as a
				// change and is assigned.
				if ((nullable.GetValueOrDefault() != nullable1.GetValueOrDefault() ? true : nullable.HasValue != nullable1.HasValue))
				{
					this._Sum_Total = value;
				}
			}
		}

		[Column(Storage="_Feld1", DbType="NVarChar(200)")]
		public string Feld1
		{
			get
			{
				return this._Feld1;
			}
			set
			{
				if (this._Feld1 != value)
				{
					this._Feld1 = value;
				}
			}
		}

		[Column(Storage="_Feld2", DbType="NVarChar(200)")]
		public string Feld2
		{
			get
			{
				return this._Feld2;
			}
			set
			{
				if (this._Feld2 != value)
				{
					this._Feld2 = value;
				}
			}
		}

		[Column(Storage="_Feld3", DbType="NVarChar(200)")]
		public string Feld3
		{
			get
			{
				return this._Feld3;
			}
			set
			{
				if (this._Feld3 != value)
				{
					this._Feld3 = value;
				}
			}
		}

		[Column(Storage="_Feld4", DbType="NVarChar(200)")]
		public string Feld4
		{
			get
			{
				return this._Feld4;
			}
			set
			{
				if (this._Feld4 != value)
				{
					this._Feld4 = value;
				}
			}
		}

		[Column(Storage="_Feld5", DbType="NVarChar(200)")]
		public string Feld5
		{
			get
			{
				return this._Feld5;
			}
			set
			{
				// This is the last of the five generic text setters. As in the rest, assigning
				// null to a field that is already null is skipped, because null != null is false.
				if (this._Feld5 != value)
				{
					this._Feld5 = value;
				}
			}
		}
	}
}
