/*
 * Wraps the gift wall call and the voice bless bag calls over request and response types from Pb.
 * AllGiftWall derives from the Gift base, while every voice bless bag class in the region derives
 * from Room, so the two groups get different base behaviour despite sharing a file. Each
 * constructor forwards its request untouched, and each GetFuncName override returns a fixed string
 * naming the call. No state is shared between the classes and the code imposes no call order.
 */
using Pb;

namespace Protocol.Api.UserStatus
{
    public class AllGiftWall : Gift<GetAllGiftWallReq, GetAllGiftWallRes>
    {
        public AllGiftWall(GetAllGiftWallReq req) : base(req)
        {
        }

        /// <summary>
        /// The name drops the Get prefix carried by GetAllGiftWallReq and GetAllGiftWallRes, so it
        /// matches the class name rather than the message type names.
        /// </summary>
        protected override string GetFuncName()
        {
            return "AllGiftWall";
        }
    }
    #region 口令红包


        public class VoiceBlessBagCfg : Room< VoiceBlessBagCfgReq, VoiceBlessBagCfgRes >
        {
        /// <summary>
        /// Like every constructor in this file, it only forwards the request to the base, with no
        /// check of its own.
        /// </summary>
        public VoiceBlessBagCfg(VoiceBlessBagCfgReq req ) : base(req)
        {
        }

        protected override string GetFuncName()
            {
                return "VoiceBlessBagCfg";
            }
        }


    public class VoiceBlessBagSend : Room<VoiceBlessBagSendReq, VoiceBlessBagSendRes>
    {
        public VoiceBlessBagSend(VoiceBlessBagSendReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VoiceBlessBagSend";
        }
    }

    public class VoiceBlessBagParticipate : Room<VoiceBlessBagParticipateReq, VoiceBlessBagParticipateRes>
    {
        public VoiceBlessBagParticipate(VoiceBlessBagParticipateReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VoiceBlessBagParticipate";
        }
    }

    /// <summary>
    /// This is a separate call with its own request and response types, not a variant of
    /// VoiceBlessBagParticipate, so the two are sent under different names.
    /// </summary>
    public class VoiceBlessBagParticipateText : Room<VoiceBlessBagParticipateTextReq, VoiceBlessBagParticipateTextRes>
    {
        public VoiceBlessBagParticipateText(VoiceBlessBagParticipateTextReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VoiceBlessBagParticipateText";
        }
    }

    public class VoiceBlessBagRecord : Room<VoiceBlessBagRecordReq, VoiceBlessBagRecordRes>
    {
        public VoiceBlessBagRecord(VoiceBlessBagRecordReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VoiceBlessBagRecord";
        }
    }

    public class VoiceBlessBagSendRecord : Room<VoiceBlessBagSendRecordReq, VoiceBlessBagSendRecordRes>
    {
        public VoiceBlessBagSendRecord(VoiceBlessBagSendRecordReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VoiceBlessBagSendRecord";
        }
    }

    public class VoiceBlessBagDetail : Room<VoiceBlessBagDetailReq, VoiceBlessBagDetailRes>
    {
        public VoiceBlessBagDetail(VoiceBlessBagDetailReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VoiceBlessBagDetail";
        }
    }

    public class VoiceBlessBagParticipateDetail : Room<VoiceBlessBagParticipateDetailReq, VoiceBlessBagParticipateDetailRes>
    {
        public VoiceBlessBagParticipateDetail(VoiceBlessBagParticipateDetailReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VoiceBlessBagParticipateDetail";
        }
    }

    /// <summary>
    /// A new voice bless bag call follows the same shape: a Room subclass whose constructor
    /// forwards the request and whose override returns a literal equal to the class name.
    /// </summary>
    public class VoiceBlessBagList : Room<VoiceBlessBagListReq, VoiceBlessBagListRes>
    {
        public VoiceBlessBagList(VoiceBlessBagListReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "VoiceBlessBagList";
        }
    }
    #endregion
}
