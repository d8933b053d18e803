/*
 * Maps two SQL Server tables to plain classes for LINQ to SQL, with each property tied by a
 * ColumnAttribute to a column type and to the private field named in Storage. When a DataContext
 * loads rows, it writes those fields directly through Storage and bypasses the setters. When the
 * program sets properties, the setters only assign a changed value. Neither class raises change
 * notifications, so a DataContext tracking these objects finds edits by comparing them against its
 * own copy of the loaded values.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// 意向客户回访表
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Qp_IntendingTalkBack_Bill")]
	public class Qp_IntendingTalkBack_Bill
	{
		
		private decimal _BillNumberId;
		
		private string _ETypeID;
		
		private string _RepairContentmentDegree;
		
		private string _CompContentmentDegree;
		
		private string _CustomerQuestion;
		
		private string _DealResult;
		
		private string _Comment;
		
		public Qp_IntendingTalkBack_Bill()
		{
		}
		
		/// <summary>
		/// The NOT NULL column matches the non-nullable decimal, so a loaded row always yields a
		/// value; scale 0 means the column stores whole numbers of up to 18 digits.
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
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(50)", Storage="_ETypeID")]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				// The inequality test makes assigning the same value a no-op; for strings it
				// compares contents, so a new but equal string leaves the field untouched.
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_RepairContentmentDegree")]
		public string RepairContentmentDegree
		{
			get
			{
				return this._RepairContentmentDegree;
			}
			set
			{
				if ((this._RepairContentmentDegree != value))
				{
					this._RepairContentmentDegree = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_CompContentmentDegree")]
		public string CompContentmentDegree
		{
			get
			{
				return this._CompContentmentDegree;
			}
			set
			{
				if ((this._CompContentmentDegree != value))
				{
					this._CompContentmentDegree = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(2000)", Storage="_CustomerQuestion")]
		public string CustomerQuestion
		{
			get
			{
				return this._CustomerQuestion;
			}
			set
			{
				if ((this._CustomerQuestion != value))
				{
					this._CustomerQuestion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(2000)", Storage="_DealResult")]
		public string DealResult
		{
			get
			{
				return this._DealResult;
			}
			set
			{
				if ((this._DealResult != value))
				{
					this._DealResult = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(2000)", Storage="_Comment")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Holds two nullable integer columns, BillType and IsChecked, and marks neither of them as a
	/// key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Qp_MulStockConfig")]
	public class Qp_MulStockConfig
	{
		
		private System.Nullable<int> _BillType;
		
		private System.Nullable<int> _IsChecked;
		
		public Qp_MulStockConfig()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_BillType")]
		public System.Nullable<int> BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				// This uses lifted comparison on nullables: null != null is false, so assigning
				// null over null skips the write, while null compared with 5 is true and stores 5.
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_IsChecked")]
		public System.Nullable<int> IsChecked
		{
			get
			{
				return this._IsChecked;
			}
			set
			{
				if ((this._IsChecked != value))
				{
					this._IsChecked = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
