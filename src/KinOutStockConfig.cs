/*
 * Maps rows of dbo.KinOutStockConfig to objects through LINQ to SQL attributes, with an identity
 * key plus six string columns. None of the two VarChar(200) or four VarChar(10) columns is NOT
 * NULL, so each property may hold null. Nothing here checks lengths, so an oversized value fails
 * only when the database receives it. Each setter assigns its field only when the new value
 * differs and has no other side effect.
 */
namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KinOutStockConfig")]
	public class KinOutStockConfig
	{
		private int _ID;
		
		private string _ETypeId;
		
		private string _BillTypes;
		
		private string _Shownqty;
		
		private string _Showinstock;
		
		private string _Showoutstock;
		
		private string _Showstock;
		
		public KinOutStockConfig()
		{
		}
		
		/// <summary>
		/// Because the column is IsDbGenerated, a value set here before insert is not sent, and
		/// after SubmitChanges the generated identity is written back into _ID.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeId", DbType="VarChar(200)")]
		public string ETypeId
		{
			get
			{
				return this._ETypeId;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string built
				// elsewhere leaves the field as it is, and null against null also counts as equal.
				if ((this._ETypeId != value))
				{
					this._ETypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillTypes", DbType="VarChar(200)")]
		public string BillTypes
		{
			get
			{
				return this._BillTypes;
			}
			set
			{
				if ((this._BillTypes != value))
				{
					this._BillTypes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Shownqty", DbType="VarChar(10)")]
		public string Shownqty
		{
			get
			{
				return this._Shownqty;
			}
			set
			{
				if ((this._Shownqty != value))
				{
					this._Shownqty = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Showinstock", DbType="VarChar(10)")]
		public string Showinstock
		{
			get
			{
				return this._Showinstock;
			}
			set
			{
				if ((this._Showinstock != value))
				{
					this._Showinstock = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Showoutstock", DbType="VarChar(10)")]
		public string Showoutstock
		{
			get
			{
				return this._Showoutstock;
			}
			set
			{
				if ((this._Showoutstock != value))
				{
					this._Showoutstock = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Showstock", DbType="VarChar(10)")]
		public string Showstock
		{
			get
			{
				return this._Showstock;
			}
			set
			{
				if ((this._Showstock != value))
				{
					this._Showstock = value;
				}
			}
		}
	}
}
