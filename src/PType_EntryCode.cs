/*
 * Maps rows of dbo.PType_EntryCode for LINQ to SQL, each tying a Ptypeid to an entry code, a units
 * ID, a default flag and a sort number. No column is marked as primary key, so LINQ to SQL can
 * query this type but refuses to insert, update or delete it through SubmitChanges.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.CompilerServices;

namespace EVTAVIA
{
	[Table(Name="dbo.PType_EntryCode")]
	public class PType_EntryCode
	{
		private string _Ptypeid;
		private string _EntryCode;
		private int _UnitsId;
		private bool _IsDefaultEntryCode;
		private int _SortId;

		public PType_EntryCode()
		{
		}

		/// <summary>
		/// Both string columns are mapped NOT NULL, yet a new instance holds null in them, so they
		/// must be set before a row is written.
		/// </summary>
		[Column(DbType="VarChar(50) NOT NULL", Storage="_Ptypeid", CanBeNull=false)]
		public string Ptypeid
		{
			get { return _Ptypeid; }
			set
			{
				if (_Ptypeid != value)
				{
					this._Ptypeid = value;
				}
			}
		}

		[Column(DbType="VarChar(200) NOT NULL", Storage="_EntryCode", CanBeNull=false)]
		public string EntryCode
		{
			get { return _EntryCode; }
			set
			{
				if (_EntryCode != value)
				{
					this._EntryCode = value;
				}
			}
		}

		[Column(DbType="Int NOT NULL", Storage="_UnitsId")]
		public int UnitsId
		{
			get { return _UnitsId; }
			set
			{
				if ((_UnitsId != value))
				{
					this._UnitsId = value;
				}
			}
		}

		[Column(DbType="Bit NOT NULL", Storage="_IsDefaultEntryCode")]
		public bool IsDefaultEntryCode
		{
			get { return _IsDefaultEntryCode; }
			set
			{
				if ((_IsDefaultEntryCode != value))
				{
					this._IsDefaultEntryCode = value;
				}
			}
		}

		[Column(DbType="Int NOT NULL", Storage="_SortId")]
		public int SortId
		{
			get { return _SortId; }
			set
			{
				if ((_SortId != value))
				{
					this._SortId = value;
				}
			}
		}
	}
}
