/*
 * Maps rows of dbo.Ac_SubsidiaryEquipment for LINQ to SQL. Each row has an identity key Id, an
 * optional CardId and LocationId, text columns for name, size, units and comment, a nullable
 * quantity, a Decimal(24,10) value and a nullable use date. Each property reads and writes the
 * private field named as its Storage, and a setter leaves the field untouched when the new value
 * equals the old one. Every column except Id is nullable, so a new row may carry NULL in all of
 * them.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_SubsidiaryEquipment")]
	public class Ac_SubsidiaryEquipment
	{
		
		private int _Id;
		
		private System.Nullable<int> _CardId;
		
		private string _FullName;
		
		private System.Nullable<int> _LocationId;
		
		private string _Size;
		
		private System.Nullable<int> _Qty;
		
		private string _Units;
		
		private System.Nullable<decimal> _Value;
		
		private System.Nullable<System.DateTime> _UseDate;
		
		private string _Comment;
		
		public Ac_SubsidiaryEquipment()
		{
		}
		
		/// <summary>
		/// Id stays 0 on a new object until it is inserted. IsDbGenerated leaves Id out of the
		/// INSERT, and AutoSync.OnInsert then copies the identity value that the database assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardId", DbType="Int")]
		public System.Nullable<int> CardId
		{
			get
			{
				return this._CardId;
			}
			set
			{
				if ((this._CardId != value))
				{
					this._CardId = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar is non-Unicode, and this column holds at most 200 characters, so text outside
		/// the column's code page may not round-trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="VarChar(200)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LocationId", DbType="Int")]
		public System.Nullable<int> LocationId
		{
			get
			{
				return this._LocationId;
			}
			set
			{
				if ((this._LocationId != value))
				{
					this._LocationId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Size", DbType="VarChar(200)")]
		public string Size
		{
			get
			{
				return this._Size;
			}
			set
			{
				if ((this._Size != value))
				{
					this._Size = value;
				}
			}
		}
		
		/// <summary>
		/// Null maps to NULL, which is distinct from a quantity of 0. The lifted != in the setter
		/// treats a change from null to 0 as a real change and writes it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty", DbType="Int")]
		public System.Nullable<int> Qty
		{
			get
			{
				return this._Qty;
			}
			set
			{
				if ((this._Qty != value))
				{
					this._Qty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Units", DbType="VarChar(200)")]
		public string Units
		{
			get
			{
				return this._Units;
			}
			set
			{
				if ((this._Units != value))
				{
					this._Units = value;
				}
			}
		}
		
		/// <summary>
		/// Holds up to 14 whole digits and 10 fractional digits. An amount such as 2500.1234567890
		/// fits exactly, and a longer fraction cannot be kept in full.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="Decimal(24,10)")]
		public System.Nullable<decimal> Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this._Value = value;
				}
			}
		}
		
		/// <summary>
		/// Null stores NULL. A non-null value must fall within the range of the SQL Server datetime
		/// type, which begins far later than DateTime.MinValue, so that default cannot be stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> UseDate
		{
			get
			{
				return this._UseDate;
			}
			set
			{
				if ((this._UseDate != value))
				{
					this._UseDate = value;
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
	}
}
#pragma warning restore 1591
