/*
 * Maps rows of the dbo.LoginUserTimeSet table to objects through LINQ to SQL attributes. Each row
 * holds an identifier, a text label, start and end times and dates kept as short strings, and one
 * nullable integer for each weekday. Every column may be NULL and none is marked as primary key,
 * so rows can be read but not written back through SubmitChanges. Properties only wrap their
 * Storage fields, with no validation or change notification.
 */
namespace EVTAVIA.Models
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.CompilerServices;

    [Table(Name="dbo.LoginUserTimeSet")]
    public class LoginUserTimeSet
    {
        private string _EtypeId;

        /// <summary>
        /// StartTime and EndTime are text of at most five characters rather than time types.
        /// Nothing here parses them or checks that EndTime comes after StartTime.
        /// </summary>
        private string _StartTime;

        private string _EndTime;

        /// <summary>
        /// The seven weekday fields are Nullable&lt;int&gt; so they can carry a database NULL,
        /// which stays distinct from 0. The class gives no meaning to any particular value.
        /// </summary>
        private Nullable<int> _Mon;

        private Nullable<int> _Tue;

        private Nullable<int> _Wed;

        private Nullable<int> _Thu;

        private Nullable<int> _Fri;

        private Nullable<int> _Sat;

        private Nullable<int> _Sun;

        private string _StartDate;

        private string _EndDate;

        private string _Etype;

        public LoginUserTimeSet()
        {
        }

        /// <summary>
        /// EtypeId has the same VarChar(50) width as ETypeID in LoginUserCol, but it is nullable
        /// here. No association between the two tables is declared.
        /// </summary>
        [Column(DbType="VarChar(50)", Storage="_EtypeId")]
        public string EtypeId
        {
            get
            {
                return this._EtypeId;
            }
            set
            {
                if ((this._EtypeId != value))
                {
                    this._EtypeId = value;
                }
            }
        }

        [Column(DbType="NVarChar(5)", Storage="_StartTime")]
        public string StartTime
        {
            get
            {
                return this._StartTime;
            }
            set
            {
                if ((this._StartTime != value))
                {
                    this._StartTime = value;
                }
            }
        }

        [Column(DbType="NVarChar(5)", Storage="_EndTime")]
        public string EndTime
        {
            get
            {
                return this._EndTime;
            }
            set
            {
                if ((this._EndTime != value))
                {
                    this._EndTime = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_Mon")]
        public Nullable<int> Mon
        {
            get
            {
                return this._Mon;
            }
            set
            {
                // The lifted != operator treats two nulls as equal and a null against a number as
                // different. With _Mon null, setting null leaves the field untouched, while
                // setting 0 or 1 assigns it.
                if ((this._Mon != value))
                {
                    this._Mon = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_Tue")]
        public Nullable<int> Tue
        {
            get
            {
                return this._Tue;
            }
            set
            {
                if ((this._Tue != value))
                {
                    this._Tue = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_Wed")]
        public Nullable<int> Wed
        {
            get
            {
                return this._Wed;
            }
            set
            {
                if ((this._Wed != value))
                {
                    this._Wed = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_Thu")]
        public Nullable<int> Thu
        {
            get
            {
                return this._Thu;
            }
            set
            {
                if ((this._Thu != value))
                {
                    this._Thu = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_Fri")]
        public Nullable<int> Fri
        {
            get
            {
                return this._Fri;
            }
            set
            {
                if ((this._Fri != value))
                {
                    this._Fri = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_Sat")]
        public Nullable<int> Sat
        {
            get
            {
                return this._Sat;
            }
            set
            {
                if ((this._Sat != value))
                {
                    this._Sat = value;
                }
            }
        }

        [Column(DbType="Int", Storage="_Sun")]
        public Nullable<int> Sun
        {
            get
            {
                return this._Sun;
            }
            set
            {
                if ((this._Sun != value))
                {
                    this._Sun = value;
                }
            }
        }

        /// <summary>
        /// StartDate and EndDate are text of up to ten characters, not date types. No range or
        /// calendar check happens when they are set or read.
        /// </summary>
        [Column(DbType="VarChar(10)", Storage="_StartDate")]
        public string StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                if ((this._StartDate != value))
                {
                    this._StartDate = value;
                }
            }
        }

        [Column(DbType="VarChar(10)", Storage="_EndDate")]
        public string EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                if ((this._EndDate != value))
                {
                    this._EndDate = value;
                }
            }
        }

        /// <summary>
        /// Etype is a separate text column of up to 100 characters, mapped independently of
        /// EtypeId. This class does not link the two or check them against each other.
        /// </summary>
        [Column(DbType="VarChar(100)", Storage="_Etype")]
        public string Etype
        {
            get
            {
                return this._Etype;
            }
            set
            {
                if ((this._Etype != value))
                {
                    this._Etype = value;
                }
            }
        }
    }
}
