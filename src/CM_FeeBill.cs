/*
 * Maps rows of dbo.CM_FeeBill for LINQ to SQL, giving each bill a database-generated key alongside
 * a bill number, a fee type id, a comment and an optional total. Each mapped property keeps its
 * value in the private field its Storage names, and the DataContext uses that field directly when
 * it loads or saves rows.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
using System;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CM_FeeBill")]
	public class CM_FeeBill
	{
		/// <summary>
		/// Decimal(11,0) holds whole numbers of up to 11 digits, with no places after the point.
		/// </summary>
		private decimal _BillNumberId;
		
		private int _ID;
		
		private string _Comment;
		
		/// <summary>
		/// A NOT NULL int column, so a bill saved without setting it stores 0.
		/// </summary>
		private int _FeetypeId;
		
		/// <summary>
		/// Decimal(24,10) keeps ten places after the point and up to 14 before, and null means the
		/// column holds NULL.
		/// </summary>
		private System.Nullable<decimal> _Total;

		public CM_FeeBill()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(11,0) NOT NULL")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeetypeId", DbType="Int NOT NULL")]
		public int FeetypeId
		{
			get
			{
				return this._FeetypeId;
			}
			set
			{
				if ((this._FeetypeId != value))
				{
					this._FeetypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}
	}
}
