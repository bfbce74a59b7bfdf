/*
 * JSON-mapped auto-refresh settings; enable defaults to 1 and duration to 180 when absent.
 */
using Newtonsoft.Json;

namespace DrateZo.Pages.MainPanelModule
{
    public class HomeAutoReflashConfig
    {
        [JsonProperty("enable")]
        public int enable { set; get; } = 1;
        [JsonProperty("duration")]
        public int duration { set; get; } = 180;
    }
}
