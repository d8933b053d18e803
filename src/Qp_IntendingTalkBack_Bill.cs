/*
 * Maps one row of the dbo.Qp_IntendingTalkBack_Bill table to a LINQ to SQL entity with one decimal
 * column and six text columns. LINQ to SQL reads and fills the private fields named in each
 * Storage setting directly, so the property setters run only when application code assigns values.
 * No column is marked as a primary key, so the data context can query these rows but will refuse
 * to insert, update or delete them through SubmitChanges.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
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
		/// NOT NULL matches the non-nullable decimal, and a scale of 0 means the column keeps no
		/// fractional part.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(18,0) NOT NULL")]
		public decimal BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				// An equal value leaves the field untouched, and no change event is raised either
				// way.
				if ((this._BillNumberId != value))
				{
					this._BillNumberId = value;
				}
			}
		}
		
		/// <summary>
		/// The text columns allow NULL, so a database NULL arrives here as a null string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeID", DbType="VarChar(50)")]
		public string ETypeID
		{
			get
			{
				return this._ETypeID;
			}
			set
			{
				if ((this._ETypeID != value))
				{
					this._ETypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RepairContentmentDegree", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompContentmentDegree", DbType="VarChar(200)")]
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
		
		/// <summary>
		/// The 2000-character limit is not checked in this setter, which accepts any length and
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerQuestion", DbType="VarChar(2000)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealResult", DbType="VarChar(2000)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(2000)")]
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
}
