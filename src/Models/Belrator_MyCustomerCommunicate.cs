/*
 * Maps one row of the dbo.Belrator_MyCustomerCommunicate table for LINQ to SQL. The class does not
 * raise change notifications, so a DataContext keeps a copy of each loaded object's original
 * values and compares it with the current ones on SubmitChanges. No column sets an update check
 * and none is a version column, so the default applies: an update's WHERE clause includes the
 * original value of every column, and it fails as a conflict if any of them changed in the
 * database after loading.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_MyCustomerCommunicate")]
	public class Belrator_MyCustomerCommunicate
	{
		
		private int _Nub;
		
		private string _LoginID;
		
		private string _CustomName;
		
		private string _tel;
		
		private string _Content;
		
		private string _Person;
		
		private string _Date;
		
		public Belrator_MyCustomerCommunicate()
		{
		}

		/// <summary>
		/// The database assigns this identity; AutoSync.OnInsert reads the value back after every
		/// insert, so a value set here is replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nub", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Nub
		{
			get
			{
				return this._Nub;
			}
			set
			{
				// With no change events, this guard only skips assigning the same value again.
				if ((this._Nub != value))
				{
					this._Nub = value;
				}
			}
		}
		/// <summary>
		/// LoginID and CustomName accept up to 1500 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoginID", DbType="VarChar(1500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomName", DbType="VarChar(1500)")]
		public string CustomName
		{
			get
			{
				return this._CustomName;
			}
			set
			{
				if ((this._CustomName != value))
				{
					this._CustomName = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tel", DbType="VarChar(100)")]
		public string tel
		{
			get
			{
				return this._tel;
			}
			set
			{
				if ((this._tel != value))
				{
					this._tel = value;
				}
			}
		}
		
		/// <summary>
		/// 8000 is the longest fixed length a varchar column can have; Content and Person both use
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content", DbType="VarChar(8000)")]
		public string Content
		{
			get
			{
				return this._Content;
			}
			set
			{
				if ((this._Content != value))
				{
					this._Content = value;
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Person", DbType="VarChar(8000)")]
		public string Person
		{
			get
			{
				return this._Person;
			}
			set
			{
				if ((this._Person != value))
				{
					this._Person = value;
				}
			}
		}
		
		/// <summary>
		/// Date is held as text of up to 1000 characters, so the database neither parses nor orders
		/// it as a date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="VarChar(1000)")]
		public string Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this._Date = value;
				}
			}
		}
	}
}
