/*
 * Maps rows of the dbo.BType_ArApTotal table to objects for LINQ to SQL. When a query reads rows,
 * LINQ to SQL fills the private fields named in each Storage setting directly and does not call
 * the setters. Each row holds two non-null varchar keys, twenty-four nullable Decimal(24,10)
 * amounts and one nullable int. The type has no logic beyond setters that write only when the
 * value differs. No column is marked IsPrimaryKey, so a DataContext can query these rows but will
 * refuse to insert, update or delete them through this type.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.Linq.Expressions;
	using System;
    
	
	/// <summary>
	/// The Name here must match the database table exactly. LINQ to SQL puts this name into its
	/// generated SQL, so renaming the class does not change which table is read.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BType_ArApTotal")]
	public class BType_ArApTotal
	{
		
		/// <summary>
		/// The two string fields are the only columns declared NOT NULL. A row read from the table
		/// should therefore never leave them null, although code can still assign null through the
		/// setters.
		/// </summary>
		private string _BTypeID;
		
		private string _STypeID;
		
		/// <summary>
		/// This is the first of twenty-four decimal fields that share one pattern. Each is nullable
		/// because its column allows NULL, and a NULL amount reads back as a null value, not as
		/// zero.
		/// </summary>
		private System.Nullable<decimal> _ARTotal;
		
		private System.Nullable<decimal> _APTotal;
		
		private System.Nullable<decimal> _YSTotal;
		
		private System.Nullable<decimal> _YFTotal;
		
		private System.Nullable<decimal> _ARTotal00;
		
		private System.Nullable<decimal> _APTotal00;
		
		private System.Nullable<decimal> _YSTotal00;
		
		private System.Nullable<decimal> _YFTotal00;
		
		private System.Nullable<decimal> _nARTotal;
		
		private System.Nullable<decimal> _nAPTotal;
		
		private System.Nullable<decimal> _nYSTotal;
		
		private System.Nullable<decimal> _nYFTotal;
		
		private System.Nullable<decimal> _nARTotal00;
		
		private System.Nullable<decimal> _nAPTotal00;
		
		private System.Nullable<decimal> _nYSTotal00;
		
		private System.Nullable<decimal> _nYFTotal00;
		
		/// <summary>
		/// This is the only integer column. Like the amounts, it is nullable, so a missing value
		/// reads as null, not 0.
		/// </summary>
		private System.Nullable<int> _CID;
		
		private System.Nullable<decimal> _GRIRTotal;
		
		private System.Nullable<decimal> _NGRIRTotal;
		
		private System.Nullable<decimal> _GRIRTotal00;
		
		private System.Nullable<decimal> _NGRIRTotal00;
		
		private System.Nullable<decimal> _FCTotal;
		
		private System.Nullable<decimal> _NFCTotal;
		
		private System.Nullable<decimal> _FCTotal00;
		
		private System.Nullable<decimal> _NFCTotal00;
		
		/// <summary>
		/// The constructor sets nothing, so every amount and CID start as null and both strings
		/// start as null until a query or caller fills them.
		/// </summary>
		public BType_ArApTotal()
		{
		}
		
		/// <summary>
		/// CanBeNull=false tells the mapping that a null BTypeID is not a valid row value. A query
		/// that compares this property with null may be translated on that assumption.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string BTypeID
		{
			get
			{
				return this._BTypeID;
			}
			set
			{
				// String != compares by content. Assigning a different string instance with the
				// same characters leaves the stored reference unchanged.
				if ((this._BTypeID != value))
				{
					this._BTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				if ((this._STypeID != value))
				{
					this._STypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 10 digits after the point and 14 before it. Values must stay below
		/// 10^14 in magnitude, and digits past the tenth decimal place cannot be stored in the
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ARTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ARTotal
		{
			get
			{
				return this._ARTotal;
			}
			set
			{
				// The lifted != on nullable decimals treats two nulls as equal and null versus any
				// number as different. Setting null over null does nothing, while setting 0 over
				// null writes. Decimal equality ignores scale, so assigning 1.00m over 1.0m also
				// does nothing, and the old 1.0m stays.
				if ((this._ARTotal != value))
				{
					this._ARTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_APTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> APTotal
		{
			get
			{
				return this._APTotal;
			}
			set
			{
				if ((this._APTotal != value))
				{
					this._APTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YSTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> YSTotal
		{
			get
			{
				return this._YSTotal;
			}
			set
			{
				if ((this._YSTotal != value))
				{
					this._YSTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YFTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> YFTotal
		{
			get
			{
				return this._YFTotal;
			}
			set
			{
				if ((this._YFTotal != value))
				{
					this._YFTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ARTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> ARTotal00
		{
			get
			{
				return this._ARTotal00;
			}
			set
			{
				if ((this._ARTotal00 != value))
				{
					this._ARTotal00 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_APTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> APTotal00
		{
			get
			{
				return this._APTotal00;
			}
			set
			{
				if ((this._APTotal00 != value))
				{
					this._APTotal00 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YSTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> YSTotal00
		{
			get
			{
				return this._YSTotal00;
			}
			set
			{
				if ((this._YSTotal00 != value))
				{
					this._YSTotal00 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YFTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> YFTotal00
		{
			get
			{
				return this._YFTotal00;
			}
			set
			{
				if ((this._YFTotal00 != value))
				{
					this._YFTotal00 = value;
				}
			}
		}
		
		/// <summary>
		/// The n-prefixed amounts use the same column type and nullable rules as the unprefixed
		/// ones. Nothing in this class derives one from the other, so any relation between them
		/// comes from the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nARTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> nARTotal
		{
			get
			{
				return this._nARTotal;
			}
			set
			{
				if ((this._nARTotal != value))
				{
					this._nARTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nAPTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> nAPTotal
		{
			get
			{
				return this._nAPTotal;
			}
			set
			{
				if ((this._nAPTotal != value))
				{
					this._nAPTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nYSTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> nYSTotal
		{
			get
			{
				return this._nYSTotal;
			}
			set
			{
				if ((this._nYSTotal != value))
				{
					this._nYSTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nYFTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> nYFTotal
		{
			get
			{
				return this._nYFTotal;
			}
			set
			{
				if ((this._nYFTotal != value))
				{
					this._nYFTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nARTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> nARTotal00
		{
			get
			{
				return this._nARTotal00;
			}
			set
			{
				if ((this._nARTotal00 != value))
				{
					this._nARTotal00 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nAPTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> nAPTotal00
		{
			get
			{
				return this._nAPTotal00;
			}
			set
			{
				if ((this._nAPTotal00 != value))
				{
					this._nAPTotal00 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nYSTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> nYSTotal00
		{
			get
			{
				return this._nYSTotal00;
			}
			set
			{
				if ((this._nYSTotal00 != value))
				{
					this._nYSTotal00 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nYFTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> nYFTotal00
		{
			get
			{
				return this._nYFTotal00;
			}
			set
			{
				if ((this._nYFTotal00 != value))
				{
					this._nYFTotal00 = value;
				}
			}
		}
		
		/// <summary>
		/// CID maps to a plain Int column with no length or precision. Values outside Int32 range
		/// cannot come from this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CID", DbType="Int")]
		public System.Nullable<int> CID
		{
			get
			{
				return this._CID;
			}
			set
			{
				// The same lifted comparison applies here. Null over null is skipped, and 0 over
				// null is written.
				if ((this._CID != value))
				{
					this._CID = value;
				}
			}
		}
		
		/// <summary>
		/// The GRIR group follows the same Decimal(24,10) rules. Each of its four columns is read
		/// independently, so one can be null while the others hold values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GRIRTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GRIRTotal
		{
			get
			{
				return this._GRIRTotal;
			}
			set
			{
				if ((this._GRIRTotal != value))
				{
					this._GRIRTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NGRIRTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NGRIRTotal
		{
			get
			{
				return this._NGRIRTotal;
			}
			set
			{
				if ((this._NGRIRTotal != value))
				{
					this._NGRIRTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GRIRTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> GRIRTotal00
		{
			get
			{
				return this._GRIRTotal00;
			}
			set
			{
				if ((this._GRIRTotal00 != value))
				{
					this._GRIRTotal00 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NGRIRTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NGRIRTotal00
		{
			get
			{
				return this._NGRIRTotal00;
			}
			set
			{
				if ((this._NGRIRTotal00 != value))
				{
					this._NGRIRTotal00 = value;
				}
			}
		}
		
		/// <summary>
		/// The FC group is the last set of amounts. Like the others, it is populated only from
		/// query results or by callers, since the class computes none of its values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FCTotal
		{
			get
			{
				return this._FCTotal;
			}
			set
			{
				if ((this._FCTotal != value))
				{
					this._FCTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NFCTotal", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NFCTotal
		{
			get
			{
				return this._NFCTotal;
			}
			set
			{
				if ((this._NFCTotal != value))
				{
					this._NFCTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FCTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> FCTotal00
		{
			get
			{
				return this._FCTotal00;
			}
			set
			{
				if ((this._FCTotal00 != value))
				{
					this._FCTotal00 = value;
				}
			}
		}
		
		/// <summary>
		/// NFCTotal00 is the final mapped column. Adding a column to the table requires a new field
		/// and a property with a matching Storage name, or LINQ to SQL will not read it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NFCTotal00", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> NFCTotal00
		{
			get
			{
				return this._NFCTotal00;
			}
			set
			{
				// As in every setter here, this check only prevents rewriting an equal value. It
				// raises no change notification.
				if ((this._NFCTotal00 != value))
				{
					this._NFCTotal00 = value;
				}
			}
		}

	}
}
#pragma warning restore 1591
