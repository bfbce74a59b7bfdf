using ServiceApi.Bean;

namespace ServiceApi.Community
{
    /// <summary>
    /// One message of the player's community inbox, read from the server's item.
    /// </summary>
    public class CommunityPlayerMsgBean : BaseBean
    {
        public CommunityPlayerMsgBean(PluginPb.CommunityPlayerMsg msg)
        {
            Msg = msg;
        }

        public PluginPb.CommunityPlayerMsg Msg { get; set; }
    }
}
