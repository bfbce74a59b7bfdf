/*
 * Holds the room's speak-mode choices and writes them to the user settings store under fixed keys
 * prefixed "Room.". Only SpeakTips raises a change, through BaseBean's SetAndNotify.
 */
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
        private string speakTips;
        public string SpeakTips { get => speakTips; set => SetAndNotify(ref speakTips, value); }

        /// <summary>
        /// Keeps the speak settings in the user's settings store.
        /// </summary>
        public void SaveRoomConfig(RoomConfigInfo config)
        {
            // The values written are those of the config argument, not of this instance, so an
            // object saving itself must pass itself. A null config throws at the first read,
            // before anything is written.
            var settings = LibCore.CoreValue.Instance.UserSettings;
            settings.SetBoolValue("Room.FreeSpeakIsChecked", config.FreeSpeakIsChecked);
            // Null strings are written as empty text, so the store never receives null for these
            // keys.
            settings.SetStringValue("Room.KeyInputString", config.KeyInputString ?? "");
            settings.SetStringValue("Room.MouseInputString", config.MouseInputString ?? "");
            settings.SetBoolValue("Room.PressKeySpeakIsChecked", config.PressKeySpeakIsChecked);
            settings.SetBoolValue("Room.PressMouseSpeakIsChecked", config.PressMouseSpeakIsChecked);
            settings.SetStringValue("Room.SpeakTips", config.SpeakTips ?? "");
        }
    }
}
