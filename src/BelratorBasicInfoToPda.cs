/*
 * Maps rows of three database tables to LINQ to SQL entity classes that the DataContext can query,
 * track and save: dbo.Belrator_BasicInfoSerNew, dbo.Belrator_BasicInfoToPda and
 * dbo.Belrator_BasicInfoToPdaNew. The two ToPda classes have the same columns, which are the
 * SerNew columns plus PdaRegID. Every property setter runs the same steps in the same order: an
 * equality check, the partial OnXChanging hook, the PropertyChanging event, the field write, the
 * PropertyChanged event, then the partial OnXChanged hook. A DataContext that tracks an entity
 * depends on that order to catch each edit before it happens and to find which columns to write on
 * SubmitChanges.
 */
namespace EVTAVIA {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BasicInfoSerNew")]
	public partial class Belrator_BasicInfoSerNew : INotifyPropertyChanging, INotifyPropertyChanged {
		/// <summary>
		/// Holds the identity key. It stays 0 on a new object until an insert is submitted, and
		/// then the database fills it in.
		/// </summary>
		private long _Num;

		private string _BasicInfoType;

		private string _BasicInfoTable;

		private string _BasicInfoName;

		/// <summary>
		/// Backing field for the TypeID_ column. The property keeps the trailing underscore because
		/// the Storage attribute and the change-notification name refer to it exactly as written.
		/// </summary>
		private string _TypeID_;

		private string _NewTypeID_;

		private string _Comment;

		#region 可扩展性方法定义
		/// <summary>
		/// Partial hooks with no body anywhere are removed by the C# compiler along with their call
		/// sites, so they cost nothing. Another part of this partial class can implement one to
		/// validate or react to a change. A hook that throws in OnXChanging stops the setter before
		/// the field or any event is touched.
		/// </summary>
		partial void OnNumChanging(long value);
		partial void OnNumChanged();
		partial void OnBasicInfoTypeChanging(string value);
		partial void OnBasicInfoTypeChanged();
		partial void OnBasicInfoTableChanging(string value);
		partial void OnBasicInfoTableChanged();
		partial void OnBasicInfoNameChanging(string value);
		partial void OnBasicInfoNameChanged();
		partial void OnTypeID_Changing(string value);
		partial void OnTypeID_Changed();
		partial void OnNewTypeID_Changing(string value);
		partial void OnNewTypeID_Changed();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		#endregion
		
		/// <summary>
		/// Sets nothing, so every string column starts null and Num starts 0. An object made here
		/// and then inserted gets its key only after submit.
		/// </summary>
		public Belrator_BasicInfoSerNew() {
		}
		
		/// <summary>
		/// IsDbGenerated and AutoSync.OnInsert make LINQ to SQL leave Num out of the INSERT and
		/// read the generated identity back into _Num afterwards. Code should therefore not assign
		/// Num on a new row. IsPrimaryKey is what lets the DataContext find this row for updates
		/// and deletes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Num {
			get {
				return this._Num;
			}
			set {
				// Setting the same value does nothing: no hooks run, no events fire, and the
				// column is not marked as changed.
				if ((this._Num != value)) {
					this.OnNumChanging(value);
					// Raised before the field changes so a listening DataContext can copy the
					// original values first. If it came after the write, the old value would be
					// lost and the update could not be worked out.
					this.SendPropertyChanging();
					this._Num = value;
					// The name passed here must match the property name exactly, because binding
					// and tracking code uses it to tell which member changed.
					this.SendPropertyChanged("Num");
					this.OnNumChanged();
				}
			}
		}

