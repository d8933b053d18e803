/*
 * Maps one row of the dbo.CouponExchangePtypeIndex table for LINQ to SQL, using the same setter
 * order as CouponExchangePtypeBill: an equality check, then PropertyChanging, the assignment, and
 * PropertyChanged. Here BillNumberId is the identity primary key assigned by the database on
 * insert. Comment is the only column that accepts null; every other column is declared NOT NULL.
 */
namespace EVTAVIA.Models
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CouponExchangePtypeIndex")]
	public partial class CouponExchangePtypeIndex : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Each PropertyChanging event reuses this one instance, whose property name is empty, so
		/// subscribers cannot tell which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _BillNumberId;

		private string _BillCode;

		private string _BillName;

		private System.DateTime _BillDate;

		private string _ETypeId;

		private bool _IsVaild;

		private string _Comment;

		public CouponExchangePtypeIndex()
		{
		}

		/// <summary>
		/// The key is generated by the database and read back into _BillNumberId after insert.
		/// Until then, it stays 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillNumberId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int BillNumberId
		{
			get
			{
				return this._BillNumberId;
			}
			set
			{
				if ((this._BillNumberId != value))
				{
					this.SendPropertyChanging();
					this._BillNumberId = value;
					this.SendPropertyChanged("BillNumberId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillCode", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string BillCode
		{
			get
			{
				return this._BillCode;
			}
			set
			{
				// For strings, != compares contents, so assigning an equal string held in another
				// instance raises no events.
				if ((this._BillCode != value))
				{
					this.SendPropertyChanging();
					this._BillCode = value;
					this.SendPropertyChanged("BillCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillName", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string BillName
		{
			get
			{
				return this._BillName;
			}
			set
			{
				if ((this._BillName != value))
				{
					this.SendPropertyChanging();
					this._BillName = value;
					this.SendPropertyChanged("BillName");
				}
			}
		}

		/// <summary>
		/// The SQL DateTime type only accepts dates from the year 1753 onward. The field starts as
		/// DateTime.MinValue because the constructor leaves it unset, so it must be given a real
		/// date before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillDate", DbType="DateTime NOT NULL")]
		public System.DateTime BillDate
		{
			get
			{
				return this._BillDate;
			}
			set
			{
				if ((this._BillDate != value))
				{
					this.SendPropertyChanging();
					this._BillDate = value;
					this.SendPropertyChanged("BillDate");
				}
			}
		}

		/// <summary>
		/// Like BillCode and BillName, this string is mapped as non-null with a maximum length of
		/// 200 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ETypeId", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string ETypeId
		{
			get
			{
				return this._ETypeId;
			}
			set
			{
				if ((this._ETypeId != value))
				{
					this.SendPropertyChanging();
					this._ETypeId = value;
					this.SendPropertyChanged("ETypeId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsVaild", DbType="Bit NOT NULL")]
		public bool IsVaild
		{
			get
			{
				return this._IsVaild;
			}
			set
			{
				if ((this._IsVaild != value))
				{
					this.SendPropertyChanging();
					this._IsVaild = value;
					this.SendPropertyChanged("IsVaild");
				}
			}
		}

		/// <summary>
		/// Unlike the other string columns, this one lacks CanBeNull=false and NOT NULL, so a null
		/// value is stored as SQL NULL. Its limit is 256 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="VarChar(256)")]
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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is raised before the field changes, so listeners can record the prior state. When
		/// nobody has subscribed, the null check skips it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This is raised after the new value is stored. It is virtual, like SendPropertyChanging,
		/// so a subclass can replace how notifications are delivered.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
