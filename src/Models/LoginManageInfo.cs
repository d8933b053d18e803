/*
 * Maps each row of the dbo.LoginManageInfo table onto a LoginManageInfo object for LINQ to SQL.
 * The columns are one required ETypeID, six optional ManageType strings and a ManageValue string.
 * Each property stores through its private field, and a setter writes only a value that differs
 * from the current one.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// No member is marked IsPrimaryKey. LINQ to SQL therefore allows queries on this table but
	/// rejects inserts, updates and deletes through a DataContext.
	/// </summary>
	[Table(Name="dbo.LoginManageInfo")]
	public class LoginManageInfo
	{
		
		private string _ETypeID;
		
		private string _ManageType;
		
		private string _ManageType1;
		
		private string _ManageType2;
		
		private string _ManageType3;
		
		private string _ManageType4;
		
		private string _ManageType5;
		
		private string _ManageValue;
		
		public LoginManageInfo()
		{
		}
		
		/// <summary>
		/// ETypeID is the only NOT NULL column in this mapping. CanBeNull=false tells LINQ to SQL
		/// that the value is never null.
		/// </summary>
		[Column(Storage="_ETypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// instance leaves the field unchanged.
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}
		
		/// <summary>
		/// ManageType and ManageType1 through ManageType5 are nullable VarChar(50) columns. Each
		/// one reads back as null when its column is NULL.
		/// </summary>
		[Column(Storage="_ManageType", DbType="VarChar(50)")]
		public string ManageType
		{
			get
			{
				return this._ManageType;
			}
			set
			{
				if ((this._ManageType != value))
				{
					this._ManageType = value;
				}
			}
		}
		
		[Column(Storage="_ManageType1", DbType="VarChar(50)")]
		public string ManageType1
		{
			get
			{
				return this._ManageType1;
			}
			set
			{
				if ((this._ManageType1 != value))
				{
					this._ManageType1 = value;
				}
			}
		}
		
		[Column(Storage="_ManageType2", DbType="VarChar(50)")]
		public string ManageType2
		{
			get
			{
				return this._ManageType2;
			}
			set
			{
				if ((this._ManageType2 != value))
				{
					this._ManageType2 = value;
				}
			}
		}
		
		[Column(Storage="_ManageType3", DbType="VarChar(50)")]
		public string ManageType3
		{
			get
			{
				return this._ManageType3;
			}
			set
			{
				if ((this._ManageType3 != value))
				{
					this._ManageType3 = value;
				}
			}
		}
		
		[Column(Storage="_ManageType4", DbType="VarChar(50)")]
		public string ManageType4
		{
			get
			{
				return this._ManageType4;
			}
			set
			{
				if ((this._ManageType4 != value))
				{
					this._ManageType4 = value;
				}
			}
		}
		
		[Column(Storage="_ManageType5", DbType="VarChar(50)")]
		public string ManageType5
		{
			get
			{
				return this._ManageType5;
			}
			set
			{
				if ((this._ManageType5 != value))
				{
					this._ManageType5 = value;
				}
			}
		}
		
		[Column(Storage="_ManageValue", DbType="VarChar(50)")]
		public string ManageValue
		{
			get
			{
				return this._ManageValue;
			}
			set
			{
				if ((this._ManageValue != value))
				{
					this._ManageValue = value;
				}
			}
		}
	}
}
