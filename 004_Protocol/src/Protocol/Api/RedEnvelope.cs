/*
 * Wraps the red-envelope calls. Each class derives from Room, which is not declared here, so the
 * servant name and any channel come from Room. Each class supplies only its function-name string
 * and its protobuf Req/Res pair.
 */
namespace Protocol.Api
{
    using Google.Protobuf;
    using Google.Protobuf.Collections;
    using Protocol;
    using Pb;
    using Protocol.Api.UserStatus;

    /// <summary>
    /// The random and plain send calls below use separate request and response types, so a field
    /// added to one message does not appear in the other.
    /// </summary>
    public class SendRandomRedEnvelope : Room<SendRandomRedEnvelopeReq, SendRandomRedEnvelopeRes>
    {
        public SendRandomRedEnvelope(SendRandomRedEnvelopeReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SendRandomRedEnvelope";
        }
    }

    public class SendRedEnvelope : Room<SendRedEnvelopeReq, SendRedEnvelopeRes>
    {
        public SendRedEnvelope(SendRedEnvelopeReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "SendRedEnvelope";
        }
    }

    public class BreakRedEnvelope : Room<BreakRedEnvelopeReq, BreakRedEnvelopeRes>
    {
        public BreakRedEnvelope(BreakRedEnvelopeReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "BreakRedEnvelope";
        }
    }

    /// <summary>
    /// The reply to OpenRedEnvelope is read as RedEnvelopeLuckyListRes, the same type the
    /// RedEnvelopeLuckyList call below returns, so both calls share one response shape.
    /// </summary>
    public class OpenRedEnvelope : Room<OpenRedEnvelopeReq, RedEnvelopeLuckyListRes>
    {
        public OpenRedEnvelope(OpenRedEnvelopeReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "OpenRedEnvelope";
        }
    }

    public class RedEnvelopeLuckyList : Room<RedEnvelopeLuckyListReq, RedEnvelopeLuckyListRes>
    {
        public RedEnvelopeLuckyList(RedEnvelopeLuckyListReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "RedEnvelopeLuckyList";
        }
    }

    public class RedEnvelopeLog : Room<RedEnvelopeLogReq, RedEnvelopeLogRes>
    {
        public RedEnvelopeLog(RedEnvelopeLogReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "RedEnvelopeLog";
        }
    }

    public class RedEnvelopeConf : Room<RedEnvelopeConfReq, RedEnvelopeConfRes>
    {
        public RedEnvelopeConf(RedEnvelopeConfReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "RedEnvelopeConf";
        }
    }

    /// <summary>
    /// CloseRedEnvelope is a separate call with its own messages; nothing here links it to an
    /// earlier send or open.
    /// </summary>
    public class CloseRedEnvelope : Room<CloseRedEnvelopeReq, CloseRedEnvelopeRes>
    {
        public CloseRedEnvelope(CloseRedEnvelopeReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "CloseRedEnvelope";
        }
    }
}
