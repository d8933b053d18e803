/*
 * Maps five SQL Server tables to LINQ to SQL entity classes through Table and Column attributes,
 * so a DataContext can load rows into these objects and write tracked changes back. Each
 * property's Column attribute names its private field as Storage, so LINQ to SQL fills that field
 * directly when loading rows and does not run the setters. Belrator_ItemType raises
 * PropertyChanging before and PropertyChanged after each real value change; the other four classes
 * raise no events. Only the three identity Num columns are marked as primary keys, so
 * Belrator_KRight and Belrator_Latitude have none.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Linq.Expressions;

namespace EVTAVIA
{
    /// <summary>
    /// 预约商品类型
    /// </summary>
    [Table(Name = "dbo.Belrator_ItemType")]
    public partial class Belrator_ItemType : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Holds the database identity value. LINQ to SQL writes it here through the Storage
        /// mapping when loading a row, and again after an insert because of AutoSync.OnInsert.
        /// </summary>
        private long _Num;
        /// <summary>
        /// Nullable so that a NULL in the Int column loads as null rather than 0. The setter's
        /// comparison treats null and 0 as different values.
        /// </summary>
        private System.Nullable<int> _SysType;
        private string _Type;
        private string _TypeName;
        private string _ItemName;
        /// <summary>
        /// A NULL column value stays null here. In a LINQ to SQL query such rows match neither
        /// Deleted == 0 nor Deleted == 1, so any filter on this field must decide how NULL rows are
        /// handled.
        /// </summary>
        private System.Nullable<int> _Deleted;
        private string _Comment;
        /// <summary>
        /// The five Feld fields map to VarChar rather than NVarChar columns. Text stored in them
        /// passes through the database's non-Unicode code page, unlike Type, TypeName, ItemName and
        /// Comment.
        /// </summary>
        private string _Feld1;
        private string _Feld2;
        private string _Feld3;
        private string _Feld4; 
        private string _Feld5; 


        /// <summary>
        /// Leaves every field at its default: 0 for Num and null for the rest. LINQ to SQL needs a
        /// parameterless constructor to create instances while it loads query results.
        /// </summary>
        public Belrator_ItemType()
        {
        }

        /// <summary>
        /// Because the column is IsDbGenerated, the value in Num is not sent on insert. After
        /// SubmitChanges the identity the database assigned is read back into _Num, so a new object
        /// starts with 0 and afterwards holds the generated key.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey = true, DbType = "BigInt NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, IsDbGenerated = true, Storage = "_Num")]
        public long Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                // Assigning the value already held does nothing. No events fire, so a change
                // tracker does not see the entity as modified.
                if ((this._Num != value))
                {
                    // Raised before the field is written so that a subscribed change tracker can
                    // copy the original values first. If this call came after the assignment, that
                    // copy would already hold the new value.
                    this.SendPropertyChanging();
                    this._Num = value;
                    // Sent after the field holds the new value. The name passed must match the
                    // property name, or data-bound listeners would refresh the wrong member or
                    // none.
                    this.SendPropertyChanged("Num");
                }
            }
        }
        /// <summary>
        /// 系统类型
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_SysType")]
        public System.Nullable<int> SysType
        {
            get
            {
                return this._SysType;
            }
            set
            {
                // Uses the lifted Nullable comparison. Two nulls count as equal and null against
                // any number counts as a change, so writing null over a null raises no events.
                if ((this._SysType != value))
                {
                    this.SendPropertyChanging();
                    this._SysType = value;
                    this.SendPropertyChanged("SysType");
                }
            }
        }
        /// <summary>
        /// 类型
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(120)", Storage = "_Type")]
        public string Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                // String != compares contents ordinally, not references. A different string
                // instance with the same text is not a change, but a difference in letter case is.
                if ((this._Type != value))
                {
                    this.SendPropertyChanging();
                    this._Type = value;
                    this.SendPropertyChanged("Type");
                }
            }
        }
        /// <summary>
        /// 类型名称
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(120)", Storage = "_TypeName")]
        public string TypeName
        {
            get
            {
                return this._TypeName;
            }
            set
            {
                if ((this._TypeName != value))
                {
                    this.SendPropertyChanging();
                    this._TypeName = value;
                    this.SendPropertyChanged("TypeName");
                }
            }
        }
        /// <summary>
        /// 项目名称
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(120)", Storage = "_ItemName")]
        public string ItemName
        {
            get
            {
                return this._ItemName;
            }
            set
            {
                if ((this._ItemName != value))
                {
                    this.SendPropertyChanging();
                    this._ItemName = value;
                    this.SendPropertyChanged("ItemName");
                }
            }
        }
        /// <summary>
        /// 删除
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_Deleted")]
        public System.Nullable<int> Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                if ((this._Deleted != value))
                {
                    this.SendPropertyChanging();
                    this._Deleted = value;
                    this.SendPropertyChanged("Deleted");
                }
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(150)", Storage = "_Comment")]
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
        /// Feld1
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_Feld1")]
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
                    this.SendPropertyChanging();
                    this._Feld1 = value;
                    this.SendPropertyChanged("Feld1");
                }
            }
        }
        /// <summary>
        /// Feld2
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_Feld2")]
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
                    this.SendPropertyChanging();
                    this._Feld2 = value;
                    this.SendPropertyChanged("Feld2");
                }
            }
        }
        /// <summary>
        /// Feld3
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_Feld3")]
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
                    this.SendPropertyChanging();
                    this._Feld3 = value;
                    this.SendPropertyChanged("Feld3");
                }
            }
        }
        /// <summary>
        /// Feld4
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_Feld4")]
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
                    this.SendPropertyChanging();
                    this._Feld4 = value;
                    this.SendPropertyChanged("Feld4");
                }
            }
        }
        /// <summary>
        /// Feld5
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_Feld5")]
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
                    this.SendPropertyChanging();
                    this._Feld5 = value;
                    this.SendPropertyChanged("Feld5");
                }
            }
        }

        /// <summary>
        /// One shared instance with an empty property name serves every PropertyChanging call on
        /// every Belrator_ItemType, so no arguments object is allocated per set. As a result,
        /// listeners cannot tell which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// A DataContext that tracks this entity can subscribe here and use the event to snapshot
        /// original values just before the first edit.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Virtual so that a subclass can intercept or extend the notifications. Every setter in
        /// this class calls it before writing its field.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // The event is null when nothing has subscribed, such as an instance created with new
            // and never attached. In that case the setters change fields without notifying anyone.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Unlike the changing notification, this allocates new arguments on each call so that each
        /// one carries the property name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// 账号权限
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_KRight")]
    public class Belrator_KRight
    {

        /// <summary>
        /// No column in this class is marked IsPrimaryKey. LINQ to SQL can query this table through
        /// it but rejects inserts, updates and deletes for it at SubmitChanges.
        /// </summary>
        private string _Etypeid;

        private string _RightID;

        /// <summary>
        /// Held as text in a VarChar(100) column. Ordering or comparing it in a query compares
        /// characters, so the stored format decides the result.
        /// </summary>
        private string _xiwamaxtime;

        private string _RState;

        public Belrator_KRight()
        {
        }

        /// <summary>
        /// 账号
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(150)", Storage = "_Etypeid")]
        public string Etypeid
        {
            get
            {
                return this._Etypeid;
            }
            set
            {
                // The guard only skips a redundant store. This class raises no change events, so
                // the check has no effect other code can observe.
                if ((this._Etypeid != value))
                {
                    this._Etypeid = value;
                }
            }
        }

        /// <summary>
        /// 权限列表
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(150)", Storage = "_RightID")]
        public string RightID
        {
            get
            {
                return this._RightID;
            }
            set
            {
                if ((this._RightID != value))
                {
                    this._RightID = value;
                }
            }
        }

        /// <summary>
        /// 过期时间
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_xiwamaxtime")]
        public string xiwamaxtime
        {
            get
            {
                return this._xiwamaxtime;
            }
            set
            {
                if ((this._xiwamaxtime != value))
                {
                    this._xiwamaxtime = value;
                }
            }
        }

        /// <summary>
        /// 是否锁定
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_RState")]
        public string RState
        {
            get
            {
                return this._RState;
            }
            set
            {
                if ((this._RState != value))
                {
                    this._RState = value;
                }
            }
        }
    }

    /// <summary>
    /// 账号地图中心绝对经纬度
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_Latitude")]
    public class Belrator_Latitude
    {

        /// <summary>
        /// As in Belrator_KRight, no column here is a primary key, so rows can be read but not
        /// submitted back through a DataContext.
        /// </summary>
        private string _Btypeid;

        /// <summary>
        /// Coordinates are stored as VarChar strings and callers must parse them. Ordering or range
        /// filters in a query work on text, so "10.5" sorts before "9.2".
        /// </summary>
        private string _Longitude;

        private string _Latitude;
        
        /// <summary>
        /// Mapped as VarChar(1000) here, while the field with the same name in Belrator_KRight is
        /// VarChar(100). Each class follows its own table's column size.
        /// </summary>
        private string _xiwamaxtime;

        public Belrator_Latitude()
        {
        }

        /// <summary>
        /// 账号
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(150)", Storage = "_Btypeid")]
        public string Btypeid
        {
            get
            {
                return this._Btypeid;
            }
            set
            {
                if ((this._Btypeid != value))
                {
                    this._Btypeid = value;
                }
            }
        }

        /// <summary>
        /// 经度
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(150)", Storage = "_Longitude")]
        public string Longitude
        {
            get
            {
                return this._Longitude;
            }
            set
            {
                if ((this._Longitude != value))
                {
                    this._Longitude = value;
                }
            }
        }

        /// <summary>
        /// 纬度
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(150)", Storage = "_Latitude")]
        public string Latitude
        {
            get
            {
                return this._Latitude;
            }
            set
            {
                if ((this._Latitude != value))
                {
                    this._Latitude = value;
                }
            }
        }

        /// <summary>
        /// 过期时间
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(1000)", Storage = "_xiwamaxtime")]
        public string xiwamaxtime
        {
            get
            {
                return this._xiwamaxtime;
            }
            set
            {
                if ((this._xiwamaxtime != value))
                {
                    this._xiwamaxtime = value;
                }
            }
        }
    }

    /// <summary>
    /// 权限组
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_LimitGroup")]
    public class Belrator_LimitGroup
    {

        /// <summary>
        /// An int key matching an Int IDENTITY column, unlike the long keys of Belrator_ItemType
        /// and Belrator_LimitGroupSet. It cannot hold values above 2147483647.
        /// </summary>
        private int _Num;

        /// <summary>
        /// A VarChar column separate from the generated Num key. The mapping marks it neither as a
        /// key nor as unique, so any uniqueness would have to come from the database itself.
        /// </summary>
        private string _Id;

        private string _LimitCode;

        private string _LimitName;

        private System.Nullable<int> _Deleted;

        private string _Comment;

        private string _xiwamaxtime;

        /// <summary>
        /// This class has no change notifications. A DataContext with object tracking enabled
        /// therefore compares each loaded instance against a stored copy to find edits before it
        /// submits them.
        /// </summary>
        public Belrator_LimitGroup()
        {
        }

        /// <summary>
        /// ID
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_Num")]
        public int Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                if ((this._Num != value))
                {
                    this._Num = value;
                }
            }
        }

        /// <summary>
        /// ID
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_Id")]
        public string Id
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

        /// <summary>
        /// 权限代码
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(100)", Storage = "_LimitCode")]
        public string LimitCode
        {
            get
            {
                return this._LimitCode;
            }
            set
            {
                if ((this._LimitCode != value))
                {
                    this._LimitCode = value;
                }
            }
        }

        /// <summary>
        /// 权限名称
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_LimitName")]
        public string LimitName
        {
            get
            {
                return this._LimitName;
            }
            set
            {
                if ((this._LimitName != value))
                {
                    this._LimitName = value;
                }
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_Deleted")]
        public System.Nullable<int> Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                if ((this._Deleted != value))
                {
                    this._Deleted = value;
                }
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(150)", Storage = "_Comment")]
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
        /// 过期时间
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(1000)", Storage = "_xiwamaxtime")]
        public string xiwamaxtime
        {
            get
            {
                return this._xiwamaxtime;
            }
            set
            {
                if ((this._xiwamaxtime != value))
                {
                    this._xiwamaxtime = value;
                }
            }
        }
    }

    /// <summary>
    /// 权限组设置
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Belrator_LimitGroupSet")]
    public class Belrator_LimitGroupSet
    {

        /// <summary>
        /// Identity key. On insert LINQ to SQL leaves it out of the statement and then reads the
        /// generated value back into this field.
        /// </summary>
        private long _Num;

        private string _LimitId;

        private string _Sort;

        private string _SortName;

        private string _LimitType;

        private string _LimitName;

        /// <summary>
        /// A NULL column value loads as null. That is not the same as 0, either in the setter
        /// comparison or in a query filter such as LimitValue == 0.
        /// </summary>
        private System.Nullable<int> _LimitValue;

        private System.Nullable<int> _Deleted;

        private string _Comment;

        private string _xiwamaxtime;

        public Belrator_LimitGroupSet()
        {
        }

        /// <summary>
        /// ID
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey = true, IsDbGenerated = true, DbType = "BigInt NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_Num")]
        public long Num
        {
            get
            {
                return this._Num;
            }
            // Setting Num before an insert has no effect on the stored key, because the database
            // generates the column value and AutoSync then overwrites this field.
            set
            {
                if ((this._Num != value))
                {
                    this._Num = value;
                }
            }
        }

        /// <summary>
        /// 权限ID
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_LimitId")]
        public string LimitId
        {
            get
            {
                return this._LimitId;
            }
            set
            {
                if ((this._LimitId != value))
                {
                    this._LimitId = value;
                }
            }
        }

        /// <summary>
        /// 分类
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_Sort")]
        public string Sort
        {
            get
            {
                return this._Sort;
            }
            set
            {
                if ((this._Sort != value))
                {
                    this._Sort = value;
                }
            }
        }

        /// <summary>
        /// 分类名称
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(120)", Storage = "_SortName")]
        public string SortName
        {
            get
            {
                return this._SortName;
            }
            set
            {
                if ((this._SortName != value))
                {
                    this._SortName = value;
                }
            }
        }

        /// <summary>
        /// 权限类型
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(120)", Storage = "_LimitType")]
        public string LimitType
        {
            get
            {
                return this._LimitType;
            }
            set
            {
                if ((this._LimitType != value))
                {
                    this._LimitType = value;
                }
            }
        }

        /// <summary>
        /// 权限名称
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(120)", Storage = "_LimitName")]
        public string LimitName
        {
            get
            {
                return this._LimitName;
            }
            set
            {
                if ((this._LimitName != value))
                {
                    this._LimitName = value;
                }
            }
        }

        /// <summary>
        /// 权限值
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_LimitValue")]
        public System.Nullable<int> LimitValue
        {
            get
            {
                return this._LimitValue;
            }
            set
            {
                // Changing a value from 0 to null, or from null to 0, counts as a change here
                // because of the lifted comparison, even though both may read as "no value" to a
                // caller.
                if ((this._LimitValue != value))
                {
                    this._LimitValue = value;
                }
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", Storage = "_Deleted")]
        public System.Nullable<int> Deleted
        {
            get
            {
                return this._Deleted;
            }
            set
            {
                if ((this._Deleted != value))
                {
                    this._Deleted = value;
                }
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "NVarChar(150)", Storage = "_Comment")]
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
        /// 过期时间
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(1000)", Storage = "_xiwamaxtime")]
        public string xiwamaxtime
        {
            get
            {
                return this._xiwamaxtime;
            }
            // Column sizes such as VarChar(1000) are not checked in the setters. An over-long
            // string is accepted here and fails only when the database receives it during
            // SubmitChanges.
            set
            {
                if ((this._xiwamaxtime != value))
                {
                    this._xiwamaxtime = value;
                }
            }
        }
    }
}
