/*
 * Maps rows of dbo.AuditingBillDetail to objects for LINQ to SQL, each property reading and
 * writing the private field named as its Storage. Non-nullable CLR types match the NOT NULL
 * columns, while the nullable BillIndexType and the string AuditingExplain allow NULL.
 */
using System.Data.Linq;

namespace EVTAVIA.Models
{
	using global::System;
	using global::System.Data.Linq.Mapping;

	[Table(Name="dbo.AuditingBillDetail")]
	public class AuditingBillDetail
	{
		/// <summary>
		/// Decimal(10,0) holds whole numbers of up to ten digits, so 9999999999 is the largest
		/// value the column accepts.
		/// </summary>
		private decimal _BillNumberID;

		private string _ETypeID;

		private string _AuditingExplain;

		/// <summary>
		/// An unset DateTime stays DateTime.MinValue, which is earlier than SQL Server's DateTime
		/// type accepts, so assign it before inserting a row.
		/// </summary>
		private DateTime _AuditingDate;

		/// <summary>
		/// An unset char is '\0', and because the column is NOT NULL, that character rather than
		/// NULL is what gets stored.
		/// </summary>
		private char _AuditingFlag;

		private int _AuditingStep;

		private char? _BillIndexType;

		public AuditingBillDetail()
		{
		}

		[Column(DbType="Decimal(10,0) NOT NULL", Storage="_BillNumberID")]
		public decimal BillNumberID
		{
			get
			{
				return _BillNumberID;
			}
			set
			{
				if ((_BillNumberID != value))
				{
					_BillNumberID = value;
				}
			}
		}

		[Column(DbType="VarChar(50) NOT NULL", Storage="_ETypeID", CanBeNull=false)]
		public string ETypeID
		{
			get
			{
				return _ETypeID;
			}
			set
			{
				if ((_ETypeID != value))
				{
					_ETypeID = value;
				}
			}
		}

		[Column(DbType="VarChar(255)", Storage="_AuditingExplain")]
		public string AuditingExplain
		{
			get
			{
				return _AuditingExplain;
			}
			set
			{
				if ((_AuditingExplain != value))
				{
					_AuditingExplain = value;
				}
			}
		}

		[Column(DbType="DateTime NOT NULL", Storage="_AuditingDate")]
		public DateTime AuditingDate
		{
			get
			{
				return _AuditingDate;
			}
			set
			{
				if ((_AuditingDate != value))
				{
					_AuditingDate = value;
				}
			}
		}

		[Column(DbType="Char(1) NOT NULL", Storage="_AuditingFlag")]
		public char AuditingFlag
		{
			get
			{
				return _AuditingFlag;
			}
			set
			{
				if ((_AuditingFlag != value))
				{
					_AuditingFlag = value;
				}
			}
		}

		[Column(DbType="Int NOT NULL", Storage="_AuditingStep")]
		public int AuditingStep
		{
			get
			{
				return _AuditingStep;
			}
			set
			{
				if ((_AuditingStep != value))
				{
					_AuditingStep = value;
				}
			}
		}

		[Column(DbType="Char(1)", Storage="_BillIndexType")]
		public char? BillIndexType
		{
			get
			{
				return _BillIndexType;
			}
			set
			{
				if ((_BillIndexType != value))
				{
					_BillIndexType = value;
				}
			}
		}
	}
}
