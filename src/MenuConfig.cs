/*
 * Maps rows of dbo.MenuConfig for LINQ to SQL. Each property wraps the field that its Column
 * attribute names in Storage, and LINQ to SQL fills that field directly when it reads a row. No
 * column is a primary key, so the table can be queried but not changed through a DataContext.
 */
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace EVTAVIA
{
	[Table(Name="dbo.MenuConfig")]
	public class MenuConfig
	{
		/// <summary>
		/// _MoDeid and _IsVisible are int? because their Int columns allow NULL, so a database NULL
		/// reads back as null, not 0.
		/// </summary>
		private int? _MoDeid;
		private string _ModeName;
		private string _MenuID;
		private int? _IsVisible;

		public MenuConfig()
		{
		}

        [Column(DbType = "Int", Storage = "_MoDeid")]
        public int? MoDeid
        {
            get
            {
                return this._MoDeid;
            }
            set
            {
                // For int? the lifted != treats null and 0 as different, so setting 0 over null
                // assigns it, while two nulls compare equal and skip the assignment.
                if ((this._MoDeid != value))
                {
                    this._MoDeid = value;
                }
            }
        }

        [Column(DbType = "VarChar(200)", Storage = "_ModeName")]
        public string ModeName
        {
            get
            {
                return this._ModeName;
            }
            set
            {
                if (this._ModeName != value)
                {
                    this._ModeName = value;
                }
            }
        }
		
        /// <summary>
        /// MenuID here is a VarChar(20) string, while MenuTemplateConfig.MenuID is an int, so
        /// comparing the two in a query needs a conversion.
        /// </summary>
        [Column(DbType="VarChar(20)", Storage = "_MenuID")]
        public string MenuID
        {
            get
            {
                return this._MenuID;
            }
            set
            {
                if ((this._MenuID != value))
                {
                    this._MenuID = value;
                }
            }
        }

        [Column(DbType = "Int", Storage = "_IsVisible")]
        public int? IsVisible
        {
            get
            {
                return this._IsVisible;
            }
            set
            {
                if ((this._IsVisible != value))
                {
                    this._IsVisible = value;
                }
            }
        }
	}
}
