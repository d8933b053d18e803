using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace EVTAVIA.Models
{
	/// <summary>
	/// RecordId is the primary key, so LINQ to SQL can insert, update and delete these rows.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_Auditing_AcFrom")]
	public class Ac_Auditing_AcFrom
	{
		
		private int _NID;
		
		private System.Nullable<int> _AcFromId;
		
		private string _FullName;
		
		private bool _IsAssets;
		
		private System.Nullable<int> _XiWaMaxNumber;
		
		public Ac_Auditing_AcFrom()
		{
		}
		
		/// <summary>
		/// The database identity fills NID, and AutoSync.OnInsert reloads it after each insert. LINQ
		/// to SQL writes _NID directly and skips this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NID", Storage="_NID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int RecordId
		{
			get
			{
				return this._NID;
			}
			set
			{
				if ((this._NID != value))
				{
					this._NID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AcFromId", DbType="Int")]
		public System.Nullable<int> AcFromId
		{
			get
			{
				return this._AcFromId;
			}
			set
			{
				if ((this._AcFromId != value))
				{
					this._AcFromId = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, so a null FullName is rejected on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAssets", DbType="Bit NOT NULL")]
		public bool IsAssets
		{
			get
			{
				return this._IsAssets;
			}
			set
			{
				if ((this._IsAssets != value))
				{
					this._IsAssets = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XiWaMaxNumber", DbType="Int")]
		public System.Nullable<int> XiWaMaxNumber
		{
			get
			{
				return this._XiWaMaxNumber;
			}
			set
			{
				if ((this._XiWaMaxNumber != value))
				{
					this._XiWaMaxNumber = value;
				}
			}
		}
	}
}
