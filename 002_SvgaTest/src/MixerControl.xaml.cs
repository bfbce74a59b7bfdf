/*
 * Row type for the LogInfo table, with Id marked as the primary key through the SQLite attribute.
 */
using ZalneRel.Utils;
using System;
using System.Windows.Controls;

namespace SvgaTest
{
    public class LogInfo
    {
        [SQLite.PrimaryKey]
        public int Id { get; set; }
        public DateTime LogDate { get; set; }
        public string Level { get; set; }
        public string Module { get; set; }
        public string Message { get; set; }
    }
}
