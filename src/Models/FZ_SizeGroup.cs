/*
 * Maps rows of dbo.FZ_SizeGroup for LINQ to SQL the same way as FZ_Size, with an added nullable
 * Comment column. Like FZ_Size it declares no primary key, so it is read through queries rather
 * than changed through a DataContext.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FZ_SizeGroup")]
	public class FZ_SizeGroup
	{
		private int _SizeGroupID;
		
		private string _SizeGroupName;
		
		private bool _Del;
		
		private string _Comment;
		
		public FZ_SizeGroup()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeGroupID", DbType="Int NOT NULL")]
		public int SizeGroupID
		{
			get
			{
				return this._SizeGroupID;
			}
			set
			{
				if ((this._SizeGroupID != value))
				{
					this._SizeGroupID = value;
				}
			}
		}
		
		/// <summary>
		/// SQL Server rejects more than 20 characters in this column, and NOT NULL with
		/// CanBeNull=false means a null name is not accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SizeGroupName", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string SizeGroupName
		{
			get
			{
				return this._SizeGroupName;
			}
			set
			{
				if ((this._SizeGroupName != value))
				{
					this._SizeGroupName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Del", DbType="Bit NOT NULL")]
		public bool Del
		{
			get
			{
				return this._Del;
			}
			set
			{
				if ((this._Del != value))
				{
					this._Del = value;
				}
			}
		}
		
		/// <summary>
		/// Comment has no NOT NULL and no CanBeNull=false, so null is a valid value and is what the
		/// constructor leaves; VarChar(100) bounds its length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(100)")]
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
