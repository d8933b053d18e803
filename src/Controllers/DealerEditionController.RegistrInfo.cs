/*
 * Serves a dealer's registration details as a paged JSON table, and provides helpers for reading
 * the application's virtual directory name, DES hex encryption and decryption, and a remote time
 * lookup. GetDealerRegistrInfo pulls one registration row from GetDealerRegist, maps its edition
 * code to a display name and pages it. The two cipher helpers are inverses when given the same
 * key: one writes uppercase hex and the other parses it back. GetDate turns any failure into a
 * fixed message string.
 */
using Model;
using System;
using BLL;
using System.Web;
using System.Web.Mvc;
using System.Collections;
using System.Xml;
using System.Security.Cryptography;
using System.IO;
using System.Data;

using System.Text;

namespace EVTAVIA.Controllers
{
    public partial class DealerEditionController : BaseController
    {

        public ActionResult GetDealerRegistrInfo(int pagesize, int page)
        {            
            DataTable dt = new DataTable();
            // Registration data is read only when object.Equals finds base.UserID equal to
            // "Dealer"; otherwise the empty result at the end is returned.
            if (object.Equals(base.UserID, "Dealer"))
            {
                dt = DealerEditionController.GetDealerRegist(base.UserID, base.UserEcID, "Dealer");
                if (dt.Rows.Count > 0)
                {
                    // An empty SHTimeEnd on the first row ends the request early with an empty
                    // result.
                    if (dt.Rows[0]["SHTimeEnd"].ToString() == "")
                    {
                        return Json(new { total = 0, rows = new object[0] });
                    }
                    DataTable dataTable = new DataTable();
                    DataColumn column = dataTable.Columns.Add("CompanyName");
                    DataColumn column2 = dataTable.Columns.Add("DealersName");
                    DataColumn column3 = dataTable.Columns.Add("SHTimeEnd");
                    DataColumn column4 = dataTable.Columns.Add("EditionName");
                    // When Edition is empty no row is added, so the reply has success true and
                    // total 0.
                    if (dt.Rows[0]["Edition"].ToString() != "")
                    {
                        DataRow dataRow = dataTable.NewRow();
                        dataRow["CompanyName"] = dt.Rows[0]["CompanyName"].ToString();
                        dataRow["DealersName"] = dt.Rows[0]["DealersName"].ToString();
                        dataRow["SHTimeEnd"] = dt.Rows[0]["SHTimeEnd"].ToString();
                        if (dt.Rows[0]["Edition"].ToString() == "Standard")
                        {
                            dataRow["EditionName"] = "StandardEdition";
                        }
                        else if (dt.Rows[0]["Edition"].ToString() == "Professional")
                        {
                            dataRow["EditionName"] = "ProfessionalEdition";
                        }
                        else
                        {
                            // Any edition value other than "Standard" or "Professional" is shown
                            // as the trial edition.
                            dataRow["EditionName"] = "TrialEdition";
                        }
                        dataTable.Rows.Add(dataRow);
                    }
                    // Clone copies only the columns, so the page table starts empty and receives
                    // just the rows the loop selects.
                    DataTable value = dataTable.Clone();
                    AjaxTableResult<object> ajaxTableResult = new AjaxTableResult<object>();
                    // page is used as a starting row index, not a page number. The source holds at
                    // most one row, so page=0 with pagesize=10 copies row 0, and page=1 copies
                    // nothing.
                    for (int page2 = page; page2 < page + pagesize && page2 < dataTable.Rows.Count; page2++)
                    {
                        DataRow values = value.Rows.Add(dataTable.Rows[page2].ItemArray);
                    }
                    ajaxTableResult.rows = value;
                    ajaxTableResult.success = true;
                    // total counts only the copied rows, not every row in the source.
                    ajaxTableResult.total = value.Rows.Count;
                    return base.Json(EasyUiTreeController.GetJson(ajaxTableResult));
                }
            }
            return Json(new { total = 0, rows = new object[0] });
        }

