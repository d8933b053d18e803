/*
 * Maps rows of dbo.SType_Config to objects for LINQ to SQL. ConfigNo is a required integer and
 * ConfigName is optional text of up to 50 characters. No column is marked IsPrimaryKey, so LINQ to
 * SQL can read these rows but can't insert, update or delete them.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace EVTAVIA.Models
{
	[Table(Name="dbo.SType_Config")]
	public class SType_Config
	{

        [Column(DbType = "Int NOT NULL", Storage = "_ConfigNo")]
        public int ConfigNo
        {
            get
            {
                return this._ConfigNo;
            }
            set
            {
                if ((this._ConfigNo != value))
                {
                    this._ConfigNo = value;
                }
            }
        }
        private int _ConfigNo;

        [Column(DbType = "VarChar(50)", Storage = "_ConfigName")]
        public string ConfigName
        {
            get
            {
                return this._ConfigName;
            }
            set
            {
                if ((this._ConfigName != value))
                {
                    this._ConfigName = value;
                }
            }
        }
        private string _ConfigName;

		public SType_Config()
		{
		}
	}
}
