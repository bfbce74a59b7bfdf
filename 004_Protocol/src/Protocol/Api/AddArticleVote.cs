/*
 * Pairs AddArticleVoteReq with AddArticleVoteRes and names the call AddArticleVote through
 * GetFuncName on the UserStatus.AppIndex base.
 */
using LibCore.Network;
using Google.Protobuf;
using PluginPb;

namespace Protocol.Api
{
	public class AddArticleVote : UserStatus.AppIndex
    <
        AddArticleVoteReq,AddArticleVoteRes
    >
    {
        public AddArticleVote(AddArticleVoteReq req) : base(req) { }
        protected override string GetFuncName()
        {
            return "AddArticleVote";
        }
        
    }

}
