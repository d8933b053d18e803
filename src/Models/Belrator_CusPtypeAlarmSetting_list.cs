/*
 * Maps one line row of an alarm setting, holding Ptypeid, unit fields and Max and min values as
 * nullable VarChar(100) text, together with the same deleted, isstop and obligate columns as the
 * header. SettingNumber and MinValue are renamed in C#, so their ColumnAttribute must keep Name
 * set to the real column, while every other property maps by its own spelling. Because the bounds
 * are text, any numeric use needs parsing by the caller.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{			
	/// <summary>
	/// No association links this class to the header, so LINQ to SQL does nothing to lines when a
	/// header is changed or deleted; lines must be loaded and submitted on their own.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_CusPtypeAlarmSetting_list")]
	public class Belrator_CusPtypeAlarmSetting_list
	{
		
		/// <summary>
		/// Zero until the row is inserted, then set to the database identity.
		/// </summary>
		private int _Nub;
		
		private string _BillNumberID;
		
		private string _Ptypeid;
		
		private string _unitid;
		
		private string _unitname;
		
		private string _Max;
		
		private string _min;
		
		private string _deleted;
		
		private string _isstop;
		
		private string _obligate;
		
		private string _obligate1;
		
		private string _obligate2;
		
		private string _obligate3;
		
		private string _obligate4;
		
		private string _obligate5;
		
		private string _obligate6;
		
		public Belrator_CusPtypeAlarmSetting_list()
		{
		}
		
		/// <summary>
		/// Name="Nub" ties the renamed property to the real column; the identity is filled by the
		/// database and read back after insert.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Ptypeid")]
		public string Ptypeid
		{
			get
			{
				return this._Ptypeid;
			}
			set
			{
				if ((this._Ptypeid != value))
				{
					this._Ptypeid = value;
				}
			}
		}
		
		/// <summary>
		/// unitid and unitname sit side by side, but nothing here keeps them consistent, so
		/// changing one leaves the other as it was.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_unitid")]
		public string unitid
		{
			get
			{
				return this._unitid;
			}
			set
			{
				if ((this._unitid != value))
				{
					this._unitid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_unitname")]
		public string unitname
		{
			get
			{
				return this._unitname;
			}
			set
			{
				if ((this._unitname != value))
				{
					this._unitname = value;
				}
			}
		}
		
		/// <summary>
		/// Max and min are text: in SQL, '9' &gt; '10' is true because comparison goes character by
		/// character, so range queries must convert the values first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Max")]
		public string Max
		{
			get
			{
				return this._Max;
			}
			set
			{
				if ((this._Max != value))
				{
					this._Max = value;
				}
			}
		}
		
		/// <summary>
		/// Without Name="min", queries would reference a MinValue column and fail on SQL Server.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="min", DbType="VarChar(100)", Storage="_min")]
		public string MinValue
		{
			get
			{
				return this._min;
			}
			set
			{
				// Assigning the value already held leaves the field untouched; which columns an
				// update writes is still decided by comparing against the values read.
				if ((this._min != value))
				{
					this._min = value;
				}
			}
		}
		
		/// <summary>
		/// Header and line each carry their own deleted and isstop, so a value set on the header is
		/// not copied to its lines.
		/// </summary>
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
		
		/// <summary>
		/// A Storage value naming no field of this class makes LINQ to SQL fail while building the
		/// mapping.
		/// </summary>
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
