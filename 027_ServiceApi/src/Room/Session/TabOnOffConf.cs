using System.Collections.Generic;

namespace ServiceApi.Room.Session
{
    /// <summary>
    /// One chat tab of the room as the server sets it: whether it shows, and whether the radio headline shows on it.
    /// </summary>
    public class TabOnOffItem
    {
        public bool IsShow { get; set; }
        public bool IsShowHeadline { get; set; }
    }

    /// <summary>
    /// The room's chat tabs as the server sets them (the tab conf of the anonymous-chat push), by channel, and the
    /// tab picked first (the room's text chat unless set).
    /// </summary>
    public class TabOnOffConf
    {
        public TabOnOffItem Room { get; private set; }
        public TabOnOffItem Anonymous { get; private set; }
        public TabOnOffItem Clan { get; private set; }
        public TabOnOffItem Global { get; private set; } = new TabOnOffItem();
        public TabOnOffItem All { get; private set; }
        public int DefaultSelectedIndex { get; set; } = (int)ChannelTabItem.Room;

        public void Update(IEnumerable<Pb.ChatAnonymousCdRes.Types.TabConf> confs)
        {
            Room = Anonymous = Clan = All = null;
            Global = new TabOnOffItem();
            foreach (var conf in confs)
            {
                var item = new TabOnOffItem { IsShow = true, IsShowHeadline = conf.IsShowHeadline };
                switch (conf.Type)
                {
                    case Pb.ChannelType.CtRoom: Room = item; break;
                    case Pb.ChannelType.CtAnonymous: Anonymous = item; break;
                    case Pb.ChannelType.CtClan: Clan = item; break;
                    case Pb.ChannelType.CtGlobal: Global = item; break;
                    case Pb.ChannelType.CtAllChannel: All = item; break;
                }
            }
        }
    }
}
