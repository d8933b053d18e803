/*
 * Maps rows of dbo.Cost_NoRelog for LINQ to SQL and reports changes through
 * INotifyPropertyChanging and INotifyPropertyChanged. When a new value differs from the old one,
 * each setter calls SendPropertyChanging, writes the field, then calls SendPropertyChanged with
 * the property name. A DataContext listening to PropertyChanging can copy the original values on
 * the first change instead of keeping a copy of every loaded object.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;



namespace EVTAVIA
{
	/// <summary>
	/// 记录没有关联的单据
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Cost_NoRelog")]
	public partial class Cost_NoRelog : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// call, so setting a property allocates nothing for that notification; handlers learn only
		/// that this object is about to change, not which property.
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
		
		public Cost_NoRelog()
		{
		}
		
		/// <summary>
		/// AutoSync.OnInsert reads the generated identity back after an insert and writes it
		/// through Storage into _ID, so that load bypasses this setter and raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				    #pragma warning disable 1591
				return this._ID;
				    #pragma warning restore 1591
			}
			set
			{
				// The equality check keeps listeners from seeing a change, and the entity from
				// being marked modified, when the same value is assigned again.
				if ((this._ID != value))
				{
					// Changing must fire before the field is written so that a listener can still
					// read the old value; with the steps reversed it would see the new one.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PTypeID", DbType="VarChar(50)")]
		public string PTypeID
		{
			get
			{
				    #pragma warning disable 1591
				return this._PTypeID;
				    #pragma warning restore 1591
			}
			set
			{
				if ((this._PTypeID != value))
				{
					this.SendPropertyChanging();
					this._PTypeID = value;
					this.SendPropertyChanged("PTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STypeID", DbType="VarChar(50)")]
		public string STypeID
		{
			get
			{
				    #pragma warning disable 1591
				return this._STypeID;
				    #pragma warning restore 1591
			}
			set
			{
				if ((this._STypeID != value))
				{
					this.SendPropertyChanging();
					this._STypeID = value;
					this.SendPropertyChanged("STypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> PostTime
		{
			get
			{
				    #pragma warning disable 1591
				return this._PostTime;
				    #pragma warning restore 1591
			}
			set
			{
				if ((this._PostTime != value))
				{
					this.SendPropertyChanging();
					this._PostTime = value;
					this.SendPropertyChanged("PostTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperatorID", DbType="VarChar(50)")]
		public string OperatorID
		{
			get
			{
				    #pragma warning disable 1591
				return this._OperatorID;
				    #pragma warning restore 1591
			}
			set
			{
				if ((this._OperatorID != value))
				{
					this.SendPropertyChanging();
					this._OperatorID = value;
					this.SendPropertyChanged("OperatorID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> DealTime
		{
			get
			{
				    #pragma warning disable 1591
				return this._DealTime;
				    #pragma warning restore 1591
			}
			set
			{
				if ((this._DealTime != value))
				{
					this.SendPropertyChanging();
					this._DealTime = value;
					this.SendPropertyChanged("DealTime");
				}
			}
		}
		
		/// <summary>
		/// BigInt maps to long?, so this bill number spans the full 64-bit range, unlike the
		/// Decimal(18,0) number in CostRe_Bill.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberID", DbType="BigInt")]
		public System.Nullable<long> BillNumberID
		{
			get
			{
				    #pragma warning disable 1591
				return this._BillNumberID;
				    #pragma warning restore 1591
			}
			set
			{
				if ((this._BillNumberID != value))
				{
					this.SendPropertyChanging();
					this._BillNumberID = value;
					this.SendPropertyChanged("BillNumberID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillType", DbType="Int")]
		public System.Nullable<int> BillType
		{
			get
			{
				    #pragma warning disable 1591
				return this._BillType;
				    #pragma warning restore 1591
			}
			set
			{
				if ((this._BillType != value))
				{
					this.SendPropertyChanging();
					this._BillType = value;
					this.SendPropertyChanged("BillType");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
				// Unlike the changing event, each call allocates new args that carry the property
				// name, so handlers can tell which column changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
