/*
 * Maps a table that links a promotion, by its BillNumberID value, to a KtypeID and a short type
 * code, with the usual identity key read back after an insert.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Declares no association to the header class, so stock rows are found only by querying on
	/// BillNumberID.
	/// </summary>
	[Table(Name = "dbo.Belrator_PromoStock")]
	public class Belrator_PromoStock
	{
		private int _Nub;

		private string _BillNumberID;

		private string _KtypeID;

		private string _type;

		private string _xiwamaxtime;

		public Belrator_PromoStock()
		{
		}

		/// <summary>
		/// Database-generated key, read back after every insert.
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
		/// KtypeID is VarChar(100) text with no foreign key declared in the mapping.
		/// </summary>
		[Column(DbType = "VarChar(100)", Storage = "_KtypeID")]
		public string KtypeID
		{
			get
			{
				return this._KtypeID;
			}
			set
			{
				if (this._KtypeID != value)
				{
					this._KtypeID = value;
				}
			}
		}

		/// <summary>
		/// type is VarChar(20), the narrowest column in these promotion tables, so longer codes do
		/// not fit.
		/// </summary>
		[Column(DbType = "VarChar(20)", Storage = "_type")]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				if (this._type != value)
				{
					this._type = value;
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
