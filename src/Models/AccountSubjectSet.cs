/*
 * Maps each row of the dbo.AccountSubjectSet table to an object through LINQ to SQL attributes.
 * Four required columns live in private fields, which the mapping reads and writes directly
 * through Storage. Each setter assigns only when the new value differs and raises no change
 * events.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.AccountSubjectSet")]
	public class AccountSubjectSet
	{
		
		private string _SoftType;
		
		private string _ATypeID;
		
		private string _SubjectCode;
		
		/// <summary>
		/// Backing field for Category, named after its column J_D.
		/// </summary>
		private char _J_D;
		
		public AccountSubjectSet()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoftType", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string SoftType
		{
			get
			{
				return this._SoftType;
			}
			set
			{
				if ((this._SoftType != value))
				{
					this._SoftType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ATypeID
		{
			get
			{
				return this._ATypeID;
			}
			set
			{
				if ((this._ATypeID != value))
				{
					this._ATypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubjectCode", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string SubjectCode
		{
			get
			{
				return this._SubjectCode;
			}
			set
			{
				if ((this._SubjectCode != value))
				{
					this._SubjectCode = value;
				}
			}
		}
		
		/// <summary>
		/// The property name differs from the column, so Name binds Category to J_D. A char cannot
		/// be null, which matches NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="J_D", Storage="_J_D", DbType="Char(1) NOT NULL")]
		public char Category
		{
			get
			{
				return this._J_D;
			}
			set
			{
				if ((this._J_D != value))
				{
					this._J_D = value;
				}
			}
		}
	}
}
