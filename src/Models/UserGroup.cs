/*
 * Maps dbo.UserGroup rows for LINQ to SQL: an identity key, a required name, a Limits text of up
 * to 5000 characters, a comment and an etypeid. After SubmitChanges inserts a new object, its UgId
 * holds the value the database generated.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	/// <summary>
	/// UgId, an identity, is the primary key, so LINQ to SQL can write dbo.UserGroup.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UserGroup")]
	public class UserGroup
	{
		private int _UgId;
		
		private string _ugname;

        private string _lim;
		
		private string _Comment;

        private string _etypeid;
		
		public UserGroup()
		{
		}
		
		/// <summary>
		/// IsDbGenerated leaves UgId out of the INSERT, so any value set on a new object before
		/// submitting is ignored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UgId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int UgId
		{
			get
			{
				return this._UgId;
			}
			set
			{
				if ((this._UgId != value))
				{
					this._UgId = value;
				}
			}
		}
		
		/// <summary>
		/// ugname has to be set before an insert; the column is NOT NULL, so a null name makes the
		/// database reject the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ugname", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
        public string ugname
		{
			get
			{
                return this._ugname;
			}
			set
			{
                if ((this._ugname != value))
				{
                    this._ugname = value;
				}
			}
		}

        /// <summary>
        /// Limits maps to the column lim; VarChar is non-Unicode, so characters outside the
        /// column's code page may not survive a round trip.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_lim", Name = "lim", DbType = "VarChar(5000)")]
        public string Limits
		{
			get
			{
                return this._lim;
			}
			set
			{
                if ((this._lim != value))
				{
                    this._lim = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_etypeid", DbType = "VarChar(50)")]
        public string etypeid
		{
			get
			{
                return this._etypeid;
			}
			set
			{
                if ((this._etypeid != value))
				{
                    this._etypeid = value;
				}
			}
		}
	}
}
