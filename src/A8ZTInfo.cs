/*
 * Maps rows of the dbo.A8ZTInfo table to plain objects for LINQ to SQL: each public property is
 * bound to one column, and the Storage name points the mapper at the private field so it can read
 * and write values without going through the setters.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.A8ZTInfo")]
	public class A8ZTInfo
	{
		private string _ZTCode;
		
		private string _ZTName;
		
		private string _Display;
		
		private string _Deleted;
		
		private int _DispOrder;
		
		private string _Actived;
		
		public A8ZTInfo()
		{
		}
		
		/// <summary>
		/// The setter stores a value only when it differs from the current one; it raises no change
		/// event, so the class does not report its own edits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZTCode", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string ZTCode
		{
			get
			{
				return this._ZTCode;
			}
			set
			{
				if ((this._ZTCode != value))
				{
					this._ZTCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZTName", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string ZTName
		{
			get
			{
				return this._ZTName;
			}
			set
			{
				if ((this._ZTName != value))
				{
					this._ZTName = value;
				}
			}
		}
		
		/// <summary>
		/// Display, Deleted and Actived are each one-character NOT NULL columns, held as strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Display", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string Display
		{
			get
			{
				return this._Display;
			}
			set
			{
				if ((this._Display != value))
				{
					this._Display = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this._Deleted = value;
				}
			}
		}
		
		/// <summary>
		/// DispOrder is a non-nullable int, so a new instance holds 0 until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DispOrder", DbType="Int NOT NULL")]
		public int DispOrder
		{
			get
			{
				return this._DispOrder;
			}
			set
			{
				if ((this._DispOrder != value))
				{
					this._DispOrder = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Actived", DbType="VarChar(1) NOT NULL", CanBeNull=false)]
		public string Actived
		{
			get
			{
				return this._Actived;
			}
			set
			{
				if ((this._Actived != value))
				{
					this._Actived = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
