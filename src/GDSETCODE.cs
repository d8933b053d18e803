/*
 * Maps dbo.GDSETCODE rows for LINQ to SQL: an integer ID, a code string, a description and four
 * fixed-length character fields. Every column is NOT NULL. Two properties carry names that differ
 * from their columns, so queries written against Description and Days are translated to Des and
 * days. ID is neither a primary key nor database-generated, so the caller supplies it. Without a
 * key, LINQ to SQL only reads these rows.
 */
namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GDSETCODE")]
    public class GDSETCODE
    {
        private int _ID;
        
        private string _SETCODECHAR;
        
        private string _Des;
        
        private string _FlagDate;
        
        private string _Years;
        
        private string _months;
        
        private string _days;

        public GDSETCODE()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="Int NOT NULL")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SETCODECHAR", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string SETCODECHAR
        {
            get
            {
                return this._SETCODECHAR;
            }
            set
            {
                if ((this._SETCODECHAR != value))
                {
                    this._SETCODECHAR = value;
                }
            }
        }
        
        /// <summary>
        /// Name="Des" binds this property to the column Des. SQL generated for Description uses
        /// that column name, so renaming the property does not affect the mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="Des", Storage="_Des", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string Description
        {
            get
            {
                return this._Des;
            }
            set
            {
                if ((this._Des != value))
                {
                    this._Des = value;
                }
            }
        }
        
        /// <summary>
        /// Char(10) is fixed-length, so SQL Server pads shorter values with trailing spaces. For
        /// example, "abc" reads back as "abc" followed by seven spaces and no longer equals the
        /// assigned string.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlagDate", DbType="Char(10) NOT NULL", CanBeNull=false)]
        public string FlagDate
        {
            get
            {
                return this._FlagDate;
            }
            set
            {
                if ((this._FlagDate != value))
                {
                    this._FlagDate = value;
                }
            }
        }
        
        /// <summary>
        /// This is Char(4). A value such as "12" is stored padded to "12" plus two spaces, and a
        /// value longer than four characters is rejected on submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Years", DbType="Char(4) NOT NULL", CanBeNull=false)]
        public string Years
        {
            get
            {
                return this._Years;
            }
            set
            {
                if ((this._Years != value))
                {
                    this._Years = value;
                }
            }
        }
        
        /// <summary>
        /// This is Char(2), and the lowercase property name is also the column name. "5" is stored
        /// as "5" followed by one trailing space.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_months", DbType="Char(2) NOT NULL", CanBeNull=false)]
        public string months
        {
            get
            {
                return this._months;
            }
            set
            {
                if ((this._months != value))
                {
                    this._months = value;
                }
            }
        }
        
        /// <summary>
        /// Name="days" keeps the lowercase column name while the property is Days. Like months, it
        /// is Char(2) and padded to two characters.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="days", Storage="_days", DbType="Char(2) NOT NULL", CanBeNull=false)]
        public string Days
        {
            get
            {
                return this._days;
            }
            set
            {
                if ((this._days != value))
                {
                    this._days = value;
                }
            }
        }
    }
}
