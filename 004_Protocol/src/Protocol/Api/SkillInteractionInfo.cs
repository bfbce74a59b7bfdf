/*
 * Pairs SkillInteractionInfoReq with SkillInteractionInfoRes and names the call
 * SkillInteractionInfo on the UserStatus.AppIndex base.
 */
using LibCore.Network;
using Google.Protobuf;
using PluginPb;

namespace Protocol.Api
{
	public class SkillInteractionInfo : UserStatus.AppIndex
	<
		SkillInteractionInfoReq, SkillInteractionInfoRes
	>
	{
		public SkillInteractionInfo(SkillInteractionInfoReq req) : base(req) { }
		protected override string GetFuncName()
		{
			return "SkillInteractionInfo";
		}
	}
}
