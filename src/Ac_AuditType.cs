/*
 * Maps rows of dbo.Ac_AuditType through LINQ to SQL attributes onto a nullable Id and a Comment of
 * up to 200 characters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_AuditType")]
	public class Ac_AuditType
	{
		
		private System.Nullable<int> _Id;
		
		private string _Comment;

		public Ac_AuditType()
		{
		}
		
		/// <summary>
		/// No member is marked IsPrimaryKey, so a DataContext can query these rows but cannot
		/// submit inserts, updates or deletes of them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int")]
		public System.Nullable<int> Id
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(200)")]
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
