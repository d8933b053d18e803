namespace EVTAVIA.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;


    [Table(Name = "dbo.TemplateTable")]
    public class TemplateTable
    {
        private int _Templateid;


        private string _TemplateName;


        private string _ptypeid;


        private string _comment;

        public TemplateTable()
        {
        }

        /// <summary>
        /// The database identity assigns this value. LINQ to SQL does not send it on insert, and
        /// with AutoSync.OnInsert it reads the value back after each insert. As the primary key, it
        /// lets LINQ to SQL insert, update and delete rows.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true, DbType = "Int NOT NULL IDENTITY", AutoSync = AutoSync.OnInsert, Storage = "_Templateid")]
        public int Templateid
        {
            get
            {
                return this._Templateid;
            }
            set
            {
                if ((this._Templateid != value))
                {
                    this._Templateid = value;
                }
            }
        }

        /// <summary>
        /// CanBeNull = false makes LINQ to SQL treat the name as required. The column holds at most
        /// 20 characters.
        /// </summary>
        [Column(DbType = "VarChar(20) NOT NULL", Storage = "_TemplateName", CanBeNull = false)]
        public string TemplateName
        {
            get
            {
                return this._TemplateName;
            }
            set
            {
                if ((this._TemplateName != value))
                {
                    this._TemplateName = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_ptypeid")]
        public string ptypeid
        {
            get
            {
                return this._ptypeid;
            }
            set
            {
                if ((this._ptypeid != value))
                {
                    this._ptypeid = value;
                }
            }
        }

        [Column(DbType = "VarChar(50)", Storage = "_comment")]
        public string comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                if ((this._comment != value))
                {
                    this._comment = value;
                }
            }
        }
    }
}
