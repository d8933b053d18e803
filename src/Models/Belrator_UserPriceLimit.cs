/*
 * Maps rows of dbo.Belrator_UserPriceLimit to plain objects with four string columns. No column is
 * marked as a primary key, so a DataContext can read these rows but cannot insert, update or
 * delete them through this class, which also raises no change events.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.Belrator_UserPriceLimit")]
	public class Belrator_UserPriceLimit
	{
		private string _loginid;
		
		private string _PriceType;
		
        private string _xiwamaxtime;

        private string _FullName;
		
		public Belrator_UserPriceLimit()
		{
		}

		[Column(Storage="_loginid", DbType="NVarChar(150)")]
		public string loginid
		{
			get
			{
				return this._loginid;
			}
			set
			{
				// The comparison only skips an equal assignment; with no notification, assigning
				// the same value and assigning a new one differ only in the stored field.
				if (this._loginid != value)
				{
					this._loginid = value;
				}
			}
		}
		
		[Column(Storage="_PriceType", DbType="NVarChar(150)")]
		public string PriceType
		{
			get
			{
				return this._PriceType;
			}
			set
			{
				if (this._PriceType != value)
				{
					this._PriceType = value;
				}
			}
		}

        [Column(Storage = "_xiwamaxtime", DbType = "VarChar(100)")]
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

        [Column(Storage = "_FullName", DbType = "VarChar(100)")]
        public string FullName
        {
            get
            {
                return this._FullName;
            }
            set
            {
                if (this._FullName != value)
                {
                    this._FullName = value;
                }
            }
        }
	}
}
