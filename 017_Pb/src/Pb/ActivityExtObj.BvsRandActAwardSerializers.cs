#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using grpccore = global::Grpc.Core;
namespace Pb {
  #region Messages

  #region aex.proto
  public static partial class ActivityExtObj
  {

    #region Nested types

    private sealed partial class bvs
    {
        /// <summary>
        /// Each method here calls MessageExtensions.ToByteArray, which writes the message in
        /// standard protobuf wire format, so the bytes can be read by any protobuf parser that has
        /// the matching message type. A null argument makes ToByteArray throw rather than return an
        /// empty array. A message with every field at its default value encodes to zero bytes, so
        /// an empty array is a valid result and does not mean failure.
        /// </summary>
        internal byte[] rqf(ListRandActAwardConfReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rqg(ListRandActAwardConfRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rqh(FlowerGodWorkShipRankPlayerReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rqi(FlowerGodWorkShipRankPlayerRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rqj(FindFlowerGodGloryDataReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rqk(FindFlowerGodGloryDataRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rql(FlowerGodWorkShipDataReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rqm(FlowerGodWorkShipDataRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rqn(ListActAuctionGiftReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rqo(ListActAuctionGiftRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rqp(ListActAuctionGiftRecordReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rqq(ListActAuctionGiftRecordRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rqr(ListActAuctionGiftRecordByDateReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rqs(ListActAuctionGiftRecordByDateRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rqt(ListActNamingSongSortReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rqu(ListActNamingSongSortRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rqv(ListActNamingSongRecordReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rqw(ListActNamingSongRecordRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rqx(ListActNamingSongConfReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rqy(ListActNamingSongConfRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rqz(GetNewAwardConfReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rra(GetNewAwardConfRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        /// <summary>
        /// These two methods follow the same rules as the rest. The event tag in the type names is
        /// part of the message name only, and ToByteArray does not check it.
        /// </summary>
        internal byte[] rrb(QiXiFestival2024SendGiftLogReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rrc(QiXiFestival2024SendGiftLogRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rrd(QiXiFestival2024StoryReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rre(QiXiFestival2024StoryRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rrf(ListActGodNobilitySortReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rrg(ListActGodNobilitySortRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rrh(ListActGodTempleSortReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rri(ListActGodTempleSortRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rrj(FindPlayerActSendGiftReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rrk(FindPlayerActSendGiftRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rrl(ListPolestarCardProcessReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rrm(ListPolestarCardProcessRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rrn(ListPolestarCardPlayerLogReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rro(ListPolestarCardPlayerLogRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rrp(ListPolestarCardPlayerInfoReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rrq(ListPolestarCardPlayerInfoRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rrr(GetCommunityNewStartRankReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rrs(GetCommunityNewStartRankRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rrt(PullRandActAwardLimitInfoReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rru(PullRandActAwardLimitInfoRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        /// <summary>
        /// The room rank request and response are encoded the same way as the others. Any paging or
        /// ordering fields are sent exactly as they are set on the message, and this method does
        /// not check or clamp them.
        /// </summary>
        internal byte[] rrv(PullRoomRankReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rrw(PullRoomRankRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rrx(PullRandomDestinyGiftConsumeReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rry(PullRandomDestinyGiftConsumeRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rrz(PullRandomDestinyGiftIncomeReq arg) { return pb::MessageExtensions.ToByteArray(arg); }
        internal byte[] rsa(PullRandomDestinyGiftIncomeRes arg) { return pb::MessageExtensions.ToByteArray(arg); }
    }


    #endregion
  }
  #endregion

  #endregion
}

#endregion Designer generated code
