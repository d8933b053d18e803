/*
 * Maps rows of the dbo.Custom_BillIndex table to objects for LINQ to SQL: a nullable BillId and
 * BillType plus 32 numbered SysDiy*_head columns, of which 21 are VarChar(500) strings, 10 are
 * Decimal(24,10) values and one is a DateTime. Every column is nullable, so a NULL in the database
 * arrives as null in the matching property. Each property only returns or stores its private
 * backing field. When LINQ to SQL materializes query results, it writes those fields directly
 * through the Storage setting. No member is marked as a primary key, so the mapping serves reading
 * rows rather than writing them back.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Because no column here sets IsPrimaryKey, LINQ to SQL cannot insert, update or delete these
	/// objects through SubmitChanges. Rows can only be read with queries.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_BillIndex")]
	public class Custom_BillIndex
	{

        /// <summary>
        /// Holds the BillId column value. It stays null when the row has NULL there and on a
        /// freshly constructed instance.
        /// </summary>
        private System.Nullable<int> _BillId;

        private System.Nullable<int> _BillType;

        /// <summary>
        /// Holds the first of five consecutive VarChar(500) columns, SysDiy1_head through
        /// SysDiy5_head.
        /// </summary>
        private string _SysDiy1_head;

        private string _SysDiy2_head;

        private string _SysDiy3_head;

        private string _SysDiy4_head;

        private string _SysDiy5_head;

        /// <summary>
        /// Holds the first of five Decimal(24,10) columns, SysDiy6_head through SysDiy10_head.
        /// </summary>
        private System.Nullable<decimal> _SysDiy6_head;

        private System.Nullable<decimal> _SysDiy7_head;

        private System.Nullable<decimal> _SysDiy8_head;

        private System.Nullable<decimal> _SysDiy9_head;

        private System.Nullable<decimal> _SysDiy10_head;

        /// <summary>
        /// Holds the first of sixteen VarChar(500) columns, SysDiy11_head through SysDiy26_head.
        /// </summary>
        private string _SysDiy11_head;

        private string _SysDiy12_head;

        private string _SysDiy13_head;

        private string _SysDiy14_head;

        private string _SysDiy15_head;

        private string _SysDiy16_head;

        private string _SysDiy17_head;

        private string _SysDiy18_head;

        private string _SysDiy19_head;

        private string _SysDiy20_head;

        private string _SysDiy21_head;

        private string _SysDiy22_head;

        private string _SysDiy23_head;

        private string _SysDiy24_head;

        private string _SysDiy25_head;

        private string _SysDiy26_head;

        /// <summary>
        /// Holds the first of the second run of five Decimal(24,10) columns, SysDiy27_head through
        /// SysDiy31_head.
        /// </summary>
        private System.Nullable<decimal> _SysDiy27_head;

        private System.Nullable<decimal> _SysDiy28_head;

        private System.Nullable<decimal> _SysDiy29_head;

        private System.Nullable<decimal> _SysDiy30_head;

        private System.Nullable<decimal> _SysDiy31_head;

        /// <summary>
        /// Holds the only date and time column in the table.
        /// </summary>
        private System.Nullable<System.DateTime> _SysDiy32_head;

		/// <summary>
		/// Nothing is initialized, so every field of a new instance is null until a query or caller
		/// sets it.
		/// </summary>
		public Custom_BillIndex()
		{
		}

		/// <summary>
		/// No Name is given, so LINQ to SQL uses the member name, BillId, as the database column
		/// name. The same holds for every column in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_BillId")]
		public System.Nullable<int> BillId
		{
			get
			{
				return this._BillId;
			}
			// Runs only when code assigns the property. LINQ to SQL fills the field through
			// Storage and does not go through this setter.
			set
			{
				// The lifted != on Nullable<int> treats two nulls as equal. With the field at
				// null, assigning null skips the store, while assigning 3 stores it. Moving from 3
				// back to null also stores. The class raises no change events, so the guard only
				// avoids a redundant write.
				if ((this._BillId != value))
				{
					this._BillId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_BillType")]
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
		/// VarChar is a non-Unicode SQL Server type limited to 500 characters here. The string is
		/// sent as varchar rather than nvarchar.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_SysDiy1_head")]
		public string SysDiy1_head
		{
			get
			{
				return this._SysDiy1_head;
			}
			set
			{
				// String != compares contents, so assigning a different string instance with the
				// same text leaves the field untouched.
				if ((this._SysDiy1_head != value))
				{
					this._SysDiy1_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_SysDiy2_head")]
		public string SysDiy2_head
		{
			get
			{
				return this._SysDiy2_head;
			}
			set
			{
				if ((this._SysDiy2_head != value))
				{
					this._SysDiy2_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_SysDiy3_head")]
		public string SysDiy3_head
		{
			get
			{
				return this._SysDiy3_head;
			}
			set
			{
				if ((this._SysDiy3_head != value))
				{
					this._SysDiy3_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_SysDiy4_head")]
		public string SysDiy4_head
		{
			get
			{
				return this._SysDiy4_head;
			}
			set
			{
				if ((this._SysDiy4_head != value))
				{
					this._SysDiy4_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_SysDiy5_head")]
		public string SysDiy5_head
		{
			get
			{
				return this._SysDiy5_head;
			}
			set
			{
				if ((this._SysDiy5_head != value))
				{
					this._SysDiy5_head = value;
				}
			}
		}

		/// <summary>
		/// Decimal(24,10) allows 24 digits in total with 10 after the point, which leaves at most
		/// 14 before it. For example, 12345678901234.0123456789 is the widest value that fits.
		/// System.Decimal carries 28 to 29 significant digits, so every value in this column reads
		/// back without loss.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_SysDiy6_head")]
		public System.Nullable<decimal> SysDiy6_head
		{
			get
			{
				return this._SysDiy6_head;
			}
			set
			{
				// On Nullable<decimal>, != compares numeric values, and decimal equality ignores
				// trailing zeros. With the field at 1.5, assigning 1.50 is equal, so nothing is
				// stored.
				if ((this._SysDiy6_head != value))
				{
					this._SysDiy6_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_SysDiy7_head")]
		public System.Nullable<decimal> SysDiy7_head
		{
			get
			{
				return this._SysDiy7_head;
			}
			set
			{
				if ((this._SysDiy7_head != value))
				{
					this._SysDiy7_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_SysDiy8_head")]
		public System.Nullable<decimal> SysDiy8_head
		{
			get
			{
				return this._SysDiy8_head;
			}
			set
			{
				if ((this._SysDiy8_head != value))
				{
					this._SysDiy8_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_SysDiy9_head")]
		public System.Nullable<decimal> SysDiy9_head
		{
			get
			{
				return this._SysDiy9_head;
			}
			set
			{
				if ((this._SysDiy9_head != value))
				{
					this._SysDiy9_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_SysDiy10_head")]
		public System.Nullable<decimal> SysDiy10_head
		{
			get
			{
				return this._SysDiy10_head;
			}
			set
			{
				if ((this._SysDiy10_head != value))
				{
					this._SysDiy10_head = value;
				}
			}
		}

		/// <summary>
		/// Begins the longest run of string columns. Each one maps the same way as SysDiy1_head.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_SysDiy11_head")]
		public string SysDiy11_head
		{
			get
			{
				return this._SysDiy11_head;
			}
			set
			{
				if ((this._SysDiy11_head != value))
				{
					this._SysDiy11_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_SysDiy12_head")]
		public string SysDiy12_head
		{
			get
			{
				return this._SysDiy12_head;
			}
			set
			{
				if ((this._SysDiy12_head != value))
				{
					this._SysDiy12_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_SysDiy13_head")]
		public string SysDiy13_head
		{
			get
			{
				return this._SysDiy13_head;
			}
			set
			{
				if ((this._SysDiy13_head != value))
				{
					this._SysDiy13_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_SysDiy14_head")]
		public string SysDiy14_head
		{
			get
			{
				return this._SysDiy14_head;
			}
			set
			{
				if ((this._SysDiy14_head != value))
				{
					this._SysDiy14_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_SysDiy15_head")]
		public string SysDiy15_head
		{
			get
			{
				return this._SysDiy15_head;
			}
			set
			{
				if ((this._SysDiy15_head != value))
				{
					this._SysDiy15_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_SysDiy16_head")]
		public string SysDiy16_head
		{
			get
			{
				return this._SysDiy16_head;
			}
			set
			{
				if ((this._SysDiy16_head != value))
				{
					this._SysDiy16_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_SysDiy17_head")]
		public string SysDiy17_head
		{
			get
			{
				return this._SysDiy17_head;
			}
			set
			{
				if ((this._SysDiy17_head != value))
				{
					this._SysDiy17_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_SysDiy18_head")]
		public string SysDiy18_head
		{
			get
			{
				return this._SysDiy18_head;
			}
			set
			{
				if ((this._SysDiy18_head != value))
				{
					this._SysDiy18_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_SysDiy19_head")]
		public string SysDiy19_head
		{
			get
			{
				return this._SysDiy19_head;
			}
			set
			{
				if ((this._SysDiy19_head != value))
				{
					this._SysDiy19_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_SysDiy20_head")]
		public string SysDiy20_head
		{
			get
			{
				return this._SysDiy20_head;
			}
			set
			{
				if ((this._SysDiy20_head != value))
				{
					this._SysDiy20_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_SysDiy21_head")]
		public string SysDiy21_head
		{
			get
			{
				return this._SysDiy21_head;
			}
			set
			{
				if ((this._SysDiy21_head != value))
				{
					this._SysDiy21_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_SysDiy22_head")]
		public string SysDiy22_head
		{
			get
			{
				return this._SysDiy22_head;
			}
			set
			{
				if ((this._SysDiy22_head != value))
				{
					this._SysDiy22_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_SysDiy23_head")]
		public string SysDiy23_head
		{
			get
			{
				return this._SysDiy23_head;
			}
			set
			{
				if ((this._SysDiy23_head != value))
				{
					this._SysDiy23_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_SysDiy24_head")]
		public string SysDiy24_head
		{
			get
			{
				return this._SysDiy24_head;
			}
			set
			{
				if ((this._SysDiy24_head != value))
				{
					this._SysDiy24_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_SysDiy25_head")]
		public string SysDiy25_head
		{
			get
			{
				return this._SysDiy25_head;
			}
			set
			{
				if ((this._SysDiy25_head != value))
				{
					this._SysDiy25_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_SysDiy26_head")]
		public string SysDiy26_head
		{
			get
			{
				return this._SysDiy26_head;
			}
			set
			{
				if ((this._SysDiy26_head != value))
				{
					this._SysDiy26_head = value;
				}
			}
		}

		/// <summary>
		/// Starts the second block of Decimal(24,10) columns. The same range applies as for
		/// SysDiy6_head.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_SysDiy27_head")]
		public System.Nullable<decimal> SysDiy27_head
		{
			get
			{
				return this._SysDiy27_head;
			}
			set
			{
				if ((this._SysDiy27_head != value))
				{
					this._SysDiy27_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_SysDiy28_head")]
		public System.Nullable<decimal> SysDiy28_head
		{
			get
			{
				return this._SysDiy28_head;
			}
			set
			{
				if ((this._SysDiy28_head != value))
				{
					this._SysDiy28_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_SysDiy29_head")]
		public System.Nullable<decimal> SysDiy29_head
		{
			get
			{
				return this._SysDiy29_head;
			}
			set
			{
				if ((this._SysDiy29_head != value))
				{
					this._SysDiy29_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_SysDiy30_head")]
		public System.Nullable<decimal> SysDiy30_head
		{
			get
			{
				return this._SysDiy30_head;
			}
			set
			{
				if ((this._SysDiy30_head != value))
				{
					this._SysDiy30_head = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_SysDiy31_head")]
		public System.Nullable<decimal> SysDiy31_head
		{
			get
			{
				return this._SysDiy31_head;
			}
			set
			{
				if ((this._SysDiy31_head != value))
				{
					this._SysDiy31_head = value;
				}
			}
		}

		/// <summary>
		/// The SQL Server datetime type stores time in increments of about 3.33 milliseconds. A
		/// value read back can therefore differ slightly in its fractional seconds from the one
		/// originally written by any client.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_SysDiy32_head")]
		public System.Nullable<System.DateTime> SysDiy32_head
		{
			get
			{
				return this._SysDiy32_head;
			}
			set
			{
				// Nullable<DateTime> equality compares ticks only and ignores DateTimeKind. A
				// value differing only in Kind is treated as equal and not stored.
				if ((this._SysDiy32_head != value))
				{
					this._SysDiy32_head = value;
				}
			}
		}
	}
}
