namespace ServiceApi.Game.bean
{
    /// <summary>
    /// The load info of an H5 game (its code, version and address).
    /// </summary>
    public class SoltaLinLoadInfoBean
    {
        public System.Collections.Generic.Dictionary<string, string> Args { get; set; }
        public System.Collections.Generic.List<long> GamePlayerIds { get; set; }
        public bool GameVoiceSdk { get; set; }
        public string StartUrl { get; set; }
        public string VoiceRoomId { get; set; }
    }
}
