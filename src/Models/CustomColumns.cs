/*
 * Plain entity classes that LINQ to SQL maps onto seven dbo tables describing custom columns,
 * display columns and their ordering for bills and base-information records. Each class pairs
 * private backing fields with public properties whose ColumnAttribute names that field in Storage,
 * so the DataContext writes loaded rows straight into the fields and the setters run only for
 * application code. Setters assign only when the new value differs and raise no change
 * notification. Three classes declare a primary key; for the other four, LINQ to SQL allows
 * queries but refuses Create, Update and Delete through their Table.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models {
    /// <summary>
    /// Keyless mapping of dbo.Custom_Column_BillDetail, so the DataContext can read these rows but
    /// will not insert, update or delete them on SubmitChanges.
    /// </summary>
    [Table(Name="dbo.Custom_Column_BillDetail")]
	public class Custom_Column_BillDetail
	{
		/// <summary>
		/// Nullable because the Int column allows NULL; a row with NULL in BillType leaves this
		/// field null, not 0.
		/// </summary>
		private System.Nullable<int> _BillType;
		private System.Nullable<int> _CustomColumnId;
		private string _Label;
		private System.Nullable<int> _IsVisible;
		private System.Nullable<int> _IsRequired;
		/// <summary>
		/// Non-nullable char matching Char(1) NOT NULL; a freshly constructed instance holds '\0'
		/// until InOut is set. This column is what sets the detail table apart from
		/// Custom_Column_BillIndex, which otherwise has the same columns.
		/// </summary>
		private char _InOut;

		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to build an instance for each
		/// materialized row.
		/// </summary>
		public Custom_Column_BillDetail()
		{
		}

		/// <summary>
		/// Storage points LINQ to SQL at _BillType, so values read from the database bypass the
		/// setter below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_BillType")]
		public System.Nullable<int> BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				// Lifted comparison on int?: null equals null and null differs from 0, so setting
				// null over 3 assigns, while setting null over null does nothing.
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_CustomColumnId")]
		public System.Nullable<int> CustomColumnId
		{
			get
			{
				return this._CustomColumnId;
			}
			set
			{
				if ((this._CustomColumnId != value))
				{
					this._CustomColumnId = value;
				}
			}
		}

		/// <summary>
		/// VarChar(200) declares the column size; the setter accepts strings of any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_Label")]
		public string Label
		{
			get
			{
				return this._Label;
			}
			set
			{
				if ((this._Label != value))
				{
					this._Label = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsVisible")]
		public System.Nullable<int> IsVisible
		{
			get
			{
				return this._IsVisible;
			}
			set
			{
				if ((this._IsVisible != value))
				{
					this._IsVisible = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsRequired")]
		public System.Nullable<int> IsRequired
		{
			get
			{
				return this._IsRequired;
			}
			set
			{
				if ((this._IsRequired != value))
				{
					this._IsRequired = value;
				}
			}
		}

		/// <summary>
		/// The only non-key column in the file declared NOT NULL, which matches the non-nullable
		/// char property type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1) NOT NULL", Storage="_InOut")]
		public char InOut
		{
			get
			{
				return this._InOut;
			}
			set
			{
				if ((this._InOut != value))
				{
					this._InOut = value;
				}
			}
		}
	}

	/// <summary>
	/// Same columns as Custom_Column_BillDetail minus InOut, and likewise keyless, so rows are
	/// read-only through a Table.
	/// </summary>
	[Table(Name="dbo.Custom_Column_BillIndex")]
	public class Custom_Column_BillIndex
	{
		private System.Nullable<int> _BillType;
		private System.Nullable<int> _CustomColumnId;
		private string _Label;
		private System.Nullable<int> _IsVisible;
		private System.Nullable<int> _IsRequired;

		public Custom_Column_BillIndex()
		{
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_CustomColumnId")]
		public System.Nullable<int> CustomColumnId
		{
			get
			{
				return this._CustomColumnId;
			}
			set
			{
				if ((this._CustomColumnId != value))
				{
					this._CustomColumnId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_Label")]
		public string Label
		{
			get
			{
				return this._Label;
			}
			set
			{
				if ((this._Label != value))
				{
					this._Label = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsVisible")]
		public System.Nullable<int> IsVisible
		{
			get
			{
				return this._IsVisible;
			}
			set
			{
				if ((this._IsVisible != value))
				{
					this._IsVisible = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsRequired")]
		public System.Nullable<int> IsRequired
		{
			get
			{
				return this._IsRequired;
			}
			set
			{
				if ((this._IsRequired != value))
				{
					this._IsRequired = value;
				}
			}
		}
	}

	/// <summary>
	/// One of the three keyed classes here, so instances fetched through a DataContext are tracked
	/// and can be updated or deleted with SubmitChanges.
	/// </summary>
	[Table(Name="dbo.Custom_ColumnType")]
	public class Custom_ColumnType
	{
		private int _id;
		private string _Comment;

		public Custom_ColumnType()
		{
		}

		/// <summary>
		/// IsDbGenerated means any id set before an insert is ignored. AutoSync.OnInsert copies the
		/// database value back into this property after inserts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_id")]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Comment")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				// String != compares content, not reference, so assigning an equal but distinct
				// string instance leaves the field untouched.
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
	}

	[Table(Name="dbo.Custom_DisplayColumn")]
	public class Custom_DisplayColumn
	{
		private int _id;
		private string _DataField;
		private string _Comment;
		private string _BaseInfo;

		public Custom_DisplayColumn()
		{
		}

		/// <summary>
		/// Same identity key mapping as Custom_ColumnType.id: the database assigns the value and it
		/// is synced back after insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_id")]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_DataField")]
		public string DataField
		{
			get
			{
				return this._DataField;
			}
			set
			{
				if ((this._DataField != value))
				{
					this._DataField = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_Comment")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_BaseInfo")]
		public string BaseInfo
		{
			get
			{
				return this._BaseInfo;
			}
			set
			{
				if ((this._BaseInfo != value))
				{
					this._BaseInfo = value;
				}
			}
		}
	}

	/// <summary>
	/// Keyless mapping; it stores ordering and visibility per bill type for a display column.
	/// </summary>
	[Table(Name="dbo.Custom_DisplayColumn_BillIndex")]
	public class Custom_DisplayColumn_BillIndex
	{
		private System.Nullable<int> _BillType;
		/// <summary>
		/// A plain nullable Int with no declared association, so nothing in this mapping links it
		/// to Custom_DisplayColumn.id; any join has to be written in the query itself.
		/// </summary>
		private System.Nullable<int> _CustomDisColumnId;
		private string _Label;
		private System.Nullable<int> _IsVisible;
		private System.Nullable<int> _OrderId;

		public Custom_DisplayColumn_BillIndex()
		{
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_CustomDisColumnId")]
		public System.Nullable<int> CustomDisColumnId
		{
			get
			{
				return this._CustomDisColumnId;
			}
			set
			{
				if ((this._CustomDisColumnId != value))
				{
					this._CustomDisColumnId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_Label")]
		public string Label
		{
			get
			{
				return this._Label;
			}
			set
			{
				if ((this._Label != value))
				{
					this._Label = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsVisible")]
		public System.Nullable<int> IsVisible
		{
			get
			{
				return this._IsVisible;
			}
			set
			{
				if ((this._IsVisible != value))
				{
					this._IsVisible = value;
				}
			}
		}

		/// <summary>
		/// Another plain nullable Int; no association to Custom_DisplayColumnOrder is declared, so
		/// a null here simply means the column holds NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_OrderId")]
		public System.Nullable<int> OrderId
		{
			get
			{
				return this._OrderId;
			}
			set
			{
				if ((this._OrderId != value))
				{
					this._OrderId = value;
				}
			}
		}
	}

	/// <summary>
	/// Keyed by an identity id like Custom_DisplayColumn; no uniqueness is declared on OrderName,
	/// so duplicate names are not rejected by this mapping.
	/// </summary>
	[Table(Name="dbo.Custom_DisplayColumnOrder")]
	public class Custom_DisplayColumnOrder
	{
		private int _id;
		private string _OrderName;
		private string _Comment;

		public Custom_DisplayColumnOrder()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_id")]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_OrderName")]
		public string OrderName
		{
			get
			{
				return this._OrderName;
			}
			set
			{
				if ((this._OrderName != value))
				{
					this._OrderName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_Comment")]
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

	/// <summary>
	/// Keyless mapping whose four columns are all nullable, so any of them can come back null and
	/// rows are read-only through a Table.
	/// </summary>
	[Table(Name="dbo.CustomBaseInforColumnsDefines")]
	public class CustomBaseInforColumnsDefines
	{
		private string _BaseType;
		private string _CustomerType;
		/// <summary>
		/// The only non-string column in this class, a nullable Int.
		/// </summary>
		private System.Nullable<int> _CustomerOrder;
		private string _CustomerCaption;

		public CustomBaseInforColumnsDefines()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_BaseType")]
		public string BaseType
		{
			get
			{
				return this._BaseType;
			}
			set
			{
				if ((this._BaseType != value))
				{
					this._BaseType = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_CustomerType")]
		public string CustomerType
		{
			get
			{
				return this._CustomerType;
			}
			set
			{
				if ((this._CustomerType != value))
				{
					this._CustomerType = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_CustomerOrder")]
		public System.Nullable<int> CustomerOrder
		{
			get
			{
				return this._CustomerOrder;
			}
			set
			{
				if ((this._CustomerOrder != value))
				{
					this._CustomerOrder = value;
				}
			}
		}

		/// <summary>
		/// VarChar(500), the widest string column in this file; as elsewhere, the setter does not
		/// check the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_CustomerCaption")]
		public string CustomerCaption
		{
			get
			{
				return this._CustomerCaption;
			}
			set
			{
				if ((this._CustomerCaption != value))
				{
					this._CustomerCaption = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
