using ServiceApi.Bean;

namespace ServiceApi.Room.Session
{
    public class MateInfo : BaseBean
    {
        public bool IsShow3SecondsTimer { get; set; }
        public bool IsShow90SecondsTimer { get; set; }
        public bool IsShowMateLoveTargetId { get; set; }
        public bool IsShowSelectBg { get; set; }
        public bool IsStartSelect { get; set; }
        public int MateModelTimerCount { get; set; }
        public int SelectNum { get; set; }
        public long SelectedPlayerId { get; set; }
    }
}
