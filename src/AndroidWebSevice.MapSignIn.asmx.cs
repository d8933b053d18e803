/*
 * Two JSON web methods for mobile clients record and query map-based sign-ins. BaiduSign
 * deserializes the request and copies the first list entry into a Belrator_Signing record. It then
 * asks the business layer whether the entry overlaps an existing one, which decides the status and
 * deduction flags. Next it saves either a sign-in or a sign-out according to the entry's type, and
 * creates or increments that day's count row. It returns the success constant only when both
 * writes succeed. GetBaiduSign assembles a condition string from constant fragments plus the
 * employee number, month and optional year, and passes it to SearchData. Neither method shares
 * state with the other: each creates its own BLL object per call.
 */
using BLL;
using DBUtility;
using ICSharpCode.SharpZipLib.Checksum;
using ICSharpCode.SharpZipLib.Zip;
using Maticsoft.Common;
using Microsoft.SqlServer.Server;
using Model;
using Model.JsonClass;
using Model.Main_Module;
using Model.ReportClass;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Linq;
using System.Web;
using System.Web.Configuration;
using System.Web.Script.Serialization;
using System.Web.Security;
using System.Web.Services;
using System.Xml.Serialization;

namespace EVTAVIA
{
    ///<summary>
    ///供移动端调用的签到接口
    ///</summary>
    public partial class AndroidWebSevice : System.Web.Services.WebService
    {

