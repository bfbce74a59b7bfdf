/*
 * Describes one crack-egg theme as plain values: the BuyCol, OnCol, OffCol and progress strings,
 * resource names and an address, a start and end time, a type and a status. Nothing here checks or
 * converts them.
 */
using ServiceApi.Bean;

namespace ServiceApi.Egg
{
    public class CrackEggThemeBean : BaseBean
    {
        public string BuyCol { get; set; }
        public long EndTime { get; set; }
        public int Id { get; set; }
        public string Key { get; set; }
        public string Name { get; set; }
        public string OffCol { get; set; }
        public string OnCol { get; set; }
        public string PcUrl { get; set; }
        public string ProgerssBorderCol { get; set; }
        public string ProgressBackgroundCol { get; set; }
        public string ProgressCol { get; set; }
        public string ResourceZipName { get; set; }
        public long StartTime { get; set; }
        public bool Status { get; set; }
        public int Type { get; set; }
    }
}
