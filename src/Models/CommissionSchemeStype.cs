/*
 * Maps each row of dbo.CommissionSchemeStype to a LINQ to SQL entity with a database-generated
 * decimal key, a required decimal BillNumberId and an optional StypeID string. Each property reads
 * and writes the private field named as its Storage, and LINQ to SQL fills those fields directly
 * when it materializes rows.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CommissionSchemeStype")]
	public class CommissionSchemeStype
	{
		
		private decimal _BillNumberId;
		
		private decimal _ID;
		
		private string _StypeID;
		
		public CommissionSchemeStype()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(18,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// The comparison only skips rewriting an equal value. No change event is raised,
				// so the setter does nothing beyond storing the field.
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		/// <summary>
		/// The database generates ID, and AutoSync.OnInsert reloads it after every insert,
		/// replacing any value set beforehand.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StypeID", DbType="VarChar(50)")]
		public string StypeID
		{
			get
			{
				return this._StypeID;
			}
			set
			{
				if ((this._StypeID != value))
				{
					this._StypeID = value;
				}
			}
		}
	}
}
