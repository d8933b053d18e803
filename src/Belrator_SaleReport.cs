/*
 * Maps one row of the dbo.Belrator_SaleReport table to an object that LINQ to SQL can read, insert
 * and track. Each public property is tied to a private field through the ColumnAttribute Storage
 * setting, and LINQ to SQL fills those fields directly when it loads rows, without calling the
 * setters. When code assigns a new value, the setter first raises PropertyChanging, then stores
 * the value, then raises PropertyChanged with the property's name. The DataContext relies on that
 * order to record the original values before they are overwritten, so the changes reach the
 * database on SubmitChanges.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;

namespace EVTAVIA
{
		[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Belrator_SaleReport")]
		public partial class Belrator_SaleReport : INotifyPropertyChanging, INotifyPropertyChanged
		{
			
			/// <summary>
			/// Stays 0 on a new object until the database assigns an identity on insert.
			/// </summary>
			private long _Id;
			
			private string _STypeID_;
			
			private string _UserTypeID;
			
			private string _TypeID_;
			
			private string _BTypeID_;
			
			private string _BFullName;
			
			private string _KTypeID_;
			
			private string _KFullName;
			
			private string _ETypeID_;
			
			private string _EFullName;
			
			private string _ParID;
			
			/// <summary>
			/// Nullable, like every decimal field here, so a SQL NULL loads as null rather than as
			/// 0.
			/// </summary>
			private System.Nullable<decimal> _Sonnum;
			
			private string _UserCode;
			
			private string _FullName;
			
			private System.Nullable<decimal> _UintNum;
			
			private string _UnitName;
			
			private System.Nullable<decimal> _UnitRate;
			
			private System.Nullable<decimal> _UnitQty;
			
			private System.Nullable<decimal> _UnitPrice;
			
			private System.Nullable<decimal> _UnitTotal;
			
			private string _UName;
			
			private System.Nullable<decimal> _Qty;
			
			/// <summary>
			/// Nothing in this class links this text to _Qty; each is loaded and set on its own, so
			/// updating one leaves the other as it was.
			/// </summary>
			private string _QtyString;
			
			private System.Nullable<decimal> _Price;
			
			private string _PriceString;
			
			private System.Nullable<decimal> _Total;
			
			private string _TotalString;
			
			private string _Unit2;
			
			private System.Nullable<decimal> _Unit2Qty;
			
			private System.Nullable<decimal> _TaxTotal;
			
			private System.Nullable<decimal> _TaxPrice;
			
			private System.Nullable<decimal> _Tax_Total;
			
			private string _ColorID;
			
			private string _ColorName;
			
			private string _SizeID;
			
			private string _SizeName;
			
			private string _GoodsNumber;
			
			private string _ProduceDate;
			
			private string _ValidDate;
			
			private string _Comment;

			/// <summary>
			/// Leaves every field at its default: Id is 0 and all strings and nullable decimals are
			/// null until they are set or loaded.
			/// </summary>
			public Belrator_SaleReport()
			{
			}

			/// <summary>
			/// One shared instance, created once, is passed on every PropertyChanging call, so no
			/// allocation is needed per change. Its empty name means listeners are told that
			/// something is about to change, but not which property.
			/// </summary>
			private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

			/// <summary>
			/// Primary key filled by a database IDENTITY. IsDbGenerated keeps the value out of the
			/// INSERT, and AutoSync.OnInsert makes the DataContext read the generated number back
			/// into _Id after the insert succeeds.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, DbType="BigInt NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert, IsDbGenerated=true, Storage="_Id")]
			public long Id
			{
				get
				{
					return this._Id;
				}
				// Follows the same pattern as every other setter here: compare, notify changing,
				// store, notify changed.
				set
				{
                    // Assigning the current value again raises no events, so the object is not
                    // marked as changed and no UPDATE is produced for it.
                    if ((this._Id != value))
                    {
						// Must run before the field is overwritten; a tracker that listens to
						// PropertyChanging takes its copy of the original values at this moment,
						// and raising it after the assignment would record the new value as the
						// original.
						this.SendPropertyChanging();
                        this._Id = value;
						this.SendPropertyChanged("Id");

                    }
                }
			}
			
			/// <summary>
			/// VarChar(100) is non-Unicode text of at most 100 characters. The setter does not
			/// check length or characters, so those limits are applied by the database when the row
			/// is written.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_STypeID_")]
			public string STypeID_
			{
				get
				{
					return this._STypeID_;
				}
				set
				{
					// String != compares contents with an ordinal comparison, so a change of
					// letter case counts as a change, and null and an empty string count as
					// different values.
					if ((this._STypeID_ != value))
					{
                        this.SendPropertyChanging();
                        this._STypeID_ = value;
                        this.SendPropertyChanged("STypeID_");

                    }
				}
			}
			
			/// <summary>
			/// Most text columns in this class are VarChar(150); the property type is string either
			/// way, so the limit only shows up when the row is saved.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_UserTypeID")]
			public string UserTypeID
			{
				get
				{
					return this._UserTypeID;
				}
				set
				{
					if ((this._UserTypeID != value))
					{
                        this.SendPropertyChanging();
                        this._UserTypeID = value;
                        this.SendPropertyChanged("UserTypeID");

                    }
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_TypeID_")]
			public string TypeID_
			{
				get
				{
					return this._TypeID_;
				}
				set
				{
					if ((this._TypeID_ != value))
					{
                        this.SendPropertyChanging();
                        this._TypeID_ = value;
                        this.SendPropertyChanged("TypeID_");

                    }
				}
			}
			
			/// <summary>
			/// Same change-tracking pattern as the properties above; only the column name, size and
			/// backing field differ.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_BTypeID_")]
			public string BTypeID_
			{
				get
				{
					return this._BTypeID_;
				}
				set
				{
					if ((this._BTypeID_ != value))
					{
                        this.SendPropertyChanging();
                        this._BTypeID_ = value;
                        this.SendPropertyChanged("BTypeID_");

                    }
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_BFullName")]
			public string BFullName
			{
				get
				{
					return this._BFullName;
				}
				set
				{
					if ((this._BFullName != value))
					{
                        this.SendPropertyChanging();
                        this._BFullName = value;
                        this.SendPropertyChanged("BFullName");

                    }
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_KTypeID_")]
			public string KTypeID_
			{
				get
				{
					return this._KTypeID_;
				}
				set
				{
					if ((this._KTypeID_ != value))
					{
                        this.SendPropertyChanging();
                        this._KTypeID_ = value;
                        this.SendPropertyChanged("KTypeID_");

                    }
				}
			}


            /// <summary>
            /// Declared with the same VarChar(150) mapping as its neighbours.
            /// </summary>
            [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(150)", Storage = "_KFullName")]
            public string KFullName
			{
				get
				{
					return this._KFullName;
				}
				set
				{
					if ((this._KFullName != value))
					{
                        this.SendPropertyChanging();
                        this._KFullName = value;
                        this.SendPropertyChanged("KFullName");

                    }
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_ETypeID_")]
			public string ETypeID_
			{
				get
				{
					return this._ETypeID_;
				}
				set
				{
					if ((this._ETypeID_ != value))
					{
                        this.SendPropertyChanging();
                        this._ETypeID_ = value;
                        this.SendPropertyChanged("ETypeID_");

                    }
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_EFullName")]
			public string EFullName
			{
				get
				{
					return this._EFullName;
				}
				set
				{
					if ((this._EFullName != value))
					{
                        this.SendPropertyChanging();
                        this._EFullName = value;
                        this.SendPropertyChanged("EFullName");

                    }
				}
			}
			
			/// <summary>
			/// Stored as text, so no numeric parsing or range check happens here.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_ParID")]
			public string ParID
			{
				get
				{
					return this._ParID;
				}
				set
				{
					if ((this._ParID != value))
					{
                        this.SendPropertyChanging();
                        this._ParID = value;
                        this.SendPropertyChanged("ParID");

                    }
				}
			}
			
			/// <summary>
			/// Decimal(12,0) keeps whole numbers only, up to 12 digits; fractional digits are not
			/// kept in this column.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(12,0)", Storage="_Sonnum")]
			public System.Nullable<decimal> Sonnum
			{
				get
				{
					return this._Sonnum;
				}
                set
                {
                    // The comparison is lifted over Nullable<decimal>: null against null counts as
                    // equal, and null against 0 counts as a change, so clearing a value to null
                    // raises both events.
                    if (this._Sonnum != value)
                    {
                        this.SendPropertyChanging();
                        this._Sonnum = value;
                        this.SendPropertyChanged("Sonnum");

                    }
                }
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_UserCode")]
			public string UserCode
			{
				get
				{
					return this._UserCode;
				}
				set
				{
					if ((this._UserCode != value))
					{
                        this.SendPropertyChanging();
                        this._UserCode = value;
                        this.SendPropertyChanged("UserCode");

                    }
				}
			}
			
			/// <summary>
			/// Another VarChar(150) text column.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(150)", Storage="_FullName")]
			public string FullName
			{
				get
				{
					return this._FullName;
				}
				set
				{
					if ((this._FullName != value))
					{
                        this.SendPropertyChanging();
                        this._FullName = value;
                        this.SendPropertyChanged("FullName");

                    }
				}
			}
			
			/// <summary>
			/// Decimal(18,2) holds at most two decimal places. For example 12.5 is stored and comes
			/// back as 12.50, which compares equal to 12.5 as a decimal.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,2)", Storage="_UintNum")]
			public System.Nullable<decimal> UintNum
			{
				get
				{
					return this._UintNum;
				}
                set
                {
                    if (this._UintNum != value)
                    {
                        this.SendPropertyChanging();
                        this._UintNum = value;
                        this.SendPropertyChanged("UintNum");

                    }
                }
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_UnitName")]
			public string UnitName
			{
				get
				{
					return this._UnitName;
				}
				set
				{
					if ((this._UnitName != value))
					{
                        this.SendPropertyChanging();
                        this._UnitName = value;
                        this.SendPropertyChanged("UnitName");

                    }
				}
			}
			
			/// <summary>
			/// Has the finest scale in the class, six decimal places, against two or four for the
			/// other decimal columns.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,6)", Storage="_UnitRate")]
			public System.Nullable<decimal> UnitRate
			{
				get
				{
					return this._UnitRate;
				}
                set
                {
                    if (this._UnitRate != value)
                    {
                        this.SendPropertyChanging();
                        this._UnitRate = value;
                        this.SendPropertyChanged("UnitRate");

                    }
                }
			}
			
			/// <summary>
			/// Two decimal places, the same scale as Qty and Unit2Qty.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,2)", Storage="_UnitQty")]
			public System.Nullable<decimal> UnitQty
			{
				get
				{
					return this._UnitQty;
				}
                set
                {
                    if (this._UnitQty != value)
                    {
                        this.SendPropertyChanging();
                        this._UnitQty = value;
                        this.SendPropertyChanged("UnitQty");

                    }
                }
			}
			
			/// <summary>
			/// Four decimal places, the same scale as Price and the tax columns.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,4)", Storage="_UnitPrice")]
			public System.Nullable<decimal> UnitPrice
			{
				get
				{
					return this._UnitPrice;
				}
                set
                {
                    if (this._UnitPrice != value)
                    {
                        this.SendPropertyChanging();
                        this._UnitPrice = value;
                        this.SendPropertyChanged("UnitPrice");

                    }
                }
			}
			
			/// <summary>
			/// Stored as loaded or set; this class computes no totals from quantity and price.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,4)", Storage="_UnitTotal")]
			public System.Nullable<decimal> UnitTotal
			{
				get
				{
					return this._UnitTotal;
				}
                set
                {
                    if (this._UnitTotal != value)
                    {
                        this.SendPropertyChanging();
                        this._UnitTotal = value;
                        this.SendPropertyChanged("UnitTotal");

                    }
                }
			}
			
			/// <summary>
			/// VarChar(100), shorter than most text columns in this class.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_UName")]
			public string UName
			{
				get
				{
					return this._UName;
				}
				set
				{
					if ((this._UName != value))
					{
                        this.SendPropertyChanging();
                        this._UName = value;
                        this.SendPropertyChanged("UName");

                    }
				}
			}
			
			/// <summary>
			/// Decimal(18,2) column whose text counterpart is QtyString.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,2)", Storage="_Qty")]
			public System.Nullable<decimal> Qty
			{
				get
				{
					return this._Qty;
				}
                set
                {
                    if (this._Qty != value)
                    {
                        this.SendPropertyChanging();
                        this._Qty = value;
                        this.SendPropertyChanged("Qty");

                    }
                }
			}
			
			/// <summary>
			/// Plain text column; the setter accepts any string with no numeric format checks.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_QtyString")]
			public string QtyString
			{
				get
				{
					return this._QtyString;
				}
				set
				{
					if ((this._QtyString != value))
					{
                        this.SendPropertyChanging();
                        this._QtyString = value;
                        this.SendPropertyChanged("QtyString");

                    }
				}
			}
			
			/// <summary>
			/// Decimal(18,4); PriceString is stored separately and is not kept in step with it.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,4)", Storage="_Price")]
			public System.Nullable<decimal> Price
			{
				get
				{
					return this._Price;
				}
                set
                {
                    if (this._Price != value)
                    {
                        this.SendPropertyChanging();
                        this._Price = value;
                        this.SendPropertyChanged("Price");

                    }
                }
			}
			
			/// <summary>
			/// Independent text column, as with QtyString.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_PriceString")]
			public string PriceString
			{
				get
				{
					return this._PriceString;
				}
				set
				{
					if ((this._PriceString != value))
					{
                        this.SendPropertyChanging();
                        this._PriceString = value;
                        this.SendPropertyChanged("PriceString");

                    }
				}
			}
			
			/// <summary>
			/// Decimal(18,4) value loaded or assigned directly; nothing in this class derives it
			/// from Qty and Price.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,4)", Storage="_Total")]
			public System.Nullable<decimal> Total
			{
				get
				{
					return this._Total;
				}
                set
                {
                    if (this._Total != value)
                    {
                        this.SendPropertyChanging();
                        this._Total = value;
                        this.SendPropertyChanged("Total");

                    }
                }
			}
			
			/// <summary>
			/// Text column; setting Total does not update it.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_TotalString")]
			public string TotalString
			{
				get
				{
					return this._TotalString;
				}
				set
				{
					if ((this._TotalString != value))
					{
                        this.SendPropertyChanging();
                        this._TotalString = value;
                        this.SendPropertyChanged("TotalString");

                    }
				}
			}
			
			/// <summary>
			/// VarChar(100) text column on the same pattern.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(100)", Storage="_Unit2")]
			public string Unit2
			{
				get
				{
					return this._Unit2;
				}
				set
				{
					if ((this._Unit2 != value))
					{
                        this.SendPropertyChanging();
                        this._Unit2 = value;
                        this.SendPropertyChanged("Unit2");

                    }
				}
			}
			
			/// <summary>
			/// Decimal(18,2) column set independently of Unit2.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,2)", Storage="_Unit2Qty")]
			public System.Nullable<decimal> Unit2Qty
			{
				get
				{
					return this._Unit2Qty;
				}
                set
                {
                    if (this._Unit2Qty != value)
                    {
                        this.SendPropertyChanging();
                        this._Unit2Qty = value;
                        this.SendPropertyChanged("Unit2Qty");

                    }
                }
			}
			
			/// <summary>
			/// TaxTotal and Tax_Total below are two separate columns with separate fields; a change
			/// to one does not affect the other.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,4)", Storage="_TaxTotal")]
			public System.Nullable<decimal> TaxTotal
			{
				get
				{
					return this._TaxTotal;
				}
                set
                {
                    if (this._TaxTotal != value)
                    {
                        this.SendPropertyChanging();
                        this._TaxTotal = value;
                        this.SendPropertyChanged("TaxTotal");

                    }
                }
			}
			
			/// <summary>
			/// Decimal(18,4) column, not derived from Price or any other field.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,4)", Storage="_TaxPrice")]
			public System.Nullable<decimal> TaxPrice
			{
				get
				{
					return this._TaxPrice;
				}
                set
                {
                    if (this._TaxPrice != value)
                    {
                        this.SendPropertyChanging();
                        this._TaxPrice = value;
                        this.SendPropertyChanged("TaxPrice");

                    }
                }
			}
			
			/// <summary>
			/// Distinct from TaxTotal despite the similar name, with its own field, column and
			/// event name.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(18,4)", Storage="_Tax_Total")]
			public System.Nullable<decimal> Tax_Total
			{
				get
				{
					return this._Tax_Total;
				}
                set
                {
                    if (this._Tax_Total != value)
                    {
                        this.SendPropertyChanging();
                        this._Tax_Total = value;
                        this.SendPropertyChanged("Tax_Total");
                    }
                }
			}
			
			/// <summary>
			/// NVarChar columns, from here on, store Unicode text, unlike the VarChar columns
			/// above.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_ColorID")]
			public string ColorID
			{
				get
				{
					return this._ColorID;
				}
				set
				{
					if ((this._ColorID != value))
					{
                        this.SendPropertyChanging();
                        this._ColorID = value;
                        this.SendPropertyChanged("ColorID");

                    }
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_ColorName")]
			public string ColorName
			{
				get
				{
					return this._ColorName;
				}
				set
				{
					if ((this._ColorName != value))
					{
                        this.SendPropertyChanging();
                        this._ColorName = value;
                        this.SendPropertyChanged("ColorName");

                    }
				}
			}
			
			/// <summary>
			/// NVarChar(100) text, with the same setter pattern as the columns above.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_SizeID")]
			public string SizeID
			{
				get
				{
					return this._SizeID;
				}
				set
				{
					if ((this._SizeID != value))
					{
                        this.SendPropertyChanging();
                        this._SizeID = value;
                        this.SendPropertyChanged("SizeID");

                    }
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_SizeName")]
			public string SizeName
			{
				get
				{
					return this._SizeName;
				}
				set
				{
					if ((this._SizeName != value))
					{
                        this.SendPropertyChanging();
                        this._SizeName = value;
                        this.SendPropertyChanged("SizeName");

                    }
				}
			}
			
			/// <summary>
			/// Kept as text, so any leading zeros or letters are preserved as given.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_GoodsNumber")]
			public string GoodsNumber
			{
				get
				{
					return this._GoodsNumber;
				}
				set
				{
					if ((this._GoodsNumber != value))
					{
                        this.SendPropertyChanging();
                        this._GoodsNumber = value;
                        this.SendPropertyChanged("GoodsNumber");

                    }
				}
			}
			
			/// <summary>
			/// Held as NVarChar text, not as a date type, so no date parsing or validation happens
			/// on load or on set.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_ProduceDate")]
			public string ProduceDate
			{
				get
				{
					return this._ProduceDate;
				}
				set
				{
					if ((this._ProduceDate != value))
					{
                        this.SendPropertyChanging();
                        this._ProduceDate = value;
                        this.SendPropertyChanged("ProduceDate");

                    }
				}
			}
			
			/// <summary>
			/// Also text, so comparing or sorting these values works on characters, not on dates.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(100)", Storage="_ValidDate")]
			public string ValidDate
			{
				get
				{
					return this._ValidDate;
				}
				set
				{
					if ((this._ValidDate != value))
					{
                        this.SendPropertyChanging();
                        this._ValidDate = value;
                        this.SendPropertyChanged("ValidDate");

                    }
				}
			}
			
			/// <summary>
			/// The widest text column here, NVarChar(500).
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(500)", Storage="_Comment")]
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
			/// Raised before a mapped field changes; the DataContext subscribes here to capture
			/// original values.
			/// </summary>
			public event PropertyChangingEventHandler PropertyChanging;

			/// <summary>
			/// Raised after a mapped field changes, naming the property that changed; bindings and
			/// other listeners can subscribe here.
			/// </summary>
			public event PropertyChangedEventHandler PropertyChanged;
			
			/// <summary>
			/// Virtual, so a derived class can change or extend how the before-change notice is
			/// sent.
			/// </summary>
			protected virtual void SendPropertyChanging()
			{
				// With no subscriber the event field is null, and invoking it would throw, so the
				// call is skipped. This happens, for example, when the object is not attached to
				// any DataContext.
				if ((this.PropertyChanging != null))
				{
					// Passes the shared empty-name arguments, so listeners cannot tell from this
					// call which property is about to change.
					this.PropertyChanging(this, emptyChangingEventArgs);
				}
			}
			
			/// <summary>
			/// Receives the property name as a literal string from each setter, so renaming a
			/// property without updating that literal will send the old name to listeners.
			/// </summary>
			protected virtual void SendPropertyChanged(String propertyName)
			{
				// Same null guard as SendPropertyChanging; no subscriber means no work.
				if ((this.PropertyChanged != null))
				{
					// A new arguments object is created on each call because the name differs per
					// property, unlike the shared instance used for PropertyChanging.
					this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
				}
			}
		}
}
