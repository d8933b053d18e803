/*
 * Maps one row of the dbo.Ac_Auditing_AcFrom table to an object for LINQ to SQL, with one property
 * per column. Each setter assigns only when the new value differs from the stored one.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing.Imaging;
using System.Web.Security;
using System.Reflection.Emit;
using System.Web.Caching;
using System.Web.Services;

namespace EVTAVIA
{
	/// <summary>
	/// 数据库表映射实体类。
	/// </summary>
	[Table(Name="dbo.Ac_Auditing_AcFrom")]
	public class Ac_Auditing_AcFrom
	{
		private int _NID;
		
		/// <summary>
		/// Nullable to match the nullable Int column, so a database NULL loads as null.
		/// </summary>
		private int? _AcFromId;
		
		private string _FullName;
		
		private bool _IsAssets;
		
		private int? _XiWaMaxNumber;
		
		public Ac_Auditing_AcFrom(){ }

        /// <summary>
        /// Filled by the database identity on insert; Storage lets LINQ to SQL write _NID directly,
        /// and AutoSync.OnInsert reads it back after each insert.
        /// </summary>
        [Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", Storage="_NID", AutoSync=AutoSync.OnInsert)]
		public int NID
		{
			set
			{
				if((_NID != value)){_NID = value;}
			}
			get{return _NID;}
		}

		[Column(DbType="Int", Storage="_AcFromId")]
		public int? AcFromId
		{
			set
			{
				// The lifted != on int? treats null and any number as different, so the assignment
				// happens.
				if((_AcFromId != value)){_AcFromId = value;}
			}
			get{return _AcFromId;}
		}

		/// <summary>
		/// The column is NOT NULL VarChar(200), so saving a null or longer string fails.
		/// </summary>
		[Column(DbType="VarChar(200) NOT NULL", Storage="_FullName", CanBeNull=false)]
		public string FullName
		{
			set
			{
				if((_FullName != value)){_FullName = value;}
			}
			get{return _FullName;}
		}

		/// <summary>
		/// A new instance starts false, which fills the NOT NULL Bit column on insert.
		/// </summary>
		[Column(DbType="Bit NOT NULL", Storage="_IsAssets")]
		public bool IsAssets
		{
			set
			{
				if((_IsAssets != value)){_IsAssets = value;}
			}
			get{return _IsAssets;}
		}

		[Column(DbType="Int", Storage="_XiWaMaxNumber")]
		public int? XiWaMaxNumber
		{
			set
			{
				if((_XiWaMaxNumber != value)){_XiWaMaxNumber = value;}
			}
			get{return _XiWaMaxNumber;}
		}
	}
}
