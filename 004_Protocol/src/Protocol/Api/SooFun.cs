/*
 * Wraps six game calls, each pairing a request type and a response type from TaldaTix with a fixed
 * function name string. A caller builds one from its request, which the constructor hands straight
 * to the Game base, and the only other thing each class adds is the name returned by its protected
 * GetFuncName override. Nothing here holds state or requires the calls in any order.
 */
namespace Protocol.Api
{
    //游戏服务器启动加载
    public class SooFunGameStartLoad : Game<TaldaTix.SooFunGameStartLoadReq, TaldaTix.SooFunGameStartLoadRes>
    {
        /// <summary>
        /// The request goes to the base unchanged and is not checked here; because the constructor
        /// takes the first type argument, the first argument of Game is the request type and the
        /// second is the response type.
        /// </summary>
        public SooFunGameStartLoad(TaldaTix.SooFunGameStartLoadReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SooFunGameStartLoad";
        }
    }

    //游戏加载所需信息
    public class SooFunGameLoadInfo : Game<TaldaTix.SooFunGameLoadInfoReq, TaldaTix.SooFunGameLoadInfoRes>
    {
        public SooFunGameLoadInfo(TaldaTix.SooFunGameLoadInfoReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SooFunGameLoadInfo";
        }
    }

    //调用游戏加载成功调用
    public class GMSooFunGameLoadSuccess : Game<TaldaTix.GMSooFunGameLoadSuccessReq, TaldaTix.GMSooFunGameLoadSuccessRes>
    {
        public GMSooFunGameLoadSuccess(TaldaTix.GMSooFunGameLoadSuccessReq req) : base(req)
        {
        }

        /// <summary>
        /// The returned literal is not built from the class name, so renaming a class leaves this
        /// string as it was; each override in this file returns exactly its own class name.
        /// </summary>
        protected override string GetFuncName()
        {
            return "GMSooFunGameLoadSuccess";
        }
    }

    //游戏加入
    public class SooFunGameJoin : Game<TaldaTix.SooFunGameJoinReq, TaldaTix.SooFunGameJoinRes>
    {
        public SooFunGameJoin(TaldaTix.SooFunGameJoinReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SooFunGameJoin";
        }
    }

    //游戏离开
    public class SooFunGameLeave : Game<TaldaTix.SooFunGameLeaveReq, TaldaTix.SooFunGameLeaveRes>
    {
        public SooFunGameLeave(TaldaTix.SooFunGameLeaveReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SooFunGameLeave";
        }
    }

    //游戏停止 如游戏返回到个人房间
    public class SooFunGameStop : Game<TaldaTix.SooFunGameStopReq, TaldaTix.SooFunGameStopRes>
    {
        public SooFunGameStop(TaldaTix.SooFunGameStopReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SooFunGameStop";
        }
    }
}
