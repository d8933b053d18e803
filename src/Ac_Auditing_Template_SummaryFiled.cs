/*
 * Maps rows of dbo.Ac_Auditing_Template_SummaryFiled through LINQ to SQL attributes: an identity
 * primary key FiledID plus three text columns, Filed, TableName and Comment. Because FiledID is
 * the key, a DataContext can track instances of this class and submit inserts, updates and
 * deletes, with the database supplying FiledID on insert.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;

namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ac_Auditing_Template_SummaryFiled")]
	public class Ac_Auditing_Template_SummaryFiled
	{
		
		/// <summary>
		/// Holds 0, the int default, on a new instance until an insert syncs the generated identity
		/// back.
		/// </summary>
		private int _FiledID;
		
		private string _Filed;
		
		private string _TableName;
		
		private string _Comment;

		public Ac_Auditing_Template_SummaryFiled()
		{
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the database assigns this identity value, and
		/// LINQ to SQL copies it back after insert; a value set here before insert is
		/// not what gets stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FiledID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int FiledID
		{
			get
			{
				return this._FiledID;
			}
			set
			{
				if ((this._FiledID != value))
				{
					this._FiledID = value;
				}
			}
		}

		/// <summary>
		/// Filed holds at most 50 characters, a quarter of the 200 allowed for TableName and
		/// Comment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Filed", DbType="VarChar(50)")]
		public string Filed
		{
			get
			{
				return this._Filed;
			}
			set
			{
				if ((this._Filed != value))
				{
					this._Filed = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableName", DbType="VarChar(200)")]
		public string TableName
		{
			get
			{
				return this._TableName;
			}
			set
			{
				if ((this._TableName != value))
				{
					this._TableName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(200)")]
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
