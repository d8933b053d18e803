/*
 * Maps the alarm-setting header as a LINQ to SQL entity with a database-generated int key and
 * eleven nullable VarChar(100) text columns. Columns without an explicit Name map to the column
 * spelled exactly like the property, so renaming a property such as Btypeid or deleted also
 * changes the column that queries reference. The setters only compare and assign, and validate
 * nothing.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{			
	/// <summary>
	/// Maps the header row of a partner's stock alarm setting. Its lines live in
	/// Belrator_CusPtypeAlarmSetting_list and share BillNumberID; no association attribute links
	/// the two, so joins must be written by hand.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_CusPtypeAlarmSetting")]
	public class Belrator_CusPtypeAlarmSetting
	{
		
		/// <summary>
		/// Keeps the column's name while the public property is SettingNumber; LINQ to SQL reads
		/// and writes this field directly through Storage.
		/// </summary>
		private int _Nub;
		
		private string _BillNumberID;
		
		/// <summary>
		/// Spelled Btypeid here and BTypeID on Belrator_BTypeNote; C# names are case-sensitive, so
		/// code moving values between the two classes must use each class's own spelling.
		/// </summary>
		private string _Btypeid;
		
		/// <summary>
		/// deleted and isstop are free text like the other columns; nothing here restricts them to
		/// particular values, so queries must match whatever strings writers stored.
		/// </summary>
		private string _deleted;
		
		private string _isstop;
		
		/// <summary>
		/// obligate through obligate6 are seven same-shaped VarChar(100) columns, each accepting
		/// null because no attribute sets CanBeNull=false.
		/// </summary>
		private string _obligate;
		
		private string _obligate1;
		
		private string _obligate2;
		
		private string _obligate3;
		
		private string _obligate4;
		
		private string _obligate5;
		
		private string _obligate6;
		
		public Belrator_CusPtypeAlarmSetting()
		{
		}
		
		/// <summary>
		/// The CLR name differs from the column, so Name="Nub" is required; dropping it would make
		/// LINQ to SQL look for a column called SettingNumber. The value is database-generated and
		/// synced back after insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Nub", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Nub")]
		public int SettingNumber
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
		
		/// <summary>
		/// The mapping declares no uniqueness for this column, since only SettingNumber is the key,
		/// so two headers can carry the same BillNumberID text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_BillNumberID")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Btypeid")]
		public string Btypeid
		{
			get
			{
				return this._Btypeid;
			}
			set
			{
				// Ordinal comparison: "A1" and "a1" count as different here even where the
				// database collation treats them as equal.
				if ((this._Btypeid != value))
				{
					this._Btypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_deleted")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_isstop")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_obligate")]
		public string obligate
		{
			get
			{
				return this._obligate;
			}
			set
			{
				if ((this._obligate != value))
				{
					this._obligate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_obligate1")]
		public string obligate1
		{
			get
			{
				return this._obligate1;
			}
			set
			{
				if ((this._obligate1 != value))
				{
					this._obligate1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_obligate2")]
		public string obligate2
		{
			get
			{
				return this._obligate2;
			}
			set
			{
				if ((this._obligate2 != value))
				{
					this._obligate2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_obligate3")]
		public string obligate3
		{
			get
			{
				return this._obligate3;
			}
			set
			{
				if ((this._obligate3 != value))
				{
					this._obligate3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_obligate4")]
		public string obligate4
		{
			get
			{
				return this._obligate4;
			}
			set
			{
				if ((this._obligate4 != value))
				{
					this._obligate4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_obligate5")]
		public string obligate5
		{
			get
			{
				return this._obligate5;
			}
			set
			{
				if ((this._obligate5 != value))
				{
					this._obligate5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_obligate6")]
		public string obligate6
		{
			get
			{
				return this._obligate6;
			}
			set
			{
				if ((this._obligate6 != value))
				{
					this._obligate6 = value;
				}
			}
		}
	}
}
