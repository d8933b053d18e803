/*
 * Maps dbo.Qp_BackType for LINQ to SQL as an identity BackTypeId plus optional FullName and PYCode
 * text.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace EVTAVIA.Models
{
	/// <summary>
	/// BackTypeId is the primary key, so LINQ to SQL can write these rows.
	/// </summary>
	[Table(Name="dbo.Qp_BackType")]
	public class Qp_BackType
	{
		
		private int _BackTypeId;
		
		private string _FullName;
		
		private string _PYCode;
		
		public Qp_BackType()
		{
		}
		
		/// <summary>
		/// The database assigns BackTypeId on insert, and AutoSync.OnInsert copies it back into
		/// _BackTypeId after SubmitChanges, so a value set before the insert is not kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_BackTypeId")]
		public int BackTypeId
		{
			get
			{
				return this._BackTypeId;
			}
			// The setters raise no change notifications, so LINQ to SQL finds edits by comparing
			// against the original copy it keeps of each tracked row.
			set
			{
				if ((this._BackTypeId != value))
				{
					this._BackTypeId = value;
				}
			}
		}
		
		/// <summary>
		/// Unlike the FullName columns of the other tables here, this one is neither NOT NULL nor
		/// CanBeNull=false, so null is allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_FullName")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this._FullName = value;
				}
			}
		}
		
		/// <summary>
		/// PYCode is VarChar(100), the same width as PYCode on QP_AutoType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_PYCode")]
		public string PYCode
		{
			get
			{
				return this._PYCode;
			}
			set
			{
				if ((this._PYCode != value))
				{
					this._PYCode = value;
				}
			}
		}
	}
}
