/*
 * Turns message objects whose type names end in Req or Res into their protobuf binary encoding,
 * with one typed method per message type. The methods sit on a private nested helper class inside
 * the partial ActivityExtObj class. Each method passes its argument straight to Google.Protobuf's
 * MessageExtensions.ToByteArray and returns the result, so none keeps state or depends on the
 * order of calls. Every method has the Func<T, byte[]> shape that Grpc.Core's Marshallers.Create
 * takes as a serializer.
 */
using pb = global::Google.Protobuf;
using grpc = global::Grpc.Core;
namespace Pb
{
    public static partial class ActivityExtObj
    {
        #region Extensions
        private sealed partial class MessageSerializers
        {
            /// <summary>
            /// ToByteArray first computes the message's encoded size, then allocates an array of
            /// exactly that length and writes the fields into it. The returned array is new on
            /// every call and belongs to the caller, who may keep or change it without affecting
            /// any other call.
            /// </summary>
            internal byte[] SerializeCompoundRes(CompoundRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            /// <summary>
            /// The parameter type is the exact generated message class, so handing the wrong
            /// message type to a serializer fails at compile time instead of producing bytes that a
            /// peer would misread.
            /// </summary>
            internal byte[] SerializeCompoundRecordReq(CompoundRecordReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeCompoundRecordRes(CompoundRecordRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            /// <summary>
            /// The encoding holds field numbers and values but no type name, so these bytes can
            /// only be read back by the parser of the same message type, and the receiving side
            /// must know which type to expect.
            /// </summary>
            internal byte[] SerializeGetPlayerChargeReq(GetPlayerChargeReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeGetPlayerChargeRes(GetPlayerChargeRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            /// <summary>
            /// There is no argument check here: a null message is passed unchanged to ToByteArray,
            /// and whatever that call does with it reaches the caller directly.
            /// </summary>
            internal byte[] SerializeTakeGoldReq(TakeGoldReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeTakeGoldRes(TakeGoldRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            /// <summary>
            /// These methods read no field of the enclosing instance, so the output depends only on
            /// the message passed in. One instance can serve calls from several threads as long as
            /// no message is changed while it is being encoded, which nothing here guards against.
            /// </summary>
            internal byte[] SerializeTakeGoldTemPointReq(TakeGoldTemPointReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeTakeGoldTemPointRes(TakeGoldTemPointRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeTakeGoldTemPointRecordReq(TakeGoldTemPointRecordReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeTakeGoldTemPointRecordRes(TakeGoldTemPointRecordRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            /// <summary>
            /// The bytes capture the message as it is at the moment of the call. Fields set
            /// afterwards do not appear in an array already returned, because the values are copied
            /// out during encoding.
            /// </summary>
            internal byte[] SerializeGetTakeGoldLogReq(GetTakeGoldLogReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeGetTakeGoldLogRes(GetTakeGoldLogRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeGetTakeGoldGiftConfReq(GetTakeGoldGiftConfReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeGetTakeGoldGiftConfRes(GetTakeGoldGiftConfRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            /// <summary>
            /// To add a serializer for another message type, add one more one-line method of this
            /// same form. No table or registry in this class lists these methods, so nothing else
            /// here has to change.
            /// </summary>
            internal byte[] SerializeSignInReq(SignInReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeSignInRes(SignInRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeSignInLogReq(SignInLogReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeSignInLogRes(SignInLogRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            /// <summary>
            /// Nested message fields and repeated fields of the argument are written into the same
            /// array with length prefixes, so one call encodes the whole object graph below the
            /// root message.
            /// </summary>
            internal byte[] SerializeActSendGiftReq(ActSendGiftReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeActSendGiftRes(ActSendGiftRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeActHeartBeatReq(ActHeartBeatReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeActHeartBeatRes(ActHeartBeatRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeShowHeartBeatExcellentNumReq(ShowHeartBeatExcellentNumReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeShowHeartBeatExcellentNumRes(ShowHeartBeatExcellentNumRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            /// <summary>
            /// Request and response serializers appear here as adjacent pairs, grouped by feature.
            /// The order affects only readability, since each method stands alone.
            /// </summary>
            internal byte[] SerializeBetGiftReq(BetGiftReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeBetGiftRes(BetGiftRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeTreasureInfoListReq(TreasureInfoListReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeTreasureInfoListRes(TreasureInfoListRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializePlayerBetNumReq(PlayerBetNumReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializePlayerBetNumRes(PlayerBetNumRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializePlayerBetOrderListReq(PlayerBetOrderListReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializePlayerBetOrderListRes(PlayerBetOrderListRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializePlayerTreasureRecordReq(PlayerTreasureRecordReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializePlayerTreasureRecordRes(PlayerTreasureRecordRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            /// <summary>
            /// Save and update messages are encoded exactly like queries. Whether a request reads
            /// or writes data is decided by whatever handles these bytes, not here.
            /// </summary>
            internal byte[] SerializeActFormRecordReq(ActFormRecordReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeActFormRecordRes(ActFormRecordRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeSaleForBetGiftReq(SaleForBetGiftReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeSaleForBetGiftRes(SaleForBetGiftRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeSaveActFormRecordReq(SaveActFormRecordReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeSaveActFormRecordRes(SaveActFormRecordRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeUpdateActFormRecordReq(UpdateActFormRecordReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeUpdateActFormRecordRes(UpdateActFormRecordRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            /// <summary>
            /// The output is the bare message encoding, with no compression, framing or length
            /// prefix of its own. Any such wrapping by a transport happens outside these methods.
            /// </summary>
            internal byte[] SerializeSendInviteCodeReq(SendInviteCodeReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeSendInviteCodeRes(SendInviteCodeRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeListInviteCodeRecordReq(ListInviteCodeRecordReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeListInviteCodeRecordRes(ListInviteCodeRecordRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            /// <summary>
            /// One request serializer is followed here by two response serializers, one for room
            /// rankings and one for player rankings. Each response type needs its own method
            /// because the parameter type must match exactly.
            /// </summary>
            internal byte[] SerializeRankListReq(RankListReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeRoomRankListRes(RoomRankListRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializePlayerRankListRes(PlayerRankListRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeRoomPlayerRankListReq(RoomPlayerRankListReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeRoomPlayerRankListRes(RoomPlayerRankListRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeShowRoomPlayerRankListMultipleReq(ShowRoomPlayerRankListMultipleReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeShowRoomPlayerRankListMultipleRes(ShowRoomPlayerRankListMultipleRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            /// <summary>
            /// A message with no fields set encodes to an empty array, never null, so callers must
            /// not treat a zero-length result as a failure.
            /// </summary>
            internal byte[] SerializeDrawEventRewardBoxReq(DrawEventRewardBoxReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeDrawEventRewardBoxRes(DrawEventRewardBoxRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeTriggerEventRewardBoxReq(TriggerEventRewardBoxReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeTriggerEventRewardBoxRes(TriggerEventRewardBoxRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeBannerDetonatedBoxReq(BannerDetonatedBoxReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeBannerDetonatedBoxRes(BannerDetonatedBoxRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeSurplusBannerBoxRes(SurplusBannerBoxRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            /// <summary>
            /// String fields are written as UTF-8 with a length prefix, so text in any script
            /// round-trips through the matching parser.
            /// </summary>
            internal byte[] SerializeFindPlayerExamPaperInfoReq(FindPlayerExamPaperInfoReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindPlayerExamPaperInfoRes(FindPlayerExamPaperInfoRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeAnswerPlayerExamQuestionReq(AnswerPlayerExamQuestionReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeAnswerPlayerExamQuestionRes(AnswerPlayerExamQuestionRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindSelfExamScoreReq(FindSelfExamScoreReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindSelfExamScoreRes(FindSelfExamScoreRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeListExamScoreRankReq(ListExamScoreRankReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeListExamScoreRankRes(ListExamScoreRankRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeListExamCompositionRankReq(ListExamCompositionRankReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeListExamCompositionRankRes(ListExamCompositionRankRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindPlayerExamCompositionReq(FindPlayerExamCompositionReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindPlayerExamCompositionRes(FindPlayerExamCompositionRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeLogTreasureSaleGiftReq(LogTreasureSaleGiftReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeLogTreasureSaleGiftRes(LogTreasureSaleGiftRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeMyTreasureForAwardRecordReq(MyTreasureForAwardRecordReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeMyTreasureForAwardRecordRes(MyTreasureForAwardRecordRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            /// <summary>
            /// Varint-encoded numeric fields make the array length depend on the values themselves.
            /// For example, an unsigned varint holding 1 takes one byte, while 300 takes two bytes
            /// (0xAC 0x02).
            /// </summary>
            internal byte[] SerializeExchangeGiftReq(ExchangeGiftReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeExchangeGiftRes(ExchangeGiftRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeExchangeValueReq(ExchangeValueReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeExchangeValueRes(ExchangeValueRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            /// <summary>
            /// A negative value in an int32 or int64 field, for example -1, is written as a
            /// ten-byte varint, so such messages can be larger than their positive counterparts.
            /// </summary>
            internal byte[] SerializeActPlayerCommentReq(ActPlayerCommentReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeActPlayerCommentRes(ActPlayerCommentRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeListActPlayerCommentReq(ListActPlayerCommentReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeListActPlayerCommentRes(ListActPlayerCommentRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeSearchByVotePlayerReq(SearchByVotePlayerReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeSearchByVotePlayerRes(SearchByVotePlayerRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeGetNewVoteResultListReq(GetNewVoteResultListReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeGetNewVoteResultListRes(GetNewVoteResultListRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeComponentConfReq(ComponentConfReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeComponentConfRes(ComponentConfRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeDrawSeqForAwardReq(DrawSeqForAwardReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeDrawSeqForAwardRes(DrawSeqForAwardRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            /// <summary>
            /// This group of invitee, role, recharge-log and sort messages runs through the count
            /// and gold sort pairs below. Each method still encodes only the one type named in its
            /// parameter.
            /// </summary>
            internal byte[] SerializeGetSaveCpsInviteeReq(GetSaveCpsInviteeReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeGetSaveCpsInviteeRes(GetSaveCpsInviteeRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeShowCpsInviterSignReq(ShowCpsInviterSignReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeShowCpsInviterSignRes(ShowCpsInviterSignRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeCheckCpsPlayerRoleReq(CheckCpsPlayerRoleReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeCheckCpsPlayerRoleRes(CheckCpsPlayerRoleRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindCpsInviteeRechargeLogReq(FindCpsInviteeRechargeLogReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindCpsInviteeRechargeLogRes(FindCpsInviteeRechargeLogRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindCpsInviteeListReq(FindCpsInviteeListReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindCpsInviteeListRes(FindCpsInviteeListRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindCpsClanInviteeLogReq(FindCpsClanInviteeLogReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindCpsClanInviteeLogRes(FindCpsClanInviteeLogRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeGetInviteeUrlRes(GetInviteeUrlRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeCpsPlayerCountSortReq(CpsPlayerCountSortReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeCpsPlayerCountSortRes(CpsPlayerCountSortRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeCpsPlayerGoldSortReq(CpsPlayerGoldSortReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeCpsPlayerGoldSortRes(CpsPlayerGoldSortRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeNewActFormRecordReq(NewActFormRecordReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeNewSearchByVotePlayerReq(NewSearchByVotePlayerReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeNewSearchByVotePlayerRes(NewSearchByVotePlayerRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeSearchVoteResultReq(SearchVoteResultReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindSelfTicketsNumReq(FindSelfTicketsNumReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindSelfTicketsNumRes(FindSelfTicketsNumRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFansSupportReq(FansSupportReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFansSupportRes(FansSupportRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindFansSupportNumReq(FindFansSupportNumReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindFansSupportNumRes(FindFansSupportNumRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindRoomMaxHotScoreReq(FindRoomMaxHotScoreReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindRoomMaxHotScoreRes(FindRoomMaxHotScoreRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            /// <summary>
            /// Log responses that carry many entries produce arrays in proportion to their content,
            /// all allocated at once. There is no streaming variant here, so a large list is held
            /// in memory twice for a while, once as objects and once as bytes.
            /// </summary>
            internal byte[] SerializeFindPlayerWelfareLogReq(FindPlayerWelfareLogReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindPlayerWelfareLogRes(FindPlayerWelfareLogRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindCpWelfareLogReq(FindCpWelfareLogReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindCpWelfareLogRes(FindCpWelfareLogRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindPeriodFinishWelfareLogReq(FindPeriodFinishWelfareLogReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindPeriodFinishWelfareLogRes(FindPeriodFinishWelfareLogRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindPeriodFinishWelfareCountReq(FindPeriodFinishWelfareCountReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindPeriodFinishWelfareCountRes(FindPeriodFinishWelfareCountRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeShowRandomRoomReq(ShowRandomRoomReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeShowRandomRoomRes(ShowRandomRoomRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            /// <summary>
            /// The Log pair and the Logs pair below are separate message types, each with its own
            /// method, and they cannot be used in place of each other.
            /// </summary>
            internal byte[] SerializeFindOnTimeWelfareConfReq(FindOnTimeWelfareConfReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindOnTimeWelfareConfRes(FindOnTimeWelfareConfRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeGainOnTimeWelfareReq(GainOnTimeWelfareReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeGainOnTimeWelfareRes(GainOnTimeWelfareRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindOnTimeWelfareLogReq(FindOnTimeWelfareLogReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindOnTimeWelfareLogRes(FindOnTimeWelfareLogRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindOnTimeWelfareLogsReq(FindOnTimeWelfareLogsReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindOnTimeWelfareLogsRes(FindOnTimeWelfareLogsRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindOnTimeWelfareSendGiftReq(FindOnTimeWelfareSendGiftReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindOnTimeWelfareSendGiftRes(FindOnTimeWelfareSendGiftRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializePlayAnnualGameReq(PlayAnnualGameReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializePlayAnnualGameRes(PlayAnnualGameRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindActBoxGameRankReq(FindActBoxGameRankReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindActBoxGameRankRes(FindActBoxGameRankRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindActBoxGameSelfLogReq(FindActBoxGameSelfLogReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindActBoxGameSelfLogRes(FindActBoxGameSelfLogRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeActFormLikeReq(ActFormLikeReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeActFormLikeRes(ActFormLikeRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindPlayerActFormDataReq(FindPlayerActFormDataReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindPlayerActFormDataRes(FindPlayerActFormDataRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindPlayerTotalSortReq(FindPlayerTotalSortReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindPlayerTotalSortRes(FindPlayerTotalSortRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeCheckSendGiftReq(CheckSendGiftReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeCheckSendGiftRes(CheckSendGiftRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindActScoreReq(FindActScoreReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindActScoreRes(FindActScoreRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindReceiveGiftScoreReq(FindReceiveGiftScoreReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindReceiveGiftScoreRes(FindReceiveGiftScoreRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindBuildingBattleResultReq(FindBuildingBattleResultReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeFindBuildingBattleResultRes(FindBuildingBattleResultRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeGiftCollectInfoReq(GiftCollectInfoReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeGiftCollectInfoRes(GiftCollectInfoRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeGiftCollectGiftInfoReq(GiftCollectGiftInfoReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeGiftCollectGiftInfoRes(GiftCollectGiftInfoRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeGetActivityUserInfoReq(GetActivityUserInfoReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeGetActivityUserInfoRes(GetActivityUserInfoRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            /// <summary>
            /// Like every method above, these return the result of ToByteArray directly without
            /// catching or wrapping exceptions, so any encoding failure reaches the caller
            /// unchanged.
            /// </summary>
            internal byte[] SerializeSubmitQuizResultReq(SubmitQuizResultReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeSubmitQuizResultRes(SubmitQuizResultRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeGetSubmitQuizResultReq(GetSubmitQuizResultReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeGetSubmitQuizResultRes(GetSubmitQuizResultRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeGetQuizResultReq(GetQuizResultReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeGetQuizResultRes(GetQuizResultRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeGetCheckIfCreateQuizReq(GetCheckIfCreateQuizReq message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
            internal byte[] SerializeGetCheckIfCreateQuizRes(GetCheckIfCreateQuizRes message) { return pb :: MessageExtensions . ToByteArray ( message ) ; }
        }
        #endregion
    }
}
