/*
 * Maps each dbo.Base_InventoryType row to an entity with a database-generated key, two required
 * 200-character strings, an optional comment, a required bit flag, an optional integer and a
 * required integer. The setters only assign the field and raise no change events, so LINQ to SQL
 * finds edits by comparing values with its original snapshot when SubmitChanges runs.
 */
namespace EVTAVIA.Models {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	
	/// <summary>
	/// NID is the primary key, so LINQ to SQL can insert, update and delete these rows.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_InventoryType")]
	public class Base_InventoryType
	{
		
		private int _NID;
		
		private string _UserCode;
		
		private string _FullName;
		
		private string _Comment;
		
		private bool _Sysrow;
		
		private int? _XiWaMaxNumber;
		
		private int _SysRowId;
		
		public Base_InventoryType()
		{
		}

		/// <summary>
		/// IsDbGenerated keeps NID out of INSERT statements, and AutoSync.OnInsert rereads it after
		/// inserts, so values set in code are overwritten.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int NID
		{
			get => _NID;
			set
			{
				if ((_NID != value))
				{
					_NID = value;
				}
			}
		}
		
		/// <summary>
		/// With CanBeNull=false and NOT NULL, UserCode and FullName must be set before an insert,
		/// or the database rejects the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserCode", CanBeNull=false, DbType="VarChar(200) NOT NULL")]
		public string UserCode
		{
			get => _UserCode;
			set
			{
				if ((_UserCode != value))
				{
					_UserCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", CanBeNull=false, DbType="VarChar(200) NOT NULL")]
		public string FullName
		{
			get => _FullName;
			set
			{
				if ((_FullName != value))
				{
					_FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(1000)")]
		public string Comment
		{
			get => _Comment;
			set
			{
				if ((_Comment != value))
				{
					_Comment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sysrow", DbType="Bit NOT NULL")]
		public bool Sysrow
		{
			get => _Sysrow;
			set
			{
				if ((_Sysrow != value))
				{
					_Sysrow = value;
				}
			}
		}
		
		/// <summary>
		/// Null when the Int column holds NULL; the lifted != treats two nulls as equal, so
		/// assigning null again changes nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XiWaMaxNumber", DbType="Int")]
		public int? XiWaMaxNumber
		{
			get => _XiWaMaxNumber;
			set
			{
				if ((_XiWaMaxNumber != value))
				{
					_XiWaMaxNumber = value;
				}
			}
		}
		
		/// <summary>
		/// This is a required Int that is not database-generated, so an instance created in code
		/// inserts 0 unless it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysRowId", DbType="Int NOT NULL")]
		public int SysRowId
		{
			get => _SysRowId;
			set
			{
				if ((_SysRowId != value))
				{
					_SysRowId = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
