/*
 * Sends UnReadAnnouncementMsgReq as the clan call UnReadAnnouncementMsg to servant
 * clan.ClanExtObj, inheriting AppFunction's headers and its X-Token rule.
 */
using Google.Protobuf;
using LibCore.Network;
using ClanPb;


namespace Protocol.Api
{
    /// <summary>
    /// 获取家族未读消息数
    /// </summary>
    public class UnReadAnnouncementMsg : Clan<ClanPb.UnReadAnnouncementMsgReq, ClanPb.UnReadAnnouncementMsgRes>
    {
        public UnReadAnnouncementMsg(ClanPb.UnReadAnnouncementMsgReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "UnReadAnnouncementMsg";
        }
    }
}
