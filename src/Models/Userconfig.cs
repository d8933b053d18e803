/*
 * Maps dbo.Userconfig rows for LINQ to SQL: an identity ConfigNo, a ConfigName, a Value of up to
 * 5000 characters, an EtypeId and an IsAll column. The database fills ConfigNo on insert and the
 * value is copied back to the object, so new rows are created without setting it.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	/// <summary>
	/// ConfigNo is the primary key, so LINQ to SQL can insert, update and delete these rows.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Userconfig")]
	public class Userconfig
	{
		private int _ConfigNo;
		
		private string _ConfigName;
		
		private string _Value;

		private string _EtypeId;

        private string _IsAll;
		
		public Userconfig()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfigNo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ConfigNo
		{
			get
			{
				return this._ConfigNo;
			}
			set
			{
				if ((this._ConfigNo != value))
				{
					this._ConfigNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfigName", DbType="VarChar(50)")]
		public string ConfigName
		{
			get
			{
				return this._ConfigName;
			}
			set
			{
				if ((this._ConfigName != value))
				{
					this._ConfigName = value;
				}
			}
		}
		
		/// <summary>
		/// Value is VarChar(5000), far longer than the VarChar(50) text columns beside it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="VarChar(5000)")]
		public string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this._Value = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EtypeId", DbType = "VarChar(50)")]
        public string EtypeId
		{
			get
			{
                return this._EtypeId;
			}
			set
			{
                if ((this._EtypeId != value))
				{
                    this._EtypeId = value;
				}
			}
		}

        /// <summary>
        /// Char(10) is fixed length, so SQL Server pads shorter values with spaces: writing "Y"
        /// reads back as "Y" plus nine spaces, and a C# equality test against the unpadded string
        /// fails.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsAll", DbType = "Char(10)")]
        public string IsAll
        {
            get
            {
                return this._IsAll;
            }
            set
            {
                if ((this._IsAll != value))
                {
                    this._IsAll = value;
                }
            }
        }
	}
}
