/*
 * Maps rows of the dbo.Belrator_DispatchVisit table onto Belrator_DispatchVisit objects through
 * LINQ to SQL attributes, with one private field per column behind one public property. Each
 * setter follows the same path: it compares the new value with the stored one, raises
 * PropertyChanging through SendPropertyChanging, writes the field, then raises PropertyChanged
 * with the property name. A DataContext that tracks the object can use the changing notification
 * to note the row as modified before the old value is overwritten, so those three steps must stay
 * in that order. Num is the only key, and the database fills it on insert.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Linq.Expressions;



namespace EVTAVIA
{
	[System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DispatchVisit")]
	public partial class Belrator_DispatchVisit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static args object is built once and passed on every changing notification from
		/// every instance, so a set does not allocate new event args before the write.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field named by the Storage setting of the Num column. LINQ to SQL writes such
		/// fields directly when it loads a row, so loading does not run the setter or raise either
		/// event.
		/// </summary>
		private int _Num;
		
		private string _VisitType;
		
		/// <summary>
		/// The visit time is kept as text (VarChar(100)), not as a DateTime. Nothing in this class
		/// parses it, and sorting or comparing this column in a query works on the string, not on a
		/// date.
		/// </summary>
		private string _VisitDateTime;
		
		private string _CusTypeID;
		
		private string _CusName;
		
		private string _EmpTypeID;
		
		private string _EmpName;
		
		private string _DeviceID;
		
		private string _DeviceName;
		
		/// <summary>
		/// The only nullable value-type column. Null and 0 are different values here and both can
		/// be stored.
		/// </summary>
		private System.Nullable<int> _Deleted;
		
		private string _GPS;
		
		private string _productInformation_;
		
		private string _Price_;
		
		private string _ImgIn;
		
		private string _Explain;
		
		private string _Comment;
		
		private string _obligate;
		
		private string _obligate1;
		
		private string _obligate2;
		
		private string _obligate3;
		
		private string _obligate4;
		
		private string _obligate5;
		
		private string _obligate6;
		
		private string _obligate7;
		
		private string _obligate8;
		
		private string _obligate9;
		
		private string _obligate10;
		
		private string _obligate11;
		
		private string _obligate12;
		

		/// <summary>
		/// Leaves every field at its default: each string is null, Deleted is null and Num is 0
		/// until an insert reads back the database-generated key.
		/// </summary>
		public Belrator_DispatchVisit()
		{
		}
		
		/// <summary>
		/// Identity primary key: IsDbGenerated makes the database assign the value, and
		/// AutoSync.OnInsert copies that value back into _Num after the insert is submitted, so
		/// code should read Num only after that to get the real key.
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
				// Skips both events when the value is unchanged, so assigning the current value
				// again does not mark the object as modified.
				if ((this._Num != value))
				{
					// Raised before the assignment so a listener still sees the old value; moving
					// it after the write would leave a tracker unable to capture the original
					// state.
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisitType", DbType="VarChar(100)")]
		public string VisitType
		{
			get
			{
				return this._VisitType;
			}
			set
			{
				if ((this._VisitType != value))
				{
					this.SendPropertyChanging();
					this._VisitType = value;
					this.SendPropertyChanged("VisitType");
				}
			}
		}
		
		/// <summary>
		/// Like the other string columns, the setter does not check length; the VarChar(100) limit
		/// exists only in the column mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisitDateTime", DbType="VarChar(100)")]
		public string VisitDateTime
		{
			get
			{
				return this._VisitDateTime;
			}
			set
			{
				if ((this._VisitDateTime != value))
				{
					this.SendPropertyChanging();
					this._VisitDateTime = value;
					this.SendPropertyChanged("VisitDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CusTypeID", DbType="VarChar(100)")]
		public string CusTypeID
		{
			get
			{
				return this._CusTypeID;
			}
			set
			{
				if ((this._CusTypeID != value))
				{
					this.SendPropertyChanging();
					this._CusTypeID = value;
					this.SendPropertyChanged("CusTypeID");
				}
			}
		}
		
		/// <summary>
		/// String comparison with != is by value, so assigning an equal string in a different
		/// instance raises no events, while changing null to an empty string counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CusName", DbType="VarChar(160)")]
		public string CusName
		{
			get
			{
				return this._CusName;
			}
			set
			{
				if ((this._CusName != value))
				{
					this.SendPropertyChanging();
					this._CusName = value;
					this.SendPropertyChanged("CusName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmpTypeID", DbType="VarChar(100)")]
		public string EmpTypeID
		{
			get
			{
				return this._EmpTypeID;
			}
			set
			{
				if ((this._EmpTypeID != value))
				{
					this.SendPropertyChanging();
					this._EmpTypeID = value;
					this.SendPropertyChanged("EmpTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmpName", DbType="VarChar(160)")]
		public string EmpName
		{
			get
			{
				return this._EmpName;
			}
			set
			{
				if ((this._EmpName != value))
				{
					this.SendPropertyChanging();
					this._EmpName = value;
					this.SendPropertyChanged("EmpName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeviceID", DbType="VarChar(100)")]
		public string DeviceID
		{
			get
			{
				return this._DeviceID;
			}
			set
			{
				if ((this._DeviceID != value))
				{
					this.SendPropertyChanging();
					this._DeviceID = value;
					this.SendPropertyChanged("DeviceID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeviceName", DbType="VarChar(160)")]
		public string DeviceName
		{
			get
			{
				return this._DeviceName;
			}
			set
			{
				if ((this._DeviceName != value))
				{
					this.SendPropertyChanging();
					this._DeviceName = value;
					this.SendPropertyChanged("DeviceName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deleted", DbType="Int")]
		public System.Nullable<int> Deleted
		{
			get
			{
				return this._Deleted;
			}
			set
			{
				// Comparison of two Nullable<int> values: null against null is equal and raises
				// nothing, null against 0 differs, so setting Deleted from null to 0 raises both
				// events.
				if ((this._Deleted != value))
				{
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GPS", DbType="VarChar(200)")]
		public string GPS
		{
			get
			{
				return this._GPS;
			}
			set
			{
				if ((this._GPS != value))
				{
					this.SendPropertyChanging();
					this._GPS = value;
					this.SendPropertyChanged("GPS");
				}
			}
		}
		
		/// <summary>
		/// The Name setting maps this property to a column whose name contains a space before the
		/// closing bracket; the brackets quote that name in the SQL, and the trailing underscore in
		/// the property name stands in for the space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_productInformation_", Name="[productInformation ]", DbType="VarChar(200)")]
		public string productInformation_
		{
			get
			{
				return this._productInformation_;
			}
			set
			{
				if ((this._productInformation_ != value))
				{
					this.SendPropertyChanging();
					this._productInformation_ = value;
					this.SendPropertyChanged("productInformation_");
				}
			}
		}
		
		/// <summary>
		/// Same quoted column-name mapping as productInformation_. The price is kept as
		/// VarChar(200) text, so any arithmetic or numeric comparison needs the caller to convert
		/// it first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price_", Name="[Price ]", DbType="VarChar(200)")]
		public string Price_
		{
			get
			{
				return this._Price_;
			}
			set
			{
				if ((this._Price_ != value))
				{
					this.SendPropertyChanging();
					this._Price_ = value;
					this.SendPropertyChanged("Price_");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImgIn", DbType="VarChar(200)")]
		public string ImgIn
		{
			get
			{
				return this._ImgIn;
			}
			set
			{
				if ((this._ImgIn != value))
				{
					this.SendPropertyChanging();
					this._ImgIn = value;
					this.SendPropertyChanged("ImgIn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Explain", DbType="VarChar(200)")]
		public string Explain
		{
			get
			{
				return this._Explain;
			}
			set
			{
				if ((this._Explain != value))
				{
					this.SendPropertyChanging();
					this._Explain = value;
					this.SendPropertyChanged("Explain");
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
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
				}
			}
		}
		
		/// <summary>
		/// The obligate through obligate12 columns all use the same mapping, VarChar(200), with
		/// nothing in this class that reads or interprets their contents.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate1", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate2", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate3", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate4", DbType="VarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate5", DbType="VarChar(200)")]
		public string obligate5
		{
			get
			{
				return this._obligate5;
			}
			set
			{
				if ((this._obligate5 != value))
				{
					this.SendPropertyChanging();
					this._obligate5 = value;
					this.SendPropertyChanged("obligate5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate6", DbType="VarChar(200)")]
		public string obligate6
		{
			get
			{
				return this._obligate6;
			}
			set
			{
				if ((this._obligate6 != value))
				{
					this.SendPropertyChanging();
					this._obligate6 = value;
					this.SendPropertyChanged("obligate6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate7", DbType="VarChar(200)")]
		public string obligate7
		{
			get
			{
				return this._obligate7;
			}
			set
			{
				if ((this._obligate7 != value))
				{
					this.SendPropertyChanging();
					this._obligate7 = value;
					this.SendPropertyChanged("obligate7");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate8", DbType="VarChar(200)")]
		public string obligate8
		{
			get
			{
				return this._obligate8;
			}
			set
			{
				if ((this._obligate8 != value))
				{
					this.SendPropertyChanging();
					this._obligate8 = value;
					this.SendPropertyChanged("obligate8");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate9", DbType="VarChar(200)")]
		public string obligate9
		{
			get
			{
				return this._obligate9;
			}
			set
			{
				if ((this._obligate9 != value))
				{
					this.SendPropertyChanging();
					this._obligate9 = value;
					this.SendPropertyChanged("obligate9");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate10", DbType="VarChar(200)")]
		public string obligate10
		{
			get
			{
				return this._obligate10;
			}
			set
			{
				if ((this._obligate10 != value))
				{
					this.SendPropertyChanging();
					this._obligate10 = value;
					this.SendPropertyChanged("obligate10");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate11", DbType="VarChar(200)")]
		public string obligate11
		{
			get
			{
				return this._obligate11;
			}
			set
			{
				if ((this._obligate11 != value))
				{
					this.SendPropertyChanging();
					this._obligate11 = value;
					this.SendPropertyChanged("obligate11");
				}
			}
		}
		
		/// <summary>
		/// Last of the thirteen obligate columns; every one of them uses the same compare, notify,
		/// write, notify setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obligate12", DbType="VarChar(200)")]
		public string obligate12
		{
			get
			{
				return this._obligate12;
			}
			set
			{
				if ((this._obligate12 != value))
				{
					this.SendPropertyChanging();
					this._obligate12 = value;
					this.SendPropertyChanged("obligate12");
				}
			}
		}
		
		/// <summary>
		/// Raised from SendPropertyChanging before any mapped field is changed through a setter;
		/// this is the hook that lets change tracking record the object as dirty.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised from SendPropertyChanged after the field holds the new value, with the exact
		/// property name passed by the setter, such as "Deleted".
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived class can replace the notification; an override that drops the
		/// event removes the object's change signal to any listener that relies on it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// With no subscribers the event is null and the call is skipped, so setters work
				// the same on an object that no DataContext or UI is watching.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Takes the property name as a string literal from each setter; renaming a property
		/// without updating that literal would raise the event with the old name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing notification, this builds a new args object on each call,
				// because it carries the name of the property that changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
