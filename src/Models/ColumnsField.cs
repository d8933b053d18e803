/*
 * Maps rows of dbo.ColumnsField to objects for LINQ to SQL, with an ID the database assigns, a
 * required DataField text, and optional Fullname, ShowOrder and ReportName values. Unlike
 * CodeConfig it has a primary key, so a DataContext can insert, update and delete these rows as
 * well as read them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

        namespace EVTAVIA.Models
        {
        	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ColumnsField")]
        	public class ColumnsField
        	{
        		
        		/// <summary>
        		/// Stays 0 on a new object until an insert fills it in from the database.
        		/// </summary>
        		private decimal _ID;
        		
        		private string _DataField;
        		
        		private string _Fullname;
        		
        		/// <summary>
        		/// This is nullable because the column allows NULL, so having no value and having 0
        		/// are different states here.
        		/// </summary>
        		private System.Nullable<decimal> _ShowOrder;
        		
        		private string _ReportName;
        		public ColumnsField()
        		{
        		}
        		
        		/// <summary>
        		/// The database assigns ID on insert, because it is an IDENTITY column marked
        		/// IsDbGenerated. A value set before insert is not sent. AutoSync.OnInsert reads the
        		/// value back into the object after each insert.
        		/// </summary>
        		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,0) NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true, Storage="_ID")]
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
        		/// DataField is the only required text column here and holds up to 200 characters,
        		/// while Fullname and ReportName may be null.
        		/// </summary>
        		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200) NOT NULL", Storage="_DataField", CanBeNull=false)]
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
        		
        		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_Fullname")]
        		public string Fullname
        		{
        			get
        			{
        				return this._Fullname;
        			}
        			set
        			{
        				if ((this._Fullname != value))
        				{
        					this._Fullname = value;
        				}
        			}
        		}
        		
        		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,0)", Storage="_ShowOrder")]
        		public System.Nullable<decimal> ShowOrder
        		{
        			get
        			{
        				return this._ShowOrder;
        			}
        			set
        			{
        				// The lifted != treats two nulls as equal and null versus 5 as different,
        				// so setting null over a stored order does write the field.
        				if ((this._ShowOrder != value))
        				{
        					this._ShowOrder = value;
        				}
        			}
        		}
        		
        		/// <summary>
        		/// ReportName is capped at 100 characters, half the limit of the other text
        		/// columns.
        		/// </summary>
        		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_ReportName")]
        		public string ReportName
        		{
        			get
        			{
        				return this._ReportName;
        			}
        			set
        			{
        				if ((this._ReportName != value))
        				{
        					this._ReportName = value;
        				}
        			}
        		}
        	}
        }
