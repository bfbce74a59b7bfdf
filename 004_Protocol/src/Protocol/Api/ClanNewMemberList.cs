/*
 * Sends ClanNewMemberListReq as the clan call ClanNewMemberList to servant clan.ClanExtObj,
 * inheriting AppFunction's headers and its X-Token rule unchanged.
 */
using Google.Protobuf;
using LibCore.Network;
using ClanPb;


namespace Protocol.Api
{
    /// <summary>
    /// 新加入的家族队员列表
    /// </summary>
    public class ClanNewMemberList : Clan<ClanPb.ClanNewMemberListReq, ClanPb.ClanNewMemberListRes>
    {
        public ClanNewMemberList(ClanPb.ClanNewMemberListReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ClanNewMemberList";
        }
    }
}
