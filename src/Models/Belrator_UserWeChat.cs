/*
 * Maps rows of dbo.Belrator_UserWeChat to plain objects whose eight columns are all strings,
 * cfilldt included, so no date or number conversion happens here. Because no column is a primary
 * key, a DataContext can query these rows but not write them, and the setters raise no change
 * events.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.Belrator_UserWeChat")]
	public class Belrator_UserWeChat
	{
		private string _SysID;
		
		private string _WeChatID;
		
		private string _LoginID;
		
		private string _Mobile;
		
		private string _Person;
		
		private string _State;
		
		private string _cfilldt;
		
		private string _Comment;
		
		public Belrator_UserWeChat()
		{
		}
		
		/// <summary>
		/// SysID and WeChatID are the only columns mapped with CanBeNull=false and NOT NULL. The
		/// properties still accept null, so that rule is held only by the mapping and the database.
		/// </summary>
		[Column(Storage="_SysID", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string SysID
		{
			get
			{
				return this._SysID;
			}
			set
			{
				if (this._SysID != value)
				{
					this._SysID = value;
				}
			}
		}

        [Column(Storage = "_WeChatID", DbType = "VarChar(1000) NOT NULL", CanBeNull = false)]
        public string WeChatID
        {
            get
            {
                return this._WeChatID;
            }
            set
            {
                if (this._WeChatID != value)
                {
                    this._WeChatID = value;
                }
            }
        }

        [Column(Storage = "_LoginID", DbType = "VarChar(50)")]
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
		/// Every column after WeChatID is nullable VarChar(50) text, so the length of a longer
		/// value is limited by the database, not by these setters.
		/// </summary>
		[Column(Storage="_Mobile", DbType="VarChar(50)")]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if (this._Mobile != value)
				{
					this._Mobile = value;
				}
			}
		}
		
		[Column(Storage="_Person", DbType="VarChar(50)")]
		public string Person
		{
			get
			{
				return this._Person;
			}
			set
			{
				if (this._Person != value)
				{
					this._Person = value;
				}
			}
		}
		
		[Column(Storage="_State", DbType="VarChar(50)")]
		public string State
		{
			get
			{
				return this._State;
			}
			set
			{
				if (this._State != value)
				{
					this._State = value;
				}
			}
		}
		
		[Column(Storage="_cfilldt", DbType="VarChar(50)")]
		public string cfilldt
		{
			get
			{
				return this._cfilldt;
			}
			set
			{
				if (this._cfilldt != value)
				{
					this._cfilldt = value;
				}
			}
		}
		
		[Column(Storage="_Comment", DbType="VarChar(50)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if (this._Comment != value)
				{
					this._Comment = value;
				}
			}
		}
	}
}
