/*
 * Pairs ClearCommunityPlayerMsgReq with its response and names the call ClearCommunityPlayerMsg on
 * the UserStatus.AppIndex base.
 */
using LibCore.Network;
using Google.Protobuf;
using PluginPb;

namespace Protocol.Api
{
	public class ClearCommunityPlayerMsg : UserStatus.AppIndex
	<
		ClearCommunityPlayerMsgReq, ClearCommunityPlayerMsgRes
	>
	{
		public ClearCommunityPlayerMsg(ClearCommunityPlayerMsgReq req) : base(req) { }
		protected override string GetFuncName()
		{
			return "ClearCommunityPlayerMsg";
		}
	}
}
