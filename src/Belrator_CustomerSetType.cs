/*
 * Describes one row of dbo.Belrator_CustomerSetType for LINQ to SQL. The table attribute and the
 * column attributes on each property tell a DataContext how to read rows into instances and write
 * changes back. Each property is a plain wrapper over a private field, and its Storage setting
 * lets LINQ to SQL fill that field directly when it loads a row, bypassing the setter. The type
 * raises no change events, so a DataContext finds edits by comparing current values against the
 * values it loaded.
 */
namespace EVTAVIA
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.Linq.Expressions;

	/// <summary>
	/// Maps dbo.Belrator_CustomerSetType.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_CustomerSetType")]
	public class Belrator_CustomerSetType
	{
		
		private int _Nub;
		
		private string _TypeId_;
		
		private string _fullname;
		
		private System.Data.Linq.Binary _TypeImage;
		
		private string _comment;
		
		private string _deleted;
		
		private string _obligate1;
		
		private string _imageaddress;
		
		private string _xiwamaxtime;
		
		public Belrator_CustomerSetType()
		{
		}
		
		/// <summary>
		/// Identity column filled by the database. With AutoSync.OnInsert, LINQ to SQL reloads it
		/// after every insert, so values set here are overwritten.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Nub", Storage="_Nub", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
		public int RecordId
		{
			get
			{
				return this._Nub;
			}
			set
			{
				// The comparison makes reassigning the value already held do nothing. With no
				// change events on this type, the check only avoids a redundant write.
				if ((this._Nub != value))
				{
					this._Nub = value;
				}
			}
		}
		
		/// <summary>
		/// No Name is given, so the column name comes from the property name, TypeId_, trailing
		/// underscore included. Renaming the property would change the column that LINQ to SQL
		/// queries.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeId_", DbType="VarChar(1000)")]
		public string TypeId_
		{
			get
			{
				return this._TypeId_;
			}
			set
			{
				// String != compares by value, so null and an empty string count as different.
				// Assigning "" to a field that holds null is a real change and is written on the
				// next submit.
				if ((this._TypeId_ != value))
				{
					this._TypeId_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fullname", DbType="VarChar(1000)")]
		public string fullname
		{
			get
			{
				return this._fullname;
			}
			set
			{
				if ((this._fullname != value))
				{
					this._fullname = value;
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the original-value comparison that LINQ to
		/// SQL adds to the WHERE clause of updates and deletes. The other columns keep the default
		/// check, so a concurrent edit to any of them makes submit raise a ChangeConflictException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeImage", UpdateCheck=UpdateCheck.Never, DbType="Image")]
		public System.Data.Linq.Binary TypeImage
		{
			get
			{
				return this._TypeImage;
			}
			set
			{
				if ((this._TypeImage != value))
				{
					this._TypeImage = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(1000)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this._comment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="VarChar(1000)")]
		public string deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if ((this._deleted != value))
				{
					this._deleted = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate1", DbType="VarChar(100)")]
		public string obligate1
		{
			get
			{
				return this._obligate1;
			}
			set
			{
				if ((this._obligate1 != value))
				{
					this._obligate1 = value;
				}
			}
		}
		
		/// <summary>
		/// The setter does not check the length of the value against the VarChar(1000) column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_imageaddress", DbType="VarChar(1000)")]
		public string imageaddress
		{
			get
			{
				return this._imageaddress;
			}
			set
			{
				if ((this._imageaddress != value))
				{
					this._imageaddress = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					this._xiwamaxtime = value;
				}
			}
		}
	}
}
