/*
 * Maps two SQL Server tables to LINQ to SQL entity classes. Each column is backed by a private
 * field that the attribute names through Storage, so the runtime reads and writes that field
 * directly. Neither class raises change notifications, so a DataContext detects edits by comparing
 * against snapshots of the original values.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_BatchCreatingRsult")]
	public class Ac_BatchCreatingRsult
	{
		private System.Nullable<int> _a;
		public Ac_BatchCreatingRsult()
		{
		}
		/// <summary>
		/// The table column is named a, while code uses CreatingResult; queries on CreatingResult
		/// are translated to column a.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="a", Storage="_a", DbType="Int")]
		public System.Nullable<int> CreatingResult
		{
			get
			{
				return this._a;
			}
			set
			{
				if ((this._a != value))
				{
					this._a = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_CommissionBill_VoucherBill")]
	public class Ac_CommissionBill_VoucherBill
	{
		private int _Agvbid;
		private System.Nullable<decimal> _GoodsBillId;
		private System.Nullable<decimal> _VourchBillId;
		public Ac_CommissionBill_VoucherBill()
		{
		}
		/// <summary>
		/// Filled by the database identity column. AutoSync.OnInsert makes LINQ to SQL read it back
		/// after each insert, and a value set before insert is not sent.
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
		/// Decimal(18,0) keeps no fractional digits, so this column only stores whole numbers of up
		/// to 18 digits.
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
		/// Uses the same Decimal(18,0) mapping as GoodsBillId, and null is allowed.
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
	}
}
