/*
 * Gives LINQ to SQL an entity for the check-in category table: an identity key, Num, plus eight
 * string columns. Each property wraps a private field named in its Storage setting. LINQ to SQL
 * fills those fields directly when it loads rows, while values set by application code pass
 * through setters that assign only when the value differs.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Data;
namespace EVTAVIA
{
	/// <summary>
	/// Maps dbo.Belrator_SignType, the check-in categories. The Num column is marked
	/// IsPrimaryKey, as LINQ to SQL needs a primary key on an entity before it can track updates
	/// and deletes.
	/// </summary>
	[Table(Name="dbo.Belrator_SignType")]
	public class Belrator_SignType
	{
		
		private int _Num;
		
		private string _TypeId;
		
		private string _Typeusercode;
		
		private string _Typename;
		
		private string _COMMENT;
		
		private string _deleted;
		
		private string _isstop;
		
		private string _obgate1;
		
		private string _obgate2;
		
		public Belrator_SignType()
		{
		}
		
		/// <summary>
		/// Because Num is database-generated, LINQ to SQL leaves it out of the INSERT and copies
		/// the new identity back after SubmitChanges through AutoSync.OnInsert. For example, a new
		/// object keeps Num at 0 until the submit returns the assigned number.
		/// </summary>
		[Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Num")]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
                if (this._Num != value)
				{
					this._Num = value;
				}
			}
		}
		
		[Column(DbType="NVarChar(150)", Storage="_TypeId")]
		public string TypeId
		{
			get
			{
				return this._TypeId;
			}
			set
			{
                if (String.Equals(this._TypeId, value)==false)
				{
					this._TypeId = value;
				}
			}
		}
		
		[Column(DbType="NVarChar(150)", Storage="_Typeusercode")]
		public string Typeusercode
		{
			get
			{
				return this._Typeusercode;
			}
			set
			{
                if (String.Equals(this._Typeusercode, value)==false)
				{
					this._Typeusercode = value;
				}
			}
		}
		
		/// <summary>
		/// Typename is VarChar, unlike the NVarChar columns around it, so characters outside the
		/// database's code page may not survive the round trip.
		/// </summary>
		[Column(DbType="VarChar(200)", Storage="_Typename")]
		public string Typename
		{
			get
			{
				return this._Typename;
			}
			set
			{
                if (String.Equals(this._Typename, value) == false)
				{
					this._Typename = value;
				}
			}
		}
		
		[Column(DbType="NVarChar(150)", Storage="_COMMENT")]
		public string COMMENT
		{
			get
			{
				return this._COMMENT;
			}
			set
			{
                if (String.Equals(this._COMMENT, value) == false)
				{
					this._COMMENT = value;
				}
			}
		}
		
		/// <summary>
		/// deleted and isstop are plain strings, so any flag values stored in them are a convention
		/// kept by callers and not checked here.
		/// </summary>
		[Column(DbType="NVarChar(150)", Storage="_deleted")]
		public string deleted
		{
			get
			{
				return this._deleted;
			}
			set
			{
                if (String.Equals(this._deleted, value)==false)
				{
					this._deleted = value;
				}
			}
		}
		
		[Column(DbType="NVarChar(150)", Storage="_isstop")]
		public string isstop
		{
			get
			{
				return this._isstop;
			}
			set
			{
                if (String.Equals(this._isstop, value)==false)
				{
					this._isstop = value;
				}
			}
		}
		
		[Column(DbType="NVarChar(150)", Storage="_obgate1")]
		public string obgate1
		{
			get
			{
				return this._obgate1;
			}
			set
			{
                if (String.Equals(this._obgate1, value) == false)
				{
					this._obgate1 = value;
				}
			}
		}
		
		[Column(DbType="NVarChar(150)", Storage="_obgate2")]
		public string obgate2
		{
			get
			{
				return this._obgate2;
			}
			set
			{
                if (String.Equals(this._obgate2, value) == false)
				{
					this._obgate2 = value;
				}
			}
		}
	}
}
