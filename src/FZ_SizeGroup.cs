/*
 * Maps rows of dbo.FZ_SizeGroup for LINQ to SQL, with the same shape as FZ_Size plus an optional
 * Comment. The properties do no validation. Lengths, nullability and types are declared only in
 * the Column attributes and are enforced by the database when changes are submitted. As in
 * FZ_Size, no primary key is declared, so LINQ to SQL treats the class as read-only.
 */
namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FZ_SizeGroup")]
    public class FZ_SizeGroup
    {
        private int _SizeGroupID;
        
        private string _SizeGroupName;
        
        private bool _Del;
        
        private string _Comment;

        public FZ_SizeGroup()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SizeGroupID", DbType = "Int NOT NULL")]
        public int SizeGroupID
        {
            get
            {
                return this._SizeGroupID;
            }
            set
            {
                if ((this._SizeGroupID != value))
                {
                    this._SizeGroupID = value;
                }
            }
        }
        
        /// <summary>
        /// This is non-Unicode VarChar(20). A name longer than 20 characters passes this setter but
        /// is refused by the server on submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SizeGroupName", DbType = "VarChar(20) NOT NULL", CanBeNull = false)]
        public string SizeGroupName
        {
            get
            {
                return this._SizeGroupName;
            }
            set
            {
                if ((this._SizeGroupName != value))
                {
                    this._SizeGroupName = value;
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
        
        /// <summary>
        /// This is the only nullable column in the class. CanBeNull keeps its default of true, so
        /// null reads and writes as SQL NULL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Comment", DbType = "VarChar(100)")]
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
    }
}
