/*
 * Defines four request classes, each binding a request type to its matching response type through
 * the generic CrackEgg base. Each one passes the request to the base constructor and overrides
 * GetFuncName to return a fixed string that equals its own class name.
 */
using LibCore;
using Pb;

namespace Protocol.Api.UserStatus
{
    /// <summary> 砸蛋 排行 </summary>
    public class GetRank : CrackEgg<CrackEggRankReq, CrackEggRankRes>
    {
        public GetRank(CrackEggRankReq req) : base(req)
        {
        }

        /// <summary>
        /// The string is a literal, so renaming the class does not change what GetFuncName returns.
        /// </summary>
        protected override string GetFuncName()
        {
            return "GetRank";
        }
    }

    public class GetCrackCopywriting : CrackEgg<CrackCopywritingReq, CrackCopywritingRes>
    {
        public GetCrackCopywriting(CrackCopywritingReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GetCrackCopywriting";
        }
    }

    public class GetCrackTheme : CrackEgg<GetCrackThemeReq, GetCrackThemeRes>
    {
        public GetCrackTheme(GetCrackThemeReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "GetCrackTheme";
        }
    }

    /// <summary>
    /// Unlike the other three, this name has no Get prefix, and its returned string follows the
    /// class name exactly.
    /// </summary>
    public class CrackEggLimit : CrackEgg<CrackEggLimitReq, CrackEggLimitRes>
    {
        public CrackEggLimit(CrackEggLimitReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "CrackEggLimit";
        }
    }
}
