/*
 * Maps each row of the dbo.Custom_BillDetails table to one plain object for LINQ to SQL, holding
 * three nullable integer columns and thirty-two generic slots named SysDiy1 to SysDiy32 in the
 * database. Each slot is a private field behind a public property. The property's Column attribute
 * links the property, its backing field and its column. The properties rename the slots by type,
 * such as CustomText1 or CustomDecimal6, and keep the column number. The fields are the only
 * state, so properties may be read and set in any order.
 */
namespace EVTAVIA.Models
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	/// <summary>
	/// The Table attribute binds the class to dbo.Custom_BillDetails. No Column attribute here sets
	/// IsPrimaryKey, so a DataContext can query rows of this type but LINQ to SQL will not insert,
	/// update or delete them through SubmitChanges.
	/// </summary>
	[Table(Name="dbo.Custom_BillDetails")]
	public class Custom_BillDetails
	{
		
		/// <summary>
		/// LINQ to SQL reads and writes this field directly when it loads a row, because the
		/// attribute on BillId names it as Storage. A null here stands for a NULL column value.
		/// </summary>
		private System.Nullable<int> _BillId;
		
		/// <summary>
		/// Like the other two integer fields, this maps to an Int column that allows NULL, so a
		/// missing value stays null rather than becoming zero.
		/// </summary>
		private System.Nullable<int> _Detailid;
		
		private System.Nullable<int> _BillType;
		
		/// <summary>
		/// Text slots SysDiy1 to SysDiy5 back CustomText1 to CustomText5, and each maps to a
		/// VarChar(500) column.
		/// </summary>
		private string _SysDiy1;
		
		private string _SysDiy2;
		
		private string _SysDiy3;
		
		private string _SysDiy4;
		
		private string _SysDiy5;
		
		/// <summary>
		/// Decimal slots SysDiy6 to SysDiy10 back CustomDecimal6 to CustomDecimal10, and each is
		/// stored as Decimal(24,10).
		/// </summary>
		private System.Nullable<decimal> _SysDiy6;
		
		private System.Nullable<decimal> _SysDiy7;
		
		private System.Nullable<decimal> _SysDiy8;
		
		private System.Nullable<decimal> _SysDiy9;
		
		private System.Nullable<decimal> _SysDiy10;
		
		/// <summary>
		/// Slots SysDiy11 to SysDiy26 form a second run of sixteen text fields, behind CustomText11
		/// to CustomText26.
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
		/// Slots SysDiy27 to SysDiy31 form the second run of five decimals, behind CustomDecimal27
		/// to CustomDecimal31.
		/// </summary>
		private System.Nullable<decimal> _SysDiy27;
		
		private System.Nullable<decimal> _SysDiy28;
		
		private System.Nullable<decimal> _SysDiy29;
		
		private System.Nullable<decimal> _SysDiy30;
		
		private System.Nullable<decimal> _SysDiy31;
		
		/// <summary>
		/// This is the only date slot, exposed as CustomDate32.
		/// </summary>
		private System.Nullable<System.DateTime> _SysDiy32;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create an instance for each row
		/// before it fills the fields. Every field starts as null.
		/// </summary>
		public Custom_BillDetails()
		{
		}
		
		/// <summary>
		/// No Name is given, so the column name is taken from the property name BillId. Storage
		/// makes LINQ to SQL skip this setter and write _BillId directly when loading.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillId", DbType="Int")]
		public System.Nullable<int> BillId
		{
			get
			{
				return this._BillId;
			}
			set
			{
				// The lifted Nullable comparison treats null against null as equal, so that
				// assignment is skipped. The guard only avoids a redundant write and raises no
				// change notification.
				if ((this._BillId != value))
				{
					this._BillId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Detailid", DbType="Int")]
		public System.Nullable<int> Detailid
		{
			get
			{
				return this._Detailid;
			}
			set
			{
				if ((this._Detailid != value))
				{
					this._Detailid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public System.Nullable<int> BillType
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
		/// Name ties this property to column SysDiy1 while code uses CustomText1. Renaming the
		/// property alone keeps the mapping, but changing Name or Storage changes which column or
		/// field LINQ to SQL uses.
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
				// String inequality compares contents ordinally, so assigning an equal string held
				// in another instance keeps the existing reference. Nothing in the class enforces
				// the 500-character limit of the column.
				if ((this._SysDiy1 != value))
				{
					this._SysDiy1 = value;
				}
			}
		}
		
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
		/// Decimal(24,10) keeps 24 digits, 10 of them after the point, which leaves 14 before it.
		/// For example, 12345678901234.0123456789 fits, while a value with 15 integer digits does
		/// not. The setter checks neither limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy6", Storage="_SysDiy6", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CustomDecimal6
		{
			get
			{
				return this._SysDiy6;
			}
			set
			{
				if ((this._SysDiy6 != value))
				{
					this._SysDiy6 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy7", Storage="_SysDiy7", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CustomDecimal7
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
		public System.Nullable<decimal> CustomDecimal8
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
		public System.Nullable<decimal> CustomDecimal9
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
		public System.Nullable<decimal> CustomDecimal10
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
		/// Numbering resumes at 11 after the decimals, so the column number, not the position in
		/// the class, identifies each slot. CustomText11 maps to SysDiy11.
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
		/// The second decimal run has the same Decimal(24,10) shape as slots 6 to 10.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy27", Storage="_SysDiy27", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CustomDecimal27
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
		public System.Nullable<decimal> CustomDecimal28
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
		public System.Nullable<decimal> CustomDecimal29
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
		public System.Nullable<decimal> CustomDecimal30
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy31", Storage="_SysDiy31", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> CustomDecimal31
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
		/// The SQL DateTime type starts later than System.DateTime, so a value such as
		/// DateTime.MinValue does not fit the column. Fractions of a second are rounded to steps of
		/// one three-hundredth.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SysDiy32", Storage="_SysDiy32", DbType="DateTime")]
		public System.Nullable<System.DateTime> CustomDate32
		{
			get
			{
				return this._SysDiy32;
			}
			set
			{
				// DateTime equality compares ticks only. Assigning the same instant with a
				// different Kind therefore keeps the old value and its Kind.
				if ((this._SysDiy32 != value))
				{
					this._SysDiy32 = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
