/*
 * Turns a server log CSV into a DataTable with Index, Module, ClassName, MethodName and Type
 * columns. The header line only sets how many columns there are. The last column of each data line
 * holds CSV-quoted JSON. Its "desc" string is decoded again as a BaseDesc, which fills the row.
 */
using System;
using System.Collections.Generic;

namespace SvgaTest
{
    public class ServerLogImporter
    {
        public class GoLog
        {
            [Newtonsoft.Json.JsonProperty("desc")]
            public string Desc { get; set; }
        }

        /// <summary>
        /// The file is opened read-only. Index starts at 1 and goes up by one for each data line.
        /// </summary>
        public static System.Data.DataTable Import(string csv)
        {
            System.Data.DataTable result = new System.Data.DataTable();
            using (var fs = new System.IO.FileStream(csv, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                var sr = new System.IO.StreamReader(fs);
                var headerFields = sr.ReadLine().Split(',');
                result.Columns.Add(new System.Data.DataColumn("Index"));
                result.Columns.Add(new System.Data.DataColumn("Module"));
                result.Columns.Add(new System.Data.DataColumn("ClassName"));
                result.Columns.Add(new System.Data.DataColumn("MethodName"));
                result.Columns.Add(new System.Data.DataColumn("Type"));
                string line;
                int index = 0;
                while ((line = sr.ReadLine()) != null)
                {
                    //CSV中第一列为紧凑的datetime,会影响检测
                    var datetime = line.Substring(0);
                    var fields = line.Split(',');
                    //Content Json解析
                    var content = fields[headerFields.Length - 1];
                    var contentIndex = line.IndexOf(content);
                    // Skips the opening quote and turns CSV-escaped "" into ". Example:
                    // "{""desc"":""x""}" becomes {"desc":"x"}" here, and the Remove below drops
                    // the closing quote.
                    var contentJson = line.Substring(contentIndex + 1).Replace(@"""""", "\"");
                    ServiceApi.App.Bean.BaseDesc baseDesc = LibCoreUtils.Utils.JsonUtils.DecodeObj<ServiceApi.App.Bean.BaseDesc>(LibCoreUtils.Utils.JsonUtils.DecodeObj<GoLog>(contentJson.Remove(contentJson.Length - 1)).Desc);
                    index++;
                    System.Data.DataRow row = result.NewRow();
                    row["Index"] = index;
                    row["Module"] = baseDesc.Module;
                    row["ClassName"] = baseDesc.ClassName;
                    row["MethodName"] = baseDesc.MethodName;
                    row["Type"] = baseDesc.Type;
                    result.Rows.Add(row);
                }
                return result;
            }
        }
    }
}
