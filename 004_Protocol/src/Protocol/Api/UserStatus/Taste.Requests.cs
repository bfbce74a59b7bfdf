/*
 * Declares the request types of the taste functions. Each class derives from the generic Taste
 * base, passes its request through, and returns a constant function name, while the servant name
 * comes from that base. The non-generic Taste class and the generic Taste<,> are distinct types in
 * C# because their arity differs.
 */
using System;
using Google.Protobuf;

namespace Protocol.Api.UserStatus
{
    // 味道 - 获取第三方礼物的味道
    public class Taste : Taste<Pb.TasteReq, Pb.TasteRes>
    {
        /// <summary>
        /// Inside this class, the constructor named Taste belongs to the non-generic class. The
        /// base call goes to Taste&lt;Pb.TasteReq, Pb.TasteRes&gt;, which shares the simple name
        /// but is a different type because of its type parameters.
        /// </summary>
        public Taste(Pb.TasteReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "Taste";
        }
    }

    // 味道 - 获取幸运值配置
    public class TasteLuckyValue : Taste<Pb.TasteLuckyValueReq, Pb.TasteLuckyValueRes>
    {
        public TasteLuckyValue(Pb.TasteLuckyValueReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "TasteLuckyValue";
        }
    }

    // 味道 - 获取当前味道比例
    public class GetTasteShift : Taste<Pb.TasteShiftReq, Pb.TasteShiftRes>
    {
        public GetTasteShift(Pb.TasteShiftReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "GetTasteShift";
        }
    }

    // 味道 - 获取幸运值信息
    public class GetTasteLuck : Taste<Pb.TasteLuckReq, Pb.TasteLuckRes>
    {
        public GetTasteLuck(Pb.TasteLuckReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "GetTasteLuck";
        }
    }

    // 味道 - 换味时间
    public class GetTasteTime : Taste<Pb.TasteTimeReq, Pb.TasteTimeRes>
    {
        public GetTasteTime(Pb.TasteTimeReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "GetTasteTime";
        }
    }

    // 味道 - 换味文案
    public class GetTasteCopywriting : Taste<Pb.TasteCopywritingReq, Pb.TasteCopywritingRes>
    {
        public GetTasteCopywriting(Pb.TasteCopywritingReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "GetTasteCopywriting";
        }
    }

    // 味道 - 味道限制
    public class TasteLimit : Taste<Pb.TasteLimitReq, Pb.TasteLimitRes>
    {
        public TasteLimit(Pb.TasteLimitReq req) : base(req) { }

        protected override String GetFuncName()
        {
            return "TasteLimit";
        }
    }
}
