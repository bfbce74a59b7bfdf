/*
 * Sends GetRandomClanRoomReq as the clan call GetRandomClanRoom to servant clan.ClanExtObj,
 * inheriting AppFunction's headers and token rule.
 */
using Google.Protobuf;
using LibCore.Network;
using ClanPb;


namespace Protocol.Api
{
    /// <summary>
    /// 获取随机家族房间列表
    /// </summary>
    public class GetRandomClanRoom : Clan<ClanPb.GetRandomClanRoomReq, ClanPb.GetRandomClanRoomRes>
    {
        public GetRandomClanRoom(ClanPb.GetRandomClanRoomReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GetRandomClanRoom";
        }
    }
}
