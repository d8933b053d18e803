/*
 * Maps one row of the dbo.Belrator_Employee table to an object for LINQ to SQL, with one property
 * per column and a private backing field named in each column attribute's Storage. Every setter
 * follows the same sequence. It compares the incoming value with the field and returns at once if
 * they are equal. Otherwise it raises PropertyChanging, stores the value and raises
 * PropertyChanged with the property's name. A DataContext that tracks the object relies on the
 * first event to learn that the entity is about to change before any field differs. Concurrency is
 * checked only through the DBTimesTamp row version, because every column is marked
 * UpdateCheck.Never.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace EVTAVIA.Models
{
	// 表「dbo.Belrator_Employee」：
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_Employee")]
	public partial class Belrator_Employee : INotifyPropertyChanging, INotifyPropertyChanged
	{
        // 服务器通过时间戳生成的值。访问修改检查或用作行版本标记。数据库更新期间会检查该值。
        private System.Data.Linq.Binary _DBTimesTamp;

        /// <summary>
        /// LINQ to SQL reads and writes these fields directly because each column names one as its
        /// Storage. Loading a row or writing back generated values therefore skips the setters and
        /// raises no change events.
        /// </summary>
        private int _Num;
        private string _TypeID_;
        private string _ParID;
        /// <summary>
        /// A null in these nullable decimals stands for a database NULL. The columns are
        /// Decimal(5,0), so stored values are whole numbers of at most five digits, while the C#
        /// type itself allows fractions.
        /// </summary>
        private System.Nullable<decimal> _Leveal;
        private System.Nullable<decimal> _Sonnum;
        private System.Nullable<decimal> _Soncount;
        private string _UserCode;
        private string _FullName;
        private string _NamePy;
        private string _Rec;
        private string _ParRec;
        /// <summary>
        /// A null here means the Int column holds NULL, which is distinct from 0 in both the
        /// equality check and the database.
        /// </summary>
        private System.Nullable<int> _IsUsed;
        private string _Address;
        private string _Tel;
        private string _MoPhone;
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


		/// <summary>
		/// The constructor sets nothing, so a new instance starts with Num at 0 and every other
		/// field null. That includes DBTimesTamp, which only gets a value from the database.
		/// </summary>
		public Belrator_Employee()
		{

		}

        /// <summary>
        /// One shared instance with an empty property name serves every PropertyChanging event, so
        /// setters allocate nothing for it. Handlers therefore cannot tell which property is about
        /// to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        /// <summary>
        /// Num is the primary key and an identity column. Because it is database-generated with
        /// AutoSync.OnInsert, the value assigned by the server is copied into _Num after an insert.
        /// Until then a new object carries 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey = true, DbType = "Int NOT NULL IDENTITY", IsDbGenerated = true, AutoSync = AutoSync.OnInsert, Storage = "_Num", UpdateCheck = UpdateCheck.Never)]
        public int Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                // Setting the current value again is a no-op, so no events fire and the tracker
                // sees no change. For example, setting Num to 5 when it already holds 5 does
                // nothing.
                if ((this._Num != value))
                {
                    // The changing notice must come before the assignment, so a tracker can still
                    // observe the old state. Raising it after the field was written would leave
                    // the tracker unaware that the original value was lost.
                    this.SendPropertyChanging();
                    this._Num = value;
                    this.SendPropertyChanged("Num");
                }
            }
        }

        /// <summary>
        /// The column is VarChar(100) NOT NULL and is mapped with CanBeNull = false. The property
        /// must therefore hold a string before the row is inserted, even though the constructor
        /// leaves it null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TypeID_", DbType = "VarChar(100) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string TypeID_
        {
            get
            {
                return this._TypeID_;
            }
            set
            {
                // String inequality compares contents, not references. Two separately built
                // strings with the same characters count as equal and raise no events.
                if ((this._TypeID_ != value))
                {
                    this.SendPropertyChanging();
                    this._TypeID_ = value;
                    this.SendPropertyChanged("TypeID_");
                }
            }
        }

        /// <summary>
        /// Like TypeID_, this is a required VarChar(100) column, so a null here does not match the
        /// mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParID", DbType = "VarChar(100) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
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
        /// Leveal maps to a nullable Decimal(5,0) column with no concurrency check of its own.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Leveal", DbType = "Decimal(5,0)", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<decimal> Leveal
        {
            get
            {
                return this._Leveal;
            }
            set
            {
                // The comparison is lifted over Nullable<decimal>. Going from null to 3 counts as
                // a change, and null to null does not. Going from 3 to 3.0m also does not, because
                // decimal equality ignores trailing zeros.
                if ((this._Leveal != value))
                {
                    this.SendPropertyChanging();
                    this._Leveal = value;
                    this.SendPropertyChanged("Leveal");
                }
            }
        }

        /// <summary>
        /// Sonnum is another nullable Decimal(5,0) column with the same null and equality rules as
        /// Leveal.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Sonnum", DbType = "Decimal(5,0)", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<decimal> Sonnum
        {
            get
            {
                return this._Sonnum;
            }
            set
            {
                if ((this._Sonnum != value))
                {
                    this.SendPropertyChanging();
                    this._Sonnum = value;
                    this.SendPropertyChanged("Sonnum");
                }
            }
        }

        /// <summary>
        /// Soncount follows the same Decimal(5,0) mapping and setter rules as Leveal and Sonnum.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Soncount", DbType = "Decimal(5,0)", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<decimal> Soncount
        {
            get
            {
                return this._Soncount;
            }
            set
            {
                if ((this._Soncount != value))
                {
                    this.SendPropertyChanging();
                    this._Soncount = value;
                    this.SendPropertyChanged("Soncount");
                }
            }
        }

        /// <summary>
        /// Unlike TypeID_ and ParID, UserCode is a nullable VarChar(100), so null is a valid stored
        /// value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UserCode", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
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
        /// FullName allows up to 160 characters, wider than the other name-like columns in this
        /// class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FullName", DbType = "VarChar(160)", UpdateCheck = UpdateCheck.Never)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NamePy", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        public string NamePy
        {
            get
            {
                return this._NamePy;
            }
            set
            {
                if ((this._NamePy != value))
                {
                    this.SendPropertyChanging();
                    this._NamePy = value;
                    this.SendPropertyChanged("NamePy");
                }
            }
        }

        /// <summary>
        /// Rec and ParRec are the narrowest text columns here, at VarChar(20). A longer string only
        /// fits the C# property, not the column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Rec", DbType = "VarChar(20)", UpdateCheck = UpdateCheck.Never)]
        public string Rec
        {
            get
            {
                return this._Rec;
            }
            set
            {
                if ((this._Rec != value))
                {
                    this.SendPropertyChanging();
                    this._Rec = value;
                    this.SendPropertyChanged("Rec");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ParRec", DbType = "VarChar(20)", UpdateCheck = UpdateCheck.Never)]
        public string ParRec
        {
            get
            {
                return this._ParRec;
            }
            set
            {
                if ((this._ParRec != value))
                {
                    this.SendPropertyChanging();
                    this._ParRec = value;
                    this.SendPropertyChanged("ParRec");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsUsed", DbType = "Int", UpdateCheck = UpdateCheck.Never)]
        public System.Nullable<int> IsUsed
        {
            get
            {
                return this._IsUsed;
            }
            set
            {
                // The lifted int comparison treats null and 0 as different, so changing between
                // them raises both events.
                if ((this._IsUsed != value))
                {
                    this.SendPropertyChanging();
                    this._IsUsed = value;
                    this.SendPropertyChanged("IsUsed");
                }
            }
        }

        /// <summary>
        /// Address, Explain and Comment are nullable VarChar(200) columns, as are all of the
        /// obligate columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Address", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
        public string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                if ((this._Address != value))
                {
                    this.SendPropertyChanging();
                    this._Address = value;
                    this.SendPropertyChanged("Address");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Tel", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        public string Tel
        {
            get
            {
                return this._Tel;
            }
            set
            {
                if ((this._Tel != value))
                {
                    this.SendPropertyChanging();
                    this._Tel = value;
                    this.SendPropertyChanged("Tel");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MoPhone", DbType = "VarChar(100)", UpdateCheck = UpdateCheck.Never)]
        public string MoPhone
        {
            get
            {
                return this._MoPhone;
            }
            set
            {
                if ((this._MoPhone != value))
                {
                    this.SendPropertyChanging();
                    this._MoPhone = value;
                    this.SendPropertyChanged("MoPhone");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Explain", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// DBTimesTamp is the row version. With IsVersion set, LINQ to SQL compares it when
        /// updating or deleting, and that is why every other column can use UpdateCheck.Never.
        /// AutoSync.Always rereads it after each insert and update, so the object keeps the
        /// server's newest value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DBTimesTamp", CanBeNull = false, UpdateCheck = UpdateCheck.Never, IsDbGenerated = true, IsVersion = true, DbType = "rowversion NOT NULL", AutoSync = AutoSync.Always)]
        public System.Data.Linq.Binary DBTimesTamp
        {
            get
            {
                return this._DBTimesTamp;
            }
            set
            {
                // Binary has its own equality operators that compare the byte contents. A freshly
                // synced version equal to the old one raises no events.
                if ((this._DBTimesTamp != value))
                {
                    this.SendPropertyChanging();
                    this._DBTimesTamp = value;
                    this.SendPropertyChanged("DBTimesTamp");
                }
            }
        }

        /// <summary>
        /// Comment is a plain nullable VarChar(200) with no special handling beyond the shared
        /// setter sequence.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Comment", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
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
        /// This and the nine numbered obligate properties after it share one mapping: nullable
        /// VarChar(200) with the same setter logic. Only the names passed to SendPropertyChanged
        /// differ.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate1", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate2", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate3", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate4", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate5", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate6", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate7", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate8", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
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

        /// <summary>
        /// The last obligate property. Its setter, like the others, passes its exact property name
        /// so PropertyChanged subscribers can match it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_obligate9", DbType = "VarChar(200)", UpdateCheck = UpdateCheck.Never)]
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

		/// <summary>
		/// Raised before a property changes, always with the shared empty-name arguments. A
		/// DataContext subscribes to it to keep its original-value copy for change tracking.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a property changes, carrying the name of the property that now holds the
		/// new value.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The method is protected and virtual, so a derived class can override how the changing
		/// notice is raised. Setters call it only after the equality check finds a real change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passing the shared empty-name arguments keeps this call free of allocations. It
				// also means the notice says only that the object changed, not which member.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Setters call this last, after storing the new value, so handlers that read the property
		/// see the updated state.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new PropertyChangedEventArgs is built for each change, because it must carry
				// the specific property name, unlike the shared changing arguments.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
