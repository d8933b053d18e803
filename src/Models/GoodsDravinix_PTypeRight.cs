using System;

using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{	
	/// <summary>
	/// Maps dbo.GoodsDravinix_PTypeRight, a per-user product right. No column is a primary key, so
	/// LINQ to SQL treats these rows as read-only.
	/// </summary>
	[Table(Name="dbo.GoodsDravinix_PTypeRight")]
	public class GoodsDravinix_PTypeRight
	{
		
		private string _UserID;
		
		private string _RightID;
		
		/// <summary>
		/// Nullable. Null is distinct from 0, and queries filtering on RState must handle both.
		/// </summary>
		private System.Nullable<int> _RState;
		
		public GoodsDravinix_PTypeRight()
		{
		}
		
		/// <summary>
		/// Allows 150 characters, wider than the id columns in the other tables.
		/// </summary>
		[Column(Storage="_UserID", DbType="NVarChar(150)")]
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
		
		[Column(Storage="_RightID", DbType="NVarChar(150)")]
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
		
		[Column(Storage="_RState", DbType="Int")]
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
