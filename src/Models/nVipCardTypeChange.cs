/*
 * Maps rows of dbo.nVipCardTypeChange to objects for LINQ to SQL. Each row pairs a card ID with an
 * old and a new card type ID, plus a date, a comment and an OperatStyle value. LINQ to SQL fills
 * the private fields named in each Storage argument, and the properties expose them. No column is
 * marked IsPrimaryKey, so LINQ to SQL treats the table as read-only: it can be queried, but
 * inserting, updating or deleting through SubmitChanges throws.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.nVipCardTypeChange")]
	public class nVipCardTypeChange
	{
		
		private int _VipCardID;
		
		private int _OldVipCardTypeID;
		
		private int _NewVipCardTypeID;
		
		private string _etypeid;
		
		private System.Nullable<System.DateTime> _ChangeDate;
		
		private string _Comment;
		
		private System.Nullable<int> _OperatStyle;
		
		public nVipCardTypeChange()
		{
		}
		
		/// <summary>
		/// VipCardID, OldVipCardTypeID and NewVipCardTypeID map NOT NULL columns to plain int. An
		/// object built in code without setting them holds 0 in each.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VipCardID", DbType="Int NOT NULL")]
		public int VipCardID
		{
			get
			{
				return this._VipCardID;
			}
			set
			{
				if ((this._VipCardID != value))
				{
					this._VipCardID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OldVipCardTypeID", DbType="Int NOT NULL")]
		public int OldVipCardTypeID
		{
			get
			{
				return this._OldVipCardTypeID;
			}
			set
			{
				if ((this._OldVipCardTypeID != value))
				{
					this._OldVipCardTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewVipCardTypeID", DbType="Int NOT NULL")]
		public int NewVipCardTypeID
		{
			get
			{
				return this._NewVipCardTypeID;
			}
			set
			{
				if ((this._NewVipCardTypeID != value))
				{
					this._NewVipCardTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(50)")]
		public string etypeid
		{
			get
			{
				return this._etypeid;
			}
			set
			{
				if ((this._etypeid != value))
				{
					this._etypeid = value;
				}
			}
		}
		
		/// <summary>
		/// ChangeDate and OperatStyle are nullable to match nullable columns, so a NULL in the row
		/// loads as null rather than as a default date or 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ChangeDate
		{
			get
			{
				return this._ChangeDate;
			}
			set
			{
				if ((this._ChangeDate != value))
				{
					this._ChangeDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperatStyle", DbType="Int")]
		public System.Nullable<int> OperatStyle
		{
			get
			{
				return this._OperatStyle;
			}
			set
			{
				if ((this._OperatStyle != value))
				{
					this._OperatStyle = value;
				}
			}
		}
	}
}