		/// <summary>
		/// NVarChar(120) with no NOT NULL, so null is a valid value. The setter does no length
		/// check, which means a string longer than 120 characters is accepted here and only fails
		/// at the database when the change is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoType", DbType="NVarChar(120)")]
		public string BasicInfoType {
			get {
				return this._BasicInfoType;
			}
			set {
				// String != compares by value and treats null and the empty string as different.
				// Going from null to "" therefore counts as a change and is sent to the database.
				if ((this._BasicInfoType != value)) {
					this.OnBasicInfoTypeChanging(value);
					this.SendPropertyChanging();
					this._BasicInfoType = value;
					this.SendPropertyChanged("BasicInfoType");
					this.OnBasicInfoTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoTable", DbType="NVarChar(120)")]
		public string BasicInfoTable {
			get {
				return this._BasicInfoTable;
			}
			set {
				if ((this._BasicInfoTable != value)) {
					this.OnBasicInfoTableChanging(value);
					this.SendPropertyChanging();
					this._BasicInfoTable = value;
					this.SendPropertyChanged("BasicInfoTable");
					this.OnBasicInfoTableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoName", DbType="NVarChar(120)")]
		public string BasicInfoName {
			get {
				return this._BasicInfoName;
			}
			set {
				if ((this._BasicInfoName != value)) {
					this.OnBasicInfoNameChanging(value);
					this.SendPropertyChanging();
					this._BasicInfoName = value;
					this.SendPropertyChanged("BasicInfoName");
					this.OnBasicInfoNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="NVarChar(120)")]
		public string TypeID_ {
			get {
				return this._TypeID_;
			}
			set {
				if ((this._TypeID_ != value)) {
					this.OnTypeID_Changing(value);
					this.SendPropertyChanging();
					this._TypeID_ = value;
					this.SendPropertyChanged("TypeID_");
					this.OnTypeID_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewTypeID_", DbType="NVarChar(120)")]
		public string NewTypeID_ {
			get {
				return this._NewTypeID_;
			}
			set {
				if ((this._NewTypeID_ != value)) {
					this.OnNewTypeID_Changing(value);
					this.SendPropertyChanging();
					this._NewTypeID_ = value;
					this.SendPropertyChanged("NewTypeID_");
					this.OnNewTypeID_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(120)")]
		public string Comment {
			get {
				return this._Comment;
			}
			set {
				if ((this._Comment != value)) {
					this.OnCommentChanging(value);
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
					this.OnCommentChanged();
				}
			}
		}

		/// <summary>
		/// A DataContext that tracks this object subscribes to this event. With no subscriber,
		/// SendPropertyChanging does nothing.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived class can add behaviour around the notification. It passes one
		/// shared argument object and no property name, so handlers learn only that some property
		/// is about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The null check guards against raising the event when no handler is attached.
				// Without it, every setter would throw on an object that nobody tracks.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one carries the property name, so a UI binding can
		/// refresh only that member. A new args object is created on each real change.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// One static, read-only-in-practice instance shared by every object of this class. Its
		/// property name is empty, which avoids creating a new args object for each change
		/// notification.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(System.String.Empty);
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BasicInfoToPda")]
	public partial class Belrator_BasicInfoToPda : INotifyPropertyChanging, INotifyPropertyChanged {
		/// <summary>
		/// Same identity-key rules as in Belrator_BasicInfoSerNew. The value is read back only
		/// after the row is inserted.
		/// </summary>
		private long _Num;

		/// <summary>
		/// PdaRegID is the column this class has and Belrator_BasicInfoSerNew lacks. Like the other
		/// strings, it is nullable NVarChar(120).
		/// </summary>
		private string _PdaRegID;

		private string _BasicInfoType;

		private string _BasicInfoTable;

		private string _BasicInfoName;

		private string _TypeID_;

		private string _NewTypeID_;

		private string _Comment;

		#region 可扩展性方法定义
		/// <summary>
		/// Besides the hooks shared with the SerNew class, this list adds a Changing/Changed pair
		/// for PdaRegID.
		/// </summary>
		partial void OnNumChanging(long value);
		partial void OnNumChanged();
		partial void OnPdaRegIDChanging(string value);
		partial void OnPdaRegIDChanged();
		partial void OnBasicInfoTypeChanging(string value);
		partial void OnBasicInfoTypeChanged();
		partial void OnBasicInfoTableChanging(string value);
		partial void OnBasicInfoTableChanged();
		partial void OnBasicInfoNameChanging(string value);
		partial void OnBasicInfoNameChanged();
		partial void OnTypeID_Changing(string value);
		partial void OnTypeID_Changed();
		partial void OnNewTypeID_Changing(string value);
		partial void OnNewTypeID_Changed();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		#endregion
		
		/// <summary>
		/// Leaves PdaRegID and the other strings null. If a row needs them, the caller must set
		/// them before submitting.
		/// </summary>
		public Belrator_BasicInfoToPda() {
		}
		
		/// <summary>
		/// Same key mapping as the other classes, but it applies to the identity column of
		/// dbo.Belrator_BasicInfoToPda, so its values are independent of the other two tables.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Num {
			get {
				return this._Num;
			}
			set {
				if ((this._Num != value)) {
					this.OnNumChanging(value);
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
					this.OnNumChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped through Storage to _PdaRegID. The field is written directly when rows are loaded,
		/// so loading does not call these setters or raise events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PdaRegID", DbType="NVarChar(120)")]
		public string PdaRegID {
			get {
				return this._PdaRegID;
			}
			set {
				// The same value-equality gate as the other setters: assigning an equal string
				// leaves the row untracked as far as this column is concerned.
				if ((this._PdaRegID != value)) {
					this.OnPdaRegIDChanging(value);
					this.SendPropertyChanging();
					this._PdaRegID = value;
					this.SendPropertyChanged("PdaRegID");
					this.OnPdaRegIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoType", DbType="NVarChar(120)")]
		public string BasicInfoType {
			get {
				return this._BasicInfoType;
			}
			set {
				if ((this._BasicInfoType != value)) {
					this.OnBasicInfoTypeChanging(value);
					this.SendPropertyChanging();
					this._BasicInfoType = value;
					this.SendPropertyChanged("BasicInfoType");
					this.OnBasicInfoTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoTable", DbType="NVarChar(120)")]
		public string BasicInfoTable {
			get {
				return this._BasicInfoTable;
			}
			set {
				if ((this._BasicInfoTable != value)) {
					this.OnBasicInfoTableChanging(value);
					this.SendPropertyChanging();
					this._BasicInfoTable = value;
					this.SendPropertyChanged("BasicInfoTable");
					this.OnBasicInfoTableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoName", DbType="NVarChar(120)")]
		public string BasicInfoName {
			get {
				return this._BasicInfoName;
			}
			set {
				if ((this._BasicInfoName != value)) {
					this.OnBasicInfoNameChanging(value);
					this.SendPropertyChanging();
					this._BasicInfoName = value;
					this.SendPropertyChanged("BasicInfoName");
					this.OnBasicInfoNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="NVarChar(120)")]
		public string TypeID_ {
			get {
				return this._TypeID_;
			}
			set {
				if ((this._TypeID_ != value)) {
					this.OnTypeID_Changing(value);
					this.SendPropertyChanging();
					this._TypeID_ = value;
					this.SendPropertyChanged("TypeID_");
					this.OnTypeID_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewTypeID_", DbType="NVarChar(120)")]
		public string NewTypeID_ {
			get {
				return this._NewTypeID_;
			}
			set {
				if ((this._NewTypeID_ != value)) {
					this.OnNewTypeID_Changing(value);
					this.SendPropertyChanging();
					this._NewTypeID_ = value;
					this.SendPropertyChanged("NewTypeID_");
					this.OnNewTypeID_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(120)")]
		public string Comment {
			get {
				return this._Comment;
			}
			set {
				if ((this._Comment != value)) {
					this.OnCommentChanging(value);
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
					this.OnCommentChanged();
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The same pattern as the SerNew class. Each class has its own copy and its own static
		/// args, so changing one class does not affect the others.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each class raises its own events, so a listener attached to a ToPda object sees only
		/// that object's changes.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(System.String.Empty);
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_BasicInfoToPdaNew")]
	public partial class Belrator_BasicInfoToPdaNew : INotifyPropertyChanging, INotifyPropertyChanged {
		/// <summary>
		/// Belrator_BasicInfoToPdaNew matches Belrator_BasicInfoToPda member for member. Only the
		/// table name in its Table attribute differs, so the same values can be written to either
		/// table by copying property by property.
		/// </summary>
		private long _Num;

		private string _PdaRegID;

		private string _BasicInfoType;

		private string _BasicInfoTable;

		private string _BasicInfoName;

		private string _TypeID_;

		private string _NewTypeID_;

		private string _Comment;

		#region 可扩展性方法定义
		partial void OnNumChanging(long value);
		partial void OnNumChanged();
		partial void OnPdaRegIDChanging(string value);
		partial void OnPdaRegIDChanged();
		partial void OnBasicInfoTypeChanging(string value);
		partial void OnBasicInfoTypeChanged();
		partial void OnBasicInfoTableChanging(string value);
		partial void OnBasicInfoTableChanged();
		partial void OnBasicInfoNameChanging(string value);
		partial void OnBasicInfoNameChanged();
		partial void OnTypeID_Changing(string value);
		partial void OnTypeID_Changed();
		partial void OnNewTypeID_Changing(string value);
		partial void OnNewTypeID_Changed();
		partial void OnCommentChanging(string value);
		partial void OnCommentChanged();
		#endregion
		
		/// <summary>
		/// As in the other classes, the constructor sets nothing, so the object starts empty and
		/// untracked until it is attached to a DataContext.
		/// </summary>
		public Belrator_BasicInfoToPdaNew() {
		}
		
		/// <summary>
		/// The identity value here comes from dbo.Belrator_BasicInfoToPdaNew. If a row is copied
		/// over from Belrator_BasicInfoToPda, leave Num unset so the new table assigns its own key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long Num {
			get {
				return this._Num;
			}
			set {
				if ((this._Num != value)) {
					this.OnNumChanging(value);
					this.SendPropertyChanging();
					this._Num = value;
					this.SendPropertyChanged("Num");
					this.OnNumChanged();
				}
			}
		}
		
		/// <summary>
		/// Same width and nullability as PdaRegID in Belrator_BasicInfoToPda. A value that fits one
		/// table therefore fits the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PdaRegID", DbType="NVarChar(120)")]
		public string PdaRegID {
			get {
				return this._PdaRegID;
			}
			set {
				if ((this._PdaRegID != value)) {
					this.OnPdaRegIDChanging(value);
					this.SendPropertyChanging();
					this._PdaRegID = value;
					this.SendPropertyChanged("PdaRegID");
					this.OnPdaRegIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoType", DbType="NVarChar(120)")]
		public string BasicInfoType {
			get {
				return this._BasicInfoType;
			}
			set {
				if ((this._BasicInfoType != value)) {
					this.OnBasicInfoTypeChanging(value);
					this.SendPropertyChanging();
					this._BasicInfoType = value;
					this.SendPropertyChanged("BasicInfoType");
					this.OnBasicInfoTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoTable", DbType="NVarChar(120)")]
		public string BasicInfoTable {
			get {
				return this._BasicInfoTable;
			}
			set {
				if ((this._BasicInfoTable != value)) {
					this.OnBasicInfoTableChanging(value);
					this.SendPropertyChanging();
					this._BasicInfoTable = value;
					this.SendPropertyChanged("BasicInfoTable");
					this.OnBasicInfoTableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasicInfoName", DbType="NVarChar(120)")]
		public string BasicInfoName {
			get {
				return this._BasicInfoName;
			}
			set {
				if ((this._BasicInfoName != value)) {
					this.OnBasicInfoNameChanging(value);
					this.SendPropertyChanging();
					this._BasicInfoName = value;
					this.SendPropertyChanged("BasicInfoName");
					this.OnBasicInfoNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID_", DbType="NVarChar(120)")]
		public string TypeID_ {
			get {
				return this._TypeID_;
			}
			set {
				if ((this._TypeID_ != value)) {
					this.OnTypeID_Changing(value);
					this.SendPropertyChanging();
					this._TypeID_ = value;
					this.SendPropertyChanged("TypeID_");
					this.OnTypeID_Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewTypeID_", DbType="NVarChar(120)")]
		public string NewTypeID_ {
			get {
				return this._NewTypeID_;
			}
			set {
				if ((this._NewTypeID_ != value)) {
					this.OnNewTypeID_Changing(value);
					this.SendPropertyChanging();
					this._NewTypeID_ = value;
					this.SendPropertyChanged("NewTypeID_");
					this.OnNewTypeID_Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(120)")]
		public string Comment {
			get {
				return this._Comment;
			}
			set {
				// Even for this last column, the same order holds: an equal value returns early,
				// and otherwise the changing notification comes before the write.
				if ((this._Comment != value)) {
					this.OnCommentChanging(value);
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
					this.OnCommentChanged();
				}
			}
		}
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// A per-class static instance like the one in each other class, used only by
		/// SendPropertyChanging above.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(System.String.Empty);
	}
}
#pragma warning restore 1591
