/*
 * Maps rows of the dbo.PType_AuxiliaryUnits_Ext table for LINQ to SQL. Each row holds a PtypeID
 * string and three numbered pairs, each made of an optional unit ID and an optional rate. The
 * DataContext reads and writes the private fields named in each Storage setting. The public
 * setters store a value only when it differs from the current one, so assigning the same value
 * again does nothing.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.CompilerServices;

namespace EVTAVIA
{
	[Table(Name="dbo.PType_AuxiliaryUnits_Ext")]
	public class PType_AuxiliaryUnits_Ext
	{
		private string _PtypeID;
		/// <summary>
		/// These nullable fields let each numbered slot stay empty, and a null here maps to NULL in
		/// its column.
		/// </summary>
		private int? _SaleUnitID1;
		private decimal? _SaleUnitRate1;
		private int? _SaleUnitID2;
		private decimal? _SaleUnitRate2;
		private int? _SaleUnitID3;
		private decimal? _SaleUnitRate3;

		public PType_AuxiliaryUnits_Ext()
		{
		}

		[Column(DbType="VarChar(50)", Storage="_PtypeID")]
		public string PtypeID
		{
			get { return _PtypeID; }
			set
			{
				if (_PtypeID != value)
				{
					this._PtypeID = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_SaleUnitID1")]
		public int? SaleUnitID1
		{
			get { return _SaleUnitID1; }
			set
			{
				if ((_SaleUnitID1 != value))
				{
					this._SaleUnitID1 = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_SaleUnitRate1")]
		public decimal? SaleUnitRate1
		{
			get { return _SaleUnitRate1; }
			set
			{
				// Decimal equality ignores trailing zeros, so assigning 12.50 over a held 12.5 is
				// skipped and the field keeps 12.5 as it was.
				if ((_SaleUnitRate1 != value))
				{
					this._SaleUnitRate1 = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_SaleUnitID2")]
		public int? SaleUnitID2
		{
			get { return _SaleUnitID2; }
			set
			{
				if ((_SaleUnitID2 != value))
				{
					this._SaleUnitID2 = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_SaleUnitRate2")]
		public decimal? SaleUnitRate2
		{
			get { return _SaleUnitRate2; }
			set
			{
				if ((_SaleUnitRate2 != value))
				{
					this._SaleUnitRate2 = value;
				}
			}
		}

		[Column(DbType="Int", Storage="_SaleUnitID3")]
		public int? SaleUnitID3
		{
			get { return _SaleUnitID3; }
			set
			{
				if ((_SaleUnitID3 != value))
				{
					this._SaleUnitID3 = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_SaleUnitRate3")]
		public decimal? SaleUnitRate3
		{
			get { return _SaleUnitRate3; }
			set
			{
				if ((_SaleUnitRate3 != value))
				{
					this._SaleUnitRate3 = value;
				}
			}
		}
	}
}
