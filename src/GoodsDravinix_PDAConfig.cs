/*
 * Defines the LINQ to SQL entity for per-device configuration rows, with each property stored in
 * the private field its Storage setting names. Every column but the rowversion sets
 * UpdateCheck.Never. Updates and deletes therefore match on the key and the loaded DBTimesTamp
 * only, and a row changed elsewhere after loading makes SubmitChanges report a conflict. Rows are
 * read and written as a whole; nothing here looks up a setting by name.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
    /// <summary>
    /// Maps dbo.GoodsDravinix_PDAConfig. Each row holds one setting value for one PdaRegID, but no
    /// key or uniqueness on PdaRegID plus CfgName is declared here, so duplicates are possible.
    /// </summary>
    [Table(Name="dbo.GoodsDravinix_PDAConfig")]
	public class GoodsDravinix_PDAConfig
	{
		private long _Num;

		private string _PdaRegID;

		private string _CfgType;

		private string _CfgName;

		private string _CfgValue;

		private string _ShowValue;

		private System.Nullable<int> _Deleted;

		private System.Data.Linq.Binary _DBTimesTamp;

		private string _Comment;

		public GoodsDravinix_PDAConfig()
		{
		}

		/// <summary>
		/// BigInt identity key, 0 on a new object until the database assigns it on insert and
		/// AutoSync.OnInsert copies it into _Num.
		/// </summary>
		[Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="BigInt NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Num", UpdateCheck=UpdateCheck.Never)]
		public long Num
		{
			get
			{
				return this._Num;
			}
			set
			{
                if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}

		/// <summary>
		/// All text columns here are NVarChar(120); a longer string, such as a long CfgValue, makes
		/// the database reject the save.
		/// </summary>
		[Column(DbType="NVarChar(120)", Storage="_PdaRegID", UpdateCheck=UpdateCheck.Never)]
		public string PdaRegID
		{
			get
			{
				return this._PdaRegID;
			}
			set
			{
                if ((this._PdaRegID != value))
				{
					this._PdaRegID = value;
				}
			}
		}

		[Column(DbType="NVarChar(120)", Storage="_CfgType", UpdateCheck=UpdateCheck.Never)]
		public string CfgType
		{
			get
			{
				return this._CfgType;
			}
			set
			{
                if ((this._CfgType != value))
				{
					this._CfgType = value;
				}
			}
		}

		[Column(DbType="NVarChar(120)", Storage="_CfgName", UpdateCheck=UpdateCheck.Never)]
		public string CfgName
		{
			get
			{
				return this._CfgName;
			}
			set
			{
                if ((this._CfgName != value))
				{
					this._CfgName = value;
				}
			}
		}

		[Column(DbType="NVarChar(120)", Storage="_CfgValue", UpdateCheck=UpdateCheck.Never)]
		public string CfgValue
		{
			get
			{
				return this._CfgValue;
			}
			set
			{
                if ((this._CfgValue != value))
				{
					this._CfgValue = value;
				}
			}
		}

		[Column(DbType="NVarChar(120)", Storage="_ShowValue", UpdateCheck=UpdateCheck.Never)]
		public string ShowValue
		{
			get
			{
				return this._ShowValue;
			}
			set
			{
                if ((this._ShowValue != value))
				{
					this._ShowValue = value;
				}
			}
		}

		/// <summary>
		/// Nullable, so null is distinct from 0, and a query comparing Deleted to a number does not
		/// match rows where it is null.
		/// </summary>
		[Column(DbType="Int", Storage="_Deleted", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				if ((this._Deleted != value))
				{
					this._Deleted = value;
				}
			}
		}

		/// <summary>
		/// Set by SQL Server on each insert and update and read back after both by AutoSync.Always;
		/// a new object holds null here until it is inserted.
		/// </summary>
		[Column(UpdateCheck=UpdateCheck.Never, Storage="_DBTimesTamp", CanBeNull=false, AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", IsDbGenerated=true, IsVersion=true)]
		public System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
                if ((this._DBTimesTamp != value))
				{
					this._DBTimesTamp = value;
				}
			}
		}

		[Column(DbType="NVarChar(120)", Storage="_Comment", UpdateCheck=UpdateCheck.Never)]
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
	}
}