        [System.Web.Services.WebMethod(Description = "百度地图签到")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string BaiduSign(string BelratorValue)
        {
            
            // Only element [0] of BelratorValue is read anywhere below; any further entries in the
            // list are ignored.
            var json=(BaiduSignRootObject)Common.Json.ToObject(BelratorValue, typeof(BaiduSignRootObject));
            // flag1 holds the outcome of the sign-in or sign-out save and flag3 the outcome of the
            // daily count write; both must end true for the success message.
            bool flag1 = false;
            bool flag3 = false;
            // Starts as the same constant that is returned when either write fails, so an
            // unchanged msg means failure.
            string msg = Common.Constant.Sevesevesevesevesevese;
            Belrator_Signing belrator_Signing =new Belrator_Signing();
            BLL.Interface.Belrator_Signing belrator_SigningBLL=new BLL.Interface.Belrator_Signing();
            Belrator_SignCount belrator_SignCount=new Belrator_SignCount();
            MELVITO.BaseMethod.WriteLogForTXT("BaiduSign", json+"进入百度" + "\r\n\r\n");
            // The list count is converted to a string and compared with the NegativeOne constant;
            // a match returns the error JSON before any write happens.
            if (Convert.ToString(json.BelratorValue.Count) == Common.Constant.NegativeOne)//验证是否存在数据
            {
                return JsonMessageReturn.ErrorJsonNoMess(Common.Constant.NegativeSevenTee);
            }
            try
            {
                belrator_Signing.UIDString = json.BelratorValue[0].uidstring;                                                     //唯一签到码
                belrator_Signing.EmployeeID = json.BelratorValue[0].EmployeeID;                                                   //签到员工
                belrator_Signing.Location = json.BelratorValue[0].Location;                                                       //签到人地点
                belrator_Signing.LocationInformation = json.BelratorValue[0].LocationInformation;                                 //签到人地点详细情况
                // When typedo equals Norma, the client's Startdate is parsed and reformatted with
                // TimeFormat. A string that cannot be parsed throws a FormatException, which lands
                // in the catch below. Any other typedo uses the server clock instead.
                if (json.BelratorValue[0].typedo == Common.Constant.Norma)
                {
                    DateTime dt = Convert.ToDateTime(json.BelratorValue[0].Startdate);
                    belrator_Signing.Startdate = dt.ToString(Common.Constant.TimeFormat);                                        //上班时间
                }
                else 
                {
                    DateTime dt = DateTime.Now;
                    belrator_Signing.Startdate = dt.ToString(Common.Constant.TimeFormat);                                        //上班时间
                }
                belrator_Signing.Lastdate = json.BelratorValue[0].Lastdate;                                                       //下班时间
                belrator_Signing.Frequency = json.BelratorValue[0].Frequency;                                                     //第几次签到
                belrator_Signing.Enterprise = json.BelratorValue[0].Enterprise;                                                   //所属企业ID
                belrator_Signing.Editor = json.BelratorValue[0].Editor;                                                           //创建人
                belrator_Signing.CreateDate = json.BelratorValue[0].CreateDate;                                                   //创建时间
                belrator_Signing.Department = json.BelratorValue[0].Department;                                                   //上班时员工所属部门ID
                belrator_Signing.jobtitleid = json.BelratorValue[0].jobtitleid;                                                   //上班时员工所属职位ID
                belrator_Signing.reason = json.BelratorValue[0].reason;
                belrator_Signing.Altitude = json.BelratorValue[0].Altitude;                                                       //海拔
                belrator_Signing.Longitude = json.BelratorValue[0].Longitude;                                                     //经度
                belrator_Signing.Latitude = json.BelratorValue[0].Latitude;                                                       //纬度
                belrator_Signing.Amount = json.BelratorValue[0].Amount;
                belrator_Signing.typedo = json.BelratorValue[0].typedo;                                                           //是否有不看班次的权限

                // A true overlap result sets both doStatus and isDeduction to O000000000 and skips
                // GetDeductpoints. Otherwise the first two entries of the returned array, passed
                // through nvlString, supply those flags; an array shorter than two throws into the
                // catch.
                if (belrator_SigningBLL.SearchOverlap(json.BelratorValue[0].Employeenumber, json.BelratorValue[0].Signdate, belrator_Signing))
                {
                    belrator_Signing.doStatus = Common.Constant.O000000000;
                    belrator_Signing.isDeduction = Common.Constant.O000000000;
                }
                else
                {
                    string[] outputvalue = belrator_SigningBLL.GetDeductpoints(json.BelratorValue[0].Employeenumber, json.BelratorValue[0].Signdate, belrator_Signing);
                    belrator_Signing.doStatus = ComFunc.nvlString(outputvalue[0]);
                    belrator_Signing.isDeduction = ComFunc.nvlString(outputvalue[1]);
                }

                // A type of O000000000 takes the sign-in path and Norma the sign-out path. Any
                // other type runs neither, so flag1 stays false, yet the count block below still
                // executes.
                if (json.BelratorValue[0].type == Common.Constant.O000000000)//签到时进入
                {
                    // Remark is set only when isDeduction is O000000000 or Norma; for any other
                    // value it keeps whatever default the new record had.
                    if (belrator_Signing.isDeduction == Common.Constant.O000000000)
                    {
                        belrator_Signing.Remark = Common.Constant.O000000000;
                    }
                    else if (belrator_Signing.isDeduction == Common.Constant.Norma)//判断是否需要进行扣分的加分
                    {
                        // When WhetherBonusPoints returns true, Remark is O000000000; when it
                        // returns false, DeductionToBeShortSign computes the Remark.
                        if (belrator_SigningBLL.WhetherBonusPoints(json.BelratorValue[0].Employeenumber, json.BelratorValue[0].Signdate, belrator_Signing))
                        {
                            belrator_Signing.Remark = Common.Constant.O000000000;
                        }
                        else
                        {
                            belrator_Signing.Remark = belrator_SigningBLL.DeductionToBeShortSign(json.BelratorValue[0].Employeenumber, json.BelratorValue[0].Signdate, belrator_Signing);
                        }
                    }
                    // SaveSign returns a row-style integer, and any positive value counts as
                    // success.
                    flag1 = belrator_SigningBLL.SaveSign(json.BelratorValue[0].Employeenumber, json.BelratorValue[0].Signdate, belrator_Signing) > 0 ? true : false;
                }
                if (json.BelratorValue[0].type == Common.Constant.Norma)//签退时进入
                {
                    if (belrator_Signing.isDeduction == Common.Constant.O000000000)
                    {
                        belrator_Signing.Deductpoints = Common.Constant.O000000000;
                    }
                    else if (belrator_Signing.isDeduction == Common.Constant.Norma)//判断是否需要进行扣分的加分
                    {
                        if (belrator_SigningBLL.SearchOverlap(json.BelratorValue[0].Employeenumber, json.BelratorValue[0].Signdate, belrator_Signing))
                        {
                            belrator_Signing.Deductpoints = Common.Constant.O000000000;
                        }
                        else
                        {
                            belrator_Signing.Deductpoints = belrator_SigningBLL.DeductionToBeShortSignOut(json.BelratorValue[0].Employeenumber, json.BelratorValue[0].Signdate, belrator_Signing);
                        }
                    }
                    // SaveSignOut receives individual values, including the computed doStatus and
                    // the latitude, rather than the whole record, and returns a bool directly.
                    flag1 = belrator_SigningBLL.SaveSignOut(json.BelratorValue[0].Employeenumber, json.BelratorValue[0].Signdate, json.BelratorValue[0].uidstring, json.BelratorValue[0].Latitude, belrator_Signing.doStatus, json.BelratorValue[0].Enterprise);
                }

                belrator_SignCount.UIDString = json.BelratorValue[0].uidstring;                                                   //唯一签到码
                belrator_SignCount.EmployeeID = json.BelratorValue[0].EmployeeID;                                                 //签到员工
                belrator_SignCount.Location = json.BelratorValue[0].Location;                                                     //签到人地点
                belrator_SignCount.LocationInformation = json.BelratorValue[0].LocationInformation;                               //签到人地点详细情况
                // The count row's CreateDate uses the server clock formatted with DateFormat,
                // whereas the signing record's start time uses TimeFormat.
                DateTime countDate = DateTime.Now;
                belrator_SignCount.CreateDate = countDate.ToString(Common.Constant.DateFormat);                                   //签到时间
                // A true result creates a new count row with isSign set to Norma; a positive save
                // result sets flag3.
                if (belrator_SigningBLL.SearchSignCount(json.BelratorValue[0].Employeenumber, json.BelratorValue[0].Signdate, belrator_SignCount))//当天是否还没有签到统计
                {
                    belrator_SignCount.isSign = Common.Constant.Norma;
                    flag3 = belrator_SigningBLL.SaveSignCount(json.BelratorValue[0].Employeenumber, json.BelratorValue[0].Signdate, belrator_SignCount) > 0 ? true : false;
                }
                else
                {
                    if (json.BelratorValue[0].type == Common.Constant.Norma)
                    {
                        // Sign-out with an existing row reads the stored SignCountField value,
                        // adds one and writes it back as text; for example, a stored 2 is written
                        // as "3".
                        int count = belrator_SigningBLL.GetSignCount(json.BelratorValue[0].Employeenumber, json.BelratorValue[0].Signdate, belrator_SignCount.CreateDate, belrator_SignCount.Attendance, Common.Constant.SignCountField) + 1;
                        string countValue = count.ToString();
                        flag3 = belrator_SigningBLL.UpDataSignCount(json.BelratorValue[0].Employeenumber, json.BelratorValue[0].Signdate, belrator_SignCount.CreateDate, belrator_SignCount.Attendance, countValue);
                    }
                    else
                    {
                        // A sign-in when the day's count row already exists sets flag3 false. The
                        // method then returns the failure constant even if SaveSign succeeded.
                        flag3 = false;
                    }
                }

                // The result becomes the constant two only if both the signing write and the count
                // write succeeded.
                if (flag3 && flag1)
                {
                    msg = Common.Constant.two;
                }
                else 
                {
                    msg = Common.Constant.Sevesevesevesevesevese;
                }
            }
            catch (System.Exception)
            {
                return JsonMessageReturn.ErrorJsonNoMess(Common.Constant.NegativeSevenTee);
            }
            // Success and failure constants are returned as plain strings, unlike the error paths,
            // which go through JsonMessageReturn.
            return msg;
        }


        [System.Web.Services.WebMethod(Description = "获取百度地图签到")]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetBaiduSign(string BelratorValue)
        {
            var json = (GetBaiduSignRootObject)Common.Json.ToObject(BelratorValue, typeof(GetBaiduSignRootObject));
            BLL.Interface.Belrator_Signing belrator_SigningBLL = new BLL.Interface.Belrator_Signing();
            string msg = string.Empty; 
            if (Convert.ToString(json.BelratorValue.Count) == Common.Constant.NegativeOne)//验证是否存在数据
            {
                return JsonMessageReturn.ErrorJsonNoMess(Common.Constant.NegativeSevenTee);
            }
            // The condition string is built from five parts in this order: TwoOneO, employee
            // number, TwoOneOEight, month, TwoThreeFive.
            string[] msmjson = new string[5];
            msmjson[0] = Common.Constant.TwoOneO;
            msmjson[1] = json.BelratorValue[0].Employeenumber;
            msmjson[2] = Common.Constant.TwoOneOEight;
            msmjson[3] = json.BelratorValue[0].Month;
            msmjson[4] = Common.Constant.TwoThreeFive;
            msg = string.Concat(msmjson);
            // A non-empty Year appends TwoFourThree, the year and TwoThreeFive after the month
            // part. An empty Year leaves the month-only string unchanged.
            if (json.BelratorValue[0].Year.Length > 0)
            {
                msg = string.Concat(msg, Common.Constant.TwoFourThree, json.BelratorValue[0].Year, Common.Constant.TwoThreeFive);
            }
            // The SearchData result is wrapped with the same ErrorJsonNoMess helper that formats
            // error codes elsewhere, and that wrapped text is the response.
            return JsonMessageReturn.ErrorJsonNoMess(belrator_SigningBLL.SearchData(json.BelratorValue[0].Employeenumber, json.BelratorValue[0].Month, msg));
        }



    }
}
