/*
 * Maps rows of the dbo.LimitLog table for LINQ to SQL queries. Each public property is bound to a
 * column of the same name through its Column attribute and is stored in a private field. No member
 * is marked IsPrimaryKey, so LINQ to SQL treats this type as read-only.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.LimitLog")]
	public class LimitLog
	{
		
		private string _Operator;
		
		private string _Etypeid;
		
		private string _oldlim;
		
		private string _newlim;
		
		private System.Nullable<System.DateTime> _ChangeDatetime;
		
		private string _ChangeEvent;

		public LimitLog()
		{
		}
		
		/// <summary>
		/// Storage makes LINQ to SQL write the private field directly when loading rows, so this
		/// setter does not run during materialization.
		/// </summary>
		[Column(Storage="_Operator", DbType="VarChar(100)")]
		public string Operator
		{
			get
			{
				return this._Operator;
			}
			set
			{
				// Equal values, including two nulls, are skipped; no change notification is raised
				// either way.
				if ((this._Operator != value))
				{
					this._Operator = value;
				}
			}
		}
		
		[Column(Storage="_Etypeid", DbType="VarChar(100)")]
		public string Etypeid
		{
			get
			{
				return this._Etypeid;
			}
			set
			{
				if ((this._Etypeid != value))
				{
					this._Etypeid = value;
				}
			}
		}
		
		[Column(Storage="_oldlim", DbType="VarChar(5000)")]
		public string oldlim
		{
			get
			{
				return this._oldlim;
			}
			set
			{
				if ((this._oldlim != value))
				{
					this._oldlim = value;
				}
			}
		}
		
		[Column(Storage="_newlim", DbType="VarChar(5000)")]
		public string newlim
		{
			get
			{
				return this._newlim;
			}
			set
			{
				if ((this._newlim != value))
				{
					this._newlim = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable so that a NULL in the DateTime column loads as null instead of failing.
		/// </summary>
		[Column(Storage="_ChangeDatetime", DbType="DateTime")]
		public System.Nullable<System.DateTime> ChangeDatetime
		{
			get
			{
				return this._ChangeDatetime;
			}
			set
			{
				if ((this._ChangeDatetime != value))
				{
					this._ChangeDatetime = value;
				}
			}
		}
		
		[Column(Storage="_ChangeEvent", DbType="VarChar(200)")]
		public string ChangeEvent
		{
			get
			{
				return this._ChangeEvent;
			}
			set
			{
				if ((this._ChangeEvent != value))
				{
					this._ChangeEvent = value;
				}
			}
		}
	}
}
