/*
 * Maps dbo.ProxyInfo rows for LINQ to SQL: an int identity key exposed as ProxyId plus six text
 * columns for a company name, address, phone, email, contact and note. All text columns are
 * nullable varchar; the first five allow 500 characters and Note allows 8000. No format checks run
 * on phone or email values.
 */
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
    [Table(Name="dbo.ProxyInfo")]
	public class ProxyInfo
	{

        private int _Id;
        private string _CompName;
        private string _LinkAddr;
        private string _LinkPhone;
        private string _Email;
        private string _LinkMan;
        private string _Note;

        public ProxyInfo()
        {
        }

        /// <summary>
        /// The property is named ProxyId, but Name="Id" binds it to the Id column, so queries
        /// written against ProxyId are translated to Id.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Id", Name = "Id", DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, IsPrimaryKey = true, IsDbGenerated = true)]
        public int ProxyId
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar is a non-Unicode type, so text outside the database's code page may not be kept
		/// exactly; the same holds for every text column here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompName", DbType="VarChar(500)")]
		public string CompName
		{
			get
			{
				return this._CompName;
			}
			set
			{
				if ((this._CompName != value))
				{
					this._CompName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkAddr", DbType="VarChar(500)")]
		public string LinkAddr
		{
			get
			{
				return this._LinkAddr;
			}
			set
			{
				if ((this._LinkAddr != value))
				{
					this._LinkAddr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkPhone", DbType="VarChar(500)")]
		public string LinkPhone
		{
			get
			{
				return this._LinkPhone;
			}
			set
			{
				if ((this._LinkPhone != value))
				{
					this._LinkPhone = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(500)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this._Email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkMan", DbType="VarChar(500)")]
		public string LinkMan
		{
			get
			{
				return this._LinkMan;
			}
			set
			{
				if ((this._LinkMan != value))
				{
					this._LinkMan = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Note", DbType="VarChar(8000)")]
		public string Note
		{
			get
			{
				return this._Note;
			}
			set
			{
				if ((this._Note != value))
				{
					this._Note = value;
				}
			}
		}

    }
}
