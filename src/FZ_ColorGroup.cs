/*
 * Maps rows of dbo.FZ_ColorGroup to objects for LINQ to SQL, with one property per column. The
 * setters only skip assigning an equal value and raise no change events.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FZ_ColorGroup")]
	public class FZ_ColorGroup
	{
		
		private int _ColorGroupID;
		
		private string _ColorGroupName;
		
		private bool _Del;
		
		private string _Comment;
		
		public FZ_ColorGroup()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorGroupID", DbType="Int NOT NULL")]
		public int ColorGroupID
		{
			get
			{
				return this._ColorGroupID;
			}
			set
			{
				if ((this._ColorGroupID != value))
				{
					this._ColorGroupID = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as required even though a string property can hold
		/// null, so ColorGroupName needs a value before a row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColorGroupName", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string ColorGroupName
		{
			get
			{
				return this._ColorGroupName;
			}
			set
			{
				if ((this._ColorGroupName != value))
				{
					this._ColorGroupName = value;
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
		/// Comment is the only column here without NOT NULL, so a null string maps to a database
		/// NULL; the column holds up to 100 characters.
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
#pragma warning restore 1591
