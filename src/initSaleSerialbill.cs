/*
 * Maps dbo.initSaleSerialbill rows for LINQ to SQL. Each row holds a Serial string with a bill
 * number, four type codes, two timestamps and a State integer. LINQ to SQL fills the private
 * fields through Storage and writes back the changed ones. The setters store a value only when it
 * differs from the current one. Serial is the only non-key column that must not be null.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	[Table(Name="dbo.initSaleSerialbill")]
	public class initSaleSerialbill
	{
		/// <summary>
		/// The identity key is typed decimal because the column is Decimal(10,0): whole numbers of
		/// up to ten digits. The database assigns it, and AutoSync.OnInsert copies it back after
		/// insert.
		/// </summary>
		private decimal _ID;

		private int? _BillNumerID;

		private string _Serial;

		private string _KtypeID;

		private string _PtypeID;

		private string _BTypeID1;

		private string _BtypeID2;

		private DateTime? _InKtypeTime;

		private DateTime? _OutKTypeTime;

		private int? _State;

		[Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="Decimal(10,0) NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_ID")]
		public decimal ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if (this._ID != value)
				{
					this._ID = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_BillNumerID")]
		public int? BillNumerID
		{
			get
			{
				return this._BillNumerID;
			}
			set
			{
				int? num = this._BillNumerID;
				int? num2 = value;
				// Null and 0 count as different here. GetValueOrDefault gives 0 for both, but the
				// null checks disagree, so assigning 0 over null writes 0.
				if (!(num.GetValueOrDefault() == num2.GetValueOrDefault() & (num != null) == (num2 != null)))
				{
					this._BillNumerID = value;
				}
			}
		}

		/// <summary>
		/// The column is NOT NULL and the mapping sets CanBeNull=false, so Serial must be set
		/// before an insert is submitted; the constructor leaves it null.
		/// </summary>
		[Column(DbType="VarChar(50) NOT NULL", Storage="_Serial", CanBeNull=false)]
		public string Serial
		{
			get
			{
				return this._Serial;
			}
			set
			{
				if (this._Serial != value)
				{
					this._Serial = value;
				}
			}
		}

		[Column(DbType="VarChar(50)", Storage="_KtypeID")]
		public string KtypeID
		{
			get
			{
				return this._KtypeID;
			}
			set
			{
				if (this._KtypeID != value)
				{
					this._KtypeID = value;
				}
			}
		}

		[Column(DbType="VarChar(50)", Storage="_PtypeID")]
		public string PtypeID
		{
			get
			{
				return this._PtypeID;
			}
			set
			{
				if (this._PtypeID != value)
				{
					this._PtypeID = value;
				}
			}
		}

		[Column(DbType="VarChar(50)", Storage="_BTypeID1")]
		public string BTypeID1
		{
			get
			{
				return this._BTypeID1;
			}
			set
			{
				if (this._BTypeID1 != value)
				{
					this._BTypeID1 = value;
				}
			}
		}

		[Column(DbType="VarChar(50)", Storage="_BtypeID2")]
		public string BtypeID2
		{
			get
			{
				return this._BtypeID2;
			}
			set
			{
				if (this._BtypeID2 != value)
				{
					this._BtypeID2 = value;
				}
			}
		}

		[Column(DbType="DateTime", Storage="_InKtypeTime")]
		public DateTime? InKtypeTime
		{
			get
			{
				return this._InKtypeTime;
			}
			set
			{
				DateTime? num = this._InKtypeTime;
				DateTime? num2 = value;
				// DateTime equality compares ticks only, so a value that differs from the stored
				// one only in Kind is not written.
				if (!(num.GetValueOrDefault() == num2.GetValueOrDefault() & (num != null) == (num2 != null)))
				{
					this._InKtypeTime = value;
				}
			}
		}

		[Column(DbType="DateTime", Storage="_OutKTypeTime")]
		public DateTime? OutKTypeTime
		{
			get
			{
				return this._OutKTypeTime;
			}
			set
			{
				DateTime? num = this._OutKTypeTime;
				DateTime? num2 = value;
				if (!(num.GetValueOrDefault() == num2.GetValueOrDefault() & (num != null) == (num2 != null)))
				{
					this._OutKTypeTime = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_State")]
		public int? State
		{
			get
			{
				return this._State;
			}
			set
			{
				int? num = this._State;
				int? num2 = value;
				// Uses the same null-aware check as BillNumerID. Setting State to its current
				// value, including null over null, leaves the field untouched.
				if (!(num.GetValueOrDefault() == num2.GetValueOrDefault() & (num != null) == (num2 != null)))
				{
					this._State = value;
				}
			}
		}

		/// <summary>
		/// Every field starts at its default: ID is 0 and all other fields are null.
		/// </summary>
		public initSaleSerialbill()
		{
		}
	}
}
