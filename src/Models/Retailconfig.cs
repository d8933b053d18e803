/*
 * Maps rows of the dbo.RetailConfig table onto plain objects for LINQ to SQL. Each ColumnAttribute
 * names a Storage field, so the DataContext fills those private fields directly when reading rows
 * and skips the setters. No column is marked IsPrimaryKey, so a DataContext can query these rows
 * but cannot insert, update or delete them through SubmitChanges.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Retail的参数表
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.RetailConfig")]
	public class RetailConfig
	{
		private string _ETypeID;
		
		private string _BTypeID;
		
		private string _KTypeID;
		
		private string _ATypeID;
		
		private string _LoginUserId;
		
		public RetailConfig()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50)")]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				// The inequality check only skips redundant assignments. No change notification is
				// raised, so any change tracking relies on comparing values rather than on events.
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID", DbType="VarChar(50)")]
		public string BTypeID
		{
			get
			{
				return this._BTypeID;
			}
			set
			{
				if ((this._BTypeID != value))
				{
					this._BTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KTypeID", DbType="VarChar(50)")]
		public string KTypeID
		{
			get
			{
				return this._KTypeID;
			}
			set
			{
				if ((this._KTypeID != value))
				{
					this._KTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ATypeID", DbType="VarChar(50)")]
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
		
		/// <summary>
		/// Unlike the other four VarChar(50) columns, this one is declared NOT NULL with
		/// CanBeNull=false, so a row read from the table is expected to carry a non-null login user
		/// id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginUserId", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string LoginUserId
		{
			get
			{
				return this._LoginUserId;
			}
			set
			{
				if ((this._LoginUserId != value))
				{
					this._LoginUserId = value;
				}
			}
		}
	}
}
