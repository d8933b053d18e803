/*
 * Maps each row of the dbo.Cost_NoRelog table onto a LINQ to SQL entity with an identity key,
 * three VarChar(50) strings, two nullable DateTime columns, a nullable BigInt and a nullable Int.
 * Every property setter follows the same sequence: it skips unchanged values, calls a partial
 * Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged with the
 * property name, and then calls a partial Changed hook. Change-tracking listeners therefore get
 * notice before each field is overwritten and again after it is stored.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;

namespace EVTAVIA.Models
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Cost_NoRelog")]
	public partial class Cost_NoRelog : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance is reused by every setter, so a PropertyChanging notification never
		/// says which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _PTypeID;
		
		private string _STypeID;
		
		private System.Nullable<System.DateTime> _PostTime;
		
		private string _OperatorID;
		
		private System.Nullable<System.DateTime> _DealTime;
		
		private System.Nullable<long> _BillNumberID;
		
		private System.Nullable<int> _BillType;
		
		/// <summary>
		/// Partial methods that no other part of the class implements are removed by the compiler,
		/// along with every call to them, so these hooks cost nothing unless defined elsewhere.
		/// </summary>
		partial void OnCreated();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnPTypeIDChanging(string value);
		partial void OnPTypeIDChanged();
		partial void OnSTypeIDChanging(string value);
		partial void OnSTypeIDChanged();
		partial void OnPostTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnPostTimeChanged();
		partial void OnOperatorIDChanging(string value);
		partial void OnOperatorIDChanged();
		partial void OnDealTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnDealTimeChanged();
		partial void OnBillNumberIDChanging(System.Nullable<long> value);
		partial void OnBillNumberIDChanged();
		partial void OnBillTypeChanging(System.Nullable<int> value);
		partial void OnBillTypeChanged();
		
		public Cost_NoRelog()
		{
			// The constructor only runs the OnCreated hook and leaves every field at its default,
			// so ID is 0 and the other fields are null.
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns ID as an IDENTITY column, and AutoSync.OnInsert has LINQ to SQL
		/// read the generated value back into this property after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// If the assigned value equals the current one, nothing runs: no hooks fire and no
				// events are raised.
				if ((this._ID != value))
				{
					// The Changing hook and PropertyChanging both run before the field is written,
					// so they still see the old value.
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID", DbType="VarChar(50)")]
		public string PTypeID
		{
			get
			{
				return this._PTypeID;
			}
			set
			{
				if ((this._PTypeID != value))
				{
					this.OnPTypeIDChanging(value);
					this.SendPropertyChanging();
					this._PTypeID = value;
					this.SendPropertyChanged("PTypeID");
					this.OnPTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID", DbType="VarChar(50)")]
		public string STypeID
		{
			get
			{
				return this._STypeID;
			}
			set
			{
				if ((this._STypeID != value))
				{
					this.OnSTypeIDChanging(value);
					this.SendPropertyChanging();
					this._STypeID = value;
					this.SendPropertyChanged("STypeID");
					this.OnSTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> PostTime
		{
			get
			{
				return this._PostTime;
			}
			set
			{
				// The nullable comparison is lifted, so null to null counts as unchanged, while
				// null to a date, or one date to a different date, runs the full notification
				// sequence.
				if ((this._PostTime != value))
				{
					this.OnPostTimeChanging(value);
					this.SendPropertyChanging();
					this._PostTime = value;
					this.SendPropertyChanged("PostTime");
					this.OnPostTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperatorID", DbType="VarChar(50)")]
		public string OperatorID
		{
			get
			{
				return this._OperatorID;
			}
			set
			{
				if ((this._OperatorID != value))
				{
					this.OnOperatorIDChanging(value);
					this.SendPropertyChanging();
					this._OperatorID = value;
					this.SendPropertyChanged("OperatorID");
					this.OnOperatorIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> DealTime
		{
			get
			{
				return this._DealTime;
			}
			set
			{
				if ((this._DealTime != value))
				{
					this.OnDealTimeChanging(value);
					this.SendPropertyChanging();
					this._DealTime = value;
					this.SendPropertyChanged("DealTime");
					this.OnDealTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// A long value maps to SQL BigInt, so it holds the full 64-bit range without loss.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="BigInt")]
		public System.Nullable<long> BillNumberID
		{
			get
			{
				return this._BillNumberID;
			}
			set
			{
				if ((this._BillNumberID != value))
				{
					this.OnBillNumberIDChanging(value);
					this.SendPropertyChanging();
					this._BillNumberID = value;
					this.SendPropertyChanged("BillNumberID");
					this.OnBillNumberIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public System.Nullable<int> BillType
		{
			get
			{
				return this._BillType;
			}
			set
			{
				if ((this._BillType != value))
				{
					this.OnBillTypeChanging(value);
					this.SendPropertyChanging();
					this._BillType = value;
					this.SendPropertyChanged("BillType");
					this.OnBillTypeChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null check means no event is raised when no handler is attached, and the method is
		/// virtual so a subclass can change how notification works.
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
				// Unlike the changing event, each change allocates new args that carry the
				// specific property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
