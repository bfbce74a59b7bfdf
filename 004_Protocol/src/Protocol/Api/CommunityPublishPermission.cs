/*
 * Pairs CommunityPublishPermissionReq with its response and names the call
 * CommunityPublishPermission on the UserStatus.AppIndex base.
 */
using LibCore.Network;
using Google.Protobuf;
using PluginPb;

namespace Protocol.Api
{
	public class CommunityPublishPermission : UserStatus.AppIndex
	<
		CommunityPublishPermissionReq, CommunityPublishPermissionRes
	>
	{
		public CommunityPublishPermission(CommunityPublishPermissionReq req) : base(req) { }
		protected override string GetFuncName()
		{
			return "CommunityPublishPermission";
		}
	}
}
