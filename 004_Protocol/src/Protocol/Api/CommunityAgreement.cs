/*
 * Pairs CommunityAgreementReq with CommunityAgreementRes and names the call CommunityAgreement on
 * the UserStatus.AppIndex base, with no channel override.
 */
using LibCore.Network;
using Google.Protobuf;
using PluginPb;

namespace Protocol.Api
{
	public class CommunityAgreement : UserStatus.AppIndex
    <
        CommunityAgreementReq, CommunityAgreementRes
    >
    {
        public CommunityAgreement(CommunityAgreementReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "CommunityAgreement";
        }
    }
}
