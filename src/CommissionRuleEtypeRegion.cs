/*
 * Maps two LINQ to SQL entity classes onto the tables dbo.CommissionRuleEtype and
 * dbo.CommissionRuleRegion. Rows of both tables carry a BillNumberId, a database-generated ID key
 * and an EtypeID, and region rows add a PtypeID and four optional decimal columns. LINQ to SQL
 * fills the private fields named in each Storage setting directly when it reads rows, so the
 * setter checks apply only to values assigned in code. After an insert, LINQ to SQL writes the new
 * ID back into the object.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	using App.Singletons;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CommissionRuleEtype")]
	public class CommissionRuleEtype
	{
		
		/// <summary>
		/// Backing fields are listed in Storage, so row loading writes them without passing through
		/// the setters.
		/// </summary>
		private decimal _BillNumberId;
		private decimal _ID;
		private string _EtypeID;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an object for each row it
		/// reads.
		/// </summary>
		public CommissionRuleEtype()
		{
		}
		
		/// <summary>
		/// Decimal(18,0) has no scale, so this column holds whole numbers only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,0) NOT NULL", Storage="_BillNumberId")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// The field changes only when the new value differs;
				// otherwise the old value stays.
				if (this._BillNumberId != value)
				{
					this._BillNumberId = value;
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL leaves this identity column out of inserts and reads it back after every
		/// insert, so a value set here before saving is replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Decimal(18,0) NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_ID")]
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
		
		/// <summary>
		/// Strings longer than 50 characters do not fit this VarChar(50) column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_EtypeID", CanBeNull=false)]
		public string EtypeID
		{
			get
			{
				return this._EtypeID;
			}
			set
			{
				// Same rule for strings. The column is NOT NULL, so a null
				// kept here fails when the row is written.
				if (this._EtypeID != value)
				{
					this._EtypeID = value;
				}
			}
		}
	}

	/// <summary>
	/// Maps dbo.CommissionRuleRegion; nothing here checks that MinRegion is at most MaxRegion or
	/// that either bound is set.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CommissionRuleRegion")]
	public class CommissionRuleRegion
	{
		
		private decimal _BillNumberId;
		private decimal _ID;
		private string _EtypeID;
		private string _PtypeID;
		/// <summary>
		/// These four nullable fields map to nullable columns, where null is stored as SQL NULL.
		/// </summary>
		private System.Nullable<decimal> _MinRegion;
		private System.Nullable<decimal> _MaxRegion;
		private System.Nullable<decimal> _Proportion;
		private System.Nullable<decimal> _Percentage;
		
		public CommissionRuleRegion()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,0) NOT NULL", Storage="_BillNumberId")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// A plain inequality test, so any differing value is stored, unlike the guarded
				// nullable setters below.
				if (this._BillNumberId != value)
				{
					this._BillNumberId = value;
				}
			}
		}
		
		/// <summary>
		/// Handled like CommissionRuleEtype.ID: generated by the database and refreshed after each
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Decimal(18,0) NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_ID")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_EtypeID", CanBeNull=false)]
		public string EtypeID
		{
			get
			{
				return this._EtypeID;
			}
			set
			{
				if (this._EtypeID != value)
				{
					this._EtypeID = value;
				}
			}
		}
		
		/// <summary>
		/// Like EtypeID, this column is NOT NULL and limited to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50) NOT NULL", Storage="_PtypeID", CanBeNull=false)]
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
		
		/// <summary>
		/// Decimal(24,10) allows up to 14 digits before the point and 10 after it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MinRegion")]
		public System.Nullable<decimal> MinRegion
		{
			get
			{
				return this._MinRegion;
			}
			set
			{
				// Example: old null and new 0 give 0 == 0 true but HasValue false == true false,
				// so the result is 0. Old 5 and new 5 give true & true, so the result is 1.
				System.Nullable<decimal> oldValue = this._MinRegion;
				System.Nullable<decimal> newValue = value;
				// Stores only when the 1-or-0 result of the two comparisons equals
				// ChangeGuard.ReadInt32(8960). The single & runs both comparisons every time.
				// MaxRegion, Proportion and Percentage repeat this rule with their own index.
				if ((((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) & (oldValue.HasValue == newValue.HasValue)) ? 1 : 0) == ChangeGuard.ReadInt32(8960))
				{
					this._MinRegion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_MaxRegion")]
		public System.Nullable<decimal> MaxRegion
		{
			get
			{
				return this._MaxRegion;
			}
			set
			{
				System.Nullable<decimal> oldValue = this._MaxRegion;
				System.Nullable<decimal> newValue = value;
				// Same rule as MinRegion, read with index 8964; each later property uses an index
				// 4 higher.
				if ((((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) & (oldValue.HasValue == newValue.HasValue)) ? 1 : 0) == ChangeGuard.ReadInt32(8964))
				{
					this._MaxRegion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Proportion")]
		public System.Nullable<decimal> Proportion
		{
			get
			{
				return this._Proportion;
			}
			set
			{
				System.Nullable<decimal> oldValue = this._Proportion;
				System.Nullable<decimal> newValue = value;
				// A value is stored only when the comparison result matches
				// ChangeGuard.ReadInt32(8968).
				if ((((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) & (oldValue.HasValue == newValue.HasValue)) ? 1 : 0) == ChangeGuard.ReadInt32(8968))
				{
					this._Proportion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(24,10)", Storage="_Percentage")]
		public System.Nullable<decimal> Percentage
		{
			get
			{
				return this._Percentage;
			}
			set
			{
				System.Nullable<decimal> oldValue = this._Percentage;
				System.Nullable<decimal> newValue = value;
				// Percentage uses index 8972, the last of the four guarded setters.
				if ((((oldValue.GetValueOrDefault() == newValue.GetValueOrDefault()) & (oldValue.HasValue == newValue.HasValue)) ? 1 : 0) == ChangeGuard.ReadInt32(8972))
				{
					this._Percentage = value;
				}
			}
		}
	}
}
