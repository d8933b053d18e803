/*
 * Maps rows of dbo.ManageBType for LINQ to SQL through three string properties, each backed by the
 * field named in its Storage. No column is a primary key, so the type serves queries only.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[Table(Name="dbo.ManageBType")]
	public class ManageBType
	{
		private string _ManageBtypeID;
		private string _ETypeID;
		private string _Type;

		public ManageBType()
		{
		}

		[Column(DbType = "VarChar(50)", Storage = "_ManageBtypeID")]
		public string ManageBtypeID
		{
			get
			{
				return this._ManageBtypeID;
			}
			set
			{
				if ((this._ManageBtypeID != value))
				{
					this._ManageBtypeID = value;
				}
			}
		}
		
		[Column(DbType = "VarChar(50)", Storage = "_ETypeID")]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Type is VarChar(10) NOT NULL with CanBeNull=false, so LINQ to SQL treats it as never
		/// null.
		/// </summary>
		[Column(DbType = "VarChar(10) NOT NULL", Storage = "_Type", CanBeNull=false)]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this._Type = value;
				}
			}
		}
	}
}
