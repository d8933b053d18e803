/*
 * Maps dbo.PType_Units_Ext rows, which carry a PtypeID string and a UnitsId int alongside a rate
 * type, a nullable rate, an entry code and two int flags. UnitsId has the same int type as the
 * identity key of PType_Units, but no association attribute links the two, so any join has to be
 * written in the query. No column is IsPrimaryKey, so LINQ to SQL treats these rows as read-only.
 */
using System;

using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.PType_Units_Ext")]
	public class PType_Units_Ext
	{
		
		private string _PtypeID;
		
		private int _UnitsId;
		
		private int _RateType;
		
		private System.Nullable<decimal> _Rate;
		
		private string _EntryCode;
		
		/// <summary>
		/// IsDefaultUnit is an int NOT NULL, not a bool, so it carries whatever integer the column
		/// holds; a new instance holds 0.
		/// </summary>
		private int _IsDefaultUnit;
		
		/// <summary>
		/// IsUse, unlike IsDefaultUnit, may be NULL, so a check on it has to handle null as well as
		/// its int values.
		/// </summary>
		private System.Nullable<int> _IsUse;
		
		public PType_Units_Ext()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_PtypeID", CanBeNull=false)]
		public string PtypeID
		{
			get
			{
				return this._PtypeID;
			}
			set
			{
				if ((this._PtypeID != value))
				{
					this._PtypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_UnitsId")]
		public int UnitsId
		{
			get
			{
				return this._UnitsId;
			}
			set
			{
				if ((this._UnitsId != value))
				{
					this._UnitsId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_RateType")]
		public int RateType
		{
			get
			{
				return this._RateType;
			}
			set
			{
				if ((this._RateType != value))
				{
					this._RateType = value;
				}
			}
		}
		
		/// <summary>
		/// Rate has the same Decimal(24,10) shape as TranslateRate, at most 14 integer and 10
		/// fractional digits, and is null for a NULL column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Rate")]
		public System.Nullable<decimal> Rate
		{
			get
			{
				return this._Rate;
			}
			set
			{
				if ((this._Rate != value))
				{
					this._Rate = value;
				}
			}
		}
		
		/// <summary>
		/// EntryCode is the only nullable string in this mapping; PtypeID is mapped
		/// CanBeNull=false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_EntryCode")]
		public string EntryCode
		{
			get
			{
				return this._EntryCode;
			}
			set
			{
				if ((this._EntryCode != value))
				{
					this._EntryCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_IsDefaultUnit")]
		public int IsDefaultUnit
		{
			get
			{
				return this._IsDefaultUnit;
			}
			set
			{
				if ((this._IsDefaultUnit != value))
				{
					this._IsDefaultUnit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsUse")]
		public System.Nullable<int> IsUse
		{
			get
			{
				return this._IsUse;
			}
			set
			{
				if ((this._IsUse != value))
				{
					this._IsUse = value;
				}
			}
		}
	}
}
