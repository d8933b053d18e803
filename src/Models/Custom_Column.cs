/*
 * Maps rows of the dbo.Custom_Column table to LINQ to SQL objects, each with a database-generated
 * integer key, a VarChar(100) ColumnName, a nullable integer ColumnType and a VarChar(200)
 * Comment. Unlike a table without a key, the primary key here lets LINQ to SQL insert, update and
 * delete these rows through SubmitChanges. The class raises no change notifications, so LINQ to
 * SQL finds edits by comparing current values against the values it originally read.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Custom_Column")]
	public class Custom_Column
	{

        private int _id;

        private string _ColumnName;

        private System.Nullable<int> _ColumnType;

        private string _Comment;

		public Custom_Column()
		{
		}

		/// <summary>
		/// The database assigns id as an identity. Because AutoSync is OnInsert, LINQ to SQL reads
		/// the value back after each insert, so any value set before insert is replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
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

		/// <summary>
		/// There is no Name on the attribute, so the column name is taken from the property, and
		/// the string is limited to 100 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_ColumnName")]
		public string ColumnName
		{
			get
			{
				return this._ColumnName;
			}
			set
			{
				if ((this._ColumnName != value))
				{
					this._ColumnName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ColumnType")]
		public System.Nullable<int> ColumnType
		{
			get
			{
				return this._ColumnType;
			}
			set
			{
				// The lifted != treats two nulls as equal. Assigning null to an unset field stores
				// nothing, while assigning a number does.
				if ((this._ColumnType != value))
				{
					this._ColumnType = value;
				}
			}
		}

		/// <summary>
		/// This value maps to a VarChar(200) database column named Comment and holds at most 200
		/// characters.
		/// </summary>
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
}
