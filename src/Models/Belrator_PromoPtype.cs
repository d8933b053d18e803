/*
 * Maps one LINQ to SQL table to a plain class whose private fields hold the column values and
 * whose properties carry the column mapping. Every value except the key is text, so quantities and
 * prices arrive as strings that callers must parse. The class raises no change notifications, so a
 * DataContext finds edits by comparing each tracked object with the copy of its original values
 * that it keeps.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Maps one row of dbo.Belrator_PromoPtype, a product a promotion covers. Rows are matched to
	/// their promotion by BillNumberID alone, since no association is declared.
	/// </summary>
	[Table(Name = "dbo.Belrator_PromoPtype")]
	public class Belrator_PromoPtype
	{
		/// <summary>
		/// LINQ to SQL writes this field directly through the Storage setting when it loads rows
		/// and after an insert, so the RowId setter does not run at those times.
		/// </summary>
		private int _Nub;

		private string _BillNumberID;

		private string _price;

		private string _unitid;

		private string _unitname;

		private string _comment;

		private string _PtypeID;

		private string _QTY;

		private string _xiwamaxtime;

		public Belrator_PromoPtype()
		{
		}

		/// <summary>
		/// The database assigns Nub on insert and AutoSync.OnInsert reads it back after every insert,
		/// so a value set here before saving is overwritten.
		/// </summary>
		[Column(Name = "Nub", IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_Nub")]
		public int RowId
		{
			get
			{
				return this._Nub;
			}
			set
			{
				if (this._Nub != value)
				{
					this._Nub = value;
				}
			}
		}

		/// <summary>
		/// No Name is given, so the column name comes from the property name, and renaming this
		/// property changes the column it maps to.
		/// </summary>
		[Column(DbType = "VarChar(500)", Storage = "_BillNumberID")]
		public string BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				if (this._BillNumberID != value)
				{
					this._BillNumberID = value;
				}
			}
		}

		/// <summary>
		/// Held as VarChar(500) text with no parsing here, so a value such as "12.50" stays a
		/// string until a caller converts it.
		/// </summary>
		[Column(DbType = "VarChar(500)", Storage = "_price")]
		public string price
		{
			get
			{
				return this._price;
			}
			set
			{
				if (this._price != value)
				{
					this._price = value;
				}
			}
		}

		[Column(DbType = "VarChar(500)", Storage = "_unitid")]
		public string unitid
		{
			get
			{
				return this._unitid;
			}
			set
			{
				if (this._unitid != value)
				{
					this._unitid = value;
				}
			}
		}

		[Column(DbType = "VarChar(500)", Storage = "_unitname")]
		public string unitname
		{
			get
			{
				return this._unitname;
			}
			set
			{
				if (this._unitname != value)
				{
					this._unitname = value;
				}
			}
		}

		[Column(DbType = "VarChar(500)", Storage = "_comment")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if (this._comment != value)
				{
					this._comment = value;
				}
			}
		}

		[Column(DbType = "VarChar(100)", Storage = "_PtypeID")]
		public string PtypeID
		{
			get
			{
				return this._PtypeID;
			}
			set
			{
				if (this._PtypeID != value)
				{
					this._PtypeID = value;
				}
			}
		}

		[Column(DbType = "VarChar(100)", Storage = "_QTY")]
		public string QTY
		{
			get
			{
				return this._QTY;
			}
			set
			{
				if (this._QTY != value)
				{
					this._QTY = value;
				}
			}
		}

		[Column(DbType = "VarChar(1000)", Storage = "_xiwamaxtime")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if (this._xiwamaxtime != value)
				{
					this._xiwamaxtime = value;
				}
			}
		}
	}
}
