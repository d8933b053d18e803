/*
 * Maps dbo.Belrator_HttpBillindex_list item lines, each tied to a header only by its BillId text.
 * The database numbers every line through the Num identity, and the remaining columns, price and
 * quantity included, are nullable strings. Loading fills the private fields directly through each
 * Storage setting, while code that builds a line for insert goes through the setters. Either way,
 * no check or conversion runs.
 */
namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;


	/// <summary>
	/// Maps one item line of a bill.
	/// </summary>
	[Table(Name="dbo.Belrator_HttpBillindex_list")]
	public class Belrator_HttpBillindex_list
	{
		
		/// <summary>
		/// Stays 0 until the insert completes; two unsaved lines both read 0, so Num cannot tell
		/// them apart before SubmitChanges.
		/// </summary>
		private int _Num;
		
		private string _BillId;
		
		private string _PTypeid;
		
		/// <summary>
		/// Price and quantity are text, so totals need parsing first: a price of "2.5" and a
		/// quantity of "4" give 10 only after both are converted to numbers.
		/// </summary>
		private string _httpprice;
		
		private string _httpqty;
		
		private string _comment;
		
		private string _deleted;
		
		private string _isstop;
		
		private string _obgate1;
		
		private string _obgate2;
		
		private string _obgate3;
		
		private string _obgate4;
		
		private string _obgate5;

		private string _xiwamaxtime;
		
		public Belrator_HttpBillindex_list()
		{
		}
		
		/// <summary>
		/// Identity assigned by the database. AutoSync.OnInsert writes the generated number back
		/// after each insert, replacing whatever the object held.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Num")]
		public int Num
		{
			get
			{
				return this._Num;
			}
			// Setting Num by hand does not choose the key of a new row, because IsDbGenerated
			// leaves the column out of the insert.
			set
			{
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// Text key matching Belrator_HttpBillindex.BillId. Lines attach to a header only by equal
		/// strings, and nothing here checks that the header exists.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_BillId")]
		public string BillId
		{
			get
			{
				return this._BillId;
			}
			// Changing BillId moves the line to another header as far as any BillId join is
			// concerned; no header row changes with it.
			set
			{
				if ((this._BillId != value))
				{
					this._BillId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_PTypeid")]
		public string PTypeid
		{
			get
			{
				return this._PTypeid;
			}
			set
			{
				if ((this._PTypeid != value))
				{
					this._PTypeid = value;
				}
			}
		}
		
		/// <summary>
		/// Ordering by this column in SQL compares characters, so "10" sorts before "9".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_httpprice")]
		public string httpprice
		{
			get
			{
				return this._httpprice;
			}
			set
			{
				if ((this._httpprice != value))
				{
					this._httpprice = value;
				}
			}
		}
		
		/// <summary>
		/// Allows NULL, so a line can be saved with no quantity, and readers must handle a null
		/// string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_httpqty")]
		public string httpqty
		{
			get
			{
				return this._httpqty;
			}
			set
			{
				if ((this._httpqty != value))
				{
					this._httpqty = value;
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
		/// A flag kept as free text, with the same column shape as the header's deleted column.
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
		/// VarChar(1000) like the header's column of the same name, so characters outside the
		/// database's code page may not survive the round trip, unlike the NVarChar columns.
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
