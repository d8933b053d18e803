/*
 * Maps one row of the dbo.NVipCardSetLog table for LINQ to SQL, which reads the Column attributes
 * to fill and save each property through its private backing field. The class raises no change
 * events, so a DataContext tracks edits by comparing each property against the values it first
 * loaded.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Data.Linq.SqlClient;
namespace EVTAVIA
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.NVipCardSetLog")]
	public class NVipCardSetLog
	{
		
		private int _iD;
		
		private System.Nullable<System.DateTime> _updateTime;
		
		private string _etypeid;
		
		private System.Nullable<int> _VipCardTypeID;
		
		private System.Nullable<int> _ChangeType;
		
		private string _comment;
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an instance for each row it
		/// reads.
		/// </summary>
		public NVipCardSetLog()
		{
		}
		
		/// <summary>
		/// The database assigns this identity on insert, and AutoSync.OnInsert copies it back into
		/// _iD afterwards, so a value set here is never written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iD", AutoSync=AutoSync.OnInsert, IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY")]
		public int iD
		{
			get
			{
				return this._iD;
			}
			set
			{
				if ((this._iD != value))
				{
					this._iD = value;
				}
			}
		}
		
		/// <summary>
		/// The DbType has no NOT NULL, so the column accepts nulls, which is why the property is a
		/// nullable DateTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_updateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> updateTime
		{
			get
			{
				return this._updateTime;
			}
			set
			{
				// The lifted comparison treats two nulls as equal, and null against any date as
				// unequal.
				if ((this._updateTime != value))
				{
					this._updateTime = value;
				}
			}
		}
		
		/// <summary>
		/// The setter accepts a string of any length; only the VarChar(50) column limits it, when
		/// changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etypeid", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VipCardTypeID", DbType="Int")]
		public System.Nullable<int> VipCardTypeID
		{
			get
			{
				return this._VipCardTypeID;
			}
			set
			{
				if ((this._VipCardTypeID != value))
				{
					this._VipCardTypeID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChangeType", DbType="Int")]
		public System.Nullable<int> ChangeType
		{
			get
			{
				return this._ChangeType;
			}
			set
			{
				if ((this._ChangeType != value))
				{
					this._ChangeType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comment", DbType="VarChar(200)")]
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
	}
}
#pragma warning restore 1591
