/*
 * Maps dbo.EtypeCommissionType rows for LINQ to SQL, each row pairing one ETypeID with one
 * CommissionTypeID under a generated ID. Only ID is the key, so nothing in this mapping stops
 * several rows from sharing an ETypeID, or even the same pair.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace EVTAVIA
{
	/// <summary>
	/// 经销商退货返佣类型的分配，这里允许存在一机构存在多返佣类型
	/// </summary>
	using System.Data.Linq.Mapping;
    using System.Data.Linq;
    using System.Linq.Expressions;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EtypeCommissionType")]
    public class EtypeCommissionType
	{
		
		private decimal _ID;
		
		private string _ETypeID;
		
		/// <summary>
		/// Both string columns are NOT NULL, so SQL Server refuses to save a row with either one
		/// left null.
		/// </summary>
		private string _CommissionTypeID;
		
		public EtypeCommissionType()
		{
		}

        /// <summary>
        /// This Decimal(18,0) identity holds whole numbers up to 18 digits. SQL Server assigns it
        /// on insert and AutoSync.OnInsert copies it back.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public decimal ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionTypeID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string CommissionTypeID
		{
			get
			{
				return this._CommissionTypeID;
			}
			set
			{
				// String comparison is ordinal, so an ID that differs only in letter case counts
				// as a change and is stored.
				if ((this._CommissionTypeID != value))
				{
					this._CommissionTypeID = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
