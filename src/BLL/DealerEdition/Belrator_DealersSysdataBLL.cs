using System.Configuration;
using System.Data;

namespace BLL
{
    /// <summary>The dealer's own settings (Belrator_DealersSysdata: Feld1 = store, Feld2 = operator).</summary>
    public class Belrator_DealersSysdataBLL
    {
        public DataTable GetAll(object storesId, object operatorId)
        {
            return DealerDb.Query("SELECT * FROM Belrator_DealersSysdata WHERE IFNULL(Deleted,0)=0 AND Feld1=@store AND Feld2=@op ORDER BY SysID",
                "@store", (storesId ?? "").ToString(), "@op", (operatorId ?? "").ToString());
        }
    }

    /// <summary>Site settings of the dealer edition (appSettings).</summary>
    public static class Config
    {
        /// <summary>The appSettings value IsConfigDealerSysdata as a number (0 when unset).</summary>
        public static int IsConfigDealerSysdata()
        {
            int v;
            return int.TryParse(ConfigurationManager.AppSettings["IsConfigDealerSysdata"], out v) ? v : 0;
        }
    }

    /// <summary>The dealer's first-page images (Belrator_UpLoadImage rows of type FirstImg).</summary>
    public static class EnhanceImg
    {
        public static DataTable GetFirstImges(object storesId, object operatorId)
        {
            return DealerDb.Query("SELECT Num, BillId AS ImgPath, billdate, COMMENT FROM Belrator_UpLoadImage WHERE ImageTypeID='FirstImg' AND IFNULL(deleted,'0')='0' AND Btypeid=@store AND etypeid=@op ORDER BY Num",
                "@store", (storesId ?? "").ToString(), "@op", (operatorId ?? "").ToString());
        }
    }
}
