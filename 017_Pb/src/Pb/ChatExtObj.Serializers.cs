#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Pb;
using pb = global::Google.Protobuf;
using act = global::System.Action;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using st = global::System;
using sys = global::System;

namespace Pb {

    public static partial class ChatExtObj 
    {
        /// <summary>
        /// Each method takes the message by its concrete type, so passing the wrong message is
        /// caught at compile time rather than surfacing later as bad bytes on the wire.
        /// </summary>
        internal static byte[] SerializeVirtualRoomSendChatHistoryReq(VirtualRoomSendChatHistoryReq obj)
        {
            // ToByteArray first computes the encoded length and then writes the fields into an
            // array of exactly that size. The result is a new array that the message does not
            // share, so callers may keep or change it freely. A message with nothing to encode
            // comes back as a zero-length array, not null.
            return obj.ToByteArray();
        }
        internal static byte[] SerializeVirtualRoomSendChatHistoryRes(VirtualRoomSendChatHistoryRes obj)
        {
            return obj.ToByteArray();
        }
        /// <summary>
        /// The encoded bytes carry no type name, so the receiver must already know to parse them as
        /// SetLoverAttributeReq. Parsing them with a different message's parser would not give back
        /// the message that was sent.
        /// </summary>
        internal static byte[] SerializeSetLoverAttributeReq(SetLoverAttributeReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeSetLoverAttributeRes(SetLoverAttributeRes obj)
        {
            return obj.ToByteArray();
        }
        /// <summary>
        /// Req and Res are separate types even where they share a prefix. A response must go
        /// through the Res overload so its own field layout is used.
        /// </summary>
        internal static byte[] SerializeLoverAttributeReq(LoverAttributeReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeLoverAttributeRes(LoverAttributeRes obj)
        {
            return obj.ToByteArray();
        }
        /// <summary>
        /// Serialization reads the message without changing it, so the same ViewLoverReq can be
        /// serialized again and will give equal bytes if it has not been modified in between.
        /// </summary>
        internal static byte[] SerializeViewLoverReq(ViewLoverReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeViewLoverRes(ViewLoverRes obj)
        {
            return obj.ToByteArray();
        }
        /// <summary>
        /// The Anchor-prefixed pairs are distinct message types from the lover-attribute pairs
        /// above. Their bytes are not interchangeable even where the names line up.
        /// </summary>
        internal static byte[] SerializeAnchorSetLoverAttributeReq(AnchorSetLoverAttributeReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeAnchorSetLoverAttributeRes(AnchorSetLoverAttributeRes obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeAnchorLoverAttributeReq(AnchorLoverAttributeReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeAnchorLoverAttributeRes(AnchorLoverAttributeRes obj)
        {
            return obj.ToByteArray();
        }
        /// <summary>
        /// The length is measured before the bytes are written. Changing this message from another
        /// thread during the call could make the measured length and the written fields disagree.
        /// </summary>
        internal static byte[] SerializeChatHealVoicePunishInfoReq(ChatHealVoicePunishInfoReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeChatHealVoicePunishInfoRes(ChatHealVoicePunishInfoRes obj)
        {
            return obj.ToByteArray();
        }
        /// <summary>
        /// The daily CP invite flow starts with InviteDailyCPReq, and its reply goes through the
        /// Res overload below. The respond pair that follows is serialized the same way.
        /// </summary>
        internal static byte[] SerializeInviteDailyCPReq(InviteDailyCPReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeInviteDailyCPRes(InviteDailyCPRes obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeRespondDailyCPInviteReq(RespondDailyCPInviteReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeRespondDailyCPInviteRes(RespondDailyCPInviteRes obj)
        {
            return obj.ToByteArray();
        }
        /// <summary>
        /// The gift and task info messages each get their own serializer. Callers choose the
        /// serializer by the message they hold, not by any type code.
        /// </summary>
        internal static byte[] SerializeDailyCPGiftInfoReq(DailyCPGiftInfoReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeDailyCPGiftInfoRes(DailyCPGiftInfoRes obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeDailyCPTaskInfoReq(DailyCPTaskInfoReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeDailyCPTaskInfoRes(DailyCPTaskInfoRes obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeBuyDailyCPGiftReq(BuyDailyCPGiftReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeBuyDailyCPGiftRes(BuyDailyCPGiftRes obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializePullDailyCPTaskFormReq(PullDailyCPTaskFormReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializePullDailyCPTaskFormRes(PullDailyCPTaskFormRes obj)
        {
            return obj.ToByteArray();
        }
        /// <summary>
        /// Like every wrapper here, this adds no framing or length prefix. Any message boundaries
        /// must be added by the code that sends these bytes.
        /// </summary>
        internal static byte[] SerializeDailyCPBurstCardReq(DailyCPBurstCardReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeDailyCPBurstCardRes(DailyCPBurstCardRes obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializePullDailyCPBeInvitedReq(PullDailyCPBeInvitedReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializePullDailyCPBeInvitedRes(PullDailyCPBeInvitedRes obj)
        {
            return obj.ToByteArray();
        }
        /// <summary>
        /// The Total variant is its own message type, separate from PullDailyCPBeInvitedReq, and
        /// needs its own serializer even though the two names share a prefix.
        /// </summary>
        internal static byte[] SerializePullDailyCPBeInvitedTotalReq(PullDailyCPBeInvitedTotalReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializePullDailyCPBeInvitedTotalRes(PullDailyCPBeInvitedTotalRes obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializePullMatchDailyShowListReq(PullMatchDailyShowListReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializePullMatchDailyShowListRes(PullMatchDailyShowListRes obj)
        {
            return obj.ToByteArray();
        }
        /// <summary>
        /// The match-daily messages follow the same rule as the rest: the output is plain protobuf
        /// bytes with nothing added to mark which operation they belong to.
        /// </summary>
        internal static byte[] SerializeMatchDailyPlayerReq(MatchDailyPlayerReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeMatchDailyPlayerRes(MatchDailyPlayerRes obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeMatchDailyRobReq(MatchDailyRobReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeMatchDailyRobRes(MatchDailyRobRes obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializePullMatchDailyIngListReq(PullMatchDailyIngListReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializePullMatchDailyIngListRes(PullMatchDailyIngListRes obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeMatchDailyCPJumpReq(MatchDailyCPJumpReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeMatchDailyCPJumpRes(MatchDailyCPJumpRes obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializePullPlayerDailyCPRoomShowReq(PullPlayerDailyCPRoomShowReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializePullPlayerDailyCPRoomShowRes(PullPlayerDailyCPRoomShowRes obj)
        {
            return obj.ToByteArray();
        }
        /// <summary>
        /// Ignoring a match is serialized in the same way as every other request here. Nothing in
        /// this method checks or filters the message's contents.
        /// </summary>
        internal static byte[] SerializeIgnoreMatchDailyReq(IgnoreMatchDailyReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeIgnoreMatchDailyRes(IgnoreMatchDailyRes obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializePullMatchDailyIconListReq(PullMatchDailyIconListReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializePullMatchDailyIconListRes(PullMatchDailyIconListRes obj)
        {
            return obj.ToByteArray();
        }
        /// <summary>
        /// The report-verify pair is encoded without validation, so any field values the message
        /// holds go into the bytes unchanged.
        /// </summary>
        internal static byte[] SerializeCPBlackChairReportVerifyReq(CPBlackChairReportVerifyReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeCPBlackChairReportVerifyRes(CPBlackChairReportVerifyRes obj)
        {
            return obj.ToByteArray();
        }
        /// <summary>
        /// The voice-call messages are the dial, hang-up, hang-on and query-state pairs. Each step
        /// of a call has its own request and response type, so each step has its own serializer.
        /// </summary>
        internal static byte[] SerializeDialIMVoiceCallReq(DialIMVoiceCallReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeDialIMVoiceCallRes(DialIMVoiceCallRes obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeDialIMVoiceCallHangUpReq(DialIMVoiceCallHangUpReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeDialIMVoiceCallHangUpRes(DialIMVoiceCallHangUpRes obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeDialIMVoiceCallHangOnReq(DialIMVoiceCallHangOnReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeDialIMVoiceCallHangOnRes(DialIMVoiceCallHangOnRes obj)
        {
            return obj.ToByteArray();
        }
        /// <summary>
        /// The state query works like the other requests. The caller reads the reply by parsing the
        /// bytes as QueryIMVoiceCallStateRes.
        /// </summary>
        internal static byte[] SerializeQueryIMVoiceCallStateReq(QueryIMVoiceCallStateReq obj)
        {
            return obj.ToByteArray();
        }
        internal static byte[] SerializeQueryIMVoiceCallStateRes(QueryIMVoiceCallStateRes obj)
        {
            // This is the last wrapper in this part of ChatExtObj. Adding a new message type means
            // adding another method of this same one-line form.
            return obj.ToByteArray();
        }
    }
}
#endregion Designer generated code
