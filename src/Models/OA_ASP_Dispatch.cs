/*
 * Maps rows of dbo.OA_ASP_Dispatch to objects for LINQ to SQL. A DataContext fills the four
 * private fields named in each Storage argument, and the public properties read and write those
 * same fields. ID is the primary key, so when a loaded object is changed or removed, SubmitChanges
 * targets the row with that ID.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OA_ASP_Dispatch")]
	public class OA_ASP_Dispatch
	{
		
		private int _ID;
		
		private string _AgentName;
		
		private string _AgentBTypeID;
		
		private string _AgentVirtualPath;
		
		public OA_ASP_Dispatch()
		{
		}
		
		/// <summary>
		/// ID comes from the IDENTITY column. After SubmitChanges inserts the row, AutoSync.OnInsert
		/// copies the new value back into _ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		/// AgentName, AgentBTypeID and AgentVirtualPath are nullable VarChar(200) columns. A
		/// property left unset stays null and is written as NULL, and each column holds at most 200
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AgentName", DbType="VarChar(200)")]
		public string AgentName
		{
			get
			{
				return this._AgentName;
			}
			set
			{
				if ((this._AgentName != value))
				{
					this._AgentName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AgentBTypeID", DbType="VarChar(200)")]
		public string AgentBTypeID
		{
			get
			{
				return this._AgentBTypeID;
			}
			set
			{
				if ((this._AgentBTypeID != value))
				{
					this._AgentBTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AgentVirtualPath", DbType="VarChar(200)")]
		public string AgentVirtualPath
		{
			get
			{
				return this._AgentVirtualPath;
			}
			set
			{
				if ((this._AgentVirtualPath != value))
				{
					this._AgentVirtualPath = value;
				}
			}
		}
	}
}
