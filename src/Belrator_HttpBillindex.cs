/*
 * Maps the dbo.Belrator_HttpBillindex header table to a plain class whose properties LINQ to SQL
 * reads and writes through the private fields named by each Storage setting. Num is the only key
 * and the database fills it on insert; every other column is nullable text, dates included. Item
 * lines in Belrator_HttpBillindex_list match a header by comparing BillId strings. The class
 * raises no change events, so a DataContext finds edits by comparing each object with the copy of
 * its values taken when the row was loaded.
 */
namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;


	/// <summary>
	/// Maps one bill header row.
	/// </summary>
	[Table(Name="dbo.Belrator_HttpBillindex")]
	public class Belrator_HttpBillindex
	{
		
		/// <summary>
		/// Holds 0 on a new object until SubmitChanges inserts the row and the generated identity
		/// is copied in.
		/// </summary>
		private int _Num;
		
		private string _BillId;
		
		private string _Billhttpname;
		
		private string _BTypeid;
		
		/// <summary>
		/// Dates are held as free text, so no format is enforced and SQL ordering compares
		/// characters rather than days; the order depends on how each row spells its date.
		/// </summary>
		private string _BillDate;
		
		private string _BillArriveDate;
		
		private string _Etypeid;
		
		private string _comment;
		
		/// <summary>
		/// _deleted and _isstop are strings, not bits, and nothing in this class limits which
		/// values they may hold.
		/// </summary>
		private string _deleted;
		
		private string _isstop;
		
		/// <summary>
		/// The five obgate fields each map to an NVarChar(150) column of the same name as its
		/// property and carry no rules here.
		/// </summary>
		private string _obgate1;
		
		private string _obgate2;
		
		private string _obgate3;
		
		private string _obgate4;
		
		private string _obgate5;

		private string _xiwamaxtime;
		
		/// <summary>
		/// Leaves every field at its default: Num is 0 and all strings are null, and a null string
		/// is written as NULL in its column.
		/// </summary>
		public Belrator_HttpBillindex()
		{
		}
		
		/// <summary>
		/// The database assigns this identity value on insert. AutoSync.OnInsert copies it back into
		/// _Num after each insert, so any value set before SubmitChanges is overwritten.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Num")]
		public int Num
		{
			get
			{
				return this._Num;
			}
			// The inequality check only skips assigning an equal value. Because there is no change
			// notification, the DataContext still detects edits by comparing against its original
			// copy.
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// Kept as NVarChar(150) text. Item lines in Belrator_HttpBillindex_list carry the same
		/// BillId column, and that shared value is the only link between the two tables; no
		/// association attribute joins them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_BillId")]
		public string BillId
		{
			get
			{
				return this._BillId;
			}
			set
			{
				if ((this._BillId != value))
				{
					this._BillId = value;
				}
			}
		}
		
		/// <summary>
		/// No Name is given, so the column name comes from the property name; renaming this
		/// property changes the column that queries use.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_Billhttpname")]
		public string Billhttpname
		{
			get
			{
				return this._Billhttpname;
			}
			set
			{
				if ((this._Billhttpname != value))
				{
					this._Billhttpname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_BTypeid")]
		public string BTypeid
		{
			get
			{
				return this._BTypeid;
			}
			set
			{
				if ((this._BTypeid != value))
				{
					this._BTypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_BillDate")]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this._BillDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_BillArriveDate")]
		public string BillArriveDate
		{
			get
			{
				return this._BillArriveDate;
			}
			set
			{
				if ((this._BillArriveDate != value))
				{
					this._BillArriveDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_Etypeid")]
		public string Etypeid
		{
			get
			{
				return this._Etypeid;
			}
			set
			{
				if ((this._Etypeid != value))
				{
					this._Etypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_comment")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this._comment = value;
				}
			}
		}
		
		/// <summary>
		/// Kept as text, so a filter on this column must use the exact string that the rest of the
		/// program stores.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_deleted")]
		public string deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if ((this._deleted != value))
				{
					this._deleted = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_isstop")]
		public string isstop
		{
			get
			{
				return this._isstop;
			}
			set
			{
				if ((this._isstop != value))
				{
					this._isstop = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_obgate1")]
		public string obgate1
		{
			get
			{
				return this._obgate1;
			}
			set
			{
				if ((this._obgate1 != value))
				{
					this._obgate1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_obgate2")]
		public string obgate2
		{
			get
			{
				return this._obgate2;
			}
			set
			{
				if ((this._obgate2 != value))
				{
					this._obgate2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_obgate3")]
		public string obgate3
		{
			get
			{
				return this._obgate3;
			}
			set
			{
				if ((this._obgate3 != value))
				{
					this._obgate3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_obgate4")]
		public string obgate4
		{
			get
			{
				return this._obgate4;
			}
			set
			{
				if ((this._obgate4 != value))
				{
					this._obgate4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_obgate5")]
		public string obgate5
		{
			get
			{
				return this._obgate5;
			}
			set
			{
				if ((this._obgate5 != value))
				{
					this._obgate5 = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar, not NVarChar, with room for 1000 characters; Belrator_ERight maps a column of
		/// the same name as VarChar(100).
		/// </summary>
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
