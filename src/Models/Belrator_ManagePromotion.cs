/*
 * Maps one row of table dbo.Belrator_ManagePromotion for LINQ to SQL, with each column held in a
 * private field behind a property. Every setter compares the new value with the stored one and,
 * only when they differ, raises PropertyChanging, writes the field, then raises PropertyChanged. A
 * DataContext that tracks this object can use those events to learn which rows changed before
 * SubmitChanges. Num and DBTimesTamp are filled by the database, and DBTimesTamp alone drives
 * conflict detection because every other column opts out with UpdateCheck.Never.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.Belrator_ManagePromotion")]
	public partial class Belrator_ManagePromotion : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to materialize rows; it sets nothing, so
		/// string columns start null and Num starts at 0 until loaded or inserted.
		/// </summary>
		public Belrator_ManagePromotion()
		{
		}

		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// raise, so listeners cannot tell from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Num;
		/// <summary>
		/// Being IsDbGenerated, Num is left out of the INSERT and the database assigns it;
		/// AutoSync.OnInsert reads the generated identity back into _Num after the insert is
		/// submitted.
		/// </summary>
		[Column(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				// Assigning an equal value raises no events, so the entity is not marked modified;
				// string != compares content, so an equal string in a different instance counts as
				// unchanged.
				if ((this._Num != value))
				{
					// Raised before the field is written so a tracker listening to it can still
					// see the old value; moving it after the assignment would hide the original.
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}

		private string _ContentID_;
		/// <summary>
		/// The VarChar lengths are not checked here; an oversized string only fails when the
		/// database receives it on submit.
		/// </summary>
		[Column(Storage="_ContentID_", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string ContentID_
		{
			get
			{
				return this._ContentID_;
			}
			set
			{
				if ((this._ContentID_ != value))
				{
					this.SendPropertyChanging();
					this._ContentID_ = value;
					this.SendPropertyChanged("ContentID_");
				}
			}
		}

		private string _ContentTitle;
		[Column(Storage="_ContentTitle", DbType="VarChar(160)", UpdateCheck=UpdateCheck.Never)]
		public string ContentTitle
		{
			get
			{
				return this._ContentTitle;
			}
			set
			{
				if ((this._ContentTitle != value))
				{
					this.SendPropertyChanging();
					this._ContentTitle = value;
					this.SendPropertyChanged("ContentTitle");
				}
			}
		}

		private string _Content;
		/// <summary>
		/// Content is the widest column at 3500 characters, against 100 to 200 for the rest.
		/// </summary>
		[Column(Storage="_Content", DbType="VarChar(3500)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Content = value;
					this.SendPropertyChanged("Content");
				}
			}
		}

		private string _ContentTime;
		/// <summary>
		/// ContentTime and Time are stored as text, not dates, so any sorting or comparison on them
		/// in a query compares strings.
		/// </summary>
		[Column(Storage="_ContentTime", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string ContentTime
		{
			get
			{
				return this._ContentTime;
			}
			set
			{
				if ((this._ContentTime != value))
				{
					this.SendPropertyChanging();
					this._ContentTime = value;
					this.SendPropertyChanged("ContentTime");
				}
			}
		}

		private string _Time;
		[Column(Storage="_Time", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				if ((this._Time != value))
				{
					this.SendPropertyChanging();
					this._Time = value;
					this.SendPropertyChanged("Time");
				}
			}
		}

		private string _EmployeeID;
		[Column(Storage="_EmployeeID", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string EmployeeID
		{
			get
			{
				return this._EmployeeID;
			}
			set
			{
				if ((this._EmployeeID != value))
				{
					this.SendPropertyChanging();
					this._EmployeeID = value;
					this.SendPropertyChanged("EmployeeID");
				}
			}
		}

		private string _EmployeeName;
		[Column(Storage="_EmployeeName", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string EmployeeName
		{
			get
			{
				return this._EmployeeName;
			}
			set
			{
				if ((this._EmployeeName != value))
				{
					this.SendPropertyChanging();
					this._EmployeeName = value;
					this.SendPropertyChanged("EmployeeName");
				}
			}
		}

		private string _Priority;
		[Column(Storage="_Priority", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				if ((this._Priority != value))
				{
					this.SendPropertyChanging();
					this._Priority = value;
					this.SendPropertyChanged("Priority");
				}
			}
		}

		private System.Data.Linq.Binary _DBTimesTamp;
		/// <summary>
		/// IsVersion makes this rowversion the concurrency token: updates and deletes include it in
		/// their WHERE clause, a mismatch raises a change conflict, and AutoSync.Always reloads the
		/// new value after each insert or update.
		/// </summary>
		[Column(Storage="_DBTimesTamp", AutoSync=AutoSync.Always, CanBeNull=false, DbType="rowversion NOT NULL", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never, IsVersion=true)]
		public System.Data.Linq.Binary DBTimesTamp
		{
			get
			{
				return this._DBTimesTamp;
			}
			set
			{
				if ((this._DBTimesTamp != value))
				{
					this.SendPropertyChanging();
					this._DBTimesTamp = value;
					this.SendPropertyChanged("DBTimesTamp");
				}
			}
		}

		private string _Comment;
		[Column(Storage="_Comment", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
				}
			}
		}

		private string _obligate;
		/// <summary>
		/// obligate through obligate4 are five identical VarChar(200) columns; nothing in this
		/// class gives them meaning or restricts their content.
		/// </summary>
		[Column(Storage="_obligate", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate
		{
			get
			{
				return this._obligate;
			}
			set
			{
				if ((this._obligate != value))
				{
					this.SendPropertyChanging();
					this._obligate = value;
					this.SendPropertyChanged("obligate");
				}
			}
		}

		private string _obligate1;
		[Column(Storage="_obligate1", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate1
		{
			get
			{
				return this._obligate1;
			}
			set
			{
				if ((this._obligate1 != value))
				{
					this.SendPropertyChanging();
					this._obligate1 = value;
					this.SendPropertyChanged("obligate1");
				}
			}
		}

		private string _obligate2;
		[Column(Storage="_obligate2", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate2
		{
			get
			{
				return this._obligate2;
			}
			set
			{
				if ((this._obligate2 != value))
				{
					this.SendPropertyChanging();
					this._obligate2 = value;
					this.SendPropertyChanged("obligate2");
				}
			}
		}

		private string _obligate3;
		[Column(Storage="_obligate3", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate3
		{
			get
			{
				return this._obligate3;
			}
			set
			{
				if ((this._obligate3 != value))
				{
					this.SendPropertyChanging();
					this._obligate3 = value;
					this.SendPropertyChanged("obligate3");
				}
			}
		}

		private string _obligate4;
		[Column(Storage="_obligate4", DbType="VarChar(200)", UpdateCheck=UpdateCheck.Never)]
		public string obligate4
		{
			get
			{
				return this._obligate4;
			}
			set
			{
				if ((this._obligate4 != value))
				{
					this.SendPropertyChanging();
					this._obligate4 = value;
					this.SendPropertyChanged("obligate4");
				}
			}
		}

		/// <summary>
		/// A tracking DataContext subscribes here; with no subscriber the setters still assign,
		/// just without notification.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived class can change how notification happens; the null check makes it
		/// a no-op when nobody listens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, this allocates fresh arguments per call because each
				// carries the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
