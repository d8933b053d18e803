/*
 * Holds one corporation row for LINQ to SQL, following the customer mapping: private fields,
 * properties that assign only on change, and Num and DBTimesTamp produced by the database. No
 * column is checked on update and a version column exists, so an object built outside a context
 * with its key and DBTimesTamp can be attached as modified and submitted. That update writes every
 * column and succeeds only if the stored rowversion still matches.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// Maps dbo.GoodsDravinix_DrugCorp. As in GoodsDravinix_Customer, all columns skip the update check
	/// and DBTimesTamp alone detects concurrent edits. Its text columns are NVarChar, so they store
	/// Unicode, unlike the VarChar columns of the customer table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_DrugCorp")]
	public class GoodsDravinix_DrugCorp
	{
		
		private int _Num;
		
		private string _CorpID;
		
		private string _CorpName;
		
		private string _NamePy;
		
		private string _PartnerId;
		
		private string _BTypeID;
		
		private System.Nullable<int> _Deleted;
		
		private string _Say;
		
		private string _Comment;
		
		/// <summary>
		/// Null on a new object; filled from the server on insert and refreshed after each update.
		/// </summary>
		private System.Data.Linq.Binary _DBTimesTamp;
		
		/// <summary>
		/// A newly constructed object can be inserted as it is: every other column is nullable, and
		/// the database supplies Num and DBTimesTamp.
		/// </summary>
		public GoodsDravinix_DrugCorp()
		{
		}
		
		/// <summary>
		/// Num also carries UpdateCheck.Never, but as the key it is still matched in the WHERE
		/// clause of every update and delete.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CorpID", DbType="NVarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string CorpID
		{
			get
			{
				return this._CorpID;
			}
			set
			{
				if ((this._CorpID != value))
				{
					this._CorpID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CorpName", DbType="NVarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string CorpName
		{
			get
			{
				return this._CorpName;
			}
			set
			{
				if ((this._CorpName != value))
				{
					this._CorpName = value;
				}
			}
		}
		
		/// <summary>
		/// NamePy is shorter here than in the customer table, NVarChar(60) against VarChar(100), so
		/// a 100-character value copied across does not fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NamePy", DbType="NVarChar(60)", UpdateCheck=UpdateCheck.Never)]
		public string NamePy
		{
			get
			{
				return this._NamePy;
			}
			set
			{
				if ((this._NamePy != value))
				{
					this._NamePy = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PartnerId", DbType="NVarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string PartnerId
		{
			get
			{
				return this._PartnerId;
			}
			set
			{
				if ((this._PartnerId != value))
				{
					this._PartnerId = value;
				}
			}
		}
		
		/// <summary>
		/// BTypeID and CorpID have the same names and types as the columns in
		/// GoodsDravinix_DrugCorpLink, but no association is mapped between the tables, so any join
		/// has to be written in a query.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BTypeID", DbType="NVarChar(100)", UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this._Deleted = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, CanBeNull=false, DbType="rowversion NOT NULL", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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
