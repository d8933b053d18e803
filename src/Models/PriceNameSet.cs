/*
 * Maps rows of dbo.PriceNameSet for LINQ to SQL. Each nullable column is stored in a private field
 * named by the Column attribute's Storage, and its property's setter assigns only on change. No
 * column is marked IsPrimaryKey, so LINQ to SQL can query these rows but cannot insert, update or
 * delete them through SubmitChanges.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;


namespace EVTAVIA.Models
{
	[Table(Name="dbo.PriceNameSet")]
	public class PriceNameSet
	{
		
		private System.Nullable<int> _Id;
		
		private string _FiledName;
		
		private string _DefaultName;
		
		private string _SetName;
		
		private System.Nullable<int> _LimitValue;
		
		public PriceNameSet()
		{
		}
		
		/// <summary>
		/// Id is a nullable Int without IsPrimaryKey, so it does not identify rows for change
		/// tracking.
		/// </summary>
		[Column(DbType="Int", Storage="_Id")]
		public System.Nullable<int> Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		[Column(DbType="VarChar(100)", Storage="_FiledName")]
		public string FiledName
		{
			get
			{
				return this._FiledName;
			}
			set
			{
				if ((this._FiledName != value))
				{
					this._FiledName = value;
				}
			}
		}
		
		[Column(DbType="VarChar(100)", Storage="_DefaultName")]
		public string DefaultName
		{
			get
			{
				return this._DefaultName;
			}
			set
			{
				if ((this._DefaultName != value))
				{
					this._DefaultName = value;
				}
			}
		}
		
		[Column(DbType="VarChar(200)", Storage="_SetName")]
		public string SetName
		{
			get
			{
				return this._SetName;
			}
			set
			{
				if ((this._SetName != value))
				{
					this._SetName = value;
				}
			}
		}
		
		[Column(DbType="Int", Storage="_LimitValue")]
		public System.Nullable<int> LimitValue
		{
			get
			{
				return this._LimitValue;
			}
			set
			{
				if ((this._LimitValue != value))
				{
					this._LimitValue = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
