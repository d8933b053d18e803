/*
 * Maps dbo.VoucherSchemeDetail rows for LINQ to SQL, with nId generated by the database. Each row
 * refers to a scheme only through the plain SchemeId value and also stores the OrderFiled and
 * OrderBy strings and an OrderID.
 */
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;


namespace EVTAVIA.Models
{
	[Table(Name="dbo.VoucherSchemeDetail")]
	public class VoucherSchemeDetail
	{
		
		private int _nId;
		
		private int _SchemeId;
		
		private string _OrderFiled;
		
		private string _OrderBy;
		
		private int _OrderID;
		
		public VoucherSchemeDetail()
		{
		}

		/// <summary>
		/// The database assigns nId from the identity. It is left out of inserts and, with
		/// AutoSync.OnInsert, read back after each insert, so a value set here is
		/// overwritten.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_nId")]
		public int nId
		{
			get
			{
				return this._nId;
			}
			set
			{
				// Assigning only on change has the same effect as a plain assignment, because no
				// change event is raised either way.
				if ((this._nId != value))
				{
					this._nId = value;
				}
			}
		}
		
		/// <summary>
		/// No Association attribute links this column to another table, so queries must join on
		/// SchemeId themselves.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_SchemeId")]
		public int SchemeId
		{
			get
			{
				return this._SchemeId;
			}
			set
			{
				if ((this._SchemeId != value))
				{
					this._SchemeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_OrderFiled", CanBeNull=false)]
		public string OrderFiled
		{
			get
			{
				return this._OrderFiled;
			}
			set
			{
				if ((this._OrderFiled != value))
				{
					this._OrderFiled = value;
				}
			}
		}
		
		/// <summary>
		/// The column is VarChar(5) NOT NULL, so the database accepts only non-null values of at
		/// most five characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(5) NOT NULL", Storage="_OrderBy", CanBeNull=false)]
		public string OrderBy
		{
			get
			{
				return this._OrderBy;
			}
			set
			{
				if ((this._OrderBy != value))
				{
					this._OrderBy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_OrderID")]
		public int OrderID
		{
			get
			{
				return this._OrderID;
			}
			set
			{
				if ((this._OrderID != value))
				{
					this._OrderID = value;
				}
			}
		}
	}
}
