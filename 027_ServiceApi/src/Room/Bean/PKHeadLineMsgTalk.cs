namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// A headline PK line: the two sides and their players.
    /// </summary>
    public class PKHeadLineMsgTalk : Talk
    {
        public string WinContent { get; set; }
        public string Title { get; set; }
        public System.Collections.Generic.List<PKHeadLineMsgPlayer> PlayerList { get; set; } = new System.Collections.Generic.List<PKHeadLineMsgPlayer>();
        public System.Collections.Generic.List<string> StringList { get; set; } = new System.Collections.Generic.List<string>();
    }
}
