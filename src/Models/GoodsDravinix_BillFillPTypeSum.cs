/*
 * Maps one row of dbo.GoodsDravinix_BillFillPTypeSum for LINQ to SQL: private fields hold the
 * values, and the Column attributes give the SQL types and the key the DataContext uses. Setters
 * assign only changed values, and BillNumberID is the one column other than Num that must not be
 * null.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;

	/// <summary>
	/// Maps one row of dbo.GoodsDravinix_BillFillPTypeSum. Num is the primary key, so rows can be
	/// inserted, updated and deleted through SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GoodsDravinix_BillFillPTypeSum")]
	public class GoodsDravinix_BillFillPTypeSum
	{
		 private int _Num;
		
		private string _BillNumberID;
		
		private string _BillCheckID;
		
		private string _PTypeID_;
		
		private string _SourceID;
		
		private string _GoodsNumber;
		
		public GoodsDravinix_BillFillPTypeSum()
		{
		}
		
		/// <summary>
		/// Filled by the identity column and copied back after an insert through AutoSync.OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column, but this setter still accepts null, so a
		/// null value is stopped only when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				if ((this._BillNumberID != value))
				{
					this._BillNumberID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCheckID", DbType="VarChar(100)")]
		public string BillCheckID
		{
			get
			{
				return this._BillCheckID;
			}
			set
			{
				if ((this._BillCheckID != value))
				{
					this._BillCheckID = value;
				}
			}
		}
		
		/// <summary>
		/// PTypeID_ is VarChar(100) here, while the column of that name in
		/// GoodsDravinix_BillCheckIndex_List is NVarChar(100).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID_", DbType="VarChar(100)")]
		public string PTypeID_
		{
			get
			{
				return this._PTypeID_;
			}
			set
			{
				if ((this._PTypeID_ != value))
				{
					this._PTypeID_ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SourceID", DbType="VarChar(100)")]
		public string SourceID
		{
			get
			{
				return this._SourceID;
			}
			set
			{
				if ((this._SourceID != value))
				{
					this._SourceID = value;
				}
			}
		}
		
		/// <summary>
		/// GoodsNumber is VarChar(5000), far wider than the NVarChar(120) column of the same name
		/// in GoodsDravinix_BillCheckIndex_List, and it is not Unicode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GoodsNumber", DbType="VarChar(5000)")]
		public string GoodsNumber
		{
			get
			{
				return this._GoodsNumber;
			}
			set
			{
				if ((this._GoodsNumber != value))
				{
					this._GoodsNumber = value;
				}
			}
		}
	}
}
