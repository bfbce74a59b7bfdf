/*
 * Holds one response message of fifty-eight numbered fields and converts it to and from the
 * protobuf binary wire format. The fields are int32 and int64 values, strings, nested messages and
 * lists of nested messages. Bytes come in through Parser, which creates an empty instance and
 * fills it with MergeFrom(CodedInputStream). Bytes go out through CalculateSize and WriteTo, which
 * walk the fields in ascending field-number order and skip any scalar at zero, any empty string
 * and any null message. The copy constructor, Equals, GetHashCode and MergeFrom(other) cover the
 * same field set plus _unknownFields, so a field added to one of them has to be added to all.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>Response typed message.</summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GetPlayerSummaryRes : pb::IMessage<GetPlayerSummaryRes>
  {
    /// <summary>
    /// One shared parser serves every decode. Its factory lambda gives each parse a fresh instance
    /// with all fields at their defaults, and that instance is then filled by
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<GetPlayerSummaryRes> _parser = new pb::MessageParser<GetPlayerSummaryRes>(() => new GetPlayerSummaryRes());
    /// <summary>
    /// Tags that MergeFrom(CodedInputStream) does not recognise are kept here instead of being
    /// dropped, and WriteTo writes them back out, so extra data survives a parse-and-write round
    /// trip. The field stays null until the first such tag is read, which is why WriteTo,
    /// CalculateSize and GetHashCode all check it for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Decoding starts here: Parser.ParseFrom builds an instance through the factory above and
    /// feeds the bytes to MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GetPlayerSummaryRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position, so index 96 must match this message's place in the
      // message list of ActivityExtReflection.Descriptor. Reflection-based code, such as the JSON
      // formatting used by ToString, reads field names and numbers from it.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[96]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Code that holds the message only as IMessage gets the same static descriptor as the typed
      // property.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetPlayerSummaryRes() {
    }

    /// <summary>
    /// Builds an independent copy. Value-type fields and strings are assigned directly, which is
    /// enough because strings are immutable. Nested messages and lists are cloned, so changing the
    /// copy does not show up in the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetPlayerSummaryRes(GetPlayerSummaryRes other) : this() {
      playerId_ = other.playerId_;
      registerTime_ = other.registerTime_;
      registerRate_ = other.registerRate_;
      onlineAmountTime_ = other.onlineAmountTime_;
      followNum_ = other.followNum_;
      followIntimateNum_ = other.followIntimateNum_;
      intimateNum_ = other.intimateNum_;
      // A null nested message stays null in the copy, which keeps "absent" distinct from "present
      // but empty". Calling Clone on null would throw, so the null test must come first.
      longestPlayer_ = other.longestPlayer_ != null ? other.longestPlayer_.Clone() : null;
      dissLongestPlayer_ = other.dissLongestPlayer_ != null ? other.dissLongestPlayer_.Clone() : null;
      receiveGiftNum_ = other.receiveGiftNum_;
      receiveGiftAmount_ = other.receiveGiftAmount_;
      receiveExpensiveGiftId_ = other.receiveExpensiveGiftId_;
      keyWord_ = other.keyWord_;
      longestDay_ = other.longestDay_;
      logestDayTime_ = other.logestDayTime_;
      // The lists are readonly fields created inline, so they are never null and need no null test
      // before Clone. The clone is a separate list, so adding or removing entries on either side
      // leaves the other list unchanged.
      friends_ = other.friends_.Clone();
      intimates_ = other.intimates_.Clone();
      wealth_ = other.wealth_;
      wealthRate_ = other.wealthRate_;
      visitorSummary_ = other.visitorSummary_;
      beFollowNum_ = other.beFollowNum_;
      visitTimeFrequency_ = other.visitTimeFrequency_;
      lastestVisitTime_ = other.lastestVisitTime_;
      buddyNum_ = other.buddyNum_;
      sendGiftPlayerNum_ = other.sendGiftPlayerNum_;
      sendGiftAmount_ = other.sendGiftAmount_;
      sendMostGiftPlayerId_ = other.sendMostGiftPlayerId_;
      sendMostGiftNum_ = other.sendMostGiftNum_;
      receiveMostGiftsPlayerId_ = other.receiveMostGiftsPlayerId_;
      receiveMostGiftsAmount_ = other.receiveMostGiftsAmount_;
      receiveMostGiftsNum_ = other.receiveMostGiftsNum_;
      rareGiftList_ = other.rareGiftList_.Clone();
      firstWaterFlowersTime_ = other.firstWaterFlowersTime_;
      waterFlowerGiftList_ = other.waterFlowerGiftList_.Clone();
      billAmount_ = other.billAmount_;
      billData_ = other.billData_.Clone();
      annualTitle_ = other.annualTitle_ != null ? other.annualTitle_.Clone() : null;
      annualLevel_ = other.annualLevel_;
      fansNumDoc_ = other.fansNumDoc_;
      lastVisitTimeDoc_ = other.lastVisitTimeDoc_;
      buddyNumDoc_ = other.buddyNumDoc_;
      sendGiftNumDoc_ = other.sendGiftNumDoc_;
      diamondCarNumDoc_ = other.diamondCarNumDoc_;
      billTypeMostDoc_ = other.billTypeMostDoc_;
      fansNumPercent_ = other.fansNumPercent_;
      sendGiftGoldPercent_ = other.sendGiftGoldPercent_;
      receiveGiftNumPercent_ = other.receiveGiftNumPercent_;
      waterFlowerCarNumPercent_ = other.waterFlowerCarNumPercent_;
      billNumPercent_ = other.billNumPercent_;
      sendMostGiftAmount_ = other.sendMostGiftAmount_;
      registerTimeDoc_ = other.registerTimeDoc_;
      studentNum_ = other.studentNum_;
      everStudentNum_ = other.everStudentNum_;
      teacherMedal_ = other.teacherMedal_;
      students_ = other.students_.Clone();
      recommendStudents_ = other.recommendStudents_.Clone();
      rooms_ = other.rooms_.Clone();
      share_ = other.share_ != null ? other.share_.Clone() : null;
      // Unknown fields are copied as well, so the clone serialises the same unrecognised data as
      // the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetPlayerSummaryRes Clone() {
      // Delegates to the copy constructor, so Clone and new GetPlayerSummaryRes(x) produce the
      // same result.
      return new GetPlayerSummaryRes(this);
    }

    /// <summary>Field number for the "PlayerId" field.</summary>
    public const int PlayerIdFieldNumber = 1;
    /// <summary>
    /// Like every int32 and int64 field here, 0 is both the default and the "not set" state.
    /// WriteTo and CalculateSize skip a zero, and MergeFrom(other) does not copy one, so merging
    /// can never reset a value back to 0.
    /// </summary>
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "RegisterTime" field.</summary>
    public const int RegisterTimeFieldNumber = 2;
    private long registerTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RegisterTime {
      get { return registerTime_; }
      set {
        registerTime_ = value;
      }
    }

    /// <summary>Field number for the "RegisterRate" field.</summary>
    public const int RegisterRateFieldNumber = 3;
    /// <summary>
    /// Int32 fields such as this one accept negative values. A negative int32 is sign-extended to
    /// 64 bits on the wire, so it costs ten value bytes rather than one to five.
    /// </summary>
    private int registerRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RegisterRate {
      get { return registerRate_; }
      set {
        registerRate_ = value;
      }
    }

    /// <summary>Field number for the "OnlineAmountTime" field.</summary>
    public const int OnlineAmountTimeFieldNumber = 4;
    private int onlineAmountTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OnlineAmountTime {
      get { return onlineAmountTime_; }
      set {
        onlineAmountTime_ = value;
      }
    }

    /// <summary>Field number for the "FollowNum" field.</summary>
    public const int FollowNumFieldNumber = 5;
    private int followNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FollowNum {
      get { return followNum_; }
      set {
        followNum_ = value;
      }
    }

    /// <summary>Field number for the "FollowIntimateNum" field.</summary>
    public const int FollowIntimateNumFieldNumber = 6;
    private int followIntimateNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FollowIntimateNum {
      get { return followIntimateNum_; }
      set {
        followIntimateNum_ = value;
      }
    }

    /// <summary>Field number for the "IntimateNum" field.</summary>
    public const int IntimateNumFieldNumber = 7;
    private int intimateNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IntimateNum {
      get { return intimateNum_; }
      set {
        intimateNum_ = value;
      }
    }

    /// <summary>Field number for the "LongestPlayer" field.</summary>
    public const int LongestPlayerFieldNumber = 8;
    /// <summary>
    /// Nested message fields use null to mean absent, and the setter accepts null to clear the
    /// field. WriteTo, CalculateSize and GetHashCode test this backing field for null before using
    /// the property.
    /// </summary>
    private global::Pb.PlayerTime longestPlayer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PlayerTime LongestPlayer {
      get { return longestPlayer_; }
      set {
        longestPlayer_ = value;
      }
    }

    /// <summary>Field number for the "DissLongestPlayer" field.</summary>
    public const int DissLongestPlayerFieldNumber = 9;
    private global::Pb.PlayerTime dissLongestPlayer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PlayerTime DissLongestPlayer {
      get { return dissLongestPlayer_; }
      set {
        dissLongestPlayer_ = value;
      }
    }

    /// <summary>Field number for the "ReceiveGiftNum" field.</summary>
    public const int ReceiveGiftNumFieldNumber = 10;
    private int receiveGiftNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReceiveGiftNum {
      get { return receiveGiftNum_; }
      set {
        receiveGiftNum_ = value;
      }
    }

    /// <summary>Field number for the "ReceiveGiftAmount" field.</summary>
    public const int ReceiveGiftAmountFieldNumber = 11;
    private long receiveGiftAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ReceiveGiftAmount {
      get { return receiveGiftAmount_; }
      set {
        receiveGiftAmount_ = value;
      }
    }

    /// <summary>Field number for the "ReceiveExpensiveGiftId" field.</summary>
    public const int ReceiveExpensiveGiftIdFieldNumber = 12;
    private int receiveExpensiveGiftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReceiveExpensiveGiftId {
      get { return receiveExpensiveGiftId_; }
      set {
        receiveExpensiveGiftId_ = value;
      }
    }

    /// <summary>Field number for the "KeyWord" field.</summary>
    public const int KeyWordFieldNumber = 15;
    /// <summary>
    /// Field 15 is the last field number whose tag fits in one byte: (15 &lt;&lt; 3) | 0 = 120,
    /// which is below 128. WriteTo therefore uses a one-byte tag here and two-byte tags from
    /// LongestDay (field 16) onward.
    /// </summary>
    private int keyWord_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int KeyWord {
      get { return keyWord_; }
      set {
        keyWord_ = value;
      }
    }

    /// <summary>Field number for the "LongestDay" field.</summary>
    public const int LongestDayFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field whose tag, 128, needs two varint bytes. Its size term in
    /// CalculateSize is therefore 2 plus the value size instead of 1 plus the value size.
    /// </summary>
    private long longestDay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LongestDay {
      get { return longestDay_; }
      set {
        longestDay_ = value;
      }
    }

    /// <summary>Field number for the "LogestDayTime" field.</summary>
    public const int LogestDayTimeFieldNumber = 17;
    private long logestDayTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LogestDayTime {
      get { return logestDayTime_; }
      set {
        logestDayTime_ = value;
      }
    }

    /// <summary>
    /// 1对1好友
    /// </summary>
    public const int FriendsFieldNumber = 18;
    /// <summary>
    /// The codec is bound to tag 146, which is (18 &lt;&lt; 3) | 2: field 18 with wire type 2, the
    /// length-delimited form used for every embedded message. WriteTo, CalculateSize and
    /// AddEntriesFrom all go through this codec, so the number must agree with FriendsFieldNumber
    /// and with the case label in MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.PlayerTime> _repeated_friends_codec
        = pb::FieldCodec.ForMessage(146, global::Pb.PlayerTime.Parser);
    /// <summary>
    /// The list is readonly and created inline, so it is never null. The property has no setter, so
    /// callers add, remove or clear entries on this same instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.PlayerTime> friends_ = new pbc::RepeatedField<global::Pb.PlayerTime>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.PlayerTime> Friends {
      get { return friends_; }
    }

    /// <summary>
    /// 密友
    /// </summary>
    public const int IntimatesFieldNumber = 19;
    /// <summary>
    /// 154 = (19 &lt;&lt; 3) | 2, which is field 19 as a length-delimited entry. It is one step of
    /// eight above the Friends tag because field numbers are shifted left by three bits.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.PlayerTime> _repeated_intimates_codec
        = pb::FieldCodec.ForMessage(154, global::Pb.PlayerTime.Parser);
    private readonly pbc::RepeatedField<global::Pb.PlayerTime> intimates_ = new pbc::RepeatedField<global::Pb.PlayerTime>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.PlayerTime> Intimates {
      get { return intimates_; }
    }

    /// <summary>Field number for the "Wealth" field.</summary>
    public const int WealthFieldNumber = 20;
    private long wealth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Wealth {
      get { return wealth_; }
      set {
        wealth_ = value;
      }
    }

    /// <summary>Field number for the "WealthRate" field.</summary>
    public const int WealthRateFieldNumber = 21;
    private int wealthRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthRate {
      get { return wealthRate_; }
      set {
        wealthRate_ = value;
      }
    }

    /// <summary>Field number for the "VisitorSummary" field.</summary>
    public const int VisitorSummaryFieldNumber = 22;
    private int visitorSummary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int VisitorSummary {
      get { return visitorSummary_; }
      set {
        visitorSummary_ = value;
      }
    }

    /// <summary>Field number for the "BeFollowNum" field.</summary>
    public const int BeFollowNumFieldNumber = 23;
    private int beFollowNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BeFollowNum {
      get { return beFollowNum_; }
      set {
        beFollowNum_ = value;
      }
    }

    /// <summary>Field number for the "VisitTimeFrequency" field.</summary>
    public const int VisitTimeFrequencyFieldNumber = 24;
    /// <summary>
    /// String fields default to "" and the setter rejects null through
    /// ProtoPreconditions.CheckNotNull, which throws. The Length tests elsewhere therefore never
    /// meet null. To clear the field, assign "".
    /// </summary>
    private string visitTimeFrequency_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VisitTimeFrequency {
      get { return visitTimeFrequency_; }
      set {
        visitTimeFrequency_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "LastestVisitTime" field.</summary>
    public const int LastestVisitTimeFieldNumber = 25;
    private string lastestVisitTime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastestVisitTime {
      get { return lastestVisitTime_; }
      set {
        lastestVisitTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "BuddyNum" field.</summary>
    public const int BuddyNumFieldNumber = 26;
    private int buddyNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BuddyNum {
      get { return buddyNum_; }
      set {
        buddyNum_ = value;
      }
    }

    /// <summary>Field number for the "SendGiftPlayerNum" field.</summary>
    public const int SendGiftPlayerNumFieldNumber = 27;
    private long sendGiftPlayerNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SendGiftPlayerNum {
      get { return sendGiftPlayerNum_; }
      set {
        sendGiftPlayerNum_ = value;
      }
    }

    /// <summary>Field number for the "SendGiftAmount" field.</summary>
    public const int SendGiftAmountFieldNumber = 28;
    private long sendGiftAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SendGiftAmount {
      get { return sendGiftAmount_; }
      set {
        sendGiftAmount_ = value;
      }
    }

    /// <summary>Field number for the "SendMostGiftPlayerId" field.</summary>
    public const int SendMostGiftPlayerIdFieldNumber = 29;
    private long sendMostGiftPlayerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SendMostGiftPlayerId {
      get { return sendMostGiftPlayerId_; }
      set {
        sendMostGiftPlayerId_ = value;
      }
    }

    /// <summary>Field number for the "SendMostGiftNum" field.</summary>
    public const int SendMostGiftNumFieldNumber = 30;
    private long sendMostGiftNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SendMostGiftNum {
      get { return sendMostGiftNum_; }
      set {
        sendMostGiftNum_ = value;
      }
    }

    /// <summary>Field number for the "ReceiveMostGiftsPlayerId" field.</summary>
    public const int ReceiveMostGiftsPlayerIdFieldNumber = 31;
    private long receiveMostGiftsPlayerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ReceiveMostGiftsPlayerId {
      get { return receiveMostGiftsPlayerId_; }
      set {
        receiveMostGiftsPlayerId_ = value;
      }
    }

    /// <summary>Field number for the "ReceiveMostGiftsAmount" field.</summary>
    public const int ReceiveMostGiftsAmountFieldNumber = 32;
    private long receiveMostGiftsAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ReceiveMostGiftsAmount {
      get { return receiveMostGiftsAmount_; }
      set {
        receiveMostGiftsAmount_ = value;
      }
    }

    /// <summary>Field number for the "ReceiveMostGiftsNum" field.</summary>
    public const int ReceiveMostGiftsNumFieldNumber = 33;
    private long receiveMostGiftsNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ReceiveMostGiftsNum {
      get { return receiveMostGiftsNum_; }
      set {
        receiveMostGiftsNum_ = value;
      }
    }

    /// <summary>Field number for the "RareGiftList" field.</summary>
    public const int RareGiftListFieldNumber = 34;
    /// <summary>
    /// 274 = (34 &lt;&lt; 3) | 2. The tag needs two varint bytes on the wire, but
    /// FieldCodec.ForMessage takes it as a single number and encodes it itself.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.SummaryGift> _repeated_rareGiftList_codec
        = pb::FieldCodec.ForMessage(274, global::Pb.SummaryGift.Parser);
    private readonly pbc::RepeatedField<global::Pb.SummaryGift> rareGiftList_ = new pbc::RepeatedField<global::Pb.SummaryGift>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.SummaryGift> RareGiftList {
      get { return rareGiftList_; }
    }

    /// <summary>Field number for the "FirstWaterFlowersTime" field.</summary>
    public const int FirstWaterFlowersTimeFieldNumber = 35;
    private string firstWaterFlowersTime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FirstWaterFlowersTime {
      get { return firstWaterFlowersTime_; }
      set {
        firstWaterFlowersTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "WaterFlowerGiftList" field.</summary>
    public const int WaterFlowerGiftListFieldNumber = 36;
    /// <summary>
    /// 290 = (36 &lt;&lt; 3) | 2, field 36 as length-delimited SummaryGift entries. This uses the
    /// same element type as RareGiftList with its own tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.SummaryGift> _repeated_waterFlowerGiftList_codec
        = pb::FieldCodec.ForMessage(290, global::Pb.SummaryGift.Parser);
    private readonly pbc::RepeatedField<global::Pb.SummaryGift> waterFlowerGiftList_ = new pbc::RepeatedField<global::Pb.SummaryGift>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.SummaryGift> WaterFlowerGiftList {
      get { return waterFlowerGiftList_; }
    }

    /// <summary>Field number for the "BillAmount" field.</summary>
    public const int BillAmountFieldNumber = 37;
    private int billAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BillAmount {
      get { return billAmount_; }
      set {
        billAmount_ = value;
      }
    }

    /// <summary>Field number for the "BillData" field.</summary>
    public const int BillDataFieldNumber = 38;
    /// <summary>
    /// 306 = (38 &lt;&lt; 3) | 2, so each SummaryBill entry appears on the wire under its own
    /// field-38 tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.SummaryBill> _repeated_billData_codec
        = pb::FieldCodec.ForMessage(306, global::Pb.SummaryBill.Parser);
    private readonly pbc::RepeatedField<global::Pb.SummaryBill> billData_ = new pbc::RepeatedField<global::Pb.SummaryBill>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.SummaryBill> BillData {
      get { return billData_; }
    }

    /// <summary>Field number for the "AnnualTitle" field.</summary>
    public const int AnnualTitleFieldNumber = 39;
    /// <summary>
    /// Like LongestPlayer, null means absent. MergeFrom(other) and MergeFrom(CodedInputStream)
    /// merge into an existing instance here rather than replace it.
    /// </summary>
    private global::Pb.SummaryAnnualTitle annualTitle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SummaryAnnualTitle AnnualTitle {
      get { return annualTitle_; }
      set {
        annualTitle_ = value;
      }
    }

    /// <summary>Field number for the "AnnualLevel" field.</summary>
    public const int AnnualLevelFieldNumber = 40;
    private int annualLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AnnualLevel {
      get { return annualLevel_; }
      set {
        annualLevel_ = value;
      }
    }

    /// <summary>Field number for the "FansNumDoc" field.</summary>
    public const int FansNumDocFieldNumber = 41;
    private string fansNumDoc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FansNumDoc {
      get { return fansNumDoc_; }
      set {
        fansNumDoc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "LastVisitTimeDoc" field.</summary>
    public const int LastVisitTimeDocFieldNumber = 42;
    private string lastVisitTimeDoc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastVisitTimeDoc {
      get { return lastVisitTimeDoc_; }
      set {
        lastVisitTimeDoc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "BuddyNumDoc" field.</summary>
    public const int BuddyNumDocFieldNumber = 43;
    private string buddyNumDoc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BuddyNumDoc {
      get { return buddyNumDoc_; }
      set {
        buddyNumDoc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SendGiftNumDoc" field.</summary>
    public const int SendGiftNumDocFieldNumber = 44;
    private string sendGiftNumDoc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SendGiftNumDoc {
      get { return sendGiftNumDoc_; }
      set {
        sendGiftNumDoc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DiamondCarNumDoc" field.</summary>
    public const int DiamondCarNumDocFieldNumber = 45;
    private string diamondCarNumDoc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DiamondCarNumDoc {
      get { return diamondCarNumDoc_; }
      set {
        diamondCarNumDoc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "BillTypeMostDoc" field.</summary>
    public const int BillTypeMostDocFieldNumber = 46;
    private string billTypeMostDoc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BillTypeMostDoc {
      get { return billTypeMostDoc_; }
      set {
        billTypeMostDoc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FansNumPercent" field.</summary>
    public const int FansNumPercentFieldNumber = 47;
    private int fansNumPercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FansNumPercent {
      get { return fansNumPercent_; }
      set {
        fansNumPercent_ = value;
      }
    }

    /// <summary>Field number for the "SendGiftGoldPercent" field.</summary>
    public const int SendGiftGoldPercentFieldNumber = 48;
    private int sendGiftGoldPercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SendGiftGoldPercent {
      get { return sendGiftGoldPercent_; }
      set {
        sendGiftGoldPercent_ = value;
      }
    }

    /// <summary>Field number for the "ReceiveGiftNumPercent" field.</summary>
    public const int ReceiveGiftNumPercentFieldNumber = 49;
    private int receiveGiftNumPercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReceiveGiftNumPercent {
      get { return receiveGiftNumPercent_; }
      set {
        receiveGiftNumPercent_ = value;
      }
    }

    /// <summary>Field number for the "WaterFlowerCarNumPercent" field.</summary>
    public const int WaterFlowerCarNumPercentFieldNumber = 50;
    private int waterFlowerCarNumPercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WaterFlowerCarNumPercent {
      get { return waterFlowerCarNumPercent_; }
      set {
        waterFlowerCarNumPercent_ = value;
      }
    }

    /// <summary>Field number for the "BillNumPercent" field.</summary>
    public const int BillNumPercentFieldNumber = 51;
    private int billNumPercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BillNumPercent {
      get { return billNumPercent_; }
      set {
        billNumPercent_ = value;
      }
    }

    /// <summary>Field number for the "SendMostGiftAmount" field.</summary>
    public const int SendMostGiftAmountFieldNumber = 52;
    private long sendMostGiftAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SendMostGiftAmount {
      get { return sendMostGiftAmount_; }
      set {
        sendMostGiftAmount_ = value;
      }
    }

    /// <summary>Field number for the "RegisterTimeDoc" field.</summary>
    public const int RegisterTimeDocFieldNumber = 53;
    private string registerTimeDoc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RegisterTimeDoc {
      get { return registerTimeDoc_; }
      set {
        registerTimeDoc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "StudentNum" field.</summary>
    public const int StudentNumFieldNumber = 54;
    private int studentNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StudentNum {
      get { return studentNum_; }
      set {
        studentNum_ = value;
      }
    }

    /// <summary>Field number for the "EverStudentNum" field.</summary>
    public const int EverStudentNumFieldNumber = 55;
    private int everStudentNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EverStudentNum {
      get { return everStudentNum_; }
      set {
        everStudentNum_ = value;
      }
    }

    /// <summary>Field number for the "TeacherMedal" field.</summary>
    public const int TeacherMedalFieldNumber = 56;
    private string teacherMedal_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TeacherMedal {
      get { return teacherMedal_; }
      set {
        teacherMedal_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Students" field.</summary>
    public const int StudentsFieldNumber = 57;
    /// <summary>
    /// 458 = (57 &lt;&lt; 3) | 2. Students, RecommendStudents and Friends all hold PlayerTime
    /// entries, and only the tag in each codec keeps the three lists apart on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.PlayerTime> _repeated_students_codec
        = pb::FieldCodec.ForMessage(458, global::Pb.PlayerTime.Parser);
    private readonly pbc::RepeatedField<global::Pb.PlayerTime> students_ = new pbc::RepeatedField<global::Pb.PlayerTime>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.PlayerTime> Students {
      get { return students_; }
    }

    /// <summary>Field number for the "RecommendStudents" field.</summary>
    public const int RecommendStudentsFieldNumber = 58;
    /// <summary>
    /// 466 = (58 &lt;&lt; 3) | 2, one field number above Students, so the tag is eight higher.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.PlayerTime> _repeated_recommendStudents_codec
        = pb::FieldCodec.ForMessage(466, global::Pb.PlayerTime.Parser);
    private readonly pbc::RepeatedField<global::Pb.PlayerTime> recommendStudents_ = new pbc::RepeatedField<global::Pb.PlayerTime>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.PlayerTime> RecommendStudents {
      get { return recommendStudents_; }
    }

    /// <summary>Field number for the "Rooms" field.</summary>
    public const int RoomsFieldNumber = 59;
    /// <summary>
    /// 474 = (59 &lt;&lt; 3) | 2, field 59 as length-delimited SummaryRoom entries.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.SummaryRoom> _repeated_rooms_codec
        = pb::FieldCodec.ForMessage(474, global::Pb.SummaryRoom.Parser);
    private readonly pbc::RepeatedField<global::Pb.SummaryRoom> rooms_ = new pbc::RepeatedField<global::Pb.SummaryRoom>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.SummaryRoom> Rooms {
      get { return rooms_; }
    }

    /// <summary>Field number for the "Share" field.</summary>
    public const int ShareFieldNumber = 60;
    /// <summary>
    /// Field 60 is the highest field number in this message, and its tag is (60 &lt;&lt; 3) | 2 =
    /// 482. Like the other nested messages, it is null when absent.
    /// </summary>
    private global::Pb.SummaryShare share_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SummaryShare Share {
      get { return share_; }
      set {
        share_ = value;
      }
    }

    /// <summary>
    /// Routes object comparisons to the typed overload. An argument of any other type becomes null
    /// through "as" and so compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GetPlayerSummaryRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetPlayerSummaryRes other) {
      // A null argument is unequal. Comparing an instance with itself returns true at once,
      // without walking the fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars and strings are compared by value; for strings, C# != compares contents rather
      // than references. The comparison stops at the first field that differs.
      if (PlayerId != other.PlayerId) return false;
      if (RegisterTime != other.RegisterTime) return false;
      if (RegisterRate != other.RegisterRate) return false;
      if (OnlineAmountTime != other.OnlineAmountTime) return false;
      if (FollowNum != other.FollowNum) return false;
      if (FollowIntimateNum != other.FollowIntimateNum) return false;
      if (IntimateNum != other.IntimateNum) return false;
      // The static object.Equals treats two nulls as equal and one null as unequal, and otherwise
      // calls PlayerTime.Equals. An absent nested message therefore never equals an empty one.
      if (!object.Equals(LongestPlayer, other.LongestPlayer)) return false;
      if (!object.Equals(DissLongestPlayer, other.DissLongestPlayer)) return false;
      if (ReceiveGiftNum != other.ReceiveGiftNum) return false;
      if (ReceiveGiftAmount != other.ReceiveGiftAmount) return false;
      if (ReceiveExpensiveGiftId != other.ReceiveExpensiveGiftId) return false;
      if (KeyWord != other.KeyWord) return false;
      if (LongestDay != other.LongestDay) return false;
      if (LogestDayTime != other.LogestDayTime) return false;
      // RepeatedField.Equals compares element by element in order. The same entries in a different
      // order make the two messages unequal.
      if(!friends_.Equals(other.friends_)) return false;
      if(!intimates_.Equals(other.intimates_)) return false;
      if (Wealth != other.Wealth) return false;
      if (WealthRate != other.WealthRate) return false;
      if (VisitorSummary != other.VisitorSummary) return false;
      if (BeFollowNum != other.BeFollowNum) return false;
      if (VisitTimeFrequency != other.VisitTimeFrequency) return false;
      if (LastestVisitTime != other.LastestVisitTime) return false;
      if (BuddyNum != other.BuddyNum) return false;
      if (SendGiftPlayerNum != other.SendGiftPlayerNum) return false;
      if (SendGiftAmount != other.SendGiftAmount) return false;
      if (SendMostGiftPlayerId != other.SendMostGiftPlayerId) return false;
      if (SendMostGiftNum != other.SendMostGiftNum) return false;
      if (ReceiveMostGiftsPlayerId != other.ReceiveMostGiftsPlayerId) return false;
      if (ReceiveMostGiftsAmount != other.ReceiveMostGiftsAmount) return false;
      if (ReceiveMostGiftsNum != other.ReceiveMostGiftsNum) return false;
      if(!rareGiftList_.Equals(other.rareGiftList_)) return false;
      if (FirstWaterFlowersTime != other.FirstWaterFlowersTime) return false;
      if(!waterFlowerGiftList_.Equals(other.waterFlowerGiftList_)) return false;
      if (BillAmount != other.BillAmount) return false;
      if(!billData_.Equals(other.billData_)) return false;
      if (!object.Equals(AnnualTitle, other.AnnualTitle)) return false;
      if (AnnualLevel != other.AnnualLevel) return false;
      if (FansNumDoc != other.FansNumDoc) return false;
      if (LastVisitTimeDoc != other.LastVisitTimeDoc) return false;
      if (BuddyNumDoc != other.BuddyNumDoc) return false;
      if (SendGiftNumDoc != other.SendGiftNumDoc) return false;
      if (DiamondCarNumDoc != other.DiamondCarNumDoc) return false;
      if (BillTypeMostDoc != other.BillTypeMostDoc) return false;
      if (FansNumPercent != other.FansNumPercent) return false;
      if (SendGiftGoldPercent != other.SendGiftGoldPercent) return false;
      if (ReceiveGiftNumPercent != other.ReceiveGiftNumPercent) return false;
      if (WaterFlowerCarNumPercent != other.WaterFlowerCarNumPercent) return false;
      if (BillNumPercent != other.BillNumPercent) return false;
      if (SendMostGiftAmount != other.SendMostGiftAmount) return false;
      if (RegisterTimeDoc != other.RegisterTimeDoc) return false;
      if (StudentNum != other.StudentNum) return false;
      if (EverStudentNum != other.EverStudentNum) return false;
      if (TeacherMedal != other.TeacherMedal) return false;
      if(!students_.Equals(other.students_)) return false;
      if(!recommendStudents_.Equals(other.recommendStudents_)) return false;
      if(!rooms_.Equals(other.rooms_)) return false;
      if (!object.Equals(Share, other.Share)) return false;
      // Unknown fields take part in the comparison too. Two messages that differ only in
      // unrecognised data are unequal, and two null sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in a field's hash only when that field is not at its default, so a
    /// field left at zero, "" or null changes nothing. Messages that are equal under Equals
    /// therefore get the same hash. For example, when PlayerId is 5, a long's hash of 5 is 5, so
    /// that step turns 1 into 1 ^ 5 = 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (RegisterTime != 0L) hash ^= RegisterTime.GetHashCode();
      if (RegisterRate != 0) hash ^= RegisterRate.GetHashCode();
      if (OnlineAmountTime != 0) hash ^= OnlineAmountTime.GetHashCode();
      if (FollowNum != 0) hash ^= FollowNum.GetHashCode();
      if (FollowIntimateNum != 0) hash ^= FollowIntimateNum.GetHashCode();
      if (IntimateNum != 0) hash ^= IntimateNum.GetHashCode();
      if (longestPlayer_ != null) hash ^= LongestPlayer.GetHashCode();
      if (dissLongestPlayer_ != null) hash ^= DissLongestPlayer.GetHashCode();
      if (ReceiveGiftNum != 0) hash ^= ReceiveGiftNum.GetHashCode();
      if (ReceiveGiftAmount != 0L) hash ^= ReceiveGiftAmount.GetHashCode();
      if (ReceiveExpensiveGiftId != 0) hash ^= ReceiveExpensiveGiftId.GetHashCode();
      if (KeyWord != 0) hash ^= KeyWord.GetHashCode();
      if (LongestDay != 0L) hash ^= LongestDay.GetHashCode();
      if (LogestDayTime != 0L) hash ^= LogestDayTime.GetHashCode();
      // Lists are mixed in without a presence test. RepeatedField.GetHashCode is built from the
      // list's elements, so equal lists give equal contributions.
      hash ^= friends_.GetHashCode();
      hash ^= intimates_.GetHashCode();
      if (Wealth != 0L) hash ^= Wealth.GetHashCode();
      if (WealthRate != 0) hash ^= WealthRate.GetHashCode();
      if (VisitorSummary != 0) hash ^= VisitorSummary.GetHashCode();
      if (BeFollowNum != 0) hash ^= BeFollowNum.GetHashCode();
      if (VisitTimeFrequency.Length != 0) hash ^= VisitTimeFrequency.GetHashCode();
      if (LastestVisitTime.Length != 0) hash ^= LastestVisitTime.GetHashCode();
      if (BuddyNum != 0) hash ^= BuddyNum.GetHashCode();
      if (SendGiftPlayerNum != 0L) hash ^= SendGiftPlayerNum.GetHashCode();
      if (SendGiftAmount != 0L) hash ^= SendGiftAmount.GetHashCode();
      if (SendMostGiftPlayerId != 0L) hash ^= SendMostGiftPlayerId.GetHashCode();
      if (SendMostGiftNum != 0L) hash ^= SendMostGiftNum.GetHashCode();
      if (ReceiveMostGiftsPlayerId != 0L) hash ^= ReceiveMostGiftsPlayerId.GetHashCode();
      if (ReceiveMostGiftsAmount != 0L) hash ^= ReceiveMostGiftsAmount.GetHashCode();
      if (ReceiveMostGiftsNum != 0L) hash ^= ReceiveMostGiftsNum.GetHashCode();
      hash ^= rareGiftList_.GetHashCode();
      if (FirstWaterFlowersTime.Length != 0) hash ^= FirstWaterFlowersTime.GetHashCode();
      hash ^= waterFlowerGiftList_.GetHashCode();
      if (BillAmount != 0) hash ^= BillAmount.GetHashCode();
      hash ^= billData_.GetHashCode();
      if (annualTitle_ != null) hash ^= AnnualTitle.GetHashCode();
      if (AnnualLevel != 0) hash ^= AnnualLevel.GetHashCode();
      if (FansNumDoc.Length != 0) hash ^= FansNumDoc.GetHashCode();
      if (LastVisitTimeDoc.Length != 0) hash ^= LastVisitTimeDoc.GetHashCode();
      if (BuddyNumDoc.Length != 0) hash ^= BuddyNumDoc.GetHashCode();
      if (SendGiftNumDoc.Length != 0) hash ^= SendGiftNumDoc.GetHashCode();
      if (DiamondCarNumDoc.Length != 0) hash ^= DiamondCarNumDoc.GetHashCode();
      if (BillTypeMostDoc.Length != 0) hash ^= BillTypeMostDoc.GetHashCode();
      if (FansNumPercent != 0) hash ^= FansNumPercent.GetHashCode();
      if (SendGiftGoldPercent != 0) hash ^= SendGiftGoldPercent.GetHashCode();
      if (ReceiveGiftNumPercent != 0) hash ^= ReceiveGiftNumPercent.GetHashCode();
      if (WaterFlowerCarNumPercent != 0) hash ^= WaterFlowerCarNumPercent.GetHashCode();
      if (BillNumPercent != 0) hash ^= BillNumPercent.GetHashCode();
      if (SendMostGiftAmount != 0L) hash ^= SendMostGiftAmount.GetHashCode();
      if (RegisterTimeDoc.Length != 0) hash ^= RegisterTimeDoc.GetHashCode();
      if (StudentNum != 0) hash ^= StudentNum.GetHashCode();
      if (EverStudentNum != 0) hash ^= EverStudentNum.GetHashCode();
      if (TeacherMedal.Length != 0) hash ^= TeacherMedal.GetHashCode();
      hash ^= students_.GetHashCode();
      hash ^= recommendStudents_.GetHashCode();
      hash ^= rooms_.GetHashCode();
      if (share_ != null) hash ^= Share.GetHashCode();
      // Unknown fields count toward the hash, which matches their part in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // JsonFormatter.ToDiagnosticString renders the message as JSON using the descriptor's field
      // names. The DebuggerDisplay attribute on the class also shows this text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each present field as a tag followed by its value, in ascending field-number order. A
    /// tag is (field number &lt;&lt; 3) | wire type, so PlayerId (field 1, varint wire type 0) gets
    /// 8. Callers that allocate a buffer first rely on CalculateSize giving exactly the number of
    /// bytes this method writes, so the presence tests in the two methods must stay identical.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PlayerId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(PlayerId);
      }
      if (RegisterTime != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(RegisterTime);
      }
      if (RegisterRate != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RegisterRate);
      }
      if (OnlineAmountTime != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(OnlineAmountTime);
      }
      if (FollowNum != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(FollowNum);
      }
      if (FollowIntimateNum != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(FollowIntimateNum);
      }
      if (IntimateNum != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(IntimateNum);
      }
      if (longestPlayer_ != null) {
        // 66 = (8 << 3) | 2. WriteMessage writes the nested message's length prefix and then its
        // bytes, which is why a message field uses wire type 2.
        output.WriteRawTag(66);
        output.WriteMessage(LongestPlayer);
      }
      if (dissLongestPlayer_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(DissLongestPlayer);
      }
      if (ReceiveGiftNum != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(ReceiveGiftNum);
      }
      if (ReceiveGiftAmount != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(ReceiveGiftAmount);
      }
      if (ReceiveExpensiveGiftId != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(ReceiveExpensiveGiftId);
      }
      if (KeyWord != 0) {
        // Field 15 still fits a one-byte tag: 120 = (15 << 3) | 0.
        output.WriteRawTag(120);
        output.WriteInt32(KeyWord);
      }
      if (LongestDay != 0L) {
        // From field 16 on, the tag is too large for seven bits and is written as two varint
        // bytes. 128 = (16 << 3) | 0 becomes 128 (low seven bits 0 plus the continuation bit)
        // followed by 1 (128 >> 7).
        output.WriteRawTag(128, 1);
        output.WriteInt64(LongestDay);
      }
      if (LogestDayTime != 0L) {
        output.WriteRawTag(136, 1);
        output.WriteInt64(LogestDayTime);
      }
      // Each list writes one tag, length prefix and body per element through its codec, and an
      // empty list writes nothing. The call sits between fields 17 and 20 so that the output stays
      // in field-number order.
      friends_.WriteTo(output, _repeated_friends_codec);
      intimates_.WriteTo(output, _repeated_intimates_codec);
      if (Wealth != 0L) {
        output.WriteRawTag(160, 1);
        output.WriteInt64(Wealth);
      }
      if (WealthRate != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(WealthRate);
      }
      if (VisitorSummary != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(VisitorSummary);
      }
      if (BeFollowNum != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(BeFollowNum);
      }
      if (VisitTimeFrequency.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(VisitTimeFrequency);
      }
      if (LastestVisitTime.Length != 0) {
        output.WriteRawTag(202, 1);
        output.WriteString(LastestVisitTime);
      }
      if (BuddyNum != 0) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(BuddyNum);
      }
      if (SendGiftPlayerNum != 0L) {
        output.WriteRawTag(216, 1);
        output.WriteInt64(SendGiftPlayerNum);
      }
      if (SendGiftAmount != 0L) {
        output.WriteRawTag(224, 1);
        output.WriteInt64(SendGiftAmount);
      }
      if (SendMostGiftPlayerId != 0L) {
        output.WriteRawTag(232, 1);
        output.WriteInt64(SendMostGiftPlayerId);
      }
      if (SendMostGiftNum != 0L) {
        output.WriteRawTag(240, 1);
        output.WriteInt64(SendMostGiftNum);
      }
      if (ReceiveMostGiftsPlayerId != 0L) {
        output.WriteRawTag(248, 1);
        output.WriteInt64(ReceiveMostGiftsPlayerId);
      }
      if (ReceiveMostGiftsAmount != 0L) {
        // Field 32: tag 256 = (32 << 3) | 0 encodes as 128, 2, because 256 & 0x7F = 0, plus the
        // continuation bit, gives 128, and 256 >> 7 = 2.
        output.WriteRawTag(128, 2);
        output.WriteInt64(ReceiveMostGiftsAmount);
      }
      if (ReceiveMostGiftsNum != 0L) {
        output.WriteRawTag(136, 2);
        output.WriteInt64(ReceiveMostGiftsNum);
      }
      // Field 34 entries are written here, between fields 33 and 35, so the output keeps ascending
      // order.
      rareGiftList_.WriteTo(output, _repeated_rareGiftList_codec);
      if (FirstWaterFlowersTime.Length != 0) {
        output.WriteRawTag(154, 2);
        output.WriteString(FirstWaterFlowersTime);
      }
      waterFlowerGiftList_.WriteTo(output, _repeated_waterFlowerGiftList_codec);
      if (BillAmount != 0) {
        output.WriteRawTag(168, 2);
        output.WriteInt32(BillAmount);
      }
      billData_.WriteTo(output, _repeated_billData_codec);
      if (annualTitle_ != null) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(AnnualTitle);
      }
      if (AnnualLevel != 0) {
        output.WriteRawTag(192, 2);
        output.WriteInt32(AnnualLevel);
      }
      if (FansNumDoc.Length != 0) {
        output.WriteRawTag(202, 2);
        output.WriteString(FansNumDoc);
      }
      if (LastVisitTimeDoc.Length != 0) {
        output.WriteRawTag(210, 2);
        output.WriteString(LastVisitTimeDoc);
      }
      if (BuddyNumDoc.Length != 0) {
        output.WriteRawTag(218, 2);
        output.WriteString(BuddyNumDoc);
      }
      if (SendGiftNumDoc.Length != 0) {
        output.WriteRawTag(226, 2);
        output.WriteString(SendGiftNumDoc);
      }
      if (DiamondCarNumDoc.Length != 0) {
        output.WriteRawTag(234, 2);
        output.WriteString(DiamondCarNumDoc);
      }
      if (BillTypeMostDoc.Length != 0) {
        output.WriteRawTag(242, 2);
        output.WriteString(BillTypeMostDoc);
      }
      if (FansNumPercent != 0) {
        output.WriteRawTag(248, 2);
        output.WriteInt32(FansNumPercent);
      }
      if (SendGiftGoldPercent != 0) {
        // 384 = (48 << 3) | 0 gives low bits 0 (so 128 with the continuation bit) and a high byte
        // of 384 >> 7 = 3.
        output.WriteRawTag(128, 3);
        output.WriteInt32(SendGiftGoldPercent);
      }
      if (ReceiveGiftNumPercent != 0) {
        output.WriteRawTag(136, 3);
        output.WriteInt32(ReceiveGiftNumPercent);
      }
      if (WaterFlowerCarNumPercent != 0) {
        output.WriteRawTag(144, 3);
        output.WriteInt32(WaterFlowerCarNumPercent);
      }
      if (BillNumPercent != 0) {
        output.WriteRawTag(152, 3);
        output.WriteInt32(BillNumPercent);
      }
      if (SendMostGiftAmount != 0L) {
        output.WriteRawTag(160, 3);
        output.WriteInt64(SendMostGiftAmount);
      }
      if (RegisterTimeDoc.Length != 0) {
        output.WriteRawTag(170, 3);
        output.WriteString(RegisterTimeDoc);
      }
      if (StudentNum != 0) {
        output.WriteRawTag(176, 3);
        output.WriteInt32(StudentNum);
      }
      if (EverStudentNum != 0) {
        output.WriteRawTag(184, 3);
        output.WriteInt32(EverStudentNum);
      }
      if (TeacherMedal.Length != 0) {
        output.WriteRawTag(194, 3);
        output.WriteString(TeacherMedal);
      }
      // Fields 57, 58 and 59 come out in that order, each entry under its own two-byte tag from
      // its codec.
      students_.WriteTo(output, _repeated_students_codec);
      recommendStudents_.WriteTo(output, _repeated_recommendStudents_codec);
      rooms_.WriteTo(output, _repeated_rooms_codec);
      if (share_ != null) {
        // Field 60 with wire type 2 gives 482. 482 & 0x7F = 98, and with the continuation bit that
        // is 226; 482 >> 7 = 3, so the bytes are 226, 3.
        output.WriteRawTag(226, 3);
        output.WriteMessage(Share);
      }
      if (_unknownFields != null) {
        // Unknown fields go after every known field, whatever their position in the parsed input.
        // A parser accepts fields in any order.
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Adds, for each present field, the tag length plus the encoded value length, using the same
    /// presence tests as WriteTo. The tag costs 1 byte for fields 1 to 15 and 2 bytes for fields 16
    /// to 60. For example, PlayerId = 300 costs 1 + 2 = 3 bytes, because 300 needs two seven-bit
    /// varint groups.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (RegisterTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RegisterTime);
      }
      if (RegisterRate != 0) {
        // ComputeInt32Size charges 10 bytes for a negative value. RegisterRate = -1 therefore adds
        // 1 + 10 = 11, while RegisterRate = 1 adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RegisterRate);
      }
      if (OnlineAmountTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OnlineAmountTime);
      }
      if (FollowNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FollowNum);
      }
      if (FollowIntimateNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FollowIntimateNum);
      }
      if (IntimateNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IntimateNum);
      }
      if (longestPlayer_ != null) {
        // ComputeMessageSize includes both the length prefix and the nested message's own size, so
        // only the one-byte tag is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LongestPlayer);
      }
      if (dissLongestPlayer_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DissLongestPlayer);
      }
      if (ReceiveGiftNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReceiveGiftNum);
      }
      if (ReceiveGiftAmount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ReceiveGiftAmount);
      }
      if (ReceiveExpensiveGiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReceiveExpensiveGiftId);
      }
      if (KeyWord != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(KeyWord);
      }
      if (LongestDay != 0L) {
        // The leading 2 is the two-byte tag 128, 1 that WriteTo emits for field 16.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(LongestDay);
      }
      if (LogestDayTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(LogestDayTime);
      }
      // The repeated-field size counts, per element, the codec's tag bytes, the length prefix and
      // the body, and an empty list adds 0. Tag 146 is two bytes, so a Friends entry with a
      // 10-byte body costs 2 + 1 + 10 = 13.
      size += friends_.CalculateSize(_repeated_friends_codec);
      size += intimates_.CalculateSize(_repeated_intimates_codec);
      if (Wealth != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(Wealth);
      }
      if (WealthRate != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(WealthRate);
      }
      if (VisitorSummary != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(VisitorSummary);
      }
      if (BeFollowNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BeFollowNum);
      }
      if (VisitTimeFrequency.Length != 0) {
        // ComputeStringSize counts UTF-8 bytes plus the length prefix, not the string's Length in
        // chars. For example, "ab" costs 1 + 2 = 3, and with the 2-byte tag the field adds 5.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(VisitTimeFrequency);
      }
      if (LastestVisitTime.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LastestVisitTime);
      }
      if (BuddyNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BuddyNum);
      }
      if (SendGiftPlayerNum != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SendGiftPlayerNum);
      }
      if (SendGiftAmount != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SendGiftAmount);
      }
      if (SendMostGiftPlayerId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SendMostGiftPlayerId);
      }
      if (SendMostGiftNum != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SendMostGiftNum);
      }
      if (ReceiveMostGiftsPlayerId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ReceiveMostGiftsPlayerId);
      }
      if (ReceiveMostGiftsAmount != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ReceiveMostGiftsAmount);
      }
      if (ReceiveMostGiftsNum != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ReceiveMostGiftsNum);
      }
      // RareGiftList entries are sized with the same codec that WriteTo uses, so the tag width
      // counted here matches what is written.
      size += rareGiftList_.CalculateSize(_repeated_rareGiftList_codec);
      if (FirstWaterFlowersTime.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FirstWaterFlowersTime);
      }
      size += waterFlowerGiftList_.CalculateSize(_repeated_waterFlowerGiftList_codec);
      if (BillAmount != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BillAmount);
      }
      size += billData_.CalculateSize(_repeated_billData_codec);
      if (annualTitle_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AnnualTitle);
      }
      if (AnnualLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AnnualLevel);
      }
      if (FansNumDoc.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FansNumDoc);
      }
      if (LastVisitTimeDoc.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LastVisitTimeDoc);
      }
      if (BuddyNumDoc.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BuddyNumDoc);
      }
      if (SendGiftNumDoc.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SendGiftNumDoc);
      }
      if (DiamondCarNumDoc.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DiamondCarNumDoc);
      }
      if (BillTypeMostDoc.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BillTypeMostDoc);
      }
      if (FansNumPercent != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FansNumPercent);
      }
      if (SendGiftGoldPercent != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SendGiftGoldPercent);
      }
      if (ReceiveGiftNumPercent != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ReceiveGiftNumPercent);
      }
      if (WaterFlowerCarNumPercent != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(WaterFlowerCarNumPercent);
      }
      if (BillNumPercent != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BillNumPercent);
      }
      if (SendMostGiftAmount != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SendMostGiftAmount);
      }
      if (RegisterTimeDoc.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RegisterTimeDoc);
      }
      if (StudentNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(StudentNum);
      }
      if (EverStudentNum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EverStudentNum);
      }
      if (TeacherMedal.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TeacherMedal);
      }
      size += students_.CalculateSize(_repeated_students_codec);
      size += recommendStudents_.CalculateSize(_repeated_recommendStudents_codec);
      size += rooms_.CalculateSize(_repeated_rooms_codec);
      if (share_ != null) {
        // Field 60's tag 482 takes two bytes (226, 3), hence the 2.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Share);
      }
      if (_unknownFields != null) {
        // Unknown fields are counted so that the total matches WriteTo, which writes them last.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Folds other into this message following protobuf merge rules; a null other changes nothing.
    /// Non-default scalars and strings overwrite, nested messages merge recursively, and lists are
    /// appended.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GetPlayerSummaryRes other) {
      if (other == null) {
        return;
      }
      // A scalar is copied only when it is nonzero in other, so a zero there leaves this message's
      // value alone. Merging {PlayerId = 0} into {PlayerId = 7} keeps 7.
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.RegisterTime != 0L) {
        RegisterTime = other.RegisterTime;
      }
      if (other.RegisterRate != 0) {
        RegisterRate = other.RegisterRate;
      }
      if (other.OnlineAmountTime != 0) {
        OnlineAmountTime = other.OnlineAmountTime;
      }
      if (other.FollowNum != 0) {
        FollowNum = other.FollowNum;
      }
      if (other.FollowIntimateNum != 0) {
        FollowIntimateNum = other.FollowIntimateNum;
      }
      if (other.IntimateNum != 0) {
        IntimateNum = other.IntimateNum;
      }
      // A nested message is merged field by field rather than replaced. If this side is absent, an
      // empty instance is created first and other's set fields are copied in. A null in other
      // leaves this side as it is.
      if (other.longestPlayer_ != null) {
        if (longestPlayer_ == null) {
          LongestPlayer = new global::Pb.PlayerTime();
        }
        LongestPlayer.MergeFrom(other.LongestPlayer);
      }
      if (other.dissLongestPlayer_ != null) {
        if (dissLongestPlayer_ == null) {
          DissLongestPlayer = new global::Pb.PlayerTime();
        }
        DissLongestPlayer.MergeFrom(other.DissLongestPlayer);
      }
      if (other.ReceiveGiftNum != 0) {
        ReceiveGiftNum = other.ReceiveGiftNum;
      }
      if (other.ReceiveGiftAmount != 0L) {
        ReceiveGiftAmount = other.ReceiveGiftAmount;
      }
      if (other.ReceiveExpensiveGiftId != 0) {
        ReceiveExpensiveGiftId = other.ReceiveExpensiveGiftId;
      }
      if (other.KeyWord != 0) {
        KeyWord = other.KeyWord;
      }
      if (other.LongestDay != 0L) {
        LongestDay = other.LongestDay;
      }
      if (other.LogestDayTime != 0L) {
        LogestDayTime = other.LogestDayTime;
      }
      // Lists are appended, not replaced. Merging a message with two Friends entries into one with
      // three leaves five, duplicates included.
      friends_.Add(other.friends_);
      intimates_.Add(other.intimates_);
      if (other.Wealth != 0L) {
        Wealth = other.Wealth;
      }
      if (other.WealthRate != 0) {
        WealthRate = other.WealthRate;
      }
      if (other.VisitorSummary != 0) {
        VisitorSummary = other.VisitorSummary;
      }
      if (other.BeFollowNum != 0) {
        BeFollowNum = other.BeFollowNum;
      }
      // A string is copied only when it is non-empty in other, so merging cannot clear a string to
      // "".
      if (other.VisitTimeFrequency.Length != 0) {
        VisitTimeFrequency = other.VisitTimeFrequency;
      }
      if (other.LastestVisitTime.Length != 0) {
        LastestVisitTime = other.LastestVisitTime;
      }
      if (other.BuddyNum != 0) {
        BuddyNum = other.BuddyNum;
      }
      if (other.SendGiftPlayerNum != 0L) {
        SendGiftPlayerNum = other.SendGiftPlayerNum;
      }
      if (other.SendGiftAmount != 0L) {
        SendGiftAmount = other.SendGiftAmount;
      }
      if (other.SendMostGiftPlayerId != 0L) {
        SendMostGiftPlayerId = other.SendMostGiftPlayerId;
      }
      if (other.SendMostGiftNum != 0L) {
        SendMostGiftNum = other.SendMostGiftNum;
      }
      if (other.ReceiveMostGiftsPlayerId != 0L) {
        ReceiveMostGiftsPlayerId = other.ReceiveMostGiftsPlayerId;
      }
      if (other.ReceiveMostGiftsAmount != 0L) {
        ReceiveMostGiftsAmount = other.ReceiveMostGiftsAmount;
      }
      if (other.ReceiveMostGiftsNum != 0L) {
        ReceiveMostGiftsNum = other.ReceiveMostGiftsNum;
      }
      rareGiftList_.Add(other.rareGiftList_);
      if (other.FirstWaterFlowersTime.Length != 0) {
        FirstWaterFlowersTime = other.FirstWaterFlowersTime;
      }
      waterFlowerGiftList_.Add(other.waterFlowerGiftList_);
      if (other.BillAmount != 0) {
        BillAmount = other.BillAmount;
      }
      billData_.Add(other.billData_);
      // AnnualTitle follows the same create-then-merge pattern as LongestPlayer.
      if (other.annualTitle_ != null) {
        if (annualTitle_ == null) {
          AnnualTitle = new global::Pb.SummaryAnnualTitle();
        }
        AnnualTitle.MergeFrom(other.AnnualTitle);
      }
      if (other.AnnualLevel != 0) {
        AnnualLevel = other.AnnualLevel;
      }
      if (other.FansNumDoc.Length != 0) {
        FansNumDoc = other.FansNumDoc;
      }
      if (other.LastVisitTimeDoc.Length != 0) {
        LastVisitTimeDoc = other.LastVisitTimeDoc;
      }
      if (other.BuddyNumDoc.Length != 0) {
        BuddyNumDoc = other.BuddyNumDoc;
      }
      if (other.SendGiftNumDoc.Length != 0) {
        SendGiftNumDoc = other.SendGiftNumDoc;
      }
      if (other.DiamondCarNumDoc.Length != 0) {
        DiamondCarNumDoc = other.DiamondCarNumDoc;
      }
      if (other.BillTypeMostDoc.Length != 0) {
        BillTypeMostDoc = other.BillTypeMostDoc;
      }
      if (other.FansNumPercent != 0) {
        FansNumPercent = other.FansNumPercent;
      }
      if (other.SendGiftGoldPercent != 0) {
        SendGiftGoldPercent = other.SendGiftGoldPercent;
      }
      if (other.ReceiveGiftNumPercent != 0) {
        ReceiveGiftNumPercent = other.ReceiveGiftNumPercent;
      }
      if (other.WaterFlowerCarNumPercent != 0) {
        WaterFlowerCarNumPercent = other.WaterFlowerCarNumPercent;
      }
      if (other.BillNumPercent != 0) {
        BillNumPercent = other.BillNumPercent;
      }
      if (other.SendMostGiftAmount != 0L) {
        SendMostGiftAmount = other.SendMostGiftAmount;
      }
      if (other.RegisterTimeDoc.Length != 0) {
        RegisterTimeDoc = other.RegisterTimeDoc;
      }
      if (other.StudentNum != 0) {
        StudentNum = other.StudentNum;
      }
      if (other.EverStudentNum != 0) {
        EverStudentNum = other.EverStudentNum;
      }
      if (other.TeacherMedal.Length != 0) {
        TeacherMedal = other.TeacherMedal;
      }
      students_.Add(other.students_);
      recommendStudents_.Add(other.recommendStudents_);
      // Rooms, like every other list, grows by the entries of other in their existing order.
      rooms_.Add(other.rooms_);
      if (other.share_ != null) {
        if (share_ == null) {
          Share = new global::Pb.SummaryShare();
        }
        Share.MergeFrom(other.Share);
      }
      // The combined set is stored back because the call returns the result of merging other's
      // unknown fields into this one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tag after tag until ReadTag returns 0, which marks the end of the input or of the
    /// current length-limited nested message. It switches on the whole tag, not just the field
    /// number, so a known field number that arrives with an unexpected wire type falls to default
    /// instead of being misread.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognised tag is stored in _unknownFields, which MergeFieldFrom creates on
            // first use. This keeps that data for WriteTo to emit again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // For scalars, the last occurrence on the wire wins. A zero read from the wire is
            // stored like any other value.
            PlayerId = input.ReadInt64();
            break;
          }
          case 16: {
            RegisterTime = input.ReadInt64();
            break;
          }
          case 24: {
            RegisterRate = input.ReadInt32();
            break;
          }
          case 32: {
            OnlineAmountTime = input.ReadInt32();
            break;
          }
          case 40: {
            FollowNum = input.ReadInt32();
            break;
          }
          case 48: {
            FollowIntimateNum = input.ReadInt32();
            break;
          }
          case 56: {
            IntimateNum = input.ReadInt32();
            break;
          }
          case 66: {
            // If tag 66 appears more than once, later occurrences merge into the instance created
            // by the first rather than replacing it.
            if (longestPlayer_ == null) {
              LongestPlayer = new global::Pb.PlayerTime();
            }
            input.ReadMessage(LongestPlayer);
            break;
          }
          case 74: {
            if (dissLongestPlayer_ == null) {
              DissLongestPlayer = new global::Pb.PlayerTime();
            }
            input.ReadMessage(DissLongestPlayer);
            break;
          }
          case 80: {
            ReceiveGiftNum = input.ReadInt32();
            break;
          }
          case 88: {
            ReceiveGiftAmount = input.ReadInt64();
            break;
          }
          case 96: {
            ReceiveExpensiveGiftId = input.ReadInt32();
            break;
          }
          case 120: {
            KeyWord = input.ReadInt32();
            break;
          }
          case 128: {
            // Case labels are tag values, not field numbers. 128 is field 16 with wire type 0,
            // read back from the two bytes 128, 1 that WriteTo emits.
            LongestDay = input.ReadInt64();
            break;
          }
          case 136: {
            LogestDayTime = input.ReadInt64();
            break;
          }
          case 146: {
            // Each occurrence of tag 146 carries one PlayerTime. AddEntriesFrom parses it with the
            // codec's parser and appends it, so the list fills in wire order.
            friends_.AddEntriesFrom(input, _repeated_friends_codec);
            break;
          }
          case 154: {
            intimates_.AddEntriesFrom(input, _repeated_intimates_codec);
            break;
          }
          case 160: {
            Wealth = input.ReadInt64();
            break;
          }
          case 168: {
            WealthRate = input.ReadInt32();
            break;
          }
          case 176: {
            VisitorSummary = input.ReadInt32();
            break;
          }
          case 184: {
            BeFollowNum = input.ReadInt32();
            break;
          }
          case 194: {
            // ReadString decodes a length-prefixed UTF-8 value. Assigning it goes through the
            // property setter, which only rejects null.
            VisitTimeFrequency = input.ReadString();
            break;
          }
          case 202: {
            LastestVisitTime = input.ReadString();
            break;
          }
          case 208: {
            BuddyNum = input.ReadInt32();
            break;
          }
          case 216: {
            SendGiftPlayerNum = input.ReadInt64();
            break;
          }
          case 224: {
            SendGiftAmount = input.ReadInt64();
            break;
          }
          case 232: {
            SendMostGiftPlayerId = input.ReadInt64();
            break;
          }
          case 240: {
            SendMostGiftNum = input.ReadInt64();
            break;
          }
          case 248: {
            ReceiveMostGiftsPlayerId = input.ReadInt64();
            break;
          }
          // 256 = (32 << 3) | 0. From here on, the second byte of the tag is 2 rather than 1.
          case 256: {
            ReceiveMostGiftsAmount = input.ReadInt64();
            break;
          }
          case 264: {
            ReceiveMostGiftsNum = input.ReadInt64();
            break;
          }
          // 274 is field 34 as a length-delimited SummaryGift, matching the tag given to
          // _repeated_rareGiftList_codec.
          case 274: {
            rareGiftList_.AddEntriesFrom(input, _repeated_rareGiftList_codec);
            break;
          }
          case 282: {
            FirstWaterFlowersTime = input.ReadString();
            break;
          }
          case 290: {
            waterFlowerGiftList_.AddEntriesFrom(input, _repeated_waterFlowerGiftList_codec);
            break;
          }
          case 296: {
            BillAmount = input.ReadInt32();
            break;
          }
          case 306: {
            billData_.AddEntriesFrom(input, _repeated_billData_codec);
            break;
          }
          // 314 = (39 << 3) | 2. AnnualTitle is created if absent, and later occurrences merge
          // into it.
          case 314: {
            if (annualTitle_ == null) {
              AnnualTitle = new global::Pb.SummaryAnnualTitle();
            }
            input.ReadMessage(AnnualTitle);
            break;
          }
          case 320: {
            AnnualLevel = input.ReadInt32();
            break;
          }
          case 330: {
            FansNumDoc = input.ReadString();
            break;
          }
          case 338: {
            LastVisitTimeDoc = input.ReadString();
            break;
          }
          case 346: {
            BuddyNumDoc = input.ReadString();
            break;
          }
          case 354: {
            SendGiftNumDoc = input.ReadString();
            break;
          }
          case 362: {
            DiamondCarNumDoc = input.ReadString();
            break;
          }
          case 370: {
            BillTypeMostDoc = input.ReadString();
            break;
          }
          case 376: {
            FansNumPercent = input.ReadInt32();
            break;
          }
          case 384: {
            SendGiftGoldPercent = input.ReadInt32();
            break;
          }
          case 392: {
            ReceiveGiftNumPercent = input.ReadInt32();
            break;
          }
          case 400: {
            WaterFlowerCarNumPercent = input.ReadInt32();
            break;
          }
          case 408: {
            BillNumPercent = input.ReadInt32();
            break;
          }
          case 416: {
            SendMostGiftAmount = input.ReadInt64();
            break;
          }
          case 426: {
            RegisterTimeDoc = input.ReadString();
            break;
          }
          case 432: {
            StudentNum = input.ReadInt32();
            break;
          }
          case 440: {
            EverStudentNum = input.ReadInt32();
            break;
          }
          case 450: {
            TeacherMedal = input.ReadString();
            break;
          }
          // 458, 466 and 474 are fields 57, 58 and 59. The three lists share the same reading
          // pattern and differ only in tag and codec.
          case 458: {
            students_.AddEntriesFrom(input, _repeated_students_codec);
            break;
          }
          case 466: {
            recommendStudents_.AddEntriesFrom(input, _repeated_recommendStudents_codec);
            break;
          }
          case 474: {
            rooms_.AddEntriesFrom(input, _repeated_rooms_codec);
            break;
          }
          case 482: {
            // Field 60, tag 482: Share is created on first sight, and repeated occurrences merge
            // into that same instance.
            if (share_ == null) {
              Share = new global::Pb.SummaryShare();
            }
            input.ReadMessage(Share);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
