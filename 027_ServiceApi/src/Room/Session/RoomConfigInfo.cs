using ServiceApi.Bean;

namespace ServiceApi.Room.Session
{
    public class RoomConfigInfo : BaseBean
    {
        public bool FreeSpeakIsChecked { get; set; }
        public string KeyInputString { get; set; }
        public string MouseInputString { get; set; }
        public bool PressKeySpeakIsChecked { get; set; }
        public bool PressMouseSpeakIsChecked { get; set; }
        public string SpeakTips { get; set; }
    }
}