        /// <summary>
        /// Compares the last folder of MapPath("~/") with that of MapPath("/"), ignoring case. For
        /// example, "C:\root\app\" against "C:\root\" gives "app" and "root", so "app" is returned.
        /// Equal names give "".
        /// </summary>
        private string readataVirual()
        {
            string filePath = System.Web.HttpContext.Current.Server.MapPath("~/");
            char[] cArray = new char[1];
            cArray[0] = '\\';
            string Path = filePath.TrimEnd(cArray);
            string rootPath = System.Web.HttpContext.Current.Server.MapPath("/");
            char[] chArray2 = new char[1];
            chArray2[0] = '\\';
            string FileName = rootPath.TrimEnd(chArray2);
            int num = Path.LastIndexOf("\\");
            int num2 = FileName.LastIndexOf("\\");
            string txtFileNamePath = Path.Substring(num + 1);
            string txtFileName = FileName.Substring(num2 + 1);
            if (txtFileNamePath.Trim().ToUpper() != txtFileName.Trim().ToUpper())
            {
                return txtFileNamePath;
            }
            return "";
        }

        /// <summary>
        /// DES 加密
        /// </summary>
        private static string MD5Encrypt(string CDKEY, string sKey)
        {
            // The same ASCII bytes of sKey serve as Key and IV. DES takes an 8-byte key, so sKey
            // must be 8 ASCII characters or the assignment throws. The provider defaults are CBC
            // and PKCS7, so the output is a whole number of 8-byte blocks.
            DESCryptoServiceProvider desCryptoServiceProvider = new DESCryptoServiceProvider();
            byte[] bytes = Encoding.UTF8.GetBytes(CDKEY);
            desCryptoServiceProvider.Key = ASCIIEncoding.ASCII.GetBytes(sKey);
            desCryptoServiceProvider.IV = ASCIIEncoding.ASCII.GetBytes(sKey);
            MemoryStream memoryStream = new MemoryStream();
            CryptoStream cryptoStream = new CryptoStream(memoryStream, desCryptoServiceProvider.CreateEncryptor(), CryptoStreamMode.Write);
            cryptoStream.Write(bytes, 0, bytes.Length);
            cryptoStream.FlushFinalBlock();
            StringBuilder stringBuilder = new StringBuilder();
            byte[] array = memoryStream.ToArray();
            // Each byte becomes two uppercase hex digits, so one 8-byte block yields 16
            // characters.
            for (int i = 0; i < array.Length; i++)
            {
                byte b = array[i];
                stringBuilder.AppendFormat("{0:X2}", b);
            }
            return stringBuilder.ToString();
        }

        /// <summary>
        /// DES 解密
        /// </summary>
        private string MD5Decrypt(string CDKEY, string sKey)
        {
            DESCryptoServiceProvider desCryptoServiceProvider = new DESCryptoServiceProvider();
            // Integer division drops a trailing odd character. "0A1B" becomes bytes 0x0A and 0x1B,
            // and a non-hex pair makes Convert.ToInt32 throw.
            byte[] array = new byte[CDKEY.Length / 2];
            for (int i = 0; i < CDKEY.Length / 2; i++)
            {
                int num = Convert.ToInt32(CDKEY.Substring(i * 2, 2), 16);
                array[i] = (byte)num;
            }
            desCryptoServiceProvider.Key = ASCIIEncoding.ASCII.GetBytes(sKey);
            desCryptoServiceProvider.IV = ASCIIEncoding.ASCII.GetBytes(sKey);
            MemoryStream memoryStream = new MemoryStream();
            CryptoStream cryptoStream = new CryptoStream(memoryStream, desCryptoServiceProvider.CreateDecryptor(), CryptoStreamMode.Write);
            cryptoStream.Write(array, 0, array.Length);
            // FlushFinalBlock strips the padding; a wrong key or damaged input makes it throw.
            cryptoStream.FlushFinalBlock();
            return Encoding.UTF8.GetString(memoryStream.ToArray());
        }

        public string GetDate(string url)
        {
            try
            {
                string value = HttpHandler.OperationUrlCharacter("evtavia.rennovik.com", url, "Time");
                Hashtable header = new Hashtable();
                XmlDocument xmlDocument = HttpHandler.XmlInvoker(value, "http://tempuri.org/", header);
                XmlNodeList xmlNodeList = null;
                XmlElement documentElement = xmlDocument.DocumentElement;
                xmlNodeList = documentElement.ChildNodes;
                string text = string.Empty;
                foreach (XmlNode xmlNode in xmlNodeList)
                {
                    // Path.Combine joins the text of each child node with the directory separator,
                    // in document order.
                    text = System.IO.Path.Combine(text, xmlNode.InnerText);
                }
                return text;
            }
            catch (Exception)
            {
                // Any exception, including a failed request or a missing root element, returns
                // this fixed message instead of a value.
                return "网络连接失败，请联系天工客户服务.";
            }
        }
    }

}
