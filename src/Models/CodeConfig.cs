/*
 * Maps rows of the dbo.CodeConfig table to plain objects for LINQ to SQL, with one decimal column
 * and fourteen string columns. When LINQ to SQL reads a row, it fills the private fields named in
 * each Storage setting directly, so the property setters run only when other code assigns values.
 * No column is marked IsPrimaryKey, so a DataContext can query this table but LINQ to SQL refuses
 * to insert, update or delete these objects through it. The class raises no change events, so any
 * change tracking relies on comparing against the values first read.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

        namespace EVTAVIA.Models
        {
        	/// <summary>
        	/// This attribute names the table, including the dbo schema, and is how a DataContext
        	/// maps this class when code asks for its table.
        	/// </summary>
        	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CodeConfig")]
        	public class CodeConfig
        	{
        		
        		/// <summary>
        		/// LINQ to SQL writes straight into this backing field when it reads a row; on a
        		/// new object it stays 0 until a value is set.
        		/// </summary>
        		private decimal _Billtype;
        		
        		/// <summary>
        		/// Like the other string fields, this is null on a new object until it is assigned
        		/// or read from a row, even though the column is NOT NULL.
        		/// </summary>
        		private string _Code1;
        		
        		private string _Code2;
        		
        		private string _Code3;
        		
        		private string _Code4;
        		
        		private string _Code5;
        		
        		private string _Code6;
        		
        		private string _Code7;
        		
        		private string _Code8;
        		
        		private string _Code9;
        		
        		private string _Code10;
        		
        		private string _Code11;
        		
        		private string _Code12;
        		
        		private string _EtypeID;
        		
        		private string _Code13;
        		/// <summary>
        		/// The constructor does nothing, so every field keeps its default; LINQ to SQL
        		/// needs a parameterless constructor to create objects when it reads rows.
        		/// </summary>
        		public CodeConfig()
        		{
        		}
        		
        		/// <summary>
        		/// Decimal(4,0) holds whole numbers of at most four digits, so 1234 fits the column
        		/// and 12345 does not; the property itself accepts any decimal, and the limit only
        		/// matters once the database receives the value.
        		/// </summary>
        		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(4,0) NOT NULL", Storage="_Billtype")]
        		public decimal Billtype
        		{
        			get
        			{
        				return this._Billtype;
        			}
        			set
        			{
        				// The comparison only skips writing an equal value; nothing else happens
        				// either way, because no change notification is raised.
        				if ((this._Billtype != value))
        				{
        					this._Billtype = value;
        				}
        			}
        		}
        		
        		/// <summary>
        		/// VarChar(200) caps the stored text at 200 non-Unicode characters; CanBeNull=false
        		/// records that the column holds no nulls, but the setter below does not reject
        		/// null itself.
        		/// </summary>
        		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_Code1", CanBeNull=false)]
        		public string Code1
        		{
        			get
        			{
        				return this._Code1;
        			}
        			set
        			{
        				// String != compares content, so assigning a different string object with
        				// the same characters leaves the field as it was, and null counts as equal
        				// to null.
        				if ((this._Code1 != value))
        				{
        					this._Code1 = value;
        				}
        			}
        		}
        		
        		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_Code2", CanBeNull=false)]
        		public string Code2
        		{
        			get
        			{
        				return this._Code2;
        			}
        			set
        			{
        				if ((this._Code2 != value))
        				{
        					this._Code2 = value;
        				}
        			}
        		}
        		
        		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_Code3", CanBeNull=false)]
        		public string Code3
        		{
        			get
        			{
        				return this._Code3;
        			}
        			set
        			{
        				if ((this._Code3 != value))
        				{
        					this._Code3 = value;
        				}
        			}
        		}
        		
        		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_Code4", CanBeNull=false)]
        		public string Code4
        		{
        			get
        			{
        				return this._Code4;
        			}
        			set
        			{
        				if ((this._Code4 != value))
        				{
        					this._Code4 = value;
        				}
        			}
        		}
        		
        		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_Code5", CanBeNull=false)]
        		public string Code5
        		{
        			get
        			{
        				return this._Code5;
        			}
        			set
        			{
        				if ((this._Code5 != value))
        				{
        					this._Code5 = value;
        				}
        			}
        		}
        		
        		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_Code6", CanBeNull=false)]
        		public string Code6
        		{
        			get
        			{
        				return this._Code6;
        			}
        			set
        			{
        				if ((this._Code6 != value))
        				{
        					this._Code6 = value;
        				}
        			}
        		}
        		
        		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_Code7", CanBeNull=false)]
        		public string Code7
        		{
        			get
        			{
        				return this._Code7;
        			}
        			set
        			{
        				if ((this._Code7 != value))
        				{
        					this._Code7 = value;
        				}
        			}
        		}
        		
        		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_Code8", CanBeNull=false)]
        		public string Code8
        		{
        			get
        			{
        				return this._Code8;
        			}
        			set
        			{
        				if ((this._Code8 != value))
        				{
        					this._Code8 = value;
        				}
        			}
        		}
        		
        		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_Code9", CanBeNull=false)]
        		public string Code9
        		{
        			get
        			{
        				return this._Code9;
        			}
        			set
        			{
        				if ((this._Code9 != value))
        				{
        					this._Code9 = value;
        				}
        			}
        		}
        		
        		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_Code10", CanBeNull=false)]
        		public string Code10
        		{
        			get
        			{
        				return this._Code10;
        			}
        			set
        			{
        				if ((this._Code10 != value))
        				{
        					this._Code10 = value;
        				}
        			}
        		}
        		
        		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_Code11", CanBeNull=false)]
        		public string Code11
        		{
        			get
        			{
        				return this._Code11;
        			}
        			set
        			{
        				if ((this._Code11 != value))
        				{
        					this._Code11 = value;
        				}
        			}
        		}
        		
        		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_Code12", CanBeNull=false)]
        		public string Code12
        		{
        			get
        			{
        				return this._Code12;
        			}
        			set
        			{
        				if ((this._Code12 != value))
        				{
        					this._Code12 = value;
        				}
        			}
        		}
        		
        		/// <summary>
        		/// EtypeID follows the same rules as the numbered columns: up to 200 characters,
        		/// declared not null, and stored exactly as given.
        		/// </summary>
        		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_EtypeID", CanBeNull=false)]
        		public string EtypeID
        		{
        			get
        			{
        				return this._EtypeID;
        			}
        			set
        			{
        				if ((this._EtypeID != value))
        				{
        					this._EtypeID = value;
        				}
        			}
        		}
        		
        		/// <summary>
        		/// Code13 is declared after EtypeID, but LINQ to SQL matches columns by name and
        		/// not by their order here, so the order does not affect reading rows.
        		/// </summary>
        		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_Code13", CanBeNull=false)]
        		public string Code13
        		{
        			get
        			{
        				return this._Code13;
        			}
        			set
        			{
        				if ((this._Code13 != value))
        				{
        					this._Code13 = value;
        				}
        			}
        		}
        	}
        }
