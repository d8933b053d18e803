/*
 * Maps each feature-table row to an object that a LINQ to SQL DataContext fills and saves through
 * the private fields named in each Storage setting. All five text columns are NVarChar(200), so
 * they keep Unicode text. State is a nullable int whose values the mapping does not define. Every
 * column is marked UpdateCheck.Never, and DBTimesTamp is flagged IsVersion as the concurrency
 * marker.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps dbo.GoodsDravinix_FunctionSupport, one row per switchable feature. Num is the primary
	/// key, so rows can be submitted through a DataContext.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_FunctionSupport")]
	public class GoodsDravinix_FunctionSupport
	{
		
		private int _Num;
		
		private string _ClassType;
		
		private string _FunctionType;
		
		private string _FunctionName;
		
		private System.Nullable<int> _State;
		
		private string _Say;
		
		private string _Comment;
		
		private System.Data.Linq.Binary _DBTimesTamp;
		/// <summary>
		/// A new instance starts with Num at 0 and every other member null. No column apart from
		/// the generated ones is NOT NULL, so an instance can be inserted with nothing set.
		/// </summary>
		public GoodsDravinix_FunctionSupport()
		{
		}
		
		/// <summary>
		/// Database-generated IDENTITY; AutoSync.OnInsert refreshes it after insert, so do not assign
		/// it by hand.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			// The setter only stores the value. LINQ to SQL writes this member through _Num, so
			// after an insert the field already holds the generated key.
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassType", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string ClassType
		{
			get
			{
				return this._ClassType;
			}
			set
			{
				if ((this._ClassType != value))
				{
					this._ClassType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FunctionType", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string FunctionType
		{
			get
			{
				return this._FunctionType;
			}
			set
			{
				if ((this._FunctionType != value))
				{
					this._FunctionType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FunctionName", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string FunctionName
		{
			get
			{
				return this._FunctionName;
			}
			set
			{
				if ((this._FunctionName != value))
				{
					this._FunctionName = value;
				}
			}
		}
		
		/// <summary>
		/// The != on int? treats two nulls as equal and null versus 0 as different, so setting
		/// State to 0 on a fresh instance does store 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this._State = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Say", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string Say
		{
			get
			{
				return this._Say;
			}
			set
			{
				if ((this._Say != value))
				{
					this._Say = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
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
		/// AutoSync.Always reloads the rowversion after each insert and update, because SQL Server
		/// changes it on every write to the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
				if ((this._DBTimesTamp != value))
				{
					this._DBTimesTamp = value;
				}
			}
		}
	}
}
