/*
 * Maps rows of the dbo.Custom_BillDetails table onto a LINQ to SQL entity with three nullable
 * integer keys and thirty-two generic columns. When LINQ to SQL reads rows, it writes straight
 * into the private fields named by each Storage setting. Caller code reads and writes through the
 * properties. The public names of the generic columns differ from the database names, and the Name
 * setting on each attribute links them. No column carries IsPrimaryKey, so a DataContext can query
 * this table but will refuse to insert, update or delete these entities.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Linq.Expressions;
	
	/// <summary>
	/// EVTAVIA 的 Custom_BillDetails 表实体
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_BillDetails")]
	public class Custom_BillDetails
	{
		
		/// <summary>
		/// Backing field for BillId; LINQ to SQL fills it directly through Storage, so code added
		/// to the BillId setter does not run while rows are loaded.
		/// </summary>
		private global::System.Nullable<int> _BillId;
		
		/// <summary>
		/// Backing field for Detailid; null means the column was NULL in the row read.
		/// </summary>
		private global::System.Nullable<int> _Detailid;
		
		/// <summary>
		/// Backing field for BillType; held as a nullable int, so a NULL column and the value 0
		/// remain distinct.
		/// </summary>
		private global::System.Nullable<int> _BillType;
		
		/// <summary>
		/// First run of string columns, SysDiy1 to SysDiy5, each declared VarChar(500) on its
		/// property.
		/// </summary>
		private string _SysDiy1;
		
		private string _SysDiy2;
		
		private string _SysDiy3;
		
		private string _SysDiy4;
		
		private string _SysDiy5;
		
		/// <summary>
		/// SysDiy6 to SysDiy10 are nullable decimals declared Decimal(24,10) on their properties.
		/// </summary>
		private global::System.Nullable<decimal> _SysDiy6;
		
		private global::System.Nullable<decimal> _SysDiy7;
		
		private global::System.Nullable<decimal> _SysDiy8;
		
		private global::System.Nullable<decimal> _SysDiy9;
		
		private global::System.Nullable<decimal> _SysDiy10;
		
		/// <summary>
		/// SysDiy11 to SysDiy26 are a second run of VarChar(500) string columns.
		/// </summary>
		private string _SysDiy11;
		
		private string _SysDiy12;
		
		private string _SysDiy13;
		
		private string _SysDiy14;
		
		private string _SysDiy15;
		
		private string _SysDiy16;
		
		private string _SysDiy17;
		
		private string _SysDiy18;
		
		private string _SysDiy19;
		
		private string _SysDiy20;
		
		private string _SysDiy21;
		
		private string _SysDiy22;
		
		private string _SysDiy23;
		
		private string _SysDiy24;
		
		private string _SysDiy25;
		
		private string _SysDiy26;
		
		/// <summary>
		/// SysDiy27 to SysDiy31 form a second run of Decimal(24,10) columns, typed the same as
		/// SysDiy6 to SysDiy10.
		/// </summary>
		private global::System.Nullable<decimal> _SysDiy27;
		
		private global::System.Nullable<decimal> _SysDiy28;
		
		private global::System.Nullable<decimal> _SysDiy29;
		
		private global::System.Nullable<decimal> _SysDiy30;
		
		private global::System.Nullable<decimal> _SysDiy31;
		
		/// <summary>
		/// This is the only date column.
		/// </summary>
		private global::System.Nullable<System.DateTime> _SysDiy32;
		
    /// <summary>
    /// The parameterless constructor lets LINQ to SQL create instances while it reads rows; it sets
    /// no defaults, so every field starts as null.
    /// </summary>
    public Custom_BillDetails()
    {
    }
	
		/// <summary>
		/// No Name is given, so the member name BillId is also the column name; DbType Int has no
		/// NOT NULL, which matches the nullable property type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillId", DbType="Int")]
		public global::System.Nullable<int> BillId
		{
			get
			{
				return this._BillId;
			}
			set
			{
				// A lifted comparison on Nullable<int>: null against null counts as equal and
				// skips the write, while null against 5 counts as different and assigns. No change
				// event is raised either way, so change tracking relies only on comparing values.
				if ((this._BillId != value))
				{
					this._BillId = value;
				}
			}
		}
		
		/// <summary>
		/// Maps the Detailid column by member name; its lower-case "id" must match the column name
		/// as the database compares it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Detailid", DbType="Int")]
		public global::System.Nullable<int> Detailid
		{
			get
			{
				return this._Detailid;
			}
			set
			{
				// Assigning the value already held does nothing; assigning null over a value
				// stores null.
				if ((this._Detailid != value))
				{
					this._Detailid = value;
				}
			}
		}
		
		/// <summary>
		/// Maps BillType by member name; the code here places no limits on its values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public global::System.Nullable<int> BillType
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
		/// Name="SysDiy1" links this property to the column SysDiy1. Renaming the property is
		/// therefore safe for queries, but changing Name or Storage breaks the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy1", Storage="_SysDiy1", DbType="VarChar(500)")]
		public string CustomText1
		{
			get
			{
				return this._SysDiy1;
			}
			set
			{
				// String != compares text by value, not by reference, so assigning an equal string
				// held in another instance leaves the field untouched.
				if ((this._SysDiy1 != value))
				{
					this._SysDiy1 = value;
				}
			}
		}
		
		/// <summary>
		/// Each CustomText property is declared VarChar(500): the text is not Unicode, and the
		/// column holds at most 500 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy2", Storage="_SysDiy2", DbType="VarChar(500)")]
		public string CustomText2
		{
			get
			{
				return this._SysDiy2;
			}
			set
			{
				if ((this._SysDiy2 != value))
				{
					this._SysDiy2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy3", Storage="_SysDiy3", DbType="VarChar(500)")]
		public string CustomText3
		{
			get
			{
				return this._SysDiy3;
			}
			set
			{
				if ((this._SysDiy3 != value))
				{
					this._SysDiy3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy4", Storage="_SysDiy4", DbType="VarChar(500)")]
		public string CustomText4
		{
			get
			{
				return this._SysDiy4;
			}
			set
			{
				if ((this._SysDiy4 != value))
				{
					this._SysDiy4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy5", Storage="_SysDiy5", DbType="VarChar(500)")]
		public string CustomText5
		{
			get
			{
				return this._SysDiy5;
			}
			set
			{
				if ((this._SysDiy5 != value))
				{
					this._SysDiy5 = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it. For example,
		/// 12.34567890123 is stored rounded to 12.3456789012, and any value of 10^14 or more does
		/// not fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy6", Storage="_SysDiy6", DbType="Decimal(24,10)")]
		public global::System.Nullable<decimal> CustomDecimal6
		{
			get
			{
				return this._SysDiy6;
			}
			set
			{
				// On Nullable<decimal>, 1.0m and 1.00m compare as equal, so a change of scale
				// alone does not replace the stored value.
				if ((this._SysDiy6 != value))
				{
					this._SysDiy6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy7", Storage="_SysDiy7", DbType="Decimal(24,10)")]
		public global::System.Nullable<decimal> CustomDecimal7
		{
			get
			{
				return this._SysDiy7;
			}
			set
			{
				if ((this._SysDiy7 != value))
				{
					this._SysDiy7 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy8", Storage="_SysDiy8", DbType="Decimal(24,10)")]
		public global::System.Nullable<decimal> CustomDecimal8
		{
			get
			{
				return this._SysDiy8;
			}
			set
			{
				if ((this._SysDiy8 != value))
				{
					this._SysDiy8 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy9", Storage="_SysDiy9", DbType="Decimal(24,10)")]
		public global::System.Nullable<decimal> CustomDecimal9
		{
			get
			{
				return this._SysDiy9;
			}
			set
			{
				if ((this._SysDiy9 != value))
				{
					this._SysDiy9 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy10", Storage="_SysDiy10", DbType="Decimal(24,10)")]
		public global::System.Nullable<decimal> CustomDecimal10
		{
			get
			{
				return this._SysDiy10;
			}
			set
			{
				if ((this._SysDiy10 != value))
				{
					this._SysDiy10 = value;
				}
			}
		}
		
		/// <summary>
		/// CustomText11 maps to SysDiy11; the numbering continues from CustomDecimal10 because the
		/// property names keep the column's number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy11", Storage="_SysDiy11", DbType="VarChar(500)")]
		public string CustomText11
		{
			get
			{
				return this._SysDiy11;
			}
			set
			{
				if ((this._SysDiy11 != value))
				{
					this._SysDiy11 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy12", Storage="_SysDiy12", DbType="VarChar(500)")]
		public string CustomText12
		{
			get
			{
				return this._SysDiy12;
			}
			set
			{
				if ((this._SysDiy12 != value))
				{
					this._SysDiy12 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy13", Storage="_SysDiy13", DbType="VarChar(500)")]
		public string CustomText13
		{
			get
			{
				return this._SysDiy13;
			}
			set
			{
				if ((this._SysDiy13 != value))
				{
					this._SysDiy13 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy14", Storage="_SysDiy14", DbType="VarChar(500)")]
		public string CustomText14
		{
			get
			{
				return this._SysDiy14;
			}
			set
			{
				if ((this._SysDiy14 != value))
				{
					this._SysDiy14 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy15", Storage="_SysDiy15", DbType="VarChar(500)")]
		public string CustomText15
		{
			get
			{
				return this._SysDiy15;
			}
			set
			{
				if ((this._SysDiy15 != value))
				{
					this._SysDiy15 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy16", Storage="_SysDiy16", DbType="VarChar(500)")]
		public string CustomText16
		{
			get
			{
				return this._SysDiy16;
			}
			set
			{
				if ((this._SysDiy16 != value))
				{
					this._SysDiy16 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy17", Storage="_SysDiy17", DbType="VarChar(500)")]
		public string CustomText17
		{
			get
			{
				return this._SysDiy17;
			}
			set
			{
				if ((this._SysDiy17 != value))
				{
					this._SysDiy17 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy18", Storage="_SysDiy18", DbType="VarChar(500)")]
		public string CustomText18
		{
			get
			{
				return this._SysDiy18;
			}
			set
			{
				if ((this._SysDiy18 != value))
				{
					this._SysDiy18 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy19", Storage="_SysDiy19", DbType="VarChar(500)")]
		public string CustomText19
		{
			get
			{
				return this._SysDiy19;
			}
			set
			{
				if ((this._SysDiy19 != value))
				{
					this._SysDiy19 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy20", Storage="_SysDiy20", DbType="VarChar(500)")]
		public string CustomText20
		{
			get
			{
				return this._SysDiy20;
			}
			set
			{
				if ((this._SysDiy20 != value))
				{
					this._SysDiy20 = value;
				}
			}
		}
		
		/// <summary>
		/// Like every CustomText column, a null here stands for a NULL column, not for an empty
		/// string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy21", Storage="_SysDiy21", DbType="VarChar(500)")]
		public string CustomText21
		{
			get
			{
				return this._SysDiy21;
			}
			set
			{
				if ((this._SysDiy21 != value))
				{
					this._SysDiy21 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy22", Storage="_SysDiy22", DbType="VarChar(500)")]
		public string CustomText22
		{
			get
			{
				return this._SysDiy22;
			}
			set
			{
				if ((this._SysDiy22 != value))
				{
					this._SysDiy22 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy23", Storage="_SysDiy23", DbType="VarChar(500)")]
		public string CustomText23
		{
			get
			{
				return this._SysDiy23;
			}
			set
			{
				if ((this._SysDiy23 != value))
				{
					this._SysDiy23 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy24", Storage="_SysDiy24", DbType="VarChar(500)")]
		public string CustomText24
		{
			get
			{
				return this._SysDiy24;
			}
			set
			{
				if ((this._SysDiy24 != value))
				{
					this._SysDiy24 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy25", Storage="_SysDiy25", DbType="VarChar(500)")]
		public string CustomText25
		{
			get
			{
				return this._SysDiy25;
			}
			set
			{
				if ((this._SysDiy25 != value))
				{
					this._SysDiy25 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy26", Storage="_SysDiy26", DbType="VarChar(500)")]
		public string CustomText26
		{
			get
			{
				return this._SysDiy26;
			}
			set
			{
				if ((this._SysDiy26 != value))
				{
					this._SysDiy26 = value;
				}
			}
		}
		
		/// <summary>
		/// CustomDecimal27 begins the second decimal run, which is numbered after CustomText26.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy27", Storage="_SysDiy27", DbType="Decimal(24,10)")]
		public global::System.Nullable<decimal> CustomDecimal27
		{
			get
			{
				return this._SysDiy27;
			}
			set
			{
				if ((this._SysDiy27 != value))
				{
					this._SysDiy27 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy28", Storage="_SysDiy28", DbType="Decimal(24,10)")]
		public global::System.Nullable<decimal> CustomDecimal28
		{
			get
			{
				return this._SysDiy28;
			}
			set
			{
				if ((this._SysDiy28 != value))
				{
					this._SysDiy28 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy29", Storage="_SysDiy29", DbType="Decimal(24,10)")]
		public global::System.Nullable<decimal> CustomDecimal29
		{
			get
			{
				return this._SysDiy29;
			}
			set
			{
				if ((this._SysDiy29 != value))
				{
					this._SysDiy29 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy30", Storage="_SysDiy30", DbType="Decimal(24,10)")]
		public global::System.Nullable<decimal> CustomDecimal30
		{
			get
			{
				return this._SysDiy30;
			}
			set
			{
				if ((this._SysDiy30 != value))
				{
					this._SysDiy30 = value;
				}
			}
		}
		
		/// <summary>
		/// CustomDecimal31 is the last decimal column and has the same precision and scale as the
		/// others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy31", Storage="_SysDiy31", DbType="Decimal(24,10)")]
		public global::System.Nullable<decimal> CustomDecimal31
		{
			get
			{
				return this._SysDiy31;
			}
			set
			{
				if ((this._SysDiy31 != value))
				{
					this._SysDiy31 = value;
				}
			}
		}
		
		/// <summary>
		/// SQL DateTime holds a narrower range than System.DateTime and stores time only to about a
		/// three-hundredth of a second. Values read back may therefore differ slightly from those
		/// written, and DateTime.MinValue cannot be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy32", Storage="_SysDiy32", DbType="DateTime")]
		public global::System.Nullable<System.DateTime> CustomDate32
		{
			get
			{
				return this._SysDiy32;
			}
			set
			{
				// Two DateTime values with equal ticks compare as equal even when their Kind
				// differs, so a change of Kind alone is not stored.
				if ((this._SysDiy32 != value))
				{
					this._SysDiy32 = value;
				}
			}
		}
	}
}
