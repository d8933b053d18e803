/*
 * Holds one plan row of dbo.Belrator_EmBaiCusPlan as a LINQ to SQL entity. A DataContext fills and
 * reads the private fields named in each ColumnAttribute's Storage, while application code goes
 * through the properties. The class implements no change-notification interface, so a DataContext
 * that tracks it finds edits by comparing current field values with a copy of the originals taken
 * when the row was loaded. Every setter assigns only when the new value differs, so writing back
 * an unchanged value leaves the field as it is.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.Routing;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;


namespace EVTAVIA
{
	/// <summary>
	/// Maps one row of dbo.Belrator_EmBaiCusPlan through LINQ to SQL. Dates, flags and spare fields
	/// are all stored as strings, so any comparison or date arithmetic has to parse them first.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_EmBaiCusPlan")]
	public class Belrator_EmBaiCusPlan
	{
		
		/// <summary>
		/// Because Num names this field as its Storage, LINQ to SQL writes the generated identity
		/// straight into it after insert without going through the Num setter; on a new object it
		/// stays 0 until SubmitChanges runs.
		/// </summary>
		private int _Num;
		
		private string _BillId;
		
		private string _ETypeid;
		
		private string _Name;
		
		private string _ETypeName;
		
		private string _BillDate;
		
		private string _comment;
		
		private string _deleted;
		
		private string _isstop;
		
		private string _obgate1;
		
		private string _obgate2;
		
		private string _obgate3;
		
		private string _obgate4;
		
		private string _obgate5;
		
		private string _xiwamaxtime;
		
		private string _EndDate;
		
		private string _LoginID;
		
		private System.Nullable<int> _Days;
		
		public Belrator_EmBaiCusPlan()
		{
		}
		
		/// <summary>
		/// Num is an identity column filled in by the database. With IsDbGenerated and
		/// AutoSync.OnInsert, any value set before insert is not sent, and the database value is read
		/// back into _Num after insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// On an object a DataContext already tracks, changing Num makes SubmitChanges
				// throw InvalidOperationException, because LINQ to SQL does not allow a primary
				// key member to change.
				if ((this._Num != value))
				{
					this._Num = value;
				}
			}
		}
		
		/// <summary>
		/// No UpdateCheck is given, so it defaults to Always. On update or delete, LINQ to SQL puts
		/// this column's original value in the WHERE clause, and if another writer has changed it
		/// no row matches and SubmitChanges raises ChangeConflictException. The same holds for
		/// every other column in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillId", DbType="NVarChar(150)")]
		public string BillId
		{
			get
			{
				return this._BillId;
			}
			set
			{
				// String != compares ordinally and case-sensitively, so replacing "ab" with "AB",
				// or null with an empty string, counts as a change and is written on the next
				// SubmitChanges.
				if ((this._BillId != value))
				{
					this._BillId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeid", DbType="NVarChar(150)")]
		public string ETypeid
		{
			get
			{
				return this._ETypeid;
			}
			set
			{
				if ((this._ETypeid != value))
				{
					this._ETypeid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(150)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeName", DbType="NVarChar(150)")]
		public string ETypeName
		{
			get
			{
				return this._ETypeName;
			}
			set
			{
				if ((this._ETypeName != value))
				{
					this._ETypeName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="NVarChar(150)")]
		public string BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this._BillDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="NVarChar(150)")]
		public string comment
		{
			get
			{
				return this._comment;
			}
			set
			{
				if ((this._comment != value))
				{
					this._comment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deleted", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isstop", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate1", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate2", DbType="NVarChar(150)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate3", DbType="NVarChar(150)")]
		public string obgate3
		{
			get
			{
				return this._obgate3;
			}
			set
			{
				if ((this._obgate3 != value))
				{
					this._obgate3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate4", DbType="NVarChar(150)")]
		public string obgate4
		{
			get
			{
				return this._obgate4;
			}
			set
			{
				if ((this._obgate4 != value))
				{
					this._obgate4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obgate5", DbType="NVarChar(150)")]
		public string obgate5
		{
			get
			{
				return this._obgate5;
			}
			set
			{
				if ((this._obgate5 != value))
				{
					this._obgate5 = value;
				}
			}
		}
		
		/// <summary>
		/// VarChar is not Unicode, so unlike the NVarChar columns, characters the database code
		/// page cannot hold are replaced when saved; SQL Server rejects values longer than 1000
		/// characters rather than trimming them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(1000)")]
		public string xiwamaxtime
		{
			get
			{
				return this._xiwamaxtime;
			}
			set
			{
				if ((this._xiwamaxtime != value))
				{
					this._xiwamaxtime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="NVarChar(150)")]
		public string EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this._EndDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginID", DbType="NVarChar(150)")]
		public string LoginID
		{
			get
			{
				return this._LoginID;
			}
			set
			{
				if ((this._LoginID != value))
				{
					this._LoginID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Days", DbType="Int")]
		public System.Nullable<int> Days
		{
			get
			{
				return this._Days;
			}
			set
			{
				// The lifted != treats null and 0 as different, so assigning 0 to a Days that is
				// null records a change and writes 0 in place of NULL, while assigning null to
				// null is no change.
				if ((this._Days != value))
				{
					this._Days = value;
				}
			}
		}
	}
}
