/*
 * Maps rows of table dbo.Ac_Voucher_Bill_Assist_CheckItems_Temp to objects for LINQ to SQL. The
 * TableAttribute names the table, and each ColumnAttribute ties a property to a column. When it
 * materializes a row, LINQ to SQL writes the Storage field directly rather than going through the
 * setter. Setters store a value only when it differs from the current one, and they raise no
 * change events.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// No column sets IsPrimaryKey, so LINQ to SQL can query this type but refuses to insert,
	/// update or delete it through SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_Voucher_Bill_Assist_CheckItems_Temp")]
	public class Ac_Voucher_Bill_Assist_CheckItems_Temp
	{
		private System.Nullable<int> _nid;
		private System.Nullable<decimal> _BillNumberId;
		private System.Nullable<int> _vbid;
		private string _usercode;
		private string _typeid;
		private string _fullname;
		private string _displayfield;
		private string _datafield;
		private System.Nullable<int> _value;
		public Ac_Voucher_Bill_Assist_CheckItems_Temp()
		{
		}
		/// <summary>
		/// Name="nid" keeps the database column name apart from the property name, so EntryId can
		/// be renamed in code without breaking the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="nid", Storage="_nid", DbType="Int")]
		public System.Nullable<int> EntryId
		{
			get
			{
				return this._nid;
			}
			set
			{
				if ((this._nid != value))
				{
					this._nid = value;
				}
			}
		}
		/// <summary>
		/// Without a Name, LINQ to SQL takes the column name from the member name, so renaming this
		/// property renames the column it reads.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> BillNumberId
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
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="vbid", Storage="_vbid", DbType="Int")]
		public System.Nullable<int> VoucherBillId
		{
			get
			{
				return this._vbid;
			}
			set
			{
				if ((this._vbid != value))
				{
					this._vbid = value;
				}
			}
		}
		/// <summary>
		/// The VarChar length is enforced only by the database; the setter accepts a string of any
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_usercode", DbType="VarChar(500)")]
		public string usercode
		{
			get
			{
				return this._usercode;
			}
			set
			{
				if ((this._usercode != value))
				{
					this._usercode = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="VarChar(50)")]
		public string typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((this._typeid != value))
				{
					this._typeid = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fullname", DbType="VarChar(500)")]
		public string fullname
		{
			get
			{
				return this._fullname;
			}
			set
			{
				if ((this._fullname != value))
				{
					this._fullname = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_displayfield", DbType="VarChar(50)")]
		public string displayfield
		{
			get
			{
				return this._displayfield;
			}
			set
			{
				if ((this._displayfield != value))
				{
					this._displayfield = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_datafield", DbType="VarChar(50)")]
		public string datafield
		{
			get
			{
				return this._datafield;
			}
			set
			{
				if ((this._datafield != value))
				{
					this._datafield = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_value", DbType="Int")]
		public System.Nullable<int> value
		{
			get
			{
				return this._value;
			}
			// Inside this setter, the bare identifier value is the incoming parameter, not the
			// property, so the comparison below checks the new value against _value.
			set
			{
				if ((this._value != value))
				{
					this._value = value;
				}
			}
		}
	}
}
