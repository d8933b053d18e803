/*
 * Maps dbo.EshopBillRelation rows for LINQ to SQL, pairing an EshopBillID string with a
 * Billnumberid decimal and a Flag integer under a generated Id. Only Id is required and the other
 * three columns accept null. Each setter stores a value only when it differs from the current one.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace EVTAVIA
{
	using System.Data.Linq.Mapping;
    using System.Data.Linq;
    using System.Linq.Expressions;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EshopBillRelation")]
    public class EshopBillRelation
	{
		
		private int _Id;
		
		private string _EshopBillID;
		
		/// <summary>
		/// Nullable, so a relation row can be stored without a bill number; the Decimal(18,0)
		/// column keeps whole numbers only.
		/// </summary>
		private System.Nullable<decimal> _Billnumberid;
		
		private System.Nullable<int> _Flag;
		
		public EshopBillRelation()
		{
		}

        /// <summary>
        /// Identity column: SQL Server assigns Id on insert, and AutoSync.OnInsert copies it back
        /// into this member after each insert, so a value set beforehand is not stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EshopBillID", DbType="VarChar(100)")]
		public string EshopBillID
		{
			get
			{
				return this._EshopBillID;
			}
			set
			{
				if ((this._EshopBillID != value))
				{
					this._EshopBillID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Billnumberid", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> Billnumberid
		{
			get
			{
				return this._Billnumberid;
			}
			set
			{
				// Decimals compare by value, so 12.0 over a stored 12 counts as equal and the
				// field keeps its current value.
				if ((this._Billnumberid != value))
				{
					this._Billnumberid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flag", DbType="Int")]
		public System.Nullable<int> Flag
		{
			get
			{
				return this._Flag;
			}
			set
			{
				// Setting null over a stored 1 counts as a change and clears the field.
				if ((this._Flag != value))
				{
					this._Flag = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
