/*
 * Maps each row of the dbo.Transportcontrastbill table to an object for LINQ to SQL. Each column's
 * value lives in the private field named by its Storage setting. Setters assign only when the new
 * value differs from the current one, and they raise no change events.
 */
using System;
using System.Data.Linq;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Transportcontrastbill")]
	public class Transportcontrastbill
	{

		private decimal _billNumberID;

		private int _ID;

		private System.Nullable<decimal> _saleBillNumberID;

		private System.Nullable<int> _saleBillType;

		private System.Nullable<int> _ShowOrder;


		public Transportcontrastbill()
		{

		}


		/// <summary>
		/// The column has a scale of zero, so it holds whole numbers of up to 18 digits, even
		/// though the CLR decimal type can carry fractions.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,0) NOT NULL", Storage="_billNumberID")]
		public decimal billNumberID
		{
			get
			{
				return this._billNumberID;
			}
			set
			{
				if ((this._billNumberID != value))
				{
				    this._billNumberID = value;
				}
			}
		}

		/// <summary>
		/// The database assigns this identity. AutoSync.OnInsert reloads it after each insert,
		/// so any value set before saving is replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=global::System.Data.Linq.Mapping.AutoSync.OnInsert, Storage="_ID")]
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

		/// <summary>
		/// This column is narrower and nullable: Decimal(10,0) holds whole numbers of up to 10
		/// digits. The lifted != treats two nulls as equal, so setting null over null leaves the
		/// field untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(10,0)", Storage="_saleBillNumberID")]
		public System.Nullable<decimal> saleBillNumberID
		{
			get
			{
				return this._saleBillNumberID;
			}
			set
			{
				if ((this._saleBillNumberID != value))
				{
				    this._saleBillNumberID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_saleBillType")]
		public System.Nullable<int> saleBillType
		{
			get
			{
				return this._saleBillType;
			}
			set
			{
				if ((this._saleBillType != value))
				{
				    this._saleBillType = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", Storage="_ShowOrder")]
		public System.Nullable<int> ShowOrder
		{
			get
			{
				return this._ShowOrder;
			}
			set
			{
				// If ShowOrder is 3 and the new value is null, the comparison is true, so clearing
				// a value to null does get stored.
				if ((this._ShowOrder != value))
				{				    this._ShowOrder = value;
				}
			}
		}
	}
}
