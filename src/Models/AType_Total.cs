/*
 * Maps rows of the dbo.AType_Total table to objects for LINQ to SQL, one property per column, each
 * backed by the private field named as Storage in its Column attribute. Setters assign only when
 * the value differs and raise no change events, and no column is marked as a primary key.
 */
using System.Data.Linq;

namespace EVTAVIA.Models
{
	using global::System;
	using global::System.Data.Linq.Mapping;

	[Table(Name="dbo.AType_Total")]
	public class AType_Total
	{
		private string _ATypeID;

		private string _STypeID;

		/// <summary>
		/// Decimal(24,10) allows 14 digits before the point and 10 after, so 12345.6789 fits
		/// exactly; null stands for a NULL column value.
		/// </summary>
		private decimal? _Total00;

		private decimal? _Total;

		private int? _CID;

		private decimal? _Ntotal00;

		private decimal? _Ntotal;

		public AType_Total()
		{
		}

		[Column(DbType="VarChar(50) NOT NULL", Storage="_ATypeID", CanBeNull=false)]
		public string ATypeID
		{
			get
			{
				return _ATypeID;
			}
			set
			{
				if ((_ATypeID != value))
				{
					_ATypeID = value;
				}
			}
		}

		[Column(DbType="VarChar(50)", Storage="_STypeID")]
		public string STypeID
		{
			get
			{
				return _STypeID;
			}
			set
			{
				if ((_STypeID != value))
				{
					_STypeID = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_Total00")]
		public decimal? Total00
		{
			get
			{
				return _Total00;
			}
			set
			{
				if ((_Total00 != value))
				{
					_Total00 = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_Total")]
		public decimal? Total
		{
			get
			{
				return _Total;
			}
			set
			{
				if ((_Total != value))
				{
					_Total = value;
				}
			}
		}

		/// <summary>
		/// The Column attribute's Name maps the CID column to this differently named property, so
		/// queries use CategoryId.
		/// </summary>
		[Column(Name="CID", DbType="Int", Storage="_CID")]
		public int? CategoryId
		{
			get
			{
				return _CID;
			}
			set
			{
				if ((_CID != value))
				{
					_CID = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_Ntotal00")]
		public decimal? Ntotal00
		{
			get
			{
				return _Ntotal00;
			}
			set
			{
				if ((_Ntotal00 != value))
				{
					_Ntotal00 = value;
				}
			}
		}

		[Column(DbType="Decimal(24,10)", Storage="_Ntotal")]
		public decimal? Ntotal
		{
			get
			{
				return _Ntotal;
			}
			set
			{
				if ((_Ntotal != value))
				{
					_Ntotal = value;
				}
			}
		}
	}
}
