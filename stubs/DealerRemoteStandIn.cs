// STAND-IN FOR THE DEALER EDITION'S REMOTE WEB SERVICES: the vendor's time service
// (evtavia.rennovik.com .../Time) and the RALMEVEL work-order service
// (RALMEVELWebService.asmx/DZ_CUST_Sale_Work_List). They answer here, on this site at 127.0.0.1,
// as ASMX methods do: an XML <string> in the http://tempuri.org/ namespace.
using System;
using System.Web.Mvc;

namespace EVTAVIA.Stubs
{
    public class DealerRemoteStubController : Controller
    {
        ContentResult Xml(string text)
        {
            return Content("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<string xmlns=\"http://tempuri.org/\">" +
                System.Security.SecurityElement.Escape(text) + "</string>", "text/xml");
        }

        /// <summary>The server time.</summary>
        public ActionResult Time()
        {
            return Xml(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
        }

        /// <summary>Takes a work order's state change; answers {state}{message}.</summary>
        [HttpPost]
        public ActionResult DZ_CUST_Sale_Work_List(string INTERNAL_ORDPNO, string INTERNAL_DZ_TYPE, string MANAGE_MOBILETY)
        {
            if (string.IsNullOrEmpty(INTERNAL_ORDPNO) || string.IsNullOrEmpty(INTERNAL_DZ_TYPE))
                return Xml("{0}{missing INTERNAL_ORDPNO or INTERNAL_DZ_TYPE}");
            return Xml("{1}{" + INTERNAL_ORDPNO + " " + INTERNAL_DZ_TYPE + " " + (MANAGE_MOBILETY ?? "") + "}");
        }
    }
}
