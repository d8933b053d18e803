/*
 * Maps dbo.belrator_userkaoqinset as a plain LINQ to SQL entity with an identity key and twelve
 * VarChar(150) text columns. There is no INotifyPropertyChanging, so a DataContext finds changes
 * by comparing against a snapshot of the original values at SubmitChanges. Setters store a value
 * only when it differs and raise nothing. Every value, including ones whose names suggest times or
 * flags, is held as text, and no format or range is checked in this class.
 */
namespace EVTAVIA.Models {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    /// <summary>
    /// Maps one row of dbo.belrator_userkaoqinset. Num is the primary key, so rows can be written
    /// through a DataContext.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.belrator_userkaoqinset")]
    public class belrator_userkaoqinset {
        
        /// <summary>
        /// An int key, like belrator_userkaoqindate and unlike the long key of Belrator_UserLimit.
        /// </summary>
        private int _Num;
        
        private string _KaoqinWeeks;
        
        private string _KaoqinEndTime;
        
        /// <summary>
        /// KaoqinLAteTime and KaoqinLAteTime2 are independent columns, and this class keeps no rule
        /// linking them. The same holds for KaoqinoverTime and KaoqinoverTime2.
        /// </summary>
        private string _KaoqinLAteTime;
        
        private string _KaoqinLAteTime2;
        
        private string _KaoqinoverTime;
        
        private string _KaoqinoverTime2;
        
        private string _Kaoqincompanyaddress;
        
        private string _Kaoqincompanylat;
        
        private string _Kaoqinrange;
        
        private string _ifPhoto;
        
        private string _xiwamaxtime;
        
        private string _KaoqinBeginTime;
    
		public belrator_userkaoqinset()
		{
		}
        
        /// <summary>
        /// Identity column with AutoSync.OnInsert. The database value overwrites Num after each
        /// insert, so a value assigned before insert is not kept.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", IsPrimaryKey=true, IsDbGenerated=true, DbType="Int NOT NULL IDENTITY", AutoSync=AutoSync.OnInsert)]
        public int Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                // The guard skips writing an equal value, and since no events are raised the only
                // effect of a setter call is the stored field.
                if ((this._Num != value))
                {
                    this._Num = value;
                }
            }
        }
        
        /// <summary>
        /// One VarChar(150) string. Any set of values a caller packs into it has to fit in 150
        /// characters, and the length is enforced only by the database column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KaoqinWeeks", DbType="VarChar(150)")]
        public string KaoqinWeeks
        {
            get
            {
                return this._KaoqinWeeks;
            }
            set
            {
                if ((this._KaoqinWeeks != value))
                {
                    this._KaoqinWeeks = value;
                }
            }
        }
        
        /// <summary>
        /// The column name defaults to the property name, so renaming the property without setting
        /// Name in the attribute would map it to a different column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KaoqinEndTime", DbType="VarChar(150)")]
        public string KaoqinEndTime
        {
            get
            {
                return this._KaoqinEndTime;
            }
            set
            {
                if ((this._KaoqinEndTime != value))
                {
                    this._KaoqinEndTime = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KaoqinLAteTime", DbType="VarChar(150)")]
        public string KaoqinLAteTime
        {
            get
            {
                return this._KaoqinLAteTime;
            }
            set
            {
                if ((this._KaoqinLAteTime != value))
                {
                    this._KaoqinLAteTime = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KaoqinLAteTime2", DbType="VarChar(150)")]
        public string KaoqinLAteTime2
        {
            get
            {
                return this._KaoqinLAteTime2;
            }
            set
            {
                if ((this._KaoqinLAteTime2 != value))
                {
                    this._KaoqinLAteTime2 = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KaoqinoverTime", DbType="VarChar(150)")]
        public string KaoqinoverTime
        {
            get
            {
                return this._KaoqinoverTime;
            }
            set
            {
                if ((this._KaoqinoverTime != value))
                {
                    this._KaoqinoverTime = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KaoqinoverTime2", DbType="VarChar(150)")]
        public string KaoqinoverTime2
        {
            get
            {
                return this._KaoqinoverTime2;
            }
            set
            {
                if ((this._KaoqinoverTime2 != value))
                {
                    this._KaoqinoverTime2 = value;
                }
            }
        }
        
        /// <summary>
        /// Stored as non-Unicode VarChar, so characters outside the database collation's code page
        /// may not round-trip.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kaoqincompanyaddress", DbType="VarChar(150)")]
        public string Kaoqincompanyaddress
        {
            get
            {
                return this._Kaoqincompanyaddress;
            }
            set
            {
                if ((this._Kaoqincompanyaddress != value))
                {
                    this._Kaoqincompanyaddress = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kaoqincompanylat", DbType="VarChar(150)")]
        public string Kaoqincompanylat
        {
            get
            {
                return this._Kaoqincompanylat;
            }
            set
            {
                if ((this._Kaoqincompanylat != value))
                {
                    this._Kaoqincompanylat = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kaoqinrange", DbType="VarChar(150)")]
        public string Kaoqinrange
        {
            get
            {
                return this._Kaoqinrange;
            }
            set
            {
                if ((this._Kaoqinrange != value))
                {
                    this._Kaoqinrange = value;
                }
            }
        }
        
        /// <summary>
        /// A string rather than a bool, so any text is accepted. The setter's != is ordinal and
        /// case-sensitive, which makes "Yes" and "yes" count as different values.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ifPhoto", DbType="VarChar(150)")]
        public string ifPhoto
        {
            get
            {
                return this._ifPhoto;
            }
            set
            {
                if ((this._ifPhoto != value))
                {
                    this._ifPhoto = value;
                }
            }
        }
        
        /// <summary>
        /// This column also appears in the other two classes: VarChar(150) here and in
        /// belrator_userkaoqindate, VarChar(100) in Belrator_UserLimit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_xiwamaxtime", DbType="VarChar(150)")]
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
        /// Declared last, but LINQ to SQL matches columns by name, not by position, so member order
        /// has no effect on reads or writes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KaoqinBeginTime", DbType="VarChar(150)")]
        public string KaoqinBeginTime
        {
            get
            {
                return this._KaoqinBeginTime;
            }
            set
            {
                if ((this._KaoqinBeginTime != value))
                {
                    this._KaoqinBeginTime = value;
                }
            }
        }
    }
}
