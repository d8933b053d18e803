/*
 * Maps dbo.UpperLowLimit rows for LINQ to SQL: two VarChar(50) strings, Ptypeid and Ktypeid, and
 * two nullable decimal limits. No column is a primary key, so a DataContext can read these rows
 * but not write them.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UpperLowLimit")]
	public class UpperLowLimit
	{
		private string _Ptypeid;
		
		private string _Ktypeid;
		
		private System.Nullable<decimal> _UpperLimit;
		
		private System.Nullable<decimal> _LowLimit;
		
		public UpperLowLimit()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ptypeid", DbType="VarChar(50)")]
		public string Ptypeid
		{
			get
			{
				return this._Ptypeid;
			}
			set
			{
				if ((this._Ptypeid != value))
				{
					this._Ptypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ktypeid", DbType="VarChar(50)")]
		public string Ktypeid
		{
			get
			{
				return this._Ktypeid;
			}
			set
			{
				if ((this._Ktypeid != value))
				{
					this._Ktypeid = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(24,10) keeps 14 digits before the point and 10 after it; a NULL column gives a
		/// null UpperLimit, not 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpperLimit", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> UpperLimit
		{
			get
			{
				return this._UpperLimit;
			}
			set
			{
				// The comparison is lifted: null against null counts as equal and skips the write,
				// while null against 5 differs and assigns.
				if ((this._UpperLimit != value))
				{
					this._UpperLimit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LowLimit", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> LowLimit
		{
			get
			{
				return this._LowLimit;
			}
			set
			{
				if ((this._LowLimit != value))
				{
					this._LowLimit = value;
				}
			}
		}
	}
}
