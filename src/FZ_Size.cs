/*
 * Maps rows of dbo.FZ_Size for LINQ to SQL: an integer SizeID, a name of at most 20 characters and
 * a Del bit. Each setter writes its backing field only when the new value differs. No change
 * events are raised, so a DataContext detects edits by comparing against its own copy of the
 * loaded values. No column is flagged as primary key, so LINQ to SQL can only query these rows.
 */
namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FZ_Size")]
    public class FZ_Size
    {
        private int _SizeID;
        
        private string _SizeName;
        
        private bool _Del;

        public FZ_Size()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SizeID", DbType = "Int NOT NULL")]
        public int SizeID
        {
            get
            {
                return this._SizeID;
            }
            set
            {
                if ((this._SizeID != value))
                {
                    this._SizeID = value;
                }
            }
        }
        
        /// <summary>
        /// CanBeNull=false matches the NOT NULL column. Assigning null still succeeds in this
        /// setter and fails only when the value is sent to the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SizeName", DbType = "VarChar(20) NOT NULL", CanBeNull = false)]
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
                    this._SizeName = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Del", DbType = "Bit NOT NULL")]
        public bool Del
        {
            get
            {
                return this._Del;
            }
            set
            {
                if ((this._Del != value))
                {
                    this._Del = value;
                }
            }
        }
    }
}
