using ServiceApi.Bean;

namespace ServiceApi.RedEnvelope.bean
{
    public class OpenRedEnvelopeBean : BaseBean
    {
        public string AnimatePath { get; set; }
        public bool Can_open { get; set; }
        public int EndTime { get; set; }
        public int Index { get; set; }
        public System.Windows.Visibility IsShowRedEnvolop { get; set; }
        public bool Play_PaoPao { get; set; }
        public int RedEnvolopTime { get; set; }
        public long RedOutTime { get; set; }
        public bool Show_btn { get; set; }
    }
}
