/*
 * Holds one row of the dbo.GoodsDravinix_Log table for LINQ to SQL. When a DataContext reads a
 * row, it writes each column straight into the private field named by that column's Storage
 * setting, while application code goes through the properties. Apart from the database-assigned
 * Id, every column is nullable text, a nullable number or a nullable date, so a new entity inserts
 * nulls for anything left unset. The class raises no change notifications, so a DataContext that
 * tracks it finds edits by comparing against a copy of the values it first read.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps one row of dbo.GoodsDravinix_Log. No column is marked for update checks, so LINQ to SQL
	/// compares every column's original value on update or delete.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_Log")]
	public class GoodsDravinix_Log
	{
		
		/// <summary>
		/// Stays 0 on a new entity until SubmitChanges inserts the row, when AutoSync.OnInsert
		/// copies the identity value the database assigned back into this field.
		/// </summary>
		private long _Id;
		
		private System.Nullable<System.DateTime> _Date_Timer;
		
		private string _Type;
		
		private string _Comment;
		
		private string _SqlString;
		
		private string _Messages;
		
		private System.Nullable<int> _IsHide;
		
		private string _Feld;
		
		private string _Feld1;
		
		private string _Feld2;
		
		private string _Feld3;
		
		private string _Feld4;
		
		private string _Feld5;
		
		public GoodsDravinix_Log()
		{
		}
		
		/// <summary>
		/// IsDbGenerated leaves this column out of the INSERT, so a value set on a new entity is
		/// not sent to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="BigInt NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Id")]
		public long Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Assigns only when the value differs. Every setter below uses the same equality
				// guard, and none notifies a tracker.
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		/// <summary>
		/// Application code assigns this through the setter. LINQ to SQL fills
		/// _Date_Timer directly through Storage when it reads a row. A new entity inserts null
		/// unless the value is set before submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime", Storage="_Date_Timer")]
		public System.Nullable<System.DateTime> Date_Timer
		{
			get
			{
				return this._Date_Timer;
			}
			set
			{
				if ((this._Date_Timer != value))
				{
					this._Date_Timer = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar columns are non-Unicode, unlike SqlString and Messages below. Nothing in this
		/// class checks a value against the 200, 500 or 150 character sizes before submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_Type")]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this._Type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_Comment")]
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
		
		/// <summary>
		/// SqlString and Messages are the only Unicode columns in this table and the longest, at
		/// 1500 characters each.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(1500)", Storage="_SqlString")]
		public string SqlString
		{
			get
			{
				return this._SqlString;
			}
			set
			{
				if ((this._SqlString != value))
				{
					this._SqlString = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(1500)", Storage="_Messages")]
		public string Messages
		{
			get
			{
				return this._Messages;
			}
			set
			{
				if ((this._Messages != value))
				{
					this._Messages = value;
				}
			}
		}
		
		/// <summary>
		/// The lifted != treats null and null as equal and null and any number as different, so
		/// clearing a set value still assigns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsHide")]
		public System.Nullable<int> IsHide
		{
			get
			{
				return this._IsHide;
			}
			set
			{
				if ((this._IsHide != value))
				{
					this._IsHide = value;
				}
			}
		}
		
		/// <summary>
		/// Feld through Feld5 are six separate VarChar(150) columns with identical mappings. The
		/// class sets none of them, so each stays null unless assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_Feld")]
		public string Feld
		{
			get
			{
				return this._Feld;
			}
			set
			{
				if ((this._Feld != value))
				{
					this._Feld = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_Feld1")]
		public string Feld1
		{
			get
			{
				return this._Feld1;
			}
			set
			{
				if ((this._Feld1 != value))
				{
					this._Feld1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_Feld2")]
		public string Feld2
		{
			get
			{
				return this._Feld2;
			}
			set
			{
				if ((this._Feld2 != value))
				{
					this._Feld2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_Feld3")]
		public string Feld3
		{
			get
			{
				return this._Feld3;
			}
			set
			{
				if ((this._Feld3 != value))
				{
					this._Feld3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_Feld4")]
		public string Feld4
		{
			get
			{
				return this._Feld4;
			}
			set
			{
				if ((this._Feld4 != value))
				{
					this._Feld4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_Feld5")]
		public string Feld5
		{
			get
			{
				return this._Feld5;
			}
			set
			{
				if ((this._Feld5 != value))
				{
					this._Feld5 = value;
				}
			}
		}
	}
}
