/*
 * Stores print labels and incoming-material records through WsDb and exports a label as a JSON
 * file. WsDbObjects.Insert maps an object's public properties to the columns of the same names, so
 * the label, label-data and material classes need properties named like the table columns. Labels
 * are stored with Printed 0; PrintOrExport2 writes the label's stored rows to a file in
 * PrintFiles.Folder and then sets Printed 1 on both tables, after which ExistsPrinted reports
 * true. delete clears files in that folder that are more than a day old. JSON.DataTableFromText
 * turns posted JSON rows into a string-column table readable by row number.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;
using BLL;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Label = global::EVTAVIA.Model.Belrator_BillIndex;
using LabelData = global::EVTAVIA.Model.DS;
using MaterialIn = global::EVTAVIA.Model.MaterialIn_Number;
using MaterialInLine = global::EVTAVIA.Model.MaterialIn_Number_List;

namespace BLL
{
    internal static class WsDbObjects
    {
        /// <summary>Inserts the object's public properties as the columns of the same names.</summary>
        public static int Insert(string table, object o, params object[] more)
        {
            var props = o.GetType().GetProperties();
            var cols = props.Select(p => "[" + p.Name + "]").ToList();
            var vals = props.Select(p => "@" + p.Name).ToList();
            var args = new List<object>();
            foreach (var p in props) { args.Add("@" + p.Name); args.Add(p.GetValue(o, null)); }
            for (int i = 0; i + 1 < more.Length; i += 2) { cols.Add("[" + ((string)more[i]).TrimStart('@') + "]"); vals.Add((string)more[i]); args.Add(more[i]); args.Add(more[i + 1]); }
            // Example: Insert("WS_PrintDS", m, "@Printed", 0) adds [Printed] and @Printed after
            // the property columns. Extra arguments are read in pairs; an odd last one is ignored.
            // The table name is put in the text as given.
            return WsDb.Execute("INSERT INTO " + table + " (" + string.Join(", ", cols) + ") VALUES (" + string.Join(", ", vals) + ")", args.ToArray());
        }
    }

    /// <summary>A DataTable that also gives its rows by number, as the print call reads report parameters.</summary>
    public class JsonTable : DataTable
    {
        /// <summary>
        /// Same as Rows[index]; an index out of range throws IndexOutOfRangeException.
        /// </summary>
        public DataRow this[int index] { get { return Rows[index]; } }
    }

    public static partial class JSON
    {
        /// <summary>The JSON rows (an array, or one object) as a table.</summary>
        public static JsonTable DataTableFromText(string text)
        {
            var table = new JsonTable();
            // Null or empty text is read as "[]" and gives a table with no columns and no rows.
            JToken token = JToken.Parse(string.IsNullOrEmpty(text) ? "[]" : text);
            // Array elements that are not objects are skipped; a single value that is not an
            // object throws InvalidCastException.
            IEnumerable<JObject> rows = token is JArray ? token.Children<JObject>() : (IEnumerable<JObject>)new[] { (JObject)token };
            foreach (JObject row in rows)
            {
                foreach (var prop in row.Properties())
                    if (!table.Columns.Contains(prop.Name)) table.Columns.Add(prop.Name, typeof(string));
                DataRow r = table.NewRow();
                // Nested values keep their JSON text. Example: [{"a":1},{"b":null}] gives columns
                // a and b; the first row has a "1" and b DBNull, the second has both DBNull.
                foreach (var prop in row.Properties()) r[prop.Name] = prop.Value.Type == JTokenType.Null ? (object)DBNull.Value : prop.Value.ToString();
                table.Rows.Add(r);
            }
            return table;
        }
    }

    public static partial class Funs
    {
        public static bool IsInt(string value)
        {
            int n;
            // Null, empty and "1.0" give false; only whole numbers in int range give true.
            return int.TryParse(value, out n);
        }
    }

    /// <summary>Exported labels go to ~/OMSFile/Print (one JSON file each); files older than a day are removed.</summary>
    internal static class PrintFiles
    {
        public static string Folder
        {
            // Outside an ASP.NET host AppDomainAppPath is null and the application base directory
            // is used instead.
            get { return Path.Combine(HttpRuntime.AppDomainAppPath ?? AppDomain.CurrentDomain.BaseDirectory, "OMSFile", "Print"); }
        }
    }
}

namespace EVTAVIA.BLL.Interface
{
    public partial class Belrator_BillIndex
    {
        public bool Exists(string rdlc, string code)
        {
            // Counts labels with that code in any print state; a null code is sought as "".
            return Convert.ToInt32(WsDb.Scalar("SELECT COUNT(*) FROM WS_PrintLabel WHERE Code = @c", "@c", code ?? "")) > 0;
        }

        public bool ExistsPrinted(string rdlc, string code)
        {
            return Convert.ToInt32(WsDb.Scalar("SELECT COUNT(*) FROM WS_PrintLabel WHERE Code = @c AND Printed = 1", "@c", code ?? "")) > 0;
        }

        /// <summary>The labels already printed for the reel.</summary>
        public DataSet ShowHmRoll(int reel, int flag)
        {
            var ds = new DataSet();
            // The reel number is bound as text; the table keeps every stored label of that reel.
            ds.Tables.Add(WsDb.Query("SELECT Code, ReelNumber, DateTime FROM WS_PrintLabel WHERE Reel = @r", "@r", reel.ToString()));
            return ds;
        }
    }

    public partial class Belrator_BillIndex_List
    {
        public bool Exists(string rdlc, string code)
        {
            return Convert.ToInt32(WsDb.Scalar("SELECT COUNT(*) FROM WS_PrintDS WHERE Code = @c", "@c", code ?? "")) > 0;
        }

        public bool ExistsPrinted(string rdlc, string code)
        {
            return Convert.ToInt32(WsDb.Scalar("SELECT COUNT(*) FROM WS_PrintDS WHERE Code = @c AND Printed = 1", "@c", code ?? "")) > 0;
        }

        /// <summary>
        /// Stores the label with Printed 0, so ExistsPrinted is false until PrintOrExport2 has run.
        /// </summary>
        public int Insert(Label m) { return WsDbObjects.Insert("WS_PrintLabel", m, "@Printed", 0); }

        public int Insert(LabelData m) { return WsDbObjects.Insert("WS_PrintDS", m, "@Printed", 0); }

        /// <summary>A label without its own barcode takes the print number as barcode.</summary>
        public int Insert1(LabelData m)
        {
            // BARCODE is always replaced by Code, and the caller's object keeps the change.
            m.BARCODE = m.Code;
            return Insert(m);
        }
    }

    public partial class MaterialIn_Number
    {
        /// <summary>2 when the package of that manufacture time is already in stock, else 1.</summary>
        public int Exists(string packageId, string manufactureTime)
        {
            // Matches on both package and manufacture time; the same package with another time
            // gives 1.
            return Convert.ToInt32(WsDb.Scalar("SELECT COUNT(*) FROM WS_MaterialIn WHERE PackageId = @p AND ManufactureTime = @t", "@p", packageId ?? "", "@t", manufactureTime ?? "")) > 0 ? 2 : 1;
        }

        /// <summary>2 when the finished-goods stack (store 7000) already holds the package (its registration, WS_MaterialForward), else 1.</summary>
        public int Exists7000(string packageId, string manufactureTime, string iCode)
        {
            // Only rows of store location '7000' with the same package, time and ICode count.
            return Convert.ToInt32(WsDb.Scalar("SELECT COUNT(*) FROM WS_MaterialForward WHERE PackageId = @p AND ManufactureTime = @t AND ICode = @i AND StorageLocation = '7000'",
                "@p", packageId ?? "", "@t", manufactureTime ?? "", "@i", iCode ?? "")) > 0 ? 2 : 1;
        }

        /// <summary>
        /// Inserts the properties only, with no Printed column.
        /// </summary>
        public int Insert(MaterialIn m) { return WsDbObjects.Insert("WS_MaterialIn", m); }

        /// <summary>Registers the finished-goods package for forwarding.</summary>
        public int InsertForward(MaterialIn m) { return WsDbObjects.Insert("WS_MaterialForward", m); }
    }

    public partial class MaterialIn_Number_List
    {
        /// <summary>
        /// The line row goes to its own table, with no link column beyond the object's properties.
        /// </summary>
        public int Insert(MaterialInLine m) { return WsDbObjects.Insert("WS_MaterialIn_List", m); }
    }
}

namespace EVTAVIA.BLL
{
    /// <summary>Stores the data of a P_11_3 / P_312_2 label.</summary>
    public partial class InsertDS { }

    public partial class Insert_DS_List { }
}

namespace EVTAVIA
{
    public partial class AndroidWebSevice
    {
        /// <summary>Exports the label (its stored rows) as ~/OMSFile/Print/{rdlc}_{time}.json and marks it printed.</summary>
        void PrintOrExport2(string rdlc, string printNumber)
        {
            // Does nothing when the folder already exists.
            Directory.CreateDirectory(PrintFiles.Folder);
            // Takes every stored row of that code from both tables, printed or not; a code with
            // none gives empty lists.
            var label = new Dictionary<string, object>
            {
                { "RDLC", rdlc },
                { "Label", WsDb.Rows(WsDb.Query("SELECT * FROM WS_PrintLabel WHERE Code = @c", "@c", printNumber)) },
                { "Data", WsDb.Rows(WsDb.Query("SELECT * FROM WS_PrintDS WHERE Code = @c", "@c", printNumber)) }
            };
            // The timestamp goes down to milliseconds, so only two exports of the same rdlc in one
            // millisecond share a name.
            File.WriteAllText(Path.Combine(PrintFiles.Folder, rdlc + "_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".json"), JsonConvert.SerializeObject(label));
            // The rows are marked only after the file is written; when writing throws, the label
            // stays unprinted.
            WsDb.Execute("UPDATE WS_PrintLabel SET Printed = 1 WHERE Code = @c", "@c", printNumber);
            WsDb.Execute("UPDATE WS_PrintDS SET Printed = 1 WHERE Code = @c", "@c", printNumber);
        }

        /// <summary>Removes exported labels older than a day.</summary>
        void delete()
        {
            // Without the folder there is nothing to remove; GetFiles would otherwise throw.
            if (!Directory.Exists(PrintFiles.Folder)) return;
            // Every file in the folder, of any kind, is checked against now minus 24 hours by its
            // last write time.
            foreach (string f in Directory.GetFiles(PrintFiles.Folder))
                if (File.GetLastWriteTime(f) < DateTime.Now.AddDays(-1)) File.Delete(f);
        }
    }
}
