/*
 * Maps dbo.belrator_userkaoqindate as a plain LINQ to SQL entity with an identity key and three
 * text columns. It has no change notification, so a DataContext tracking it keeps a copy of the
 * original values and compares them at SubmitChanges. Setters store a differing value and do
 * nothing else.
 */
namespace EVTAVIA.Models {
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    /// <summary>
    /// Maps one row of dbo.belrator_userkaoqindate. Num is the primary key, so SubmitChanges can
    /// insert, update and delete it.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.belrator_userkaoqindate")]
    public class belrator_userkaoqindate {
        
        private int _Num;
        
        private string _KaoqinDate;
        
        private string _xiwamaxtime;
        
        private string _type;
    
		public belrator_userkaoqindate()
		{
		}
        
        /// <summary>
        /// With AutoSync.OnInsert, LINQ to SQL reads the identity value back after every insert.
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
                // The inequality guard only skips a redundant write, since no events exist on this
                // class.
                if ((this._Num != value))
                {
                    this._Num = value;
                }
            }
        }
        
        /// <summary>
        /// KaoqinDate, xiwamaxtime and type are all VarChar(150) without NOT NULL, so null is
        /// stored as SQL NULL and any string format is accepted here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KaoqinDate", DbType="VarChar(150)")]
        public string KaoqinDate
        {
            get
            {
                return this._KaoqinDate;
            }
            set
            {
                if ((this._KaoqinDate != value))
                {
                    this._KaoqinDate = value;
                }
            }
        }
        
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="VarChar(150)")]
        public string type
        {
            get
            {
                return this._type;
            }
            set
            {
                if ((this._type != value))
                {
                    this._type = value;
                }
            }
        }
    }
}
