/*
 * Maps rows of dbo.GoodsDravinix_StockRight, each pairing a UserID and a RightID with a nullable
 * RState, for LINQ to SQL queries. No column is mapped as a primary key, so the DataContext can
 * read these rows but refuses to insert, update or delete them.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_StockRight")]
	public class GoodsDravinix_StockRight
	{
		private string _UserID;
		
		private string _RightID;
		
		/// <summary>
		/// Nullable, so a NULL RState reads as null rather than 0.
		/// </summary>
		private System.Nullable<int> _RState;
		
		public GoodsDravinix_StockRight()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="NVarChar(150)")]
		public string UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this._UserID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RightID", DbType="NVarChar(150)")]
		public string RightID
		{
			get
			{
				return this._RightID;
			}
			set
			{
				if ((this._RightID != value))
				{
					this._RightID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RState", DbType="Int")]
		public System.Nullable<int> RState
		{
			get
			{
				return this._RState;
			}
			set
			{
				if ((this._RState != value))
				{
					this._RState = value;
				}
			}
		}
	}
}
