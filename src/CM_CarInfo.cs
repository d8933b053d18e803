/*
 * Maps one row of the dbo.CM_CarInfo table to an object for LINQ to SQL, with a database-generated
 * integer key and four data columns. The mapping lives in attributes, so a DataContext reads and
 * writes the private fields named by each Storage value rather than calling the setters, and the
 * setters serve application code only.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
using System;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CM_CarInfo")]
	public class CM_CarInfo
	{
		/// <summary>
		/// Stays 0 on a new object until an insert writes the generated key back.
		/// </summary>
		private int _TypeId;
		
		private string _Platenumber;
		
		private string _Cartype;
		
		/// <summary>
		/// Nullable because the column allows NULL, so an unset date reads back as null rather than
		/// DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _Receptiondate;
		
		private string _Driver;

		public CM_CarInfo()
		{
		}
		/// <summary>
		/// This identity is assigned by the database and copied back after every insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int TypeId
		{
			get
			{
				return this._TypeId;
			}
			set
			{
				// Assigns only when the value differs, and no change event is raised either way.
				if ((this._TypeId != value))
				{
					this._TypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Platenumber", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Platenumber
		{
			get
			{
				return this._Platenumber;
			}
			set
			{
				if ((this._Platenumber != value))
				{
					this._Platenumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cartype", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Cartype
		{
			get
			{
				return this._Cartype;
			}
			set
			{
				if ((this._Cartype != value))
				{
					this._Cartype = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Receptiondate", DbType="DateTime")]
		public System.Nullable<System.DateTime> Receptiondate
		{
			get
			{
				return this._Receptiondate;
			}
			set
			{
				if ((this._Receptiondate != value))
				{
					this._Receptiondate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Driver", DbType="VarChar(50)")]
		public string Driver
		{
			get
			{
				return this._Driver;
			}
			set
			{
				if ((this._Driver != value))
				{
					this._Driver = value;
				}
			}
		}
	}
}
