namespace ServiceApi.Room.Session
{
    /// <summary>
    /// The room's chat tabs: the tab selected first and, per tab (global, all, clan, room,
    /// anonymous), whether it shows the headline.
    /// </summary>
    public class TabOnOffConfBean
    {
        public int DefaultSelectedIndex { get; set; }
        public Pb.ChatAnonymousCdRes.Types.TabConf Global { get; set; }
        public Pb.ChatAnonymousCdRes.Types.TabConf All { get; set; }
        public Pb.ChatAnonymousCdRes.Types.TabConf Clan { get; set; }
        public Pb.ChatAnonymousCdRes.Types.TabConf Room { get; set; }
        public Pb.ChatAnonymousCdRes.Types.TabConf Anonymous { get; set; }
    }
}
