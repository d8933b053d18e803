/*
 * Defines the LINQ to SQL entity for log rows. Each public property is backed by the private field
 * its Storage setting names, and the DataContext writes those fields directly when it loads query
 * results, so the setters run only when other code assigns values. No member is marked as a
 * version column and UpdateCheck stays at its default. An update or delete therefore puts the
 * original value of every non-key column in its WHERE clause, and SubmitChanges reports a change
 * conflict if any of them changed in the database after loading.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace EVTAVIA
{
    /// <summary>
    /// Maps one row of dbo.GoodsDravinix_Log for LINQ to SQL. The class has no change notification,
    /// so the DataContext detects edits by comparing against its own snapshot of the loaded values.
    /// </summary>
    [Table(Name="dbo.GoodsDravinix_Log")]
	public class GoodsDravinix_Log
	{
		/// <summary>
		/// Holds 0 on a new object until SubmitChanges inserts the row.
		/// </summary>
		private long _Id;

		/// <summary>
		/// Date_Timer has a getter and a setter. LINQ to SQL fills it through the _Date_Timer storage
		/// field on load, and code can set it before inserting a row.
		/// </summary>
		private System.Nullable<System.DateTime> _Date_Timer;

		private string _Type;

		private string _Comment;

		private string _SqlString;

		private string _Messages;

		private System.Nullable<int> _IsHide;

		private string _Feld;

		private string _Feld1;

		private string _Feld2;

		private string _Feld3;

		private string _Feld4;

		private string _Feld5;

		public GoodsDravinix_Log()
		{
		}

		/// <summary>
		/// The column is database-generated, so a value assigned before insert is not sent;
		/// AutoSync.OnInsert copies the new identity into _Id after the insert.
		/// </summary>
		[Column(IsPrimaryKey=true, IsDbGenerated=true, DbType="BigInt NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, Storage="_Id")]
		public long Id
		{
			get
			{
				return this._Id;
			}
			set
			{
                if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}

		[Column(DbType="DateTime", Storage="_Date_Timer")]
		public System.Nullable<System.DateTime> Date_Timer
		{
			get
			{
				return this._Date_Timer;
			}
			set
			{
                // Lifted nullable comparison: two nulls are equal and null differs from any date,
                // so clearing the value counts as a change.
                if ((this._Date_Timer != value))
				{
					this._Date_Timer = value;
				}
			}
		}

		/// <summary>
		/// VarChar columns are non-Unicode, so characters outside the database code page can be
		/// altered on save. A string longer than the declared length, 200 here, makes the database
		/// reject the insert or update.
		/// </summary>
		[Column(DbType="VarChar(200)", Storage="_Type")]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
                if ((this._Type != value))
				{
					this._Type = value;
				}
			}
		}

		[Column(DbType="VarChar(500)", Storage="_Comment")]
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

		/// <summary>
		/// SqlString and Messages are NVarChar, so they keep Unicode text, up to 1500 characters
		/// each.
		/// </summary>
		[Column(DbType="NVarChar(1500)", Storage="_SqlString")]
		public string SqlString
		{
			get
			{
				return this._SqlString;
			}
			set
			{
                if ((this._SqlString != value))
				{
					this._SqlString = value;
				}
			}
		}

		[Column(DbType="NVarChar(1500)", Storage="_Messages")]
		public string Messages
		{
			get
			{
				return this._Messages;
			}
			set
			{
                if ((this._Messages != value))
				{
					this._Messages = value;
				}
			}
		}

		/// <summary>
		/// Nullable, so a stored null is distinct from 0, and a query comparing IsHide to a number
		/// does not match rows where it is null.
		/// </summary>
		[Column(DbType="Int", Storage="_IsHide")]
		public System.Nullable<int> IsHide
		{
			get
			{
				return this._IsHide;
			}
			set
			{
				if ((this._IsHide != value))
				{
					this._IsHide = value;
				}
			}
		}

		[Column(DbType="VarChar(150)", Storage="_Feld")]
		public string Feld
		{
			get
			{
				return this._Feld;
			}
			set
			{
                if ((this._Feld != value))
				{
					this._Feld = value;
				}
			}
		}

		[Column(DbType="VarChar(150)", Storage="_Feld1")]
		public string Feld1
		{
			get
			{
				return this._Feld1;
			}
			set
			{
                if ((this._Feld1 != value))
				{
					this._Feld1 = value;
				}
			}
		}

		[Column(DbType="VarChar(150)", Storage="_Feld2")]
		public string Feld2
		{
			get
			{
				return this._Feld2;
			}
			set
			{
                if ((this._Feld2 != value))
				{
					this._Feld2 = value;
				}
			}
		}

		[Column(DbType="VarChar(150)", Storage="_Feld3")]
		public string Feld3
		{
			get
			{
				return this._Feld3;
			}
			set
			{
                if ((this._Feld3 != value))
				{
					this._Feld3 = value;
				}
			}
		}

		[Column(DbType="VarChar(150)", Storage="_Feld4")]
		public string Feld4
		{
			get
			{
				return this._Feld4;
			}
			set
			{
                if ((this._Feld4 != value))
				{
					this._Feld4 = value;
				}
			}
		}

		[Column(DbType="VarChar(150)", Storage="_Feld5")]
		public string Feld5
		{
			get
			{
				return this._Feld5;
			}
			set
			{
                if ((this._Feld5 != value))
				{
					this._Feld5 = value;
				}
			}
		}
	}
}
