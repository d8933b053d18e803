/*
 * Maps rows of dbo.PosReDataGlobal, each holding a nullable integer and a string of up to 50
 * characters. There is no key column and no change events.
 */
namespace EVTAVIA
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [Table(Name="dbo.PosReDataGlobal")]
    public class PosReDataGlobal
    {
        private int? _IfReData;
        private string _stypeid;

        [Column(DbType="Int", Storage="_IfReData")]
        public int? IfReData
        {
            get
            {
                return this._IfReData;
            }
            set
            {
                int? nullable = this._IfReData;
                int? nullable2 = value;
                // HasValue tells null and 0 apart, so setting 0 over null still writes the field.
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || (nullable.HasValue != nullable2.HasValue))
                {
                    this._IfReData = value;
                }
            }
        }

        [Column(DbType="VarChar(50)", Storage="_stypeid")]
        public string stypeid
        {
            get
            {
                return this._stypeid;
            }
            set
            {
                if (this._stypeid != value)
                {
                    this._stypeid = value;
                }
            }
        }
    }
}
