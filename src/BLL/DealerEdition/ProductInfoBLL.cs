using System;
using System.Data;

namespace BLL
{
    /// <summary>The dealer's first-page image slots (table DealerProductInfo, one row per dealer and config).</summary>
    public static class ProductInfoBLL
    {
        public static DataTable loadTable(object dealerId, string config)
        {
            return DealerDb.Query("SELECT * FROM DealerProductInfo WHERE DealerId=@d AND Config=@c",
                "@d", (dealerId ?? "").ToString(), "@c", config ?? "");
        }

        /// <summary>Marks image slot index (1..3) of the dealer as filled now.</summary>
        public static bool ModifyProductAuthedStatue(object dealerId, string config, int index)
        {
            if (index < 1 || index > 3) return false;
            string d = (dealerId ?? "").ToString();
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            string column = "Img" + index;
            int n = DealerDb.Execute("UPDATE DealerProductInfo SET " + column + "=@t, UpdateTime=@t WHERE DealerId=@d AND Config=@c",
                "@t", now, "@d", d, "@c", config ?? "");
            if (n == 0)
            {
                n = DealerDb.Execute("INSERT INTO DealerProductInfo (DealerId, Config, " + column + ", UpdateTime) VALUES (@d, @c, @t, @t)",
                    "@d", d, "@c", config ?? "", "@t", now);
            }
            return n > 0;
        }
    }

    /// <summary>The dealer's logo, kept in DealerLogo by client code.</summary>
    public static class DealerEditionManager
    {
        public static bool LogoUpload(H3yun.Base.BaseContext context, string clientCode, byte[] logo, string fileName, string remark)
        {
            DealerDb.Execute("DELETE FROM DealerLogo WHERE ClientCode=@c", "@c", clientCode ?? "");
            return DealerDb.Execute("INSERT INTO DealerLogo (ClientCode, FileName, Logo, Remark, LoginID, UpdateTime) VALUES (@c, @f, @l, @r, @u, NOW())",
                "@c", clientCode ?? "", "@f", System.IO.Path.GetFileName(fileName ?? ""), "@l", logo, "@r", remark ?? "",
                "@u", context == null ? "" : context.LoginName) > 0;
        }

        /// <summary>The file name of the dealer's stored logo, or "".</summary>
        public static string LogoFileName(string clientCode)
        {
            object v = DealerDb.Scalar("SELECT FileName FROM DealerLogo WHERE ClientCode=@c", "@c", clientCode ?? "");
            return v == null || v == DBNull.Value ? "" : v.ToString();
        }
    }
}

namespace H3yun.Base
{
    /// <summary>The request a business call runs for (its controller and signed-in user).</summary>
    public class BaseContext
    {
        public BaseContext(System.Web.Mvc.Controller controller)
        {
            Controller = controller;
            LoginName = BLL.DealerSession.LoginNameOfRequest();
        }

        public System.Web.Mvc.Controller Controller { get; private set; }
        public string LoginName { get; private set; }
    }
}
