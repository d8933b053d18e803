/*
 * Maps dbo.PubRecord rows, each a non-null publish DateTime with a Version string and an isPack
 * text value, for reading through LINQ to SQL; without an IsPrimaryKey column the rows cannot be
 * submitted back.
 */
using System;

using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.PubRecord")]
	public class PubRecord
	{
		
		/// <summary>
		/// A non-nullable DateTime, so a new instance holds DateTime.MinValue, which lies before
		/// the earliest value the SQL Server DateTime type accepts.
		/// </summary>
		private System.DateTime _PublishDate;
		
		private string _Version;
		
		private string _isPack;
		
		public PubRecord()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime NOT NULL", Storage="_PublishDate")]
		public System.DateTime PublishDate
		{
			get
			{
				return this._PublishDate;
			}
			set
			{
				if ((this._PublishDate != value))
				{
					this._PublishDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_Version", CanBeNull=false)]
		public string Version
		{
			get
			{
				return this._Version;
			}
			set
			{
				if ((this._Version != value))
				{
					this._Version = value;
				}
			}
		}
		
		/// <summary>
		/// Char(10) is fixed width, so SQL Server pads a shorter value with trailing spaces and it
		/// reads back padded; trim it before comparing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Char(10) NOT NULL", Storage="_isPack", CanBeNull=false)]
		public string isPack
		{
			get
			{
				return this._isPack;
			}
			set
			{
				if ((this._isPack != value))
				{
					this._isPack = value;
				}
			}
		}
	}
}
