/*
 * Maps dbo tables to plain classes for LINQ to SQL. Each class has a TableAttribute naming its
 * table, and each public property has a ColumnAttribute whose Storage points at a private field,
 * so the DataContext fills and reads those fields directly rather than going through the setters.
 * Seven of the classes share one shape of three nullable columns and declare no primary key, so
 * queries can read them but SubmitChanges cannot write them. UniteName and UnitsTrack each have an
 * identity key that the database assigns on insert. No class raises change notifications, so the
 * DataContext finds edits by comparing against the original values it keeps.
 */
#pragma warning disable 1591

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// No column is marked IsPrimaryKey, so LINQ to SQL treats this table as read-only and throws
	/// if an insert, update or delete of this type is submitted.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UgBank_l")]
	public class UgBank_l
	{
		
		/// <summary>
		/// The field is nullable because the column allows NULL, so a NULL in the row comes back as
		/// null rather than 0.
		/// </summary>
		private System.Nullable<int> _etypeid;
		
		private string _typeid;
		
		private System.Nullable<char> _flag;
		
		public UgBank_l()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_etypeid")]
		public System.Nullable<int> etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				// Nullable comparison is lifted: null against null counts as equal and skips the
				// assignment, while null against 5 counts as unequal and assigns.
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
		
		/// <summary>
		/// Nothing here checks the 50-character limit, so a longer string is passed to the database
		/// unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_typeid")]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		/// <summary>
		/// Name gives the column as lower-case flag while the property is Flag, and the single
		/// Char(1) value is read into a nullable char.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1)", Storage="_flag", Name="flag")]
		public System.Nullable<char> Flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				if ((this._flag != value))
				{
					this._flag = value;
				}
			}
		}
	}

	/// <summary>
	/// Has the same three columns as UgBank_l and also lacks a key, so it is read-only in the same
	/// way.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UgBtype_l")]
	public class UgBtype_l
	{
		
		private System.Nullable<int> _etypeid;
		
		private string _typeid;
		
		private System.Nullable<char> _flag;
		
		public UgBtype_l()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_etypeid")]
		public System.Nullable<int> etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_typeid")]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				// String != compares ordinally and is case-sensitive, so changing "abc" to "ABC"
				// counts as a change and assigns.
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1)", Storage="_flag", Name="flag")]
		public System.Nullable<char> Flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				// The char comparison is also exact: replacing 'A' with 'a' assigns, while
				// assigning 'A' over 'A' does nothing.
				if ((this._flag != value))
				{
					this._flag = value;
				}
			}
		}
	}

	/// <summary>
	/// Has the same read-only, three-column shape as the classes above, with only the table name
	/// differing.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UgDType_L")]
	public class UgDType_L
	{
		
		private System.Nullable<int> _etypeid;
		
		private string _typeid;
		
		private System.Nullable<char> _flag;
		
		public UgDType_L()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_etypeid")]
		public System.Nullable<int> etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_typeid")]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1)", Storage="_flag", Name="flag")]
		public System.Nullable<char> Flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				if ((this._flag != value))
				{
					this._flag = value;
				}
			}
		}
	}

	/// <summary>
	/// Has the same keyless shape as the classes above, so it can be queried but not submitted.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UgEType_L")]
	public class UgEType_L
	{
		
		private System.Nullable<int> _etypeid;
		
		private string _typeid;
		
		private System.Nullable<char> _flag;
		
		public UgEType_L()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_etypeid")]
		public System.Nullable<int> etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_typeid")]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1)", Storage="_flag", Name="flag")]
		public System.Nullable<char> Flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				if ((this._flag != value))
				{
					this._flag = value;
				}
			}
		}
	}

	/// <summary>
	/// Has the same keyless shape, so changes made to loaded objects are never written back.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UgKType_L")]
	public class UgKType_L
	{
		
		private System.Nullable<int> _etypeid;
		
		private string _typeid;
		
		private System.Nullable<char> _flag;
		
		public UgKType_L()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_etypeid")]
		public System.Nullable<int> etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_typeid")]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1)", Storage="_flag", Name="flag")]
		public System.Nullable<char> Flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				if ((this._flag != value))
				{
					this._flag = value;
				}
			}
		}
	}

	/// <summary>
	/// Has the same keyless shape as the other Ug classes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UgPType_L")]
	public class UgPType_L
	{
		
		private System.Nullable<int> _etypeid;
		
		private string _typeid;
		
		private System.Nullable<char> _flag;
		
		public UgPType_L()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_etypeid")]
		public System.Nullable<int> etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_typeid")]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1)", Storage="_flag", Name="flag")]
		public System.Nullable<char> Flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				if ((this._flag != value))
				{
					this._flag = value;
				}
			}
		}
	}

	/// <summary>
	/// Is the last of the seven keyless classes and has the same etypeid, typeid and flag columns.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UgSType_L")]
	public class UgSType_L
	{
		
		private System.Nullable<int> _etypeid;
		
		private string _typeid;
		
		private System.Nullable<char> _flag;
		
		public UgSType_L()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_etypeid")]
		public System.Nullable<int> etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_typeid")]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(1)", Storage="_flag", Name="flag")]
		public System.Nullable<char> Flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				if ((this._flag != value))
				{
					this._flag = value;
				}
			}
		}
	}

	/// <summary>
	/// The list of unit names. Id is an identity column and the primary key, so SubmitChanges can
	/// write the table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UniteName")]
	public class UniteName
	{
		
		private int _Id;
		
		private string _UniteName1;
		
		public UniteName()
		{
		}
		
		/// <summary>
		/// AutoSync.OnInsert makes LINQ to SQL read the database-assigned identity back into Id after
		/// an insert. Values set in code are not stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		/// <summary>
		/// The property cannot share the name UniteName with its enclosing class in C#, so Name
		/// maps UniteName1 to the column UniteName. The column is NOT NULL with at most 8
		/// characters, so an insert with a null value here fails.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniteName1", DbType="VarChar(8) NOT NULL", Name="UniteName", CanBeNull=false)]
		public string UniteName1
		{
			get
			{
				return this._UniteName1;
			}
			set
			{
				if ((this._UniteName1 != value))
				{
					this._UniteName1 = value;
				}
			}
		}
	}

	/// <summary>
	/// Its identity key makes this table writable through SubmitChanges. No association attributes
	/// are declared, so any link to another class must be written as a join in the query.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UnitsTrack")]
	public class UnitsTrack
	{
		
		private int _ID;
		
		private string _PtypeId;
		
		private int _BillType;
		
		private string _BillDate;
		
		private string _BtypeId;
		
		private System.Nullable<int> _UnitId;
		
		public UnitsTrack()
		{
		}
		
		/// <summary>
		/// On a new object ID stays at the int default 0 until SubmitChanges inserts the row and
		/// reads back the value the database assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		/// <summary>
		/// Is a plain string column; nothing in the mapping ties it to any typeid column of the
		/// keyless classes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PtypeId", DbType="VarChar(50)")]
		public string PtypeId
		{
			get
			{
				return this._PtypeId;
			}
			set
			{
				if ((this._PtypeId != value))
				{
					this._PtypeId = value;
				}
			}
		}
		
		/// <summary>
		/// Is a non-nullable int on a NOT NULL column, so a new object that never sets BillType
		/// inserts 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int NOT NULL")]
		public int BillType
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
		/// The date is held as text, so query comparisons and ordering are by string: "10" sorts
		/// before "9".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="VarChar(50)")]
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
		
		/// <summary>
		/// Like PtypeId, this is free text up to VarChar(50) and is joined only if a query does so.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BtypeId", DbType="VarChar(50)")]
		public string BtypeId
		{
			get
			{
				return this._BtypeId;
			}
			set
			{
				if ((this._BtypeId != value))
				{
					this._BtypeId = value;
				}
			}
		}
		
		/// <summary>
		/// Is nullable, so a row may have no unit. It is not declared as an association to
		/// UniteName.Id, so a query must join the two explicitly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitId", DbType="Int")]
		public System.Nullable<int> UnitId
		{
			get
			{
				return this._UnitId;
			}
			set
			{
				if ((this._UnitId != value))
				{
					this._UnitId = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
