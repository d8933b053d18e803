using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	/// <summary>
	/// Row mapping for user rights. Num is the primary key, so the DataContext can write it.
	/// </summary>
	[Table(Name="dbo.Belrator_UserRight")]
	public class Belrator_UserRight
	{
		private int _Num;
		
		private string _LoginID;
		
		private string _RightID;

		private string _xiwamaxtime;
		
		public Belrator_UserRight()
		{
		}
		
		/// <summary>
		/// The database generates this identity. AutoSync.OnInsert re-reads it after every insert, so
		/// any value set here is overwritten.
		/// </summary>
		[Column(Storage="_Num", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY")]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if (this._Num != value)
				{
					this._Num = value;
				}
			}
		}
		
		[Column(Storage="_LoginID", DbType="NVarChar(100)")]
		public string LoginID
		{
			get
			{
				return this._LoginID;
			}
			set
			{
				if (this._LoginID != value)
				{
					this._LoginID = value;
				}
			}
		}
		
		/// <summary>
		/// RightID allows up to 1000 characters. A single row may therefore hold more than one
		/// short identifier.
		/// </summary>
		[Column(Storage="_RightID", DbType="NVarChar(1000)")]
		public string RightID
		{
			get
			{
				return this._RightID;
			}
			set
			{
				if (this._RightID != value)
				{
					this._RightID = value;
				}
			}
		}

        [Column(Storage = "_xiwamaxtime", DbType = "VarChar(1000)")]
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
