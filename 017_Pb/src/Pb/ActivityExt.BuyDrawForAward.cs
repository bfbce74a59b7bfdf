/*
 * Defines three message types that read and write themselves in the Google.Protobuf binary wire
 * format: a reply holding point, chance and countdown values, and a request and reply pair for
 * buying draws. Each type has a shared static parser that builds an empty instance and fills it
 * through MergeFrom(CodedInputStream). WriteTo and CalculateSize skip every field still at its
 * default (0, false or empty string), so they must stay in step with each other. Tags a type does
 * not recognise are kept in an unknown-field set, which is compared, hashed, merged and written
 * back out, so such data survives a read and write. The three types share no state.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed class CountForAwardPointRes : pb::IMessage<CountForAwardPointRes> {
    /// <summary>
    /// One parser per type, shared by every caller; its factory only constructs an empty message,
    /// and the parse methods fill that message through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CountForAwardPointRes> _parser = new pb::MessageParser<CountForAwardPointRes>(() => new CountForAwardPointRes());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<CountForAwardPointRes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // The index picks this type's entry from the reflection descriptor's message list, so it
      // must match the position of this message there.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[141]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CountForAwardPointRes() {
    }

    /// <summary>
    /// Copies every scalar field and clones the unknown-field set, so the copy and the source do
    /// not share that set.
    /// </summary>
    public CountForAwardPointRes(CountForAwardPointRes other) : this() {
      point_ = other.point_;
      serverPoint_ = other.serverPoint_;
      confLuckId_ = other.confLuckId_;
      forAwardType_ = other.forAwardType_;
      luckyEndTime_ = other.luckyEndTime_;
      myPoint_ = other.myPoint_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CountForAwardPointRes Clone() {
      return new CountForAwardPointRes(this);
    }

    

    /// <summary>Field number for the "point" field.</summary>
    public const int PointFieldNumber = 1;
    private int point_;
    /// <summary>
    /// 本期累计时间
    /// </summary>
    public int Point {
      get { return point_; }
      set {
        point_ = value;
      }
    }

    /// <summary>Field number for the "serverPoint" field.</summary>
    public const int ServerPointFieldNumber = 2;
    private int serverPoint_;
    /// <summary>
    /// 抽奖累计时间
    /// </summary>
    public int ServerPoint {
      get { return serverPoint_; }
      set {
        serverPoint_ = value;
      }
    }

    /// <summary>Field number for the "confLuckId" field.</summary>
    public const int ConfLuckIdFieldNumber = 3;
    private int confLuckId_;
    /// <summary>
    /// 中奖的档位ID
    /// </summary>
    public int ConfLuckId {
      get { return confLuckId_; }
      set {
        confLuckId_ = value;
      }
    }

    /// <summary>Field number for the "forAwardType" field.</summary>
    public const int ForAwardTypeFieldNumber = 4;
    private bool forAwardType_;
    /// <summary>
    /// 是否在抽中奖 中奖时显示请联系客服
    /// </summary>
    public bool ForAwardType {
      get { return forAwardType_; }
      set {
        forAwardType_ = value;
      }
    }

    /// <summary>Field number for the "luckyEndTime" field.</summary>
    public const int LuckyEndTimeFieldNumber = 5;
    private long luckyEndTime_;
    /// <summary>
    /// 倒计时时间
    /// </summary>
    public long LuckyEndTime {
      get { return luckyEndTime_; }
      set {
        luckyEndTime_ = value;
      }
    }

    /// <summary>Field number for the "myPoint" field.</summary>
    public const int MyPointFieldNumber = 6;
    private int myPoint_;
    /// <summary>
    /// 我的抽奖机会数
    /// </summary>
    public int MyPoint {
      get { return myPoint_; }
      set {
        myPoint_ = value;
      }
    }

    /// <summary>
    /// The as cast turns an object of any other type into null, which the typed overload then
    /// answers with false.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as CountForAwardPointRes);
    }

    /// <summary>
    /// Two messages are equal only when all six fields and their unknown-field sets match; a
    /// reference check answers first.
    /// </summary>
    public bool Equals(CountForAwardPointRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Point != other.Point) return false;
      if (ServerPoint != other.ServerPoint) return false;
      if (ConfLuckId != other.ConfLuckId) return false;
      if (ForAwardType != other.ForAwardType) return false;
      if (LuckyEndTime != other.LuckyEndTime) return false;
      if (MyPoint != other.MyPoint) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs in only the non-default fields, so equal messages always get equal hashes. For example,
    /// Point = 5 and ServerPoint = 5 cancel each other (5 ^ 5 = 0), leaving the hash at its
    /// starting value of 1.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (Point != 0) hash ^= Point.GetHashCode();
      if (ServerPoint != 0) hash ^= ServerPoint.GetHashCode();
      if (ConfLuckId != 0) hash ^= ConfLuckId.GetHashCode();
      if (ForAwardType != false) hash ^= ForAwardType.GetHashCode();
      if (LuckyEndTime != 0L) hash ^= LuckyEndTime.GetHashCode();
      if (MyPoint != 0) hash ^= MyPoint.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text for logs and debugging; it is not the binary form that
    /// WriteTo produces.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each raw tag is the field number shifted left three bits, ORed with wire type 0 (varint).
    /// For example, field 5 gives (5 &lt;&lt; 3) | 0 = 40. Fields at their default are not written,
    /// so an all-default message produces only its unknown fields.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Point != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Point);
      }
      if (ServerPoint != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ServerPoint);
      }
      if (ConfLuckId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ConfLuckId);
      }
      if (ForAwardType != false) {
        output.WriteRawTag(32);
        output.WriteBool(ForAwardType);
      }
      if (LuckyEndTime != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(LuckyEndTime);
      }
      if (MyPoint != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(MyPoint);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Every tag here fits in one byte, which is why each present field adds 1 before its value
    /// size. For example, Point = 300 needs a 2-byte varint, so it adds 3. A negative int32 is
    /// sign-extended and costs 10 value bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Point != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Point);
      }
      if (ServerPoint != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServerPoint);
      }
      if (ConfLuckId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConfLuckId);
      }
      if (ForAwardType != false) {
        // A bool is always encoded as a single varint byte, so its size needs no computation.
        size += 1 + 1;
      }
      if (LuckyEndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LuckyEndTime);
      }
      if (MyPoint != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MyPoint);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Only non-default values from other overwrite this instance. If this Point is 7 and
    /// other.Point is 0, Point stays 7, so a merge can never set a field back to zero or false. A
    /// null other is ignored.
    /// </summary>
    public void MergeFrom(CountForAwardPointRes other) {
      if (other == null) {
        return;
      }
      if (other.Point != 0) {
        Point = other.Point;
      }
      if (other.ServerPoint != 0) {
        ServerPoint = other.ServerPoint;
      }
      if (other.ConfLuckId != 0) {
        ConfLuckId = other.ConfLuckId;
      }
      if (other.ForAwardType != false) {
        ForAwardType = other.ForAwardType;
      }
      if (other.LuckyEndTime != 0L) {
        LuckyEndTime = other.LuckyEndTime;
      }
      if (other.MyPoint != 0) {
        MyPoint = other.MyPoint;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. A field that appears more than once
    /// keeps its last value, and fields missing from the input keep whatever this instance already
    /// held.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not handled below, including a known field number sent with a different wire
            // type, is stored as unknown so WriteTo can emit it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Point = input.ReadInt32();
            break;
          }
          case 16: {
            ServerPoint = input.ReadInt32();
            break;
          }
          case 24: {
            ConfLuckId = input.ReadInt32();
            break;
          }
          case 32: {
            ForAwardType = input.ReadBool();
            break;
          }
          case 40: {
            LuckyEndTime = input.ReadInt64();
            break;
          }
          case 48: {
            MyPoint = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed class BuyDrawForAwardReq : pb::IMessage<BuyDrawForAwardReq> {
    private static readonly pb::MessageParser<BuyDrawForAwardReq> _parser = new pb::MessageParser<BuyDrawForAwardReq>(() => new BuyDrawForAwardReq());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<BuyDrawForAwardReq> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[142]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public BuyDrawForAwardReq() {
    }

    /// <summary>
    /// Copies the three integer fields and clones the unknown-field set, so the two messages can be
    /// changed independently.
    /// </summary>
    public BuyDrawForAwardReq(BuyDrawForAwardReq other) : this() {
      relId_ = other.relId_;
      buyId_ = other.buyId_;
      num_ = other.num_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public BuyDrawForAwardReq Clone() {
      return new BuyDrawForAwardReq(this);
    }

    /// <summary>Field number for the "relId" field.</summary>
    public const int RelIdFieldNumber = 1;
    /// <summary>
    /// Field 1 of the request, sent as varint tag 8 and left off the wire when it is 0.
    /// </summary>
    private int relId_;
    /// <summary>
    /// 活动关联ID
    /// </summary>
    public int RelId {
      get { return relId_; }
      set {
        relId_ = value;
      }
    }

    /// <summary>Field number for the "buyId" field.</summary>
    public const int BuyIdFieldNumber = 2;
    /// <summary>
    /// The setter accepts any int; nothing in this class checks the value against the choices
    /// listed in the comment below.
    /// </summary>
    private int buyId_;
    /// <summary>
    /// 购买抽奖资格 1 5000 2 20000 3 50000
    /// </summary>
    public int BuyId {
      get { return buyId_; }
      set {
        buyId_ = value;
      }
    }

    /// <summary>Field number for the "num" field.</summary>
    public const int NumFieldNumber = 3;
    private int num_;
    /// <summary>
    /// 购买次数
    /// </summary>
    public int Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as BuyDrawForAwardReq);
    }

    /// <summary>
    /// Compares the three fields in order, then the unknown fields; a null argument is never equal.
    /// </summary>
    public bool Equals(BuyDrawForAwardReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RelId != other.RelId) return false;
      if (BuyId != other.BuyId) return false;
      if (Num != other.Num) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Zero-valued fields add nothing to the hash, matching how they are left out of the wire form.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (RelId != 0) hash ^= RelId.GetHashCode();
      if (BuyId != 0) hash ^= BuyId.GetHashCode();
      if (Num != 0) hash ^= Num.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags 8, 16 and 24 are fields 1, 2 and 3 with wire type 0. A request whose fields are all 0
    /// serialises to zero bytes apart from any unknown fields.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (RelId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RelId);
      }
      if (BuyId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(BuyId);
      }
      if (Num != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Num);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// For example, RelId = 1, BuyId = 2 and Num = 1 each take a 1-byte tag plus a 1-byte varint,
    /// giving 6 bytes in total.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (RelId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelId);
      }
      if (BuyId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BuyId);
      }
      if (Num != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Zero values in other leave this request's fields unchanged; unknown fields are merged.
    /// </summary>
    public void MergeFrom(BuyDrawForAwardReq other) {
      if (other == null) {
        return;
      }
      if (other.RelId != 0) {
        RelId = other.RelId;
      }
      if (other.BuyId != 0) {
        BuyId = other.BuyId;
      }
      if (other.Num != 0) {
        Num = other.Num;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Same loop shape as the other types: a tag of 0 ends the read, and unmatched tags go to the
    /// unknown-field set.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RelId = input.ReadInt32();
            break;
          }
          case 16: {
            BuyId = input.ReadInt32();
            break;
          }
          case 24: {
            Num = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed class BuyDrawForAwardRes : pb::IMessage<BuyDrawForAwardRes> {
    private static readonly pb::MessageParser<BuyDrawForAwardRes> _parser = new pb::MessageParser<BuyDrawForAwardRes>(() => new BuyDrawForAwardRes());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<BuyDrawForAwardRes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[143]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public BuyDrawForAwardRes() {
    }

    public BuyDrawForAwardRes(BuyDrawForAwardRes other) : this() {
      reward_ = other.reward_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public BuyDrawForAwardRes Clone() {
      return new BuyDrawForAwardRes(this);
    }

    /// <summary>Field number for the "reward" field.</summary>
    public const int RewardFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null, so the Length checks below never meet a null
    /// value.
    /// </summary>
    private string reward_ = "";
    public string Reward {
      get { return reward_; }
      set {
        // A null value is rejected with an exception, keeping the field non-null; clear it by
        // assigning an empty string instead.
        reward_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as BuyDrawForAwardRes);
    }

    public bool Equals(BuyDrawForAwardRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison with != is by value, so two distinct strings with the same text count as
      // equal.
      if (Reward != other.Reward) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // An empty Reward is treated as unset and adds nothing to the hash.
      if (Reward.Length != 0) hash ^= Reward.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2 = 10. The string
    /// is written as its UTF-8 byte length followed by the bytes, and an empty string is omitted.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Reward.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Reward);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// ComputeStringSize counts the length prefix plus the UTF-8 bytes, so a 3-character ASCII
    /// reward adds 1 + 1 + 3 = 5 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Reward.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Reward);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(BuyDrawForAwardRes other) {
      if (other == null) {
        return;
      }
      // An empty Reward in other never clears a non-empty one here.
      if (other.Reward.Length != 0) {
        Reward = other.Reward;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Only a length-delimited field 1 is read as Reward; field 1 sent with another wire type
          // falls to the default branch and is kept as unknown.
          case 10: {
            Reward = input.ReadString();
            break;
          }
        }
      }
    }

  }


}

#endregion Designer generated code
