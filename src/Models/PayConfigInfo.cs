/*
 * Maps rows of dbo.PayConfigInfo for LINQ to SQL, one object per row, with the same
 * unchanged-value guard in every setter. ID is assigned by the database, and the other four
 * columns come from the caller.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Common;

namespace EVTAVIA.Models
{
	/// <summary>
	/// ID is the primary key, so a DataContext can insert, update and delete these rows.
	/// </summary>
	[Table(Name="dbo.PayConfigInfo")]
	public class PayConfigInfo
	{
		
		public PayConfigInfo()
		{
		}
		
		private int _ID;
		
		private string _PID;
		
		private string _AppID;
		
		private string _KeyWord;
		
		private int _PayType;

        /// <summary>
        /// 自增列
        /// </summary>
		[Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_ID")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

        /// <summary>
        /// PID and AppID are declared non-nullable in both the mapping and the database column. A
        /// new object starts with them null, so both must be set before an insert.
        /// </summary>
        [Column(DbType = "VarChar(100) NOT NULL", Storage = "_PID", CanBeNull = false)]
        public string PID
        {
            get
            {
                return this._PID;
            }
            set
            {
                if ((this._PID != value))
                {
                    this._PID = value;
                }
            }
        }

        [Column(DbType = "VarChar(100) NOT NULL", Storage = "_AppID", CanBeNull = false)]
        public string AppID
        {
            get
            {
                return this._AppID;
            }
            set
            {
                if ((this._AppID != value))
                {
                    this._AppID = value;
                }
            }
        }

        /// <summary>
        /// 密钥
        /// </summary>
        [Column(DbType = "VarChar(500)", Storage = "_KeyWord")]
        public string KeyWord
        {
            // Unlike PID and AppID, this column accepts NULL, so an unset KeyWord is stored as
            // NULL. VarChar(500) holds up to 500 characters.
            get
            {
                return this._KeyWord;
            }
            set
            {
                if ((this._KeyWord != value))
                {
                    this._KeyWord = value;
                }
            }
        }
		
		/// <summary>
		/// A non-nullable int matching NOT NULL, so an object inserted without setting PayType
		/// writes 0.
		/// </summary>
		[Column(DbType="Int NOT NULL", Storage="_PayType")]
		public int PayType
		{
			get
			{
				return this._PayType;
			}
			set
			{
				if ((this._PayType != value))
				{
					this._PayType = value;
				}
			}
		}
	}
}
