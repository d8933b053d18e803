/*
 * Maps one row of dbo.GoodsDravinix_RegInFo: an identity key, four text columns and a
 * server-maintained rowversion. Every column is marked UpdateCheck.Never, so no column's original
 * value is added to the WHERE clause of an update or delete.
 */
using System;
using System.Runtime.CompilerServices;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace EVTAVIA.Models
{
	[Table(Name = "dbo.GoodsDravinix_RegInFo")]
	public class GoodsDravinix_RegInFo
	{
        /// <summary>
        /// SysID and DBTimesTamp are both generated by the server, so values assigned to them in
        /// code are not sent on insert.
        /// </summary>
        private Int32 _SysID;
        private string _RegSysID;
        private string _RegSysModule;
        private string _RegActivationCode;
        private Binary _DBTimesTamp;
        private string _Comment;

		public GoodsDravinix_RegInFo()
		{
		}

		[Column(IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_SysID")]
		public Int32 SysID
		{
			get{ return this._SysID; }
			set { if ((this._SysID != value)) { this._SysID = value; } }
		}

		[Column(UpdateCheck=UpdateCheck.Never, DbType="VarChar(300)", Storage="_RegSysID")]
		public string RegSysID
		{
			get{ return this._RegSysID; }
			set { if ((this._RegSysID != value)) { this._RegSysID = value; } }
		}

		[Column(UpdateCheck=UpdateCheck.Never, DbType="VarChar(300)", Storage="_RegSysModule")]
		public string RegSysModule
		{
			get{ return this._RegSysModule; }
			set { if ((this._RegSysModule != value)) { this._RegSysModule = value; } }
		}

		[Column(UpdateCheck=UpdateCheck.Never, DbType="VarChar(300)", Storage="_RegActivationCode")]
		public string RegActivationCode
		{
			get{ return this._RegActivationCode; }
			set { if ((this._RegActivationCode != value)) { this._RegActivationCode = value; } }
		}

		/// <summary>
		/// AutoSync.Always makes LINQ to SQL read the new rowversion back after every insert and
		/// update, so the object holds the server's current value rather than a stale one.
		/// </summary>
		[Column(UpdateCheck=UpdateCheck.Never, Storage="_DBTimesTamp", DbType="rowversion NOT NULL", IsDbGenerated=true, CanBeNull=false, IsVersion=true, AutoSync=AutoSync.Always)]
		public Binary DBTimesTamp
		{
			get{ return this._DBTimesTamp; }
			set { if ((this._DBTimesTamp != value)) { this._DBTimesTamp = value; } }
		}

		[Column(UpdateCheck=UpdateCheck.Never, DbType="VarChar(500)", Storage="_Comment")]
		public string Comment
		{
			get{ return this._Comment; }
			set { if ((this._Comment != value)) { this._Comment = value; } }
		}
	}
}
