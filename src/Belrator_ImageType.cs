/*
 * Maps dbo.Belrator_ImageType category rows: a database-numbered Num key plus text columns for an
 * id, a user code, a name, a comment, two status flags and two obgate fields. Each text column is
 * nullable and is read and written through its private field, and the setters run no checks.
 */
namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;


	/// <summary>
	/// Maps an image category row.
	/// </summary>
	[Table(Name="dbo.Belrator_ImageType")]
	public class Belrator_ImageType
	{
		
		private int _Num;
		
		/// <summary>
		/// _TypelId is kept as spelled, and the column LINQ to SQL expects takes the property name
		/// TypelId.
		/// </summary>
		private string _TypelId;
		
		private string _Typeusercode;
		
		private string _Typename;
		
		private string _COMMENT;
		
		private string _deleted;
		
		private string _isstop;
		
		private string _obgate1;
		
		private string _obgate2;
		
		/// <summary>
		/// Leaves Num at 0 and every string null until properties are set or a query fills the
		/// fields.
		/// </summary>
		public Belrator_ImageType()
		{
		}
		
		/// <summary>
		/// Database-generated identity, refreshed after each insert through
		/// AutoSync.OnInsert. Any value set by hand is not sent on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Num")]
		public int Num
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_TypelId")]
		public string TypelId
		{
			get
			{
				return this._TypelId;
			}
			set
			{
				if ((this._TypelId != value))
				{
					this._TypelId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_Typeusercode")]
		public string Typeusercode
		{
			get
			{
				return this._Typeusercode;
			}
			set
			{
				if ((this._Typeusercode != value))
				{
					this._Typeusercode = value;
				}
			}
		}
		
		/// <summary>
		/// Typename is the only VarChar column in this class; the other text columns are
		/// NVarChar(150), while Typename holds up to 200 non-Unicode characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(200)", Storage="_Typename")]
		public string Typename
		{
			get
			{
				return this._Typename;
			}
			set
			{
				if ((this._Typename != value))
				{
					this._Typename = value;
				}
			}
		}
		
		/// <summary>
		/// The property name is upper case, so the mapped column is COMMENT, while the bill tables
		/// map a lower-case comment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_COMMENT")]
		public string COMMENT
		{
			get
			{
				return this._COMMENT;
			}
			set
			{
				if ((this._COMMENT != value))
				{
					this._COMMENT = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_deleted")]
		public string deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
				if ((this._deleted != value))
				{
					this._deleted = value;
				}
			}
		}
		
		/// <summary>
		/// A text flag like deleted; queries must match the exact string that the rest of the
		/// program stores.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_isstop")]
		public string isstop
		{
			get
			{
				return this._isstop;
			}
			set
			{
				if ((this._isstop != value))
				{
					this._isstop = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_obgate1")]
		public string obgate1
		{
			get
			{
				return this._obgate1;
			}
			set
			{
				if ((this._obgate1 != value))
				{
					this._obgate1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(150)", Storage="_obgate2")]
		public string obgate2
		{
			get
			{
				return this._obgate2;
			}
			set
			{
				if ((this._obgate2 != value))
				{
					this._obgate2 = value;
				}
			}
		}
	}
}
