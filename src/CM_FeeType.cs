/*
 * Maps rows of dbo.CM_FeeType for LINQ to SQL, giving each fee type a database-generated key, two
 * required text columns and an optional comment. The DataContext fills and reads the private
 * fields named in each Storage value, so the setters' equality checks matter only to application
 * code.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CM_FeeType")]
	public class CM_FeeType
	{
		private int _FeeTypeId;
		
		/// <summary>
		/// Usercode and Fullname are CanBeNull=false over NOT NULL columns, so both need a value
		/// before the object is inserted.
		/// </summary>
		private string _Usercode;
		
		private string _Fullname;
		
		private string _Comment;

		public CM_FeeType()
		{
		}
		
		/// <summary>
		/// This identity is chosen by the database on insert, and AutoSync.OnInsert copies it back
		/// into this field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeeTypeId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int FeeTypeId
		{
			get
			{
				return this._FeeTypeId;
			}
			set
			{
				if ((this._FeeTypeId != value))
				{
					this._FeeTypeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Usercode", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Usercode
		{
			get
			{
				return this._Usercode;
			}
			set
			{
				if ((this._Usercode != value))
				{
					this._Usercode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fullname", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Fullname
		{
			get
			{
				return this._Fullname;
			}
			set
			{
				if ((this._Fullname != value))
				{
					this._Fullname = value;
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
				// String inequality here compares contents, so assigning an equal string keeps the
				// existing instance.
				if ((this._Comment != value))
				{
					this._Comment = value;
				}
			}
		}
	}
}
