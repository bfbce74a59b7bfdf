/*
 * Turns protobuf request and response messages into byte arrays, one method per message type, each
 * passing its argument straight to Google.Protobuf's ToByteArray with no framing, header or type
 * tag. Because the nested Serializers class is private, only code in other parts of IndexExtObj
 * can create and call it. The methods hold no state, so one instance can serve any number of calls
 * in any order. The bytes carry no message type, so a reader must already know which type to
 * parse.
 */
namespace Pb
{
    public static partial class IndexExtObj
    {
        [System.Serializable]
        private sealed partial class Serializers
        {
            /// <summary>
            /// The typed parameter makes the compiler reject a wrong message type at the call site.
            /// At runtime every method here does the same work, so supporting a new message means
            /// copying this pattern with the new type.
            /// </summary>
            internal  byte[]  SerializeLoverPermRes(LoverPermRes  msg)
            {
                // ToByteArray first computes the message's encoded length, then writes the
                // protobuf binary wire format into a newly allocated array of that length. The
                // caller owns the result, and later changes to msg do not alter it.
                return Google.Protobuf.MessageExtensions.ToByteArray(msg);
            }

            internal  byte[]  SerializeLoginEntranceReq(LoginEntranceReq  msg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(msg);
            }

            internal  byte[]  SerializeLoginEntranceRes(LoginEntranceRes  msg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(msg);
            }

            internal  byte[]  SerializeConfirmChannelReq(ConfirmChannelReq  msg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(msg);
            }

            internal  byte[]  SerializeConfirmChannelRes(ConfirmChannelRes  msg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(msg);
            }

            internal  byte[]  SerializeExchangeCodeForOneReq(ExchangeCodeForOneReq  msg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(msg);
            }

            internal  byte[]  SerializeExchangeCodeForOneRes(ExchangeCodeForOneRes  msg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(msg);
            }

            internal  byte[]  SerializeAuditInfoReq(AuditInfoReq  msg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(msg);
            }

            internal  byte[]  SerializeAuditInfoRes(AuditInfoRes  msg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(msg);
            }

            /// <summary>
            /// Each Req and Res pair shares the same single-call body; the suffix only selects
            /// which generated message type is accepted.
            /// </summary>
            internal  byte[]  SerializeUpdateSouvenirCardReq(UpdateSouvenirCardReq  msg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(msg);
            }

            internal  byte[]  SerializeUpdateSouvenirCardRes(UpdateSouvenirCardRes  msg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(msg);
            }

            internal  byte[]  SerializeSouvenirCardListReq(SouvenirCardListReq  msg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(msg);
            }

            internal  byte[]  SerializeSouvenirCardListRes(SouvenirCardListRes  msg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(msg);
            }

            internal  byte[]  SerializeSetSouvenirCardShowReq(SetSouvenirCardShowReq  msg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(msg);
            }

            internal  byte[]  SerializeSetSouvenirCardShowRes(SetSouvenirCardShowRes  msg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(msg);
            }

            internal  byte[]  SerializeDelSouvenirCardReq(DelSouvenirCardReq  msg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(msg);
            }

            internal  byte[]  SerializeDelSouvenirCardRes(DelSouvenirCardRes  msg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(msg);
            }

            /// <summary>
            /// No compression or encryption is applied here, so the returned array's length equals
            /// the message's encoded size.
            /// </summary>
            internal  byte[]  SerializeScreenshotBehaviorReportReq(ScreenshotBehaviorReportReq  msg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(msg);
            }

            internal  byte[]  SerializeScreenshotBehaviorReportRes(ScreenshotBehaviorReportRes  msg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(msg);
            }

            internal  byte[]  SerializeHonourHeavenConfigReq(HonourHeavenConfigReq  msg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(msg);
            }

            internal  byte[]  SerializeHonourHeavenConfigRes(HonourHeavenConfigRes  msg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(msg);
            }

            internal  byte[]  SerializeSingerRankReq(SingerRankReq  msg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(msg);
            }

            internal  byte[]  SerializeSingerRankRes(SingerRankRes  msg)
            {
                // Like the others, this allocates a new array on every call, so serializing the
                // same message twice gives two equal but separate arrays.
                return Google.Protobuf.MessageExtensions.ToByteArray(msg);
            }
        }
    }
}
