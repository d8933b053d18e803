/*
 * Two LINQ to SQL entity classes map a handheld-device registration table and a product catalogue
 * table. Each column is a private field with a property over it, and the ColumnAttribute Storage
 * setting points at that field. Because of this, LINQ to SQL reads and writes the field directly
 * when it loads or inserts rows, and skips the property setter. Neither class raises change
 * events, so a DataContext finds edits by comparing tracked entities with the original values it
 * keeps. Neither class defines an association, so the two tables are not linked here.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps dbo.GoodsDravinix_PDAInFo, one row per registered handheld device. Every column uses
	/// UpdateCheck.Never and the table has an IsVersion column, so LINQ to SQL detects concurrent
	/// edits through DBTimesTamp alone, not by comparing other column values.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_PDAInFo")]
	public class GoodsDravinix_PDAInFo
	{
		/// <summary>
		/// Left at 0 on a new entity until an insert fills it in. Because it is long, code that
		/// joins it with the product table's int Num needs a conversion.
		/// </summary>
		private long _Num;
		/// <summary>
		/// Nullable&lt;int&gt;, so null is written as SQL NULL and not as 0.
		/// </summary>
		private System.Nullable<int> _Sys;
		private string _FullName;
		private string _RegID;
		private string _RegNumber;
		private System.Nullable<int> _State;
		/// <summary>
		/// Kept as text, not as DateTime. Nothing here parses or checks its format, and anything in
		/// the string up to 100 characters is stored as it is.
		/// </summary>
		private string _StopDate;
		/// <summary>
		/// Holds the row's SQL Server rowversion bytes. It stays null on a new object until an
		/// insert or query fills it.
		/// </summary>
		private global::System.Data.Linq.Binary _DBTimesTamp;
		private string _Comment;
		private System.Nullable<int> _Deleted;
		private string _DValue1;
		private string _DValue2;
		private string _DValue3;
		private string _DValue4;
		private string _DValue5;
		private string _SubmitDate;
		/// <summary>
		/// LINQ to SQL calls this parameterless constructor to build each row it reads. All fields
		/// start at their defaults: 0 for Num, and null for the strings, nullables and version.
		/// </summary>
		public GoodsDravinix_PDAInFo()
		{
		}
		/// <summary>
		/// IDENTITY column filled by the database. Any value set before insert is ignored, and
		/// AutoSync.OnInsert copies the generated key back into the entity after SubmitChanges. Here
		/// it is BigInt, long, while the product table uses Int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public long Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// The setter only writes when the value differs. With no change notification,
				// skipping an equal value only avoids a redundant write.
				if ((this._Num != value))
				{
                    this._Num = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sys", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Sys
		{
			get
			{
				return this._Sys;
			}
			set
			{
				// Lifted != on Nullable<int> gives these results: null to 3 is true, so it
				// assigns; 3 to 3 is false on both tests, so it skips; null to null is also
				// skipped.
				if (((this._Sys != value) 
							|| (this._Sys.HasValue != value.HasValue)))
				{
                    this._Sys = value;
				}
			}
		}
		/// <summary>
		/// NVarChar holds Unicode text. The 120-character limit applies only in the database,
		/// because the setter accepts a string of any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				// string != compares the characters, not the references. A different string
				// instance with the same text therefore leaves the field as it is.
				if ((this._FullName != value))
				{
                    this._FullName = value;
				}
			}
		}
		/// <summary>
		/// Like RegNumber below, this has no CanBeNull=false, so null is allowed and is stored as
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegID", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string RegID
		{
			get
			{
				return this._RegID;
			}
			set
			{
				if ((this._RegID != value))
				{
                    this._RegID = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegNumber", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string RegNumber
		{
			get
			{
				return this._RegNumber;
			}
			set
			{
				if ((this._RegNumber != value))
				{
                    this._RegNumber = value;
				}
			}
		}
		/// <summary>
		/// A nullable integer code. Nothing in this class defines or checks which values are
		/// allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> State
		{
			get
			{
				return this._State;
			}
			set
			{
				if (((this._State != value) 
							|| (this._State.HasValue != value.HasValue)))
				{
                    this._State = value;
				}
			}
		}
		/// <summary>
		/// The VarChar type is not Unicode, unlike FullName, so characters outside the database
		/// code page may not survive storage.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StopDate", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string StopDate
		{
			get
			{
				return this._StopDate;
			}
			set
			{
				if ((this._StopDate != value))
				{
                    this._StopDate = value;
				}
			}
		}
		/// <summary>
		/// IsVersion makes LINQ to SQL put the loaded DBTimesTamp into the WHERE clause of each
		/// update and delete. If another writer changed the row first, no row matches and
		/// SubmitChanges throws a ChangeConflictException. AutoSync.Always reads the new value back
		/// after each insert and update. IsDbGenerated keeps the column out of INSERT statements.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, CanBeNull=false, DbType="rowversion NOT NULL", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public global::System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
				if ((this._DBTimesTamp != value))
				{
                    this._DBTimesTamp = value;
				}
			}
		}
		/// <summary>
		/// Limited to 120 characters here, while the product table's Comment allows 150.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(120)", UpdateCheck=UpdateCheck.Never)]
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
		/// A nullable integer flag. Nothing in this class hides rows that have it set, so every
		/// query must filter on Deleted itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if (((this._Deleted != value) 
							|| (this._Deleted.HasValue != value.HasValue)))
				{
                    this._Deleted = value;
				}
			}
		}
		/// <summary>
		/// DValue1 to DValue5 share one shape: VarChar(120) text that may be null. None of them is
		/// read or given a meaning anywhere in this code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DValue1", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string DValue1
		{
			get
			{
				return this._DValue1;
			}
			set
			{
				if ((this._DValue1 != value))
				{
                    this._DValue1 = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DValue2", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string DValue2
		{
			get
			{
				return this._DValue2;
			}
			set
			{
				if ((this._DValue2 != value))
				{
                    this._DValue2 = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DValue3", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string DValue3
		{
			get
			{
				return this._DValue3;
			}
			set
			{
				if ((this._DValue3 != value))
				{
                    this._DValue3 = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DValue4", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string DValue4
		{
			get
			{
				return this._DValue4;
			}
			set
			{
				if ((this._DValue4 != value))
				{
                    this._DValue4 = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DValue5", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string DValue5
		{
			get
			{
				return this._DValue5;
			}
			set
			{
				if ((this._DValue5 != value))
				{
                    this._DValue5 = value;
				}
			}
		}
		/// <summary>
		/// A date kept as text, like StopDate, but with a 120-character limit. No format is
		/// enforced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubmitDate", DbType="VarChar(120)", UpdateCheck=UpdateCheck.Never)]
		public string SubmitDate
		{
			get
			{
				return this._SubmitDate;
			}
			set
			{
				if ((this._SubmitDate != value))
				{
                    this._SubmitDate = value;
				}
			}
		}
	}
	/// <summary>
	/// Maps dbo.GoodsDravinix_PType, the product catalogue. It uses the same versioning rule as the
	/// device table: concurrency is checked only through DBTimesTamp.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_PType")]
	public class GoodsDravinix_PType
	{
		/// <summary>
		/// The key is an int here, while the device table uses a long. It reads 0 on a new object
		/// until AutoSync.OnInsert copies the database value back.
		/// </summary>
		private int _Num;
		/// <summary>
		/// Nullable VarChar(100). Unlike TypeID_ and ParID, it may be left null on insert.
		/// </summary>
		private string _STypeID_;
		private string _TypeID_;
		private string _ParID;
		private System.Nullable<decimal> _Leveal;
		private System.Nullable<decimal> _Sonnum;
		private System.Nullable<decimal> _Soncount;
		private string _UserCode;
		private string _FullName;
		private string _BarCode;
		private string _Standard;
		private string _Type;
		private string _Area;
		private string _NamePy;
		private string _Unit1;
		private string _Unit2;
		private string _ColorIdList;
		private string _SizeIdList;
		private System.Nullable<decimal> _Preprice1;
		private System.Nullable<decimal> _Preprice2;
		private System.Nullable<decimal> _Preprice3;
		private System.Nullable<decimal> _RetailPrice;
		private System.Nullable<decimal> _BuyPrice;
		private System.Nullable<decimal> _MinSalePrice;
		private global::System.Data.Linq.Binary _DBTimesTamp;
		private string _Comment;
		public GoodsDravinix_PType()
		{
		}
		/// <summary>
		/// IDENTITY, so any Num set before insert is ignored, and the generated value is copied
		/// back after SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID_", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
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
		/// <summary>
		/// CanBeNull=false together with NOT NULL means a new product must have TypeID_ set before
		/// SubmitChanges. If it is left null, the database rejects the insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", CanBeNull=false, DbType="VarChar(100) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public string TypeID_
		{
			get
			{
				return this._TypeID_;
			}
			set
			{
				if ((this._TypeID_ != value))
				{
                    this._TypeID_ = value;
				}
			}
		}
		/// <summary>
		/// Also NOT NULL, so it must be set before insert. No foreign key or association is
		/// declared here, so nothing checks that the value matches another row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParID", CanBeNull=false, DbType="VarChar(100) NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public string ParID
		{
			get
			{
				return this._ParID;
			}
			set
			{
				if ((this._ParID != value))
				{
                    this._ParID = value;
				}
			}
		}
		/// <summary>
		/// Decimal(5,0) holds whole numbers of at most five digits, from -99999 to 99999. A value
		/// with a fractional part does not fit the column's scale.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Leveal", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Leveal
		{
			get
			{
				return this._Leveal;
			}
			set
			{
				// decimal != compares numeric values. If the field holds 2m, assigning 2.00m
				// counts as equal and is not written. Going from null to 2m is not equal, so it is
				// assigned.
				if (((this._Leveal != value) 
							|| (this._Leveal.HasValue != value.HasValue)))
				{
                    this._Leveal = value;
				}
			}
		}
		/// <summary>
		/// Sonnum, like Soncount below, uses the same Decimal(5,0) range as Leveal. Nothing here
		/// keeps the three values consistent with each other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sonnum", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Sonnum
		{
			get
			{
				return this._Sonnum;
			}
			set
			{
				if (((this._Sonnum != value) 
							|| (this._Sonnum.HasValue != value.HasValue)))
				{
                    this._Sonnum = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Soncount", DbType="Decimal(5,0)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Soncount
		{
			get
			{
				return this._Soncount;
			}
			set
			{
				if (((this._Soncount != value) 
							|| (this._Soncount.HasValue != value.HasValue)))
				{
                    this._Soncount = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string UserCode
		{
			get
			{
				return this._UserCode;
			}
			set
			{
				if ((this._UserCode != value))
				{
                    this._UserCode = value;
				}
			}
		}
		/// <summary>
		/// VarChar(300) stores product names without Unicode, unlike the device FullName, which is
		/// NVarChar.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(300)", UpdateCheck=UpdateCheck.Never)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
                    this._FullName = value;
				}
			}
		}
		/// <summary>
		/// Stored as text, so leading zeros and non-digit characters in a code are kept exactly as
		/// they are.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCode", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string BarCode
		{
			get
			{
				return this._BarCode;
			}
			set
			{
				if ((this._BarCode != value))
				{
                    this._BarCode = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Standard", DbType="NVarChar(60)", UpdateCheck=UpdateCheck.Never)]
		public string Standard
		{
			get
			{
				return this._Standard;
			}
			set
			{
				if ((this._Standard != value))
				{
                    this._Standard = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="NVarChar(60)", UpdateCheck=UpdateCheck.Never)]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
                    this._Type = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Area", DbType="NVarChar(60)", UpdateCheck=UpdateCheck.Never)]
		public string Area
		{
			get
			{
				return this._Area;
			}
			set
			{
				if ((this._Area != value))
				{
                    this._Area = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NamePy", DbType="NVarChar(60)", UpdateCheck=UpdateCheck.Never)]
		public string NamePy
		{
			get
			{
				return this._NamePy;
			}
			set
			{
				if ((this._NamePy != value))
				{
                    this._NamePy = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit1", DbType="NVarChar(60)", UpdateCheck=UpdateCheck.Never)]
		public string Unit1
		{
			get
			{
				return this._Unit1;
			}
			set
			{
				if ((this._Unit1 != value))
				{
                    this._Unit1 = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit2", DbType="NVarChar(60)", UpdateCheck=UpdateCheck.Never)]
		public string Unit2
		{
			get
			{
				return this._Unit2;
			}
			set
			{
				if ((this._Unit2 != value))
				{
                    this._Unit2 = value;
				}
			}
		}
		/// <summary>
		/// ColorIdList and SizeIdList are each one string of up to 500 characters. Nothing in this
		/// class splits, parses or validates what they contain.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorIdList", DbType="NVarChar(500)", UpdateCheck=UpdateCheck.Never)]
		public string ColorIdList
		{
			get
			{
				return this._ColorIdList;
			}
			set
			{
				if ((this._ColorIdList != value))
				{
                    this._ColorIdList = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeIdList", DbType="NVarChar(500)", UpdateCheck=UpdateCheck.Never)]
		public string SizeIdList
		{
			get
			{
				return this._SizeIdList;
			}
			set
			{
				if ((this._SizeIdList != value))
				{
                    this._SizeIdList = value;
				}
			}
		}
		/// <summary>
		/// Decimal(28,6) allows up to 22 digits before the decimal point and six after it. The same
		/// type is used for every price column in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Preprice1", DbType="Decimal(28,6)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Preprice1
		{
			get
			{
				return this._Preprice1;
			}
			set
			{
				// Uses the same null-aware comparison as Leveal. Setting a price back to null
				// after a value differs from the stored value, so it is assigned.
				if (((this._Preprice1 != value) 
							|| (this._Preprice1.HasValue != value.HasValue)))
				{
                    this._Preprice1 = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Preprice2", DbType="Decimal(28,6)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Preprice2
		{
			get
			{
				return this._Preprice2;
			}
			set
			{
				if (((this._Preprice2 != value) 
							|| (this._Preprice2.HasValue != value.HasValue)))
				{
                    this._Preprice2 = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Preprice3", DbType="Decimal(28,6)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> Preprice3
		{
			get
			{
				return this._Preprice3;
			}
			set
			{
				if (((this._Preprice3 != value) 
							|| (this._Preprice3.HasValue != value.HasValue)))
				{
                    this._Preprice3 = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetailPrice", DbType="Decimal(28,6)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> RetailPrice
		{
			get
			{
				return this._RetailPrice;
			}
			set
			{
				if (((this._RetailPrice != value) 
							|| (this._RetailPrice.HasValue != value.HasValue)))
				{
                    this._RetailPrice = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyPrice", DbType="Decimal(28,6)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> BuyPrice
		{
			get
			{
				return this._BuyPrice;
			}
			set
			{
				if (((this._BuyPrice != value) 
							|| (this._BuyPrice.HasValue != value.HasValue)))
				{
                    this._BuyPrice = value;
				}
			}
		}
		/// <summary>
		/// Nothing here checks MinSalePrice against RetailPrice or the Preprice values. Any
		/// relationship between the prices must be enforced by the calling code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinSalePrice", DbType="Decimal(28,6)", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<decimal> MinSalePrice
		{
			get
			{
				return this._MinSalePrice;
			}
			set
			{
				if (((this._MinSalePrice != value) 
							|| (this._MinSalePrice.HasValue != value.HasValue)))
				{
                    this._MinSalePrice = value;
				}
			}
		}
		/// <summary>
		/// Works like the device table's version column. The WHERE clause of each update carries
		/// the loaded bytes, and the new rowversion is read back after each write. Entities
		/// attached from outside a DataContext need this value so that updates can match the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, CanBeNull=false, DbType="rowversion NOT NULL", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public global::System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
				if ((this._DBTimesTamp != value))
				{
                    this._DBTimesTamp = value;
				}
			}
		}
		/// <summary>
		/// NVarChar(150), which is 30 characters longer than the device Comment. Code that copies
		/// between the two must allow for the shorter limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(150)", UpdateCheck=UpdateCheck.Never)]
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
#pragma warning restore 1591
