/*
 * Maps one row of the dbo.Belrator_DispatchVisit table onto a LINQ to SQL entity, with one
 * property per column and a private field that the Column attribute names as its storage. Every
 * setter follows the same sequence: skip if the value is unchanged, call the partial Changing hook
 * with the new value, raise PropertyChanging, assign the field, raise PropertyChanged with the
 * property name, then call the partial Changed hook. Raising PropertyChanging before the field is
 * overwritten lets a DataContext that listens to it capture the row's original values before the
 * edit. Num is a database-generated identity key, Deleted is a nullable int, and every other
 * column is held as text.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_DispatchVisit")]
	public partial class Belrator_DispatchVisit : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Backing field for the identity key. The Column attribute names it as Storage, so LINQ to
		/// SQL reads and writes this field directly when loading rows, without going through the
		/// setter and its notifications.
		/// </summary>
		private int _Num;
		
		private string _VisitType;
		
		/// <summary>
		/// The visit time is kept as VarChar(100) text. Nothing in this class parses or validates
		/// it, so any string format the database accepts is stored unchanged.
		/// </summary>
		private string _VisitDateTime;
		
		private string _CusTypeID;
		
		private string _CusName;
		
		private string _EmpTypeID;
		
		private string _EmpName;
		
		private string _DeviceID;
		
		private string _DeviceName;
		
		/// <summary>
		/// Nullable so that a NULL in the column stays distinct from 0 instead of becoming 0.
		/// </summary>
		private System.Nullable<int> _Deleted;
		
		private string _GPS;
		
		/// <summary>
		/// Field for the column whose database name ends in a space; the trailing underscore in the
		/// C# name stands in for that space.
		/// </summary>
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
		/// A single shared instance reused by every PropertyChanging notification. Its property
		/// name is String.Empty, so PropertyChanging listeners are never told which property is
		/// about to change; only PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks for each column, a Changing one that receives the incoming value and a
		/// Changed one called after assignment. Any hook that has no body in another part of the
		/// partial class is removed from the build, and the arguments at its call sites are not
		/// evaluated.
		/// </summary>
		partial void OnNumChanging(int value);
		partial void OnNumChanged();
		partial void OnVisitTypeChanging(string value);
		partial void OnVisitTypeChanged();
		partial void OnVisitDateTimeChanging(string value);
		partial void OnVisitDateTimeChanged();
		partial void OnCusTypeIDChanging(string value);
		partial void OnCusTypeIDChanged();
		partial void OnCusNameChanging(string value);
		partial void OnCusNameChanged();
		partial void OnEmpTypeIDChanging(string value);
		partial void OnEmpTypeIDChanged();
		partial void OnEmpNameChanging(string value);
		partial void OnEmpNameChanged();
		partial void OnDeviceIDChanging(string value);
		partial void OnDeviceIDChanged();
		partial void OnDeviceNameChanging(string value);
		partial void OnDeviceNameChanged();
		partial void OnDeletedChanging(System.Nullable<int> value);
		partial void OnDeletedChanged();
		partial void OnGPSChanging(string value);
		partial void OnGPSChanged();
		partial void OnproductInformation_Changing(string value);
		partial void OnproductInformation_Changed();
		partial void OnPrice_Changing(string value);
		partial void OnPrice_Changed();
		partial void OnImgInChanging(string value);
		partial void OnImgInChanged();
		partial void OnExplainChanging(string value);
		partial void OnExplainChanged();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		partial void OnobligateChanging(string value);
		partial void OnobligateChanged();
		partial void Onobligate1Changing(string value);
		partial void Onobligate1Changed();
		partial void Onobligate2Changing(string value);
		partial void Onobligate2Changed();
		partial void Onobligate3Changing(string value);
		partial void Onobligate3Changed();
		partial void Onobligate4Changing(string value);
		partial void Onobligate4Changed();
		partial void Onobligate5Changing(string value);
		partial void Onobligate5Changed();
		partial void Onobligate6Changing(string value);
		partial void Onobligate6Changed();
		partial void Onobligate7Changing(string value);
		partial void Onobligate7Changed();
		partial void Onobligate8Changing(string value);
		partial void Onobligate8Changed();
		partial void Onobligate9Changing(string value);
		partial void Onobligate9Changed();
		partial void Onobligate10Changing(string value);
		partial void Onobligate10Changed();
		partial void Onobligate11Changing(string value);
		partial void Onobligate11Changed();
		partial void Onobligate12Changing(string value);
		partial void Onobligate12Changed();
#endregion
		
		/// <summary>
		/// Leaves every field at its default: Num is 0 and all other fields are null, including
		/// Deleted.
		/// </summary>
		public Belrator_DispatchVisit()
		{
		}
		
		/// <summary>
		/// IsDbGenerated marks Num as an identity column whose value is assigned by the database,
		/// and AutoSync.OnInsert reads that value back into the property after an insert. A value
		/// set here before an insert is therefore not the one that ends up in the row.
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
				// Assigning the current value again returns here without calling any hook or
				// raising any event, so the entity is not marked as modified.
				if ((this._Num != value))
				{
					// The Changing hook runs while _Num still holds the old value. An exception
					// thrown here stops the setter before any event is raised or the field is
					// changed.
					this.OnNumChanging(value);
					// Must come before the assignment so a change tracker can still see the old
					// value when it is notified.
					this.SendPropertyChanging();
					this._Num = value;
					// The name passed here has to match the property name exactly, because
					// PropertyChanged listeners use it to decide what to refresh.
					this.SendPropertyChanged("Num");
					this.OnNumChanged();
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
				// String inequality compares by value and treats null and "" as different.
				// Changing null to "" therefore raises both events, while assigning an equal
				// string that is a separate instance raises nothing.
				if ((this._VisitType != value))
				{
					this.OnVisitTypeChanging(value);
					this.SendPropertyChanging();
					this._VisitType = value;
					this.SendPropertyChanged("VisitType");
					this.OnVisitTypeChanged();
				}
			}
		}
		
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
					this.OnVisitDateTimeChanging(value);
					this.SendPropertyChanging();
					this._VisitDateTime = value;
					this.SendPropertyChanged("VisitDateTime");
					this.OnVisitDateTimeChanged();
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
					this.OnCusTypeIDChanging(value);
					this.SendPropertyChanging();
					this._CusTypeID = value;
					this.SendPropertyChanged("CusTypeID");
					this.OnCusTypeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Nothing here enforces the VarChar(160) length. A longer name is kept in memory and is
		/// only rejected by the database when changes are submitted.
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
					this.OnCusNameChanging(value);
					this.SendPropertyChanging();
					this._CusName = value;
					this.SendPropertyChanged("CusName");
					this.OnCusNameChanged();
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
					this.OnEmpTypeIDChanging(value);
					this.SendPropertyChanging();
					this._EmpTypeID = value;
					this.SendPropertyChanged("EmpTypeID");
					this.OnEmpTypeIDChanged();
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
					this.OnEmpNameChanging(value);
					this.SendPropertyChanging();
					this._EmpName = value;
					this.SendPropertyChanged("EmpName");
					this.OnEmpNameChanged();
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
					this.OnDeviceIDChanging(value);
					this.SendPropertyChanging();
					this._DeviceID = value;
					this.SendPropertyChanged("DeviceID");
					this.OnDeviceIDChanged();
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
					this.OnDeviceNameChanging(value);
					this.SendPropertyChanging();
					this._DeviceName = value;
					this.SendPropertyChanged("DeviceName");
					this.OnDeviceNameChanged();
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
				// Lifted nullable comparison: null to 0 counts as a change and raises both events,
				// null to null does not, and 5 to 5 does not.
				if ((this._Deleted != value))
				{
					this.OnDeletedChanging(value);
					this.SendPropertyChanging();
					this._Deleted = value;
					this.SendPropertyChanged("Deleted");
					this.OnDeletedChanged();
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
					this.OnGPSChanging(value);
					this.SendPropertyChanging();
					this._GPS = value;
					this.SendPropertyChanged("GPS");
					this.OnGPSChanged();
				}
			}
		}
		
		/// <summary>
		/// The bracketed Name quotes a column name that contains a trailing space. Without the
		/// brackets the generated SQL would not refer to that column correctly, so the Name must
		/// stay exactly as it is.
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
					this.OnproductInformation_Changing(value);
					this.SendPropertyChanging();
					this._productInformation_ = value;
					this.SendPropertyChanged("productInformation_");
					this.OnproductInformation_Changed();
				}
			}
		}
		
		/// <summary>
		/// Same trailing-space quoting as productInformation_. The price is stored as VarChar(200)
		/// text and is never converted to a number in this class.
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
					this.OnPrice_Changing(value);
					this.SendPropertyChanging();
					this._Price_ = value;
					this.SendPropertyChanged("Price_");
					this.OnPrice_Changed();
				}
			}
		}
		
		/// <summary>
		/// Stored as text of up to 200 characters; the class does not check or interpret the
		/// string.
		/// </summary>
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
					this.OnImgInChanging(value);
					this.SendPropertyChanging();
					this._ImgIn = value;
					this.SendPropertyChanged("ImgIn");
					this.OnImgInChanged();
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
					this.OnExplainChanging(value);
					this.SendPropertyChanging();
					this._Explain = value;
					this.SendPropertyChanged("Explain");
					this.OnExplainChanged();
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
					this.OnCommentChanging(value);
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
					this.OnCommentChanged();
				}
			}
		}
		
		/// <summary>
		/// The first of thirteen VarChar(200) columns named obligate through obligate12. All share
		/// the same setter sequence and have no type or format rules in this class.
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
					this.OnobligateChanging(value);
					this.SendPropertyChanging();
					this._obligate = value;
					this.SendPropertyChanged("obligate");
					this.OnobligateChanged();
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
					this.Onobligate1Changing(value);
					this.SendPropertyChanging();
					this._obligate1 = value;
					this.SendPropertyChanged("obligate1");
					this.Onobligate1Changed();
				}
			}
		}
		
		/// <summary>
		/// Identical in structure to obligate1. Only the storage field, the hooks and the name
		/// passed to SendPropertyChanged differ between these properties.
		/// </summary>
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
					this.Onobligate2Changing(value);
					this.SendPropertyChanging();
					this._obligate2 = value;
					this.SendPropertyChanged("obligate2");
					this.Onobligate2Changed();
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
					this.Onobligate3Changing(value);
					this.SendPropertyChanging();
					this._obligate3 = value;
					this.SendPropertyChanged("obligate3");
					this.Onobligate3Changed();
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
					this.Onobligate4Changing(value);
					this.SendPropertyChanging();
					this._obligate4 = value;
					this.SendPropertyChanged("obligate4");
					this.Onobligate4Changed();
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
					this.Onobligate5Changing(value);
					this.SendPropertyChanging();
					this._obligate5 = value;
					this.SendPropertyChanged("obligate5");
					this.Onobligate5Changed();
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
					this.Onobligate6Changing(value);
					this.SendPropertyChanging();
					this._obligate6 = value;
					this.SendPropertyChanged("obligate6");
					this.Onobligate6Changed();
				}
			}
		}
		
		/// <summary>
		/// When adding or renaming one of these columns, the Storage value, the field, both partial
		/// hooks and the string passed to SendPropertyChanged all have to be updated together.
		/// </summary>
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
					this.Onobligate7Changing(value);
					this.SendPropertyChanging();
					this._obligate7 = value;
					this.SendPropertyChanged("obligate7");
					this.Onobligate7Changed();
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
					this.Onobligate8Changing(value);
					this.SendPropertyChanging();
					this._obligate8 = value;
					this.SendPropertyChanged("obligate8");
					this.Onobligate8Changed();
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
					this.Onobligate9Changing(value);
					this.SendPropertyChanging();
					this._obligate9 = value;
					this.SendPropertyChanged("obligate9");
					this.Onobligate9Changed();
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
					this.Onobligate10Changing(value);
					this.SendPropertyChanging();
					this._obligate10 = value;
					this.SendPropertyChanged("obligate10");
					this.Onobligate10Changed();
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
					this.Onobligate11Changing(value);
					this.SendPropertyChanging();
					this._obligate11 = value;
					this.SendPropertyChanged("obligate11");
					this.Onobligate11Changed();
				}
			}
		}
		
		/// <summary>
		/// The last mapped column. Its setter follows the same compare, hook, notify, assign,
		/// notify, hook order as the others.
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
					this.Onobligate12Changing(value);
					this.SendPropertyChanging();
					this._obligate12 = value;
					this.SendPropertyChanged("obligate12");
					this.Onobligate12Changed();
				}
			}
		}
		
		/// <summary>
		/// Raised before a field is overwritten, always with an empty property name.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a field is overwritten, carrying the name of the property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived class can change how pre-change notifications are sent. It does
		/// nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared empty-name args, so no new object is allocated for each
				// change.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called only after the field already holds the new value, so handlers that read the
		/// property back see the updated value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new event args object is created for each notification because each one
				// carries a different property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
} 

}
