/*
 * Maps three SQL Server tables to LINQ to SQL entity classes: system parameters with a name, value
 * and comment; flow-number configuration rows keyed by an identity ID; and prefix rows with a
 * nullable FlowNoConfigID next to code, type, length, value and an enabled flag. The classes carry
 * no logic beyond get/set properties. Each property's Storage attribute names its private field,
 * so LINQ to SQL fills and reads those fields directly when it materializes or submits rows. No
 * association attribute links the classes, so a join on FlowNoConfigID has to be written in the
 * query itself.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data.Linq.Mapping;

namespace EVTAVIA
{
	/// <summary>
	/// The Table attribute binds this class to dbo.PosCommonSysData, so a DataContext over this
	/// mapping reads and writes that table through it.
	/// </summary>
	[Table(Name="dbo.PosCommonSysData")]
	public class PosCommonSysData
	{
		
		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to create an instance for each row it
		/// reads.
		/// </summary>
		public PosCommonSysData()
		{
		}
		
		/// <summary>
		/// LINQ to SQL writes these fields directly through the Storage mapping, without calling
		/// the setters below, so logic added to a setter will not run for loaded rows.
		/// </summary>
		private int _SysID;
		
		private string _SysName;
		
		private string _SysValue;
		
		private string _SysComment;

        /// <summary> 系统自建基础数据ID </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int NOT NULL", Storage="_SysID")]
		public int SysID
		{
			get
			{
				return this._SysID;
			}
			set
			{
                // Assigns only when the value differs. No change notification is raised, so
                // skipping an equal value has no visible effect.
                if ((this._SysID != value))
				{
					this._SysID = value;
				}
			}
		}
		/// <summary> 系统参数的名称 </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="VarChar(30) NOT NULL", Storage="_SysName", CanBeNull=false)]
		public string SysName
		{
			get
			{
				return this._SysName;
			}
			set
			{
                // String != compares contents rather than references, so assigning an equal string
                // is skipped. Two nulls also count as equal here.
                if ((this._SysName != value))
				{
					this._SysName = value;
				}
			}
		}
		/// <summary> 系统参数的实际值 </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(50) NOT NULL", Storage = "_SysValue", CanBeNull = false)]
        public string SysValue
		{
			get
			{
				return this._SysValue;
			}
			set
			{
                // The column is NOT NULL and mapped with CanBeNull=false, so the database rejects
                // a null left here when the row is submitted. Text longer than 50 characters also
                // fails at submit.
                if ((this._SysValue != value))
				{
					this._SysValue = value;
				}
			}
		}
		/// <summary> 参数说明文字 </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(60)", Storage = "_SysComment")]
        public string SysComment
		{
			get
			{
				return this._SysComment;
			}
			set
			{
                // Unlike the other string columns this one has no CanBeNull=false, so null is a
                // valid value and is stored as SQL NULL.
                if ((this._SysComment != value))
				{
					this._SysComment = value;
				}
			}
		}
	}
	
	[Table(Name="dbo.PosFlowNoConfig")]
	public class PosFlowNoConfig
	{
		
		/// <summary>
		/// Every nullable column starts as null and ID starts at 0 until a row is loaded or
		/// inserted.
		/// </summary>
		public PosFlowNoConfig()
		{
		}
		
		private int _ID;
		
		private string _PosCode;
		
		/// <summary>
		/// These fields are nullable because their columns allow NULL. A row read with NULL leaves
		/// HasValue false, so callers must check before using .Value.
		/// </summary>
		private System.Nullable<int> _IsDiy;
		
		private System.Nullable<int> _FlowNoLen;
		
		private System.Nullable<int> _FlowNoStartVal;
		
		private string _SplitSign;
		
        /// <summary> 编号 </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, AutoSync = AutoSync.OnInsert, Storage = "_ID")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// ID is an identity column with AutoSync.OnInsert, so LINQ to SQL reads it back from
				// the database after a submit. A value set here is not sent on insert.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
        /// <summary> 关联策略主表CODE  </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(200)", CanBeNull = true, Storage = "_PosCode")]
        public string PosCode
		{
			get
			{
				return this._PosCode;
			}
			set
			{
				if ((this._PosCode != value))
				{
					this._PosCode = value;
				}
			}
		}
        /// <summary> 是否DIY：首位为1、2  </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", CanBeNull = true, Storage = "_IsDiy")]
        public System.Nullable<int> IsDiy
        {
            get
            {
                return this._IsDiy;
            }
            set
            {
                // Both tests compare the same two Nullable<int> values by value, so assignment
                // happens only on a real change. For example, stored 1 with value null makes
                // i.Equals(j) false and the field becomes null, while stored null with value null
                // passes both tests and nothing is written.
                System.Nullable<int> i = this._IsDiy;
                System.Nullable<int> j = value;
                if (((i.Equals(j) == false)
                        || (System.Collections.Generic.EqualityComparer<System.Nullable<int>>.Default.Equals(i, j) == false)))
                {
                    this._IsDiy = value;
                }
            }
        }
        /// <summary> 流水号位数  </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", CanBeNull = true, Storage = "_FlowNoLen")]
        public System.Nullable<int> FlowNoLen
        {
			get
			{
				return this._FlowNoLen;
			}
			set
			{
				// Same value comparison as IsDiy: stored 6 set to 6 leaves the field alone, while
				// 6 set to 8 assigns.
				System.Nullable<int> i = this._FlowNoLen;
                System.Nullable<int> j = value;
				if (((i.Equals(j) == false) 
							|| (System.Collections.Generic.EqualityComparer<System.Nullable<int>>.Default.Equals(i, j) == false)))
				{
					this._FlowNoLen = value;
				}
			}
			}
        /// <summary> 流水号其实数终  </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", CanBeNull=true, Storage="_FlowNoStartVal")]
        public System.Nullable<int> FlowNoStartVal
		{
			get
			{
				return this._FlowNoStartVal;
			}
			set
			{
				// A null start value stays null here. This class supplies no default in its place.
				System.Nullable<int> i = this._FlowNoStartVal;
                System.Nullable<int> j = value;
				if (((i.Equals(j) == false) 
							|| (System.Collections.Generic.EqualityComparer<System.Nullable<int>>.Default.Equals(i, j) == false)))
				{
					this._FlowNoStartVal = value;
				}
			}
		}
        /// <summary> 拼设支持的分隔符  </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(3)", CanBeNull = true, Storage = "_SplitSign")]
        public string SplitSign
		{
			get
			{
				return this._SplitSign;
			}
			set
			{
				// The column holds at most three characters, so a longer separator fails when the
				// row is submitted.
				if ((this._SplitSign != value))
				{
					this._SplitSign = value;
				}
			}
		}

	}
	
	/// <summary>
	/// The Table attribute binds this class to dbo.PosFlowNoPrefix. FlowNoConfigID is a plain
	/// column, not a mapped association.
	/// </summary>
	[Table(Name="dbo.PosFlowNoPrefix")]
	public class PosFlowNoPrefix
	{
		
		public PosFlowNoPrefix()
		{
		}
		
		/// <summary>
		/// Like PosFlowNoConfig.ID, this identity key is generated by the database and read back
		/// after insert. A new object keeps 0 until the submit.
		/// </summary>
		private int _ID;
		
		private System.Nullable<int> _FlowNoConfigID;
		
		private System.Nullable<int> _PrefixCode;
		
		private System.Nullable<int> _PrefixType;
		
		private System.Nullable<int> _PrefixLen;
		
		private string _PrefixVal;
		
		private System.Nullable<int> _IsEnabled;
		
        /// <summary> 编号 </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, AutoSync = AutoSync.OnInsert, Storage = "_ID")]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}


        /// <summary>  表头ID </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", CanBeNull = true, Storage = "_FlowNoConfigID")]
        public System.Nullable<int> FlowNoConfigID
		{
			get
			{
				return this._FlowNoConfigID;
			}
			set
			{
				// Nothing in this class checks that the value matches an existing
				// PosFlowNoConfig.ID. Any int or null is stored as given.
				System.Nullable<int> i = this._FlowNoConfigID;
                System.Nullable<int> j = value;
				if (((i.Equals(j) == false) 
							|| (System.Collections.Generic.EqualityComparer<System.Nullable<int>>.Default.Equals(i, j) == false)))
				{
					this._FlowNoConfigID = value;
				}
			}
		}
        /// <summary> 前缀编码  </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", CanBeNull=true, Storage="_PrefixCode")]
		public System.Nullable<int> PrefixCode
		{
			get
			{
				return this._PrefixCode;
			}
			set
			{
                // Same value-equality check as the other nullable setters: null to null and 5 to 5
                // skip the assignment.
                System.Nullable<int> i = this._PrefixCode;
                System.Nullable<int> j = value;
				if (((i.Equals(j) == false) 
							|| (System.Collections.Generic.EqualityComparer<System.Nullable<int>>.Default.Equals(i, j) == false)))
				{
					this._PrefixCode = value;
				}
			}
		}
        /// <summary> 前缀类型：1=系统参数，2=自定义参数  </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", CanBeNull=true, Storage="_PrefixType")]
        public System.Nullable<int> PrefixType
		{
			get
			{
				return this._PrefixType;
			}
			set
			{
				// The setter accepts any int. The meanings 1 and 2 from the summary are not
				// enforced here, so other values are kept as given.
				System.Nullable<int> i = this._PrefixType;
                System.Nullable<int> j = value;
				if (((i.Equals(j) == false) 
							|| (System.Collections.Generic.EqualityComparer<System.Nullable<int>>.Default.Equals(i, j) == false)))
				{
					this._PrefixType = value;
				}
			}
		}
        /// <summary> 前缀长度  </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int", CanBeNull=true, Storage="_PrefixLen")]
        public System.Nullable<int> PrefixLen
		{
			get
			{
				return this._PrefixLen;
			}
			set
			{
				System.Nullable<int> i = this._PrefixLen;
                System.Nullable<int> j = value;
				if (((i.Equals(j) == false) 
							|| (System.Collections.Generic.EqualityComparer<System.Nullable<int>>.Default.Equals(i, j) == false)))
				{
					this._PrefixLen = value;
				}
			}
		}
        /// <summary> 前缀值-若类型为系统时需要保存实际系统参数的值，若为自定义时则从前端传值  </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "VarChar(20)", CanBeNull = true, Storage = "_PrefixVal")]
        public string PrefixVal
		{
			get
			{
				return this._PrefixVal;
			}
			set
			{
				// The column allows at most 20 characters, so a longer prefix value fails when the
				// row is submitted.
				if ((this._PrefixVal != value))
				{
					this._PrefixVal = value;
				}
			}
		}
        /// <summary> 是否启用 1=启用 NULl/0=不启用   </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(DbType = "Int", CanBeNull = true, Storage = "_IsEnabled")]
        public System.Nullable<int> IsEnabled
		{
			get
			{
				return this._IsEnabled;
			}
			set
			{
				// NULL and 0 both mean disabled, so testing IsEnabled == 1 covers both. A test
				// like IsEnabled != 0 would treat null as enabled, because the lifted comparison
				// null != 0 is true.
				System.Nullable<int> i = this._IsEnabled;
                System.Nullable<int> j = value;
				if (((i.Equals(j) == false) 
							|| (System.Collections.Generic.EqualityComparer<System.Nullable<int>>.Default.Equals(i, j) == false)))
				{
					this._IsEnabled = value;
				}
			}
		}
	}
}
