/*
 * Maps dbo.Belrator_PromoBtype rows to plain objects for LINQ to SQL, which reads and writes the
 * private fields named in Storage. No change events are raised, so a DataContext detects edits by
 * comparing against original values copied when each row was loaded, and it identifies the row by
 * Nub.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	/// <summary>
	/// Maps dbo.Belrator_PromoBtype, pairing a BillNumberID with a BtypeID. Nothing in this mapping
	/// stops duplicate pairs.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PromoBtype")]
	public class Belrator_PromoBtype
	{
		
		private int _Nub;
		
		private string _BillNumberID;
		
		private string _BtypeID;
		
		private string _type;
		
		private string _xiwamaxtime;
		
		public Belrator_PromoBtype()
		{
		}
		
		/// <summary>
		/// Nub is a database identity. AutoSync.OnInsert replaces any value set in code with the
		/// stored one after every insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Nub")]
		public int Nub
		{
			get
			{
				return this._Nub;
			}
			set
			{
				if ((this._Nub != value))
				{
					this._Nub = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_BillNumberID")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_BtypeID")]
		public string BtypeID
		{
			get
			{
				return this._BtypeID;
			}
			set
			{
				if ((this._BtypeID != value))
				{
					this._BtypeID = value;
				}
			}
		}
		
		/// <summary>
		/// type is limited to VarChar(20) while xiwamaxtime allows VarChar(1000). Neither length is
		/// checked in this class, so overlong strings are left to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(20)", Storage="_type")]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				// An equal value is not reassigned, but nothing else happens either way, since
				// this class raises no notification.
				if ((this._type != value))
				{
					this._type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(1000)", Storage="_xiwamaxtime")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					this._xiwamaxtime = value;
				}
			}
		}
	}
}
