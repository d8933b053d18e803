/*
 * Maps rows of the dbo.BillHeadControlField table for LINQ to SQL, with a decimal identity key, a
 * required NameField, and optional string and number columns. Its setters only store a value that
 * differs from the current one and raise no change events, so LINQ to SQL has to compare stored
 * copies of the object to detect edits.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BillHeadControlField")]
	public class BillHeadControlField
	{
		
		private decimal _ID;
		
		private string _NameField;
		
		private string _FullName;
		
		private System.Nullable<decimal> _num;
		
		private string _BillType;
		
		private string _tabtype;
		
		private string _isShow;

		public BillHeadControlField()
		{
		}

		/// <summary>
		/// The database generates this value, and it is read back after every insert
		/// (AutoSync.OnInsert).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public decimal ID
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
		/// The column is NOT NULL and CanBeNull is false, so this should hold a string before the
		/// row is inserted or updated.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameField", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string NameField
		{
			get
			{
				return this._NameField;
			}
			set
			{
				if ((this._NameField != value))
				{
					this._NameField = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200)")]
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
		/// Name="num" binds this property to the num column even though the property has a
		/// different name, so the mapping follows that attribute and not the property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="num", Storage="_num", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> OptionalNumber
		{
			get
			{
				return this._num;
			}
			set
			{
				// For nullable decimals, null against a number counts as different and null
				// against null counts as equal, so clearing an already empty value does nothing.
				if ((this._num != value))
				{
					this._num = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="VarChar(10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tabtype", DbType="VarChar(100)")]
		public string tabtype
		{
			get
			{
				return this._tabtype;
			}
			set
			{
				if ((this._tabtype != value))
				{
					this._tabtype = value;
				}
			}
		}
		
		/// <summary>
		/// This is a VarChar(10) string rather than a boolean, and the class places no limit on
		/// which text it holds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isShow", DbType="VarChar(10)")]
		public string isShow
		{
			get
			{
				return this._isShow;
			}
			set
			{
				if ((this._isShow != value))
				{
					this._isShow = value;
				}
			}
		}
	}
}
