/*
 * Maps two SQL Server tables, dbo.LocalIndex and dbo.LoginManageInfo, onto plain classes that LINQ
 * to SQL can read and write. Each Column attribute names a private field as Storage, so LINQ to
 * SQL fills those fields directly when it loads rows, without going through the setters. Column
 * names come from the property names, since no attribute gives a Name. Setters store a value only
 * when it differs from the current one and raise no change events. The DbType strings give the SQL
 * type and nullability of each column.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// LocalIndex has a primary key, so LINQ to SQL can insert, update and delete its rows through
	/// a table of this type.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LocalIndex")]
	public class LocalIndex
	{
		
		/// <summary>
		/// A new instance holds 0 here until an insert reloads the value that the database
		/// generated.
		/// </summary>
		private decimal _BillNumberID;
		
		/// <summary>
		/// Decimal(4,0) allows whole numbers from -9999 to 9999 only, so larger values fail when
		/// changes are submitted.
		/// </summary>
		private decimal _BillType;
		
		private string _BillCode;
		
		/// <summary>
		/// This field is not nullable, so a new instance holds DateTime.MinValue (year 1). That
		/// date is below the SQL DateTime minimum of 1753, so BillDate must be set before an
		/// insert.
		/// </summary>
		private System.DateTime _BillDate;
		
		private string _KTypeID;
		
		private string _ETypeID;
		
		private string _IfCheck;
		
		/// <summary>
		/// The field is nullable because the column allows NULL. Decimal(24,10) keeps 14 digits
		/// before the point and 10 after.
		/// </summary>
		private System.Nullable<decimal> _TotalQty;
		
		private System.Nullable<decimal> _BID;
		
		private string _BCode;
		
		/// <summary>
		/// SmallInt maps to short, with a range of -32768 to 32767; null stands for a NULL column.
		/// </summary>
		private System.Nullable<short> _Period;
		
		private string _Comment;
		
		private string _Explain;
		
		/// <summary>
		/// RedWord and Draft are NOT NULL value types, so an insert sends 0 and false if they were
		/// never set.
		/// </summary>
		private int _RedWord;
		
		private bool _Draft;
		
		private string _Assessor;
		
		private string _ETypeID1;
		
		private string _EtypeID2;

		public LocalIndex()
		{
		}

		/// <summary>
		/// SQL Server assigns the identity value. IsDbGenerated keeps it out of any INSERT, so a
		/// value assigned here never reaches the table. AutoSync.OnInsert reloads it after each
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", IsPrimaryKey=true, IsDbGenerated=true, DbType="Decimal(18,0) NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
		public decimal BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				// Every setter in this file follows the same pattern: it compares first and
				// assigns only when the values differ. Writing the same value again changes
				// nothing.
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Decimal(4,0) NOT NULL")]
		public decimal BillType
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
		/// CanBeNull=false matches the NOT NULL column, so a BillCode left null fails when changes
		/// are submitted.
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
				// String != compares text, not references, so assigning an equal string held in a
				// different instance leaves the field as it is.
				if ((this._BillCode != value))
				{
					this._BillCode = value;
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID", DbType="VarChar(50)")]
		public string KTypeID
		{
			get
			{
				return this._KTypeID;
			}
			set
			{
				if ((this._KTypeID != value))
				{
					this._KTypeID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50)")]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IfCheck", DbType="VarChar(25)")]
		public string IfCheck
		{
			get
			{
				return this._IfCheck;
			}
			set
			{
				if ((this._IfCheck != value))
				{
					this._IfCheck = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalQty", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> TotalQty
		{
			get
			{
				return this._TotalQty;
			}
			set
			{
				// The != operator on a Nullable<decimal> is lifted. Null compared with null counts
				// as equal, and null compared with a value counts as unequal. So setting null over
				// 5.0 stores null, while setting null over null does nothing.
				if ((this._TotalQty != value))
				{
					this._TotalQty = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BID", DbType="Decimal(10,0)")]
		public System.Nullable<decimal> BID
		{
			get
			{
				return this._BID;
			}
			set
			{
				if ((this._BID != value))
				{
					this._BID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BCode", DbType="VarChar(25)")]
		public string BCode
		{
			get
			{
				return this._BCode;
			}
			set
			{
				if ((this._BCode != value))
				{
					this._BCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Period", DbType="SmallInt")]
		public System.Nullable<short> Period
		{
			get
			{
				return this._Period;
			}
			set
			{
				if ((this._Period != value))
				{
					this._Period = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Explain", DbType="VarChar(256)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RedWord", DbType="Int NOT NULL")]
		public int RedWord
		{
			get
			{
				return this._RedWord;
			}
			set
			{
				if ((this._RedWord != value))
				{
					this._RedWord = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Draft", DbType="Bit NOT NULL")]
		public bool Draft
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Assessor", DbType="VarChar(50)")]
		public string Assessor
		{
			get
			{
				return this._Assessor;
			}
			set
			{
				if ((this._Assessor != value))
				{
					this._Assessor = value;
				}
			}
		}

		/// <summary>
		/// No Name is given, so this property maps to a column spelled ETypeID1, and the property
		/// below maps to EtypeID2 in exactly that casing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID1", DbType="VarChar(50)")]
		public string ETypeID1
		{
			get
			{
				return this._ETypeID1;
			}
			set
			{
				if ((this._ETypeID1 != value))
				{
					this._ETypeID1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EtypeID2", DbType="VarChar(50)")]
		public string EtypeID2
		{
			get
			{
				return this._EtypeID2;
			}
			set
			{
				if ((this._EtypeID2 != value))
				{
					this._EtypeID2 = value;
				}
			}
		}
	}

	/// <summary>
	/// Maps dbo.LoginManageInfo. This type has no IsPrimaryKey member, so LINQ to SQL treats it as
	/// read-only.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LoginManageInfo")]
	public class LoginManageInfo
	{
		
		/// <summary>
		/// ETypeID is the only NOT NULL column in this table; every other field here may hold null.
		/// </summary>
		private string _ETypeID;
		
		private string _ManageType;
		
		private string _ManageType1;
		
		private string _ManageType2;
		
		private string _ManageType3;
		
		private string _ManageType4;
		
		private string _ManageType5;
		
		private string _ManageValue;

		public LoginManageInfo()
		{
		}

		/// <summary>
		/// ETypeID is NOT NULL but is not marked as a key, so no member of this type identifies a
		/// row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}

		/// <summary>
		/// ManageType through ManageType5 are separate nullable VarChar(50) columns. A value longer
		/// than 50 characters does not fit them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManageType", DbType="VarChar(50)")]
		public string ManageType
		{
			get
			{
				return this._ManageType;
			}
			set
			{
				if ((this._ManageType != value))
				{
					this._ManageType = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManageType1", DbType="VarChar(50)")]
		public string ManageType1
		{
			get
			{
				return this._ManageType1;
			}
			set
			{
				if ((this._ManageType1 != value))
				{
					this._ManageType1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManageType2", DbType="VarChar(50)")]
		public string ManageType2
		{
			get
			{
				return this._ManageType2;
			}
			set
			{
				if ((this._ManageType2 != value))
				{
					this._ManageType2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManageType3", DbType="VarChar(50)")]
		public string ManageType3
		{
			get
			{
				return this._ManageType3;
			}
			set
			{
				if ((this._ManageType3 != value))
				{
					this._ManageType3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManageType4", DbType="VarChar(50)")]
		public string ManageType4
		{
			get
			{
				return this._ManageType4;
			}
			set
			{
				if ((this._ManageType4 != value))
				{
					this._ManageType4 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManageType5", DbType="VarChar(50)")]
		public string ManageType5
		{
			get
			{
				return this._ManageType5;
			}
			set
			{
				if ((this._ManageType5 != value))
				{
					this._ManageType5 = value;
				}
			}
		}

		/// <summary>
		/// ManageValue is a nullable VarChar(50) column like the ManageType columns, and it follows
		/// the same setter pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ManageValue", DbType="VarChar(50)")]
		public string ManageValue
		{
			get
			{
				return this._ManageValue;
			}
			set
			{
				if ((this._ManageValue != value))
				{
					this._ManageValue = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
