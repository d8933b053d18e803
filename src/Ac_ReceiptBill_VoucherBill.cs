/*
 * Maps rows of dbo.Ac_ReceiptBill_VoucherBill for LINQ to SQL. Each row holds a GoodsBillId, a
 * VourchBillId and an IsCost integer under an Agvbid key that the database generates. Properties
 * read and write their private Storage fields and skip writes of equal values.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_ReceiptBill_VoucherBill")]
	public class Ac_ReceiptBill_VoucherBill
	{
		
		private int _Agvbid;
		
		private System.Nullable<decimal> _GoodsBillId;
		
		private System.Nullable<decimal> _VourchBillId;
		
		/// <summary>
		/// A plain int mapped to Int NOT NULL, so an object that is never assigned a value inserts
		/// 0 rather than NULL.
		/// </summary>
		private int _IsCost;
		
		public Ac_ReceiptBill_VoucherBill()
		{
		}
		
		/// <summary>
		/// IsDbGenerated leaves this column out of the INSERT, and AutoSync.OnInsert reads the
		/// database value back afterwards, so a value assigned before inserting is replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Agvbid", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Agvbid
		{
			get
			{
				return this._Agvbid;
			}
			set
			{
				if ((this._Agvbid != value))
				{
					this._Agvbid = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,0) allows no fractional digits, so this column holds whole numbers of up to
		/// 18 digits, and the nullable type lets it hold NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsBillId", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> GoodsBillId
		{
			get
			{
				return this._GoodsBillId;
			}
			set
			{
				if ((this._GoodsBillId != value))
				{
					this._GoodsBillId = value;
				}
			}
		}
		
		/// <summary>
		/// Same mapping as GoodsBillId, a nullable whole-number Decimal(18,0), so a row can carry
		/// one id without the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VourchBillId", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> VourchBillId
		{
			get
			{
				return this._VourchBillId;
			}
			set
			{
				if ((this._VourchBillId != value))
				{
					this._VourchBillId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCost", DbType="Int NOT NULL")]
		public int IsCost
		{
			get
			{
				return this._IsCost;
			}
			set
			{
				if ((this._IsCost != value))
				{
					this._IsCost = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
