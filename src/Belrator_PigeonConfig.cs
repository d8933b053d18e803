/*
 * Maps one row of dbo.Belrator_PigeonConfig to a plain object that LINQ to SQL reads and writes
 * through the private fields named in each Storage setting. The class raises no change events. A
 * DataContext therefore finds edits by comparing each loaded object against a copy of its original
 * values taken at load time, and it uses Nub, the key, to tell rows apart.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_PigeonConfig")]
	public class Belrator_PigeonConfig
	{
		
		private int _Nub;
		
		private string _BillType;
		
		private string _BillName;
		
		/// <summary>
		/// This field is exposed as ZoneCode but bound to the column zt, so queries written against
		/// ZoneCode are translated to zt in SQL.
		/// </summary>
		private string _ZoneCode;
		
		private string _loginname;
		
		private string _loginid;
		
		public Belrator_PigeonConfig()
		{
		}

        /// <summary>
        /// Nub is an identity that the database fills in. AutoSync.OnInsert reads it back after every
        /// insert, so any value set here before submitting is replaced.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_Nub")]
        public int Nub
        {
            get
            {
                return this._Nub;
            }
            set
            {
                // An assignment of an equal value is skipped, but no events are raised here, so
                // the check changes nothing a caller can observe.
                if ((this._Nub != value))
                {
                    this._Nub = value;
                }
            }
        }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(1000)", Storage="_BillType")]
		public string BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this._BillType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(1000)", Storage="_BillName")]
		public string BillName
		{
			get
			{
				return this._BillName;
			}
			set
			{
				if ((this._BillName != value))
				{
					this._BillName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="zt", DbType="VarChar(1000)", Storage="_ZoneCode")]
		public string ZoneCode
		{
			get
			{
				return this._ZoneCode;
			}
			set
			{
				if ((this._ZoneCode != value))
				{
					this._ZoneCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_loginname")]
		public string loginname
		{
			get
			{
				return this._loginname;
			}
			set
			{
				if ((this._loginname != value))
				{
					this._loginname = value;
				}
			}
		}
		
		/// <summary>
		/// Column lengths such as VarChar(500) are only mapping metadata here, and this class does
		/// not check string length before a submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(500)", Storage="_loginid")]
		public string loginid
		{
			get
			{
				return this._loginid;
			}
			set
			{
				if ((this._loginid != value))
				{
					this._loginid = value;
				}
			}
		}
	}
}
