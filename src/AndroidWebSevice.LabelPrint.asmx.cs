/*
 * Takes a label-print request as JSON and records the label header and its report data. For the
 * first reel of a package, it also registers the package in the material-in tables. The JSON text
 * of the request's Seria is the label key, so a key already found as printed returns "200" without
 * new rows. Every value is read from a fixed position in ReportParameters.ReportParameter: its
 * Values are turned into a DataTable and the named column of row 0 is read. The reply is always a
 * JSON array holding one ReturnValue whose Code is "200", "460", "471" or "500".
 */
using BLL;
using BLL.Interface;
using DBUtility;
using Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Security.Cryptography;
using System.Threading;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Security;
using System.Web.Script.Services;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using System.IO.Compression;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EVTAVIA
{
    /// <summary>
    /// AndroidWebSevice 的摘要说明
    /// </summary>
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {
        /// <summary>
        /// 打印接口
        /// </summary>
        [WebMethod(Description = "打印接口")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string UpLoadPrintBelratorBillServer(string BelratorValue)
        {
            // Every exit adds exactly one ReturnValue to this list and returns it serialized, so
            // callers always receive a one-element array.
            List<ReturnValue> List = new List<ReturnValue>();
            #region 参数定义
            // This default reply serves both success and the already-printed case. The codes
            // "460", "471" and "500" are set inline where they apply.
            String Code = "200";//请求标志
            #endregion
            try
            {
                #region 标签自动增长参数
                string printnumber = "";
                #endregion
                #region
                // A malformed request fails here and, like every other exception below, ends in
                // the catch block with a "500" reply.
                Model.JsonClass.RootObject JR = (Model.JsonClass.RootObject)JsonConvert.DeserializeObject(BelratorValue, typeof(Model.JsonClass.RootObject));

                // M is the header model. B answers the first print check and the reel count, and
                // Blist answers the second print check and receives every insert of header and
                // report rows.
                Model.Belrator_BillIndex M = new Model.Belrator_BillIndex();
                BLL.Interface.Belrator_BillIndex B = new BLL.Interface.Belrator_BillIndex();
                BLL.Interface.Belrator_BillIndex_List Blist = new BLL.Interface.Belrator_BillIndex_List();

                printnumber = "";
                // The serialized Seria object becomes the label key. It is stored as Code on the
                // header and report rows, and later it is searched as raw text for the Seria
                // value.
                printnumber = JsonConvert.SerializeObject(JR.Seria);
                M.Code = printnumber;
                //判断是否打印过
                if (B.Exists(JR.ReportParameters.RDLC, printnumber))
                {
                    // The request is treated as already printed when Exists and ExistsPrinted both
                    // return true for this RDLC and key. The reply is then "200" and nothing is
                    // written.
                    if (B.ExistsPrinted(JR.ReportParameters.RDLC, printnumber))
                    {
                        ReturnValue a = new ReturnValue();
                        a.Code = Code;
                        List.Add(a);
                        return new JavaScriptSerializer().Serialize(List);
                    }
                }
                // The list store is checked on its own, so a key that exists but is not yet
                // printed in the first store can still stop the request here.
                if (Blist.Exists(JR.ReportParameters.RDLC, printnumber))
                {
                    if (Blist.ExistsPrinted(JR.ReportParameters.RDLC, printnumber))
                    {
                        ReturnValue a = new ReturnValue();
                        a.Code = Code;
                        List.Add(a);
                        return new JavaScriptSerializer().Serialize(List);
                    }
                }
                // Each header field uses one fixed position: that parameter's Values are
                // serialized, parsed back by JSON.DataTableFromText, and the named column of row 0
                // is read. A missing position, an empty table or an absent column throws, and the
                // request ends with "500".
                M.Plant = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[0].Values))[0]["Plant"].ToString();
                M.VerificationCode = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[1].Values))[0]["VerificationCode"].ToString();
                M.OrderNumber = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[2].Values))[0]["OrderNumber"].ToString();
                M.WorkCenter = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[3].Values))[0]["WorkCenter"].ToString();
                M.Section = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[4].Values))[0]["Section"].ToString();
                M.Equipment = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[5].Values))[0]["Equipment"].ToString();
                M.StorageLocation = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[6].Values))[0]["StorageLocation"].ToString();
                M.BatchNumber = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[7].Values))[0]["BatchNumber"].ToString();
                M.BatchDate = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[8].Values))[0]["BatchDate"].ToString();
                M.PackingType = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[9].Values))[0]["PackingType"].ToString();
                M.GrossWeight = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[10].Values))[0]["GrossWeight"].ToString();
                M.Weight = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[11].Values))[0]["Weight"].ToString();
                M.MinimumPacking = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[12].Values))[0]["MinimumPacking"].ToString();
                M.ReelNumber = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[13].Values))[0]["ReelNumber"].ToString();
                M.Reel = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[14].Values))[0]["Reel"].ToString();
                M.PreformerCode = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[15].Values))[0]["PreformerCode"].ToString();
                M.ClassGroup = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[16].Values))[0]["ClassGroup"].ToString();
                M.FlatBadge = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[17].Values))[0]["FlatBadge"].ToString();
                M.Specification = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[18].Values))[0]["Specification"].ToString();
                M.Bar = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[19].Values))[0]["Bar"].ToString();
                M.SalesCollection = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[20].Values))[0]["SalesCollection"].ToString();
                M.Label = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[21].Values))[0]["Label"].ToString();
                M.DateTime = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[22].Values))[0]["DateTime"].ToString();
                M.State = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[23].Values))[0]["State"].ToString();
                M.PrintingPersonnel = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[24].Values))[0]["PrintingPersonnel"].ToString();
                // Position 25 is not read for the header. PureWeight and Barcode come from 26 and
                // 27, so every request needs at least 28 parameters.
                M.PureWeight = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[26].Values))[0]["PureWeight"].ToString();
                M.Barcode = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[27].Values))[0]["Barcode"].ToString();
                // Only this presence test serializes Values[0], the first element, instead of the
                // whole Values. When the column is found, its value comes from the full table and
                // must parse as an integer; when it is absent, Reel_Num is 0.
                if (JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[26].Values[0])).Columns.IndexOf("Reel_Num")!=-1)
                {
                    M.Reel_Num = int.Parse(JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[26].Values))[0]["Reel_Num"].ToString());
                }
                else { M.Reel_Num = 0; }
                //生・熟标识
                if (string.IsNullOrEmpty(M.ReelNumber)) M.ReelNumber = "";
                // S_and_R is "S" when ReelNumber contains an uppercase S or M, such as "M12", and
                // "R" otherwise, such as "12" or empty. The null-to-empty step above keeps
                // Contains from throwing.
                if (M.ReelNumber.Contains("S") || M.ReelNumber.Contains("M")) M.S_and_R = "S";
                else { M.S_and_R = "R"; }
                // IfPOF compares the row count that ShowHmRoll returns for the reel value with
                // that value. With Reel "5", three rows give "3" and five or more give "1". A
                // non-integer Reel always gives "1".
                if (Funs.IsInt(M.Reel))
                {
                    int printedCount = B.ShowHmRoll(int.Parse(M.Reel), 0).Tables[0].Rows.Count;
                    int reel = int.Parse(M.Reel);
                    if (printedCount < reel) M.IfPOF = "3";
                    else M.IfPOF = "1";
                }
                else { M.IfPOF = "1"; }

                // The header row is inserted for every report type that gets this far, including
                // types the switch below does not handle.
                Blist.Insert(M);
                #endregion
                Model.DS M_DS = new Model.DS();
                BLL.InsertDS B_DS = new BLL.InsertDS();
                BLL.Insert_DS_List B_DS_List = new BLL.Insert_DS_List();
                // Only P_11_3 and P_312_2 store report data and may register a package. Any other
                // RDLC value falls through to the cleanup thread and a "200" reply.
                switch (JR.ReportParameters.RDLC)
                {
                    // The flow matches P_312_2 except that PrintOrExport2 runs once the Seria-0
                    // check has passed.
                    case "P_11_3":
                        {
                            #region 保存信息
                            #region
                            // Report fields reuse positions 0 to 29 of the same list, read the
                            // same way as the header. This report therefore needs at least 30
                            // parameters, and at least 31 once the first-reel branch runs.
                            M_DS.Code = printnumber;
                            M_DS.ODAT = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[0].Values))[0]["ODAT"].ToString();
                            M_DS.MAT = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[1].Values))[0]["MAT"].ToString();
                            M_DS.ODAT_Small = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[2].Values))[0]["ODAT_Small"].ToString();
                            M_DS.MAT_Small = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[3].Values))[0]["MAT_Small"].ToString();
                            M_DS.ZSIZ = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[4].Values))[0]["ZSIZ"].ToString();
                            M_DS.TARA = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[5].Values))[0]["TARA"].ToString();
                            M_DS.HIGHLIGHT = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[6].Values))[0]["HIGHLIGHT"].ToString();
                            M_DS.HIGHLIGHT_Small = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[7].Values))[0]["HIGHLIGHT_Small"].ToString();
                            M_DS.MAT_1 = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[8].Values))[0]["MAT_1"].ToString();
                            M_DS.BTEXT = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[9].Values))[0]["BTEXT"].ToString();
                            M_DS.NSPPW = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[10].Values))[0]["NSPPW"].ToString();
                            M_DS.BACHNUMBERS = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[11].Values))[0]["BACHNUMBERS"].ToString();
                            M_DS.SAFD_FT = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[12].Values))[0]["SAFD_FT"].ToString();
                            M_DS.SAFD_GS = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[13].Values))[0]["SAFD_GS"].ToString();
                            M_DS.SAFD_FT_Small = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[14].Values))[0]["SAFD_FT_Small"].ToString();
                            M_DS.NLGBHMC3 = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[15].Values))[0]["NLGBHMC3"].ToString();
                            M_DS.NLGBHMC4 = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[16].Values))[0]["NLGBHMC4"].ToString();
                            M_DS.PPW = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[17].Values))[0]["PPW"].ToString();
                            M_DS.EPPW = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[18].Values))[0]["EPPW"].ToString();
                            M_DS.ORNAME = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[19].Values))[0]["ORNAME"].ToString();

                            #endregion
                            M_DS.ClassGrouping = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[20].Values))[0]["ClassGrouping"].ToString();
                            // As in the header, Reel_Num is looked for in the first element at
                            // position 21. Its value must parse as an integer, and 0 is used when
                            // it is absent.
                            if (JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[21].Values[0])).Columns.IndexOf("Reel_Num") != -1)
                            {
                                M_DS.Reel_Num = int.Parse(JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[21].Values))[0]["Reel_Num"].ToString());
                            }
                            else { M_DS.Reel_Num = 0; }
                            M_DS.BARCODE = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[22].Values))[0]["BARCODE"].ToString();
                            M_DS.Barcode_number = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[23].Values))[0]["Barcode_number"].ToString();
                            M_DS.EQUIPMENT = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[24].Values))[0]["EQUIPMENT"].ToString();
                            // REELSEQUENCENUMBER is kept as text here and converted to a number
                            // only in the first-reel test below.
                            M_DS.REELSEQUENCENUMBER = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[25].Values))[0]["REELSEQUENCENUMBER"].ToString();
                            M_DS.REELSEQUENCENUMBER_H = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[26].Values))[0]["REELSEQUENCENUMBER_H"].ToString();
                            M_DS.ZMATERIALNUMBER = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[27].Values))[0]["ZMATERIALNUMBER"].ToString();
                            M_DS.BACHNUMBERS_Small = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[28].Values))[0]["BACHNUMBERS_Small"].ToString();
                            M_DS.EQUIPMENT_CN = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[29].Values))[0]["EQUIPMENT_CN"].ToString();
                            // A null or empty BARCODE sends the report row through Insert1 instead
                            // of Insert. Exactly one of the two runs for every label that reaches
                            // this point.
                            if (string.IsNullOrEmpty(M_DS.BARCODE))
                            {
                                Blist.Insert1(M_DS);
                            }
                            else
                            {
                                Blist.Insert(M_DS);
                            }
                            // A Seria value of 0 yields "460" after the report row is saved, but
                            // before printing or package registration. Contains works on raw text,
                            // so any serialized value starting with 0 right after the colon
                            // counts.
                            if (printnumber.Contains("Seria\":0"))
                            {
                                ReturnValue a = new ReturnValue();
                                a.Code = "460";
                                List.Add(a);
                                return new JavaScriptSerializer().Serialize(List);
                            }

                            // This runs only for P_11_3, and only after the label has passed the
                            // Seria-0 check.
                            PrintOrExport2("P_11_3", printnumber);
                            // The negative lookahead makes the pattern match a Seria of 1 but not
                            // 10 or 12. If it fails, REELSEQUENCENUMBER must convert to 1.
                            // Convert.ToInt32 turns null into 0 and throws on non-numeric text,
                            // which ends in "500". A regex match skips the conversion entirely.
                            if (System.Text.RegularExpressions.Regex.IsMatch(printnumber, "\"Seria\":1(?!\\d)") || Convert.ToInt32(M_DS.REELSEQUENCENUMBER) == 1)
                            {
                                // M_Number feeds the material-in registration, and M_Number_List
                                // later receives a copy of its fields for the list store.
                                Model.MaterialIn_Number M_Number = new Model.MaterialIn_Number();
                                Model.MaterialIn_Number_List M_Number_List = new Model.MaterialIn_Number_List();
                                BLL.Interface.MaterialIn_Number B_Number = new BLL.Interface.MaterialIn_Number();
                                BLL.Interface.MaterialIn_Number_List B_Number_List = new BLL.Interface.MaterialIn_Number_List();
                                DataTable dt = new DataTable();
                                // Package data sits at position 30 when there are exactly 31
                                // parameters, and at position 31 otherwise. With 30 or fewer
                                // parameters, the read throws.
                                if (JR.ReportParameters.ReportParameter.Count == 31)
                                { dt = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[30].Values)); }
                                else
                                { dt = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[31].Values)); }
                                // Every column read from row 0 is required. A missing column makes
                                // the DataRow indexer throw, and the request ends with "500".
                                M_Number.PackageId = dt.Rows[0]["PackageId"].ToString();
                                M_Number.WorkOrderId = dt.Rows[0]["WorkOrderId"].ToString();
                                M_Number.WorkCenter = dt.Rows[0]["WorkCenter"].ToString();
                                M_Number.BatchNumber = dt.Rows[0]["BatchNumber"].ToString();
                                M_Number.ManufactureTime = dt.Rows[0]["ManufactureTime"].ToString();
                                M_Number.StorageLocation = dt.Rows[0]["StorageLocation"].ToString();
                                M_Number.StoreManagePerson = dt.Rows[0]["StoreManagePerson"].ToString();
                                M_Number.StoreKeeper = dt.Rows[0]["StoreKeeper"].ToString();
                                M_Number.PackageType = dt.Rows[0]["PackageType"].ToString();
                                M_Number.PackageGrossWeight = dt.Rows[0]["PackageGrossWeight"].ToString();
                                M_Number.PackageNetWeight = dt.Rows[0]["PackageNetWeight"].ToString();
                                M_Number.PackageMiniNumber = dt.Rows[0]["PackageMiniNumber"].ToString();
                                M_Number.S_RCode = dt.Rows[0]["S_RCode"].ToString();
                                M_Number.ECatalogueCode = dt.Rows[0]["ECatalogueCode"].ToString();
                                M_Number.CustomerOrderCode = dt.Rows[0]["CustomerOrderCode"].ToString();
                                M_Number.Spec = dt.Rows[0]["Spec"].ToString();
                                M_Number.Grade = dt.Rows[0]["Grade"].ToString();
                                M_Number.PackagePrinterPerson = dt.Rows[0]["PackagePrinterPerson"].ToString();
                                M_Number.ICode = dt.Rows[0]["ICode"].ToString();
                                M_Number.BarCode = dt.Rows[0]["BarCode"].ToString();
                                // DataColumnCollection lookups fall back to case-insensitive
                                // matching, so this test and the MaterialCode read refer to the
                                // same column. Without that column, MaterialCode stays unset.
                                if (dt.Columns.IndexOf("materialCode") != -1)
                                {
                                    M_Number.MaterialCode = dt.Rows[0]["MaterialCode"].ToString(); 
                                }                                
                                // Integer locations other than 7000, 6000 included, are registered
                                // here. When Exists returns 2 for the PackageId and
                                // ManufactureTime, the request stops with "471" before any list
                                // row is written.
                                if ((M_Number.StorageLocation == "6000" || Funs.IsInt(M_Number.StorageLocation)) && M_Number.StorageLocation != "7000")
                                {
                                    if (B_Number.Exists(M_Number.PackageId, dt.Rows[0]["ManufactureTime"].ToString()) == 2)
                                    {
                                        ReturnValue a = new ReturnValue();
                                        a.Code = "471";
                                        List.Add(a);
                                        return new JavaScriptSerializer().Serialize(List);
                                    }
                                    else
                                    {
                                        B_Number.Insert(M_Number);
                                        
                                    }
                                }
                                //成品垛位登记
                                if(M_Number.StorageLocation =="7000"){
                                    // Location 7000 has its own duplicate test, which also takes
                                    // ICode and also stops with "471" when it returns 2.
                                    if (B_Number.Exists7000(dt.Rows[0]["PackageId"].ToString(), dt.Rows[0]["ManufactureTime"].ToString(), dt.Rows[0]["ICode"].ToString()) == 2)
                                    {
                                        ReturnValue a = new ReturnValue();
                                        a.Code = "471";
                                        List.Add(a);
                                        return new JavaScriptSerializer().Serialize(List);
                                    }
                                    else
                                    {
                                        B_Number.Insert(M_Number);
                                        // Only a new 7000 package is written through
                                        // InsertForward, and only after Insert.
                                        B_Number.InsertForward(M_Number);
                                    };
                                }

                                // The list copy takes every registration field except
                                // MaterialCode.
                                M_Number_List.PackageId = M_Number.PackageId;
                                M_Number_List.WorkOrderId = M_Number.WorkOrderId;
                                M_Number_List.WorkCenter = M_Number.WorkCenter;
                                M_Number_List.BatchNumber = M_Number.BatchNumber;
                                M_Number_List.ManufactureTime = M_Number.ManufactureTime;
                                M_Number_List.StorageLocation = M_Number.StorageLocation;
                                M_Number_List.StoreManagePerson = M_Number.StoreManagePerson;
                                M_Number_List.StoreKeeper = M_Number.StoreKeeper;
                                M_Number_List.PackageType = M_Number.PackageType;
                                M_Number_List.PackageGrossWeight = M_Number.PackageGrossWeight;
                                M_Number_List.PackageNetWeight = M_Number.PackageNetWeight;
                                M_Number_List.PackageMiniNumber = M_Number.PackageMiniNumber;
                                M_Number_List.S_RCode = M_Number.S_RCode;
                                M_Number_List.ECatalogueCode = M_Number.ECatalogueCode;
                                M_Number_List.CustomerOrderCode = M_Number.CustomerOrderCode;
                                M_Number_List.Spec = M_Number.Spec;
                                M_Number_List.Grade = M_Number.Grade;
                                M_Number_List.PackagePrinterPerson = M_Number.PackagePrinterPerson;
                                M_Number_List.ICode = M_Number.ICode;
                                M_Number_List.BarCode = M_Number.BarCode;

                                // List rows are written for 6050 or any integer location. A
                                // non-integer location gets neither a material row nor a list row,
                                // yet the reply is still "200".
                                if (M_Number_List.StorageLocation == "6050" || Funs.IsInt(M_Number_List.StorageLocation))
                                {
                                    B_Number_List.Insert(M_Number_List);
                                }

                                // The first-reel registration has finished without a duplicate, so
                                // the reply is the default "200".
                                ReturnValue a1 = new ReturnValue();
                                a1.Code = Code;
                                List.Add(a1);
                                return new JavaScriptSerializer().Serialize(List);
                            }
                            // A label that is not the first reel gets "200" with only its header
                            // and report rows saved.
                            ReturnValue a2 = new ReturnValue();
                            a2.Code = Code;
                            List.Add(a2);
                            return new JavaScriptSerializer().Serialize(List);
                            #endregion
                        }
                    // Same field layout and flow as P_11_3 but without PrintOrExport2. A label
                    // here is only recorded and, for its first reel, registered.
                    case "P_312_2":
                        {
                            #region 保存信息
                            #region
                            // Positions 0 to 29 carry the same report fields as in P_11_3, with
                            // the same failure on a missing position or column.
                            M_DS.Code = printnumber;
                            M_DS.ODAT = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[0].Values))[0]["ODAT"].ToString();
                            M_DS.MAT = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[1].Values))[0]["MAT"].ToString();
                            M_DS.ODAT_Small = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[2].Values))[0]["ODAT_Small"].ToString();
                            M_DS.MAT_Small = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[3].Values))[0]["MAT_Small"].ToString();
                            M_DS.ZSIZ = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[4].Values))[0]["ZSIZ"].ToString();
                            M_DS.TARA = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[5].Values))[0]["TARA"].ToString();
                            M_DS.HIGHLIGHT = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[6].Values))[0]["HIGHLIGHT"].ToString();
                            M_DS.HIGHLIGHT_Small = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[7].Values))[0]["HIGHLIGHT_Small"].ToString();
                            M_DS.MAT_1 = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[8].Values))[0]["MAT_1"].ToString();
                            M_DS.BTEXT = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[9].Values))[0]["BTEXT"].ToString();
                            M_DS.NSPPW = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[10].Values))[0]["NSPPW"].ToString();
                            M_DS.BACHNUMBERS = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[11].Values))[0]["BACHNUMBERS"].ToString();
                            M_DS.SAFD_FT = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[12].Values))[0]["SAFD_FT"].ToString();
                            M_DS.SAFD_GS = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[13].Values))[0]["SAFD_GS"].ToString();
                            M_DS.SAFD_FT_Small = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[14].Values))[0]["SAFD_FT_Small"].ToString();
                            M_DS.NLGBHMC3 = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[15].Values))[0]["NLGBHMC3"].ToString();
                            M_DS.NLGBHMC4 = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[16].Values))[0]["NLGBHMC4"].ToString();
                            M_DS.PPW = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[17].Values))[0]["PPW"].ToString();
                            M_DS.EPPW = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[18].Values))[0]["EPPW"].ToString();
                            M_DS.ORNAME = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[19].Values))[0]["ORNAME"].ToString();

                            #endregion
                            M_DS.ClassGrouping = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[20].Values))[0]["ClassGrouping"].ToString();
                            // Reel_Num handling matches P_11_3: it is looked for in the first
                            // element at position 21, and 0 is used when absent.
                            if (JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[21].Values[0])).Columns.IndexOf("Reel_Num") != -1)
                            {
                                M_DS.Reel_Num = int.Parse(JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[21].Values))[0]["Reel_Num"].ToString());
                            }
                            else { M_DS.Reel_Num = 0; }
                            M_DS.BARCODE = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[22].Values))[0]["BARCODE"].ToString();
                            M_DS.Barcode_number = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[23].Values))[0]["Barcode_number"].ToString();
                            M_DS.EQUIPMENT = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[24].Values))[0]["EQUIPMENT"].ToString();
                            M_DS.REELSEQUENCENUMBER = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[25].Values))[0]["REELSEQUENCENUMBER"].ToString();
                            M_DS.REELSEQUENCENUMBER_H = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[26].Values))[0]["REELSEQUENCENUMBER_H"].ToString();
                            M_DS.ZMATERIALNUMBER = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[27].Values))[0]["ZMATERIALNUMBER"].ToString();
                            M_DS.BACHNUMBERS_Small = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[28].Values))[0]["BACHNUMBERS_Small"].ToString();
                            M_DS.EQUIPMENT_CN = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[29].Values))[0]["EQUIPMENT_CN"].ToString();
                            // A null or empty BARCODE again chooses Insert1 over Insert for the
                            // report row.
                            if (string.IsNullOrEmpty(M_DS.BARCODE))
                            {
                                Blist.Insert1(M_DS);
                            }
                            else
                            {
                                Blist.Insert(M_DS);
                            }
                            // As in P_11_3, a Seria of 0 saves the report row and then returns
                            // "460".
                            if (printnumber.Contains("Seria\":0"))
                            {
                                ReturnValue a = new ReturnValue();
                                a.Code = "460";
                                List.Add(a);
                                return new JavaScriptSerializer().Serialize(List);
                            }

                            // The first-reel test is the same as in P_11_3. When the regex
                            // matches, evaluation stops, so REELSEQUENCENUMBER is not parsed in
                            // that case.
                            if (System.Text.RegularExpressions.Regex.IsMatch(printnumber, "\"Seria\":1(?!\\d)") || Convert.ToInt32(M_DS.REELSEQUENCENUMBER) == 1)
                            {
                                Model.MaterialIn_Number M_Number = new Model.MaterialIn_Number();
                                Model.MaterialIn_Number_List M_Number_List = new Model.MaterialIn_Number_List();
                                BLL.Interface.MaterialIn_Number B_Number = new BLL.Interface.MaterialIn_Number();
                                BLL.Interface.MaterialIn_Number_List B_Number_List = new BLL.Interface.MaterialIn_Number_List();
                                DataTable dt = new DataTable();
                                // The package data position depends on the parameter count in the
                                // same way: 30 for exactly 31 parameters, otherwise 31.
                                if (JR.ReportParameters.ReportParameter.Count == 31)
                                { dt = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[30].Values)); }
                                else
                                { dt = JSON.DataTableFromText(JsonConvert.SerializeObject(JR.ReportParameters.ReportParameter[31].Values)); }
                                M_Number.PackageId = dt.Rows[0]["PackageId"].ToString();
                                M_Number.WorkOrderId = dt.Rows[0]["WorkOrderId"].ToString();
                                M_Number.WorkCenter = dt.Rows[0]["WorkCenter"].ToString();
                                M_Number.BatchNumber = dt.Rows[0]["BatchNumber"].ToString();
                                M_Number.ManufactureTime = dt.Rows[0]["ManufactureTime"].ToString();
                                M_Number.StorageLocation = dt.Rows[0]["StorageLocation"].ToString();
                                M_Number.StoreManagePerson = dt.Rows[0]["StoreManagePerson"].ToString();
                                M_Number.StoreKeeper = dt.Rows[0]["StoreKeeper"].ToString();
                                M_Number.PackageType = dt.Rows[0]["PackageType"].ToString();
                                M_Number.PackageGrossWeight = dt.Rows[0]["PackageGrossWeight"].ToString();
                                M_Number.PackageNetWeight = dt.Rows[0]["PackageNetWeight"].ToString();
                                M_Number.PackageMiniNumber = dt.Rows[0]["PackageMiniNumber"].ToString();
                                M_Number.S_RCode = dt.Rows[0]["S_RCode"].ToString();
                                M_Number.ECatalogueCode = dt.Rows[0]["ECatalogueCode"].ToString();
                                M_Number.CustomerOrderCode = dt.Rows[0]["CustomerOrderCode"].ToString();
                                M_Number.Spec = dt.Rows[0]["Spec"].ToString();
                                M_Number.Grade = dt.Rows[0]["Grade"].ToString();
                                M_Number.PackagePrinterPerson = dt.Rows[0]["PackagePrinterPerson"].ToString();
                                M_Number.ICode = dt.Rows[0]["ICode"].ToString();
                                M_Number.BarCode = dt.Rows[0]["BarCode"].ToString();
                                // The case-insensitive column lookup lets "materialCode" find a
                                // column named MaterialCode. Without it, MaterialCode stays unset.
                                if (dt.Columns.IndexOf("materialCode") != -1)
                                {
                                    M_Number.MaterialCode = dt.Rows[0]["MaterialCode"].ToString();
                                }
                                
                                // Integer locations other than 7000 are registered unless Exists
                                // returns 2, which ends the request with "471".
                                if ((M_Number.StorageLocation == "6000" || Funs.IsInt(M_Number.StorageLocation)) && M_Number.StorageLocation != "7000")
                                {
                                    if (B_Number.Exists(M_Number.PackageId, dt.Rows[0]["ManufactureTime"].ToString()) == 2)
                                    {
                                        ReturnValue a = new ReturnValue();
                                        a.Code = "471";
                                        List.Add(a);
                                        return new JavaScriptSerializer().Serialize(List);
                                    }
                                    else
                                    {
                                        B_Number.Insert(M_Number);

                                    }
                                }
                                //成品垛位登记
                                if (M_Number.StorageLocation == "7000")
                                {
                                    // A 7000 location returns "471" when Exists7000 reports 2, and
                                    // otherwise writes through Insert and then InsertForward.
                                    if (B_Number.Exists7000(dt.Rows[0]["PackageId"].ToString(), dt.Rows[0]["ManufactureTime"].ToString(), dt.Rows[0]["ICode"].ToString()) == 2)
                                    {
                                        ReturnValue a = new ReturnValue();
                                        a.Code = "471";
                                        List.Add(a);
                                        return new JavaScriptSerializer().Serialize(List);
                                    }
                                    else
                                    {
                                        B_Number.Insert(M_Number);
                                        B_Number.InsertForward(M_Number);
                                    };
                                }

                                // Only the fields shared with the list model are copied;
                                // MaterialCode is not carried over.
                                M_Number_List.PackageId = M_Number.PackageId;
                                M_Number_List.WorkOrderId = M_Number.WorkOrderId;
                                M_Number_List.WorkCenter = M_Number.WorkCenter;
                                M_Number_List.BatchNumber = M_Number.BatchNumber;
                                M_Number_List.ManufactureTime = M_Number.ManufactureTime;
                                M_Number_List.StorageLocation = M_Number.StorageLocation;
                                M_Number_List.StoreManagePerson = M_Number.StoreManagePerson;
                                M_Number_List.StoreKeeper = M_Number.StoreKeeper;
                                M_Number_List.PackageType = M_Number.PackageType;
                                M_Number_List.PackageGrossWeight = M_Number.PackageGrossWeight;
                                M_Number_List.PackageNetWeight = M_Number.PackageNetWeight;
                                M_Number_List.PackageMiniNumber = M_Number.PackageMiniNumber;
                                M_Number_List.S_RCode = M_Number.S_RCode;
                                M_Number_List.ECatalogueCode = M_Number.ECatalogueCode;
                                M_Number_List.CustomerOrderCode = M_Number.CustomerOrderCode;
                                M_Number_List.Spec = M_Number.Spec;
                                M_Number_List.Grade = M_Number.Grade;
                                M_Number_List.PackagePrinterPerson = M_Number.PackagePrinterPerson;
                                M_Number_List.ICode = M_Number.ICode;
                                M_Number_List.BarCode = M_Number.BarCode;

                                // Non-integer locations write no list row here either, but still
                                // end with "200".
                                if (M_Number_List.StorageLocation == "6050" || Funs.IsInt(M_Number_List.StorageLocation))
                                {
                                    B_Number_List.Insert(M_Number_List);
                                }

                                ReturnValue a1 = new ReturnValue();
                                a1.Code = Code;
                                List.Add(a1);
                                return new JavaScriptSerializer().Serialize(List);
                            }
                            // Labels that are not the first reel end here with "200" after the
                            // header and report rows.
                            ReturnValue a2 = new ReturnValue();
                            a2.Code = Code;
                            List.Add(a2);
                            return new JavaScriptSerializer().Serialize(List);
                            #endregion
                        }
                    // An unhandled RDLC leaves the switch, keeping the header row that was already
                    // inserted.
                    default:
                        break;
                }

                ///5s后删除文件
                Thread oThread = new Thread(new ThreadStart(delete));
                // The thread runs delete on its own, and the reply is returned without waiting for
                // it. Both handled report types return inside the switch, so only other RDLC
                // values start it on success.
                oThread.Start();
                ReturnValue a3 = new ReturnValue();
                a3.Code = Code;
                List.Add(a3);
                return new JavaScriptSerializer().Serialize(List);
            }
            catch (Exception)
            {
                ///5s后删除文件
                Thread oThread = new Thread(new ThreadStart(delete));
                // Any failure ends here, whether from bad JSON, a missing position or column, an
                // integer that does not parse, or a BLL call. Nothing in this method undoes rows
                // inserted before the failure, and the reply code is "500".
                oThread.Start();
                ReturnValue a4 = new ReturnValue();
                a4.Code = "500";
                List.Add(a4);
                return new JavaScriptSerializer().Serialize(List);
            }
        }
    }
}
