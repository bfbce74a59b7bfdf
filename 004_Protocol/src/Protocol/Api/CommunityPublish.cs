/*
 * Sends CommunityPublishReq under the function name CommunityPublish through UserStatus.AppIndex,
 * and overrides GetChannel to always return 1 rather than the base channel.
 */
using LibCore.Network;
using Google.Protobuf;
using PluginPb;

namespace Protocol.Api
{
	public class CommunityPublish : UserStatus.AppIndex
    <
        CommunityPublishReq, CommunityPublishRes
    >
    {
        public CommunityPublish(CommunityPublishReq req) : base(req) { }
        protected override string GetFuncName()
        {
                return "CommunityPublish";
        }
        public override int GetChannel()
        {
            return 1 ;
        }
    }    
}
