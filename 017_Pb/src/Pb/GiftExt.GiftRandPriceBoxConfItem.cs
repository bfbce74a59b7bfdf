/*
 * Defines two protobuf message classes, GiftRandPriceBoxConfItem and GiftConfessAward, which hold
 * plain fields and convert them to and from the protobuf binary format through Google.Protobuf's
 * CodedOutputStream and CodedInputStream. Each class writes a field only when it differs from its
 * default: zero, empty string, false, null or GcatNone. CalculateSize, GetHashCode and both
 * MergeFrom overloads use the same default test, so all five must stay in step. Reading loops over
 * tags, assigns each known tag to its field and keeps every other tag in _unknownFields, which
 * WriteTo emits again so that unread data survives a round trip.
 */
using pb = global::Google.Protobuf;
using st = global::System;
using sc = global::System.Collections.Generic;
using grpc = global::Grpc.Core;

#region Designer generated code

namespace Pb {
  /// <summary>
  /// Message with eleven fields numbered 1 to 11. Its field numbers, wire tags and encodings must
  /// match the GiftExtReflection descriptor and any peer that reads the same bytes.
  /// </summary>
  public sealed class GiftRandPriceBoxConfItem : pb::IMessage<GiftRandPriceBoxConfItem> {
    /// <summary>
    /// Shared parser whose factory creates an empty instance for each parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<GiftRandPriceBoxConfItem> _parser = new pb::MessageParser<GiftRandPriceBoxConfItem>(() => new GiftRandPriceBoxConfItem());
    /// <summary>
    /// Holds tags that the reading switch does not recognise. It stays null until such a tag
    /// arrives, and every method that touches it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "gift_id" field.</summary>
    public const int GiftIdFieldNumber = 1;
    /// <summary>
    /// Encoded as sint32 (zigzag), unlike the other int fields, so small negative ids stay short:
    /// -1 becomes 1 and takes one byte instead of ten.
    /// </summary>
    private int giftId_;
    /// <summary>Field number for the "gift_num" field.</summary>
    public const int GiftNumFieldNumber = 2;
    private int giftNum_;
    /// <summary>Field number for the "weight" field.</summary>
    public const int WeightFieldNumber = 3;
    private long weight_;
    /// <summary>Field number for the "notice_msg" field.</summary>
    public const int NoticeMsgFieldNumber = 4;
    /// <summary>
    /// Starts as the empty string and cannot become null, because the setter rejects null. That is
    /// why later code can read NoticeMsg.Length without a null check.
    /// </summary>
    private string noticeMsg_ = "";
    /// <summary>Field number for the "receiver" field.</summary>
    public const int ReceiverFieldNumber = 5;
    /// <summary>
    /// Null means the field is absent. It is the only field whose presence can be told apart from a
    /// default value.
    /// </summary>
    private global::Pb.SimplePlayer receiver_;
    /// <summary>Field number for the "wealthLevelMin" field.</summary>
    public const int WealthLevelMinFieldNumber = 6;
    private int wealthLevelMin_;
    /// <summary>Field number for the "wealthLevelMax" field.</summary>
    public const int WealthLevelMaxFieldNumber = 7;
    private int wealthLevelMax_;
    /// <summary>Field number for the "charmLevelMin" field.</summary>
    public const int CharmLevelMinFieldNumber = 8;
    private int charmLevelMin_;
    /// <summary>Field number for the "charmLevelMax" field.</summary>
    public const int CharmLevelMaxFieldNumber = 9;
    private int charmLevelMax_;
    /// <summary>Field number for the "andOr" field.</summary>
    public const int AndOrFieldNumber = 10;
    private int andOr_;
    /// <summary>Field number for the "allChat" field.</summary>
    public const int AllChatFieldNumber = 11;
    private bool allChat_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GiftRandPriceBoxConfItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Looks up entry 214 in the file descriptor's MessageTypes list. The index must match this
      // message's position in that list, or reflection and JSON formatting describe the wrong
      // type.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[214]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftRandPriceBoxConfItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftRandPriceBoxConfItem(GiftRandPriceBoxConfItem other) : this() {
      giftId_ = other.giftId_;
      giftNum_ = other.giftNum_;
      weight_ = other.weight_;
      noticeMsg_ = other.noticeMsg_;
      // Takes Receiver through its own Clone method rather than the reference. A null Receiver
      // stays null.
      receiver_ = other.receiver_ != null ? other.receiver_.Clone() : null;
      wealthLevelMin_ = other.wealthLevelMin_;
      wealthLevelMax_ = other.wealthLevelMax_;
      charmLevelMin_ = other.charmLevelMin_;
      charmLevelMax_ = other.charmLevelMax_;
      andOr_ = other.andOr_;
      allChat_ = other.allChat_;
      // UnknownFieldSet.Clone returns null for a null set, so a copy of a message with no unknown
      // tags also has none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftRandPriceBoxConfItem Clone() {
      return new GiftRandPriceBoxConfItem(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftNum {
      get { return giftNum_; }
      set {
        giftNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Weight {
      get { return weight_; }
      set {
        weight_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NoticeMsg {
      get { return noticeMsg_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. Assign "" to clear the field
        // instead.
        noticeMsg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SimplePlayer Receiver {
      get { return receiver_; }
      set {
        receiver_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthLevelMin {
      get { return wealthLevelMin_; }
      set {
        wealthLevelMin_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthLevelMax {
      get { return wealthLevelMax_; }
      set {
        wealthLevelMax_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmLevelMin {
      get { return charmLevelMin_; }
      set {
        charmLevelMin_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmLevelMax {
      get { return charmLevelMax_; }
      set {
        charmLevelMax_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AndOr {
      get { return andOr_; }
      set {
        andOr_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllChat {
      get { return allChat_; }
      set {
        allChat_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and Equals then returns false for it.
      return Equals(other as GiftRandPriceBoxConfItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GiftRandPriceBoxConfItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GiftId != other.GiftId) return false;
      if (GiftNum != other.GiftNum) return false;
      if (Weight != other.Weight) return false;
      // String inequality here is an ordinal comparison, so case or culture differences make two
      // messages unequal.
      if (NoticeMsg != other.NoticeMsg) return false;
      // object.Equals treats two nulls as equal and null versus non-null as unequal before it
      // calls SimplePlayer's Equals.
      if (!object.Equals(Receiver, other.Receiver)) return false;
      if (WealthLevelMin != other.WealthLevelMin) return false;
      if (WealthLevelMax != other.WealthLevelMax) return false;
      if (CharmLevelMin != other.CharmLevelMin) return false;
      if (CharmLevelMax != other.CharmLevelMax) return false;
      if (AndOr != other.AndOr) return false;
      if (AllChat != other.AllChat) return false;
      // Unknown tags take part in equality. Two messages with identical known fields but different
      // extra wire data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so a field set to zero hashes the same as
      // an unset one, as Equals requires. XOR lets equal values cancel: GiftId 5 and GiftNum 5
      // give 1 ^ 5 ^ 5 = 1.
      int hash = 1;
      if (GiftId != 0) hash ^= GiftId.GetHashCode();
      if (GiftNum != 0) hash ^= GiftNum.GetHashCode();
      if (Weight != 0L) hash ^= Weight.GetHashCode();
      if (NoticeMsg.Length != 0) hash ^= NoticeMsg.GetHashCode();
      // Tests the backing field for presence, then hashes through the property. Both refer to the
      // same object.
      if (receiver_ != null) hash ^= Receiver.GetHashCode();
      if (WealthLevelMin != 0) hash ^= WealthLevelMin.GetHashCode();
      if (WealthLevelMax != 0) hash ^= WealthLevelMax.GetHashCode();
      if (CharmLevelMin != 0) hash ^= CharmLevelMin.GetHashCode();
      if (CharmLevelMax != 0) hash ^= CharmLevelMax.GetHashCode();
      if (AndOr != 0) hash ^= AndOr.GetHashCode();
      if (AllChat != false) hash ^= AllChat.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order. A field at its default is skipped
      // entirely, so zero, "" and false never reach the wire.
      if (GiftId != 0) {
        // Tag 8 is (field 1 << 3) | wire type 0 (varint). Each tag below field 16 fits in one
        // byte.
        output.WriteRawTag(8);
        // Must use the same zigzag encoding that ReadSInt32 expects for case 8. Switching to
        // WriteInt32 would change the decoded value of negative ids.
        output.WriteSInt32(GiftId);
      }
      if (GiftNum != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(GiftNum);
      }
      if (Weight != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Weight);
      }
      if (NoticeMsg.Length != 0) {
        // Tag 34 is (4 << 3) | 2, the length-delimited wire type. WriteString emits a UTF-8 byte
        // count followed by the bytes.
        output.WriteRawTag(34);
        output.WriteString(NoticeMsg);
      }
      if (receiver_ != null) {
        // Tag 42 is (5 << 3) | 2. WriteMessage prefixes Receiver's own serialized size, which it
        // gets from Receiver.CalculateSize.
        output.WriteRawTag(42);
        output.WriteMessage(Receiver);
      }
      if (WealthLevelMin != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(WealthLevelMin);
      }
      if (WealthLevelMax != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(WealthLevelMax);
      }
      if (CharmLevelMin != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(CharmLevelMin);
      }
      if (CharmLevelMax != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(CharmLevelMax);
      }
      if (AndOr != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(AndOr);
      }
      if (AllChat != false) {
        output.WriteRawTag(88);
        output.WriteBool(AllChat);
      }
      // Unknown tags are written last, after all known fields, so re-serialising a parsed message
      // keeps data this class does not model.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add exactly the bytes WriteTo emits. Each present field costs a one-byte tag plus its
      // value size.
      int size = 0;
      if (GiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(GiftId);
      }
      if (GiftNum != 0) {
        // Plain int32 sign-extends negatives to 64 bits: GiftNum = -1 costs 1 + 10 = 11 bytes,
        // while GiftNum = 1 costs 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftNum);
      }
      if (Weight != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Weight);
      }
      if (NoticeMsg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NoticeMsg);
      }
      if (receiver_ != null) {
        // ComputeMessageSize covers both the length prefix and Receiver's body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Receiver);
      }
      if (WealthLevelMin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthLevelMin);
      }
      if (WealthLevelMax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthLevelMax);
      }
      if (CharmLevelMin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharmLevelMin);
      }
      if (CharmLevelMax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharmLevelMax);
      }
      if (AndOr != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AndOr);
      }
      if (AllChat != false) {
        // A true bool is a one-byte tag (88) plus the one-byte varint 1.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GiftRandPriceBoxConfItem other) {
      // Merging from null leaves this message unchanged and does not throw.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. A merge can therefore never reset a field here back to
      // zero, "" or false.
      if (other.GiftId != 0) {
        GiftId = other.GiftId;
      }
      if (other.GiftNum != 0) {
        GiftNum = other.GiftNum;
      }
      if (other.Weight != 0L) {
        Weight = other.Weight;
      }
      if (other.NoticeMsg.Length != 0) {
        NoticeMsg = other.NoticeMsg;
      }
      if (other.receiver_ != null) {
        // An absent Receiver is first replaced with an empty SimplePlayer, so the source's
        // Receiver is merged field by field rather than assigned by reference.
        if (receiver_ == null) {
          receiver_ = new global::Pb.SimplePlayer();
        }
        Receiver.MergeFrom(other.Receiver);
      }
      if (other.WealthLevelMin != 0) {
        WealthLevelMin = other.WealthLevelMin;
      }
      if (other.WealthLevelMax != 0) {
        WealthLevelMax = other.WealthLevelMax;
      }
      if (other.CharmLevelMin != 0) {
        CharmLevelMin = other.CharmLevelMin;
      }
      if (other.CharmLevelMax != 0) {
        CharmLevelMax = other.CharmLevelMax;
      }
      if (other.AndOr != 0) {
        AndOr = other.AndOr;
      }
      if (other.AllChat != false) {
        AllChat = other.AllChat;
      }
      // Appends the other message's unknown tags to this one's. A null on either side is handled
      // by UnknownFieldSet.MergeFrom.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field seen twice keeps
      // its last scalar value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with a different wire
            // type (field 1 as tag 10, for example), is stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Tag 8 is decoded as zigzag, matching WriteSInt32 in WriteTo.
            GiftId = input.ReadSInt32();
            break;
          }
          case 16: {
            GiftNum = input.ReadInt32();
            break;
          }
          case 24: {
            Weight = input.ReadInt64();
            break;
          }
          case 34: {
            NoticeMsg = input.ReadString();
            break;
          }
          case 42: {
            // A second occurrence of tag 42 merges into the existing Receiver instead of replacing
            // it, as the protobuf rules for embedded messages require.
            if (receiver_ == null) {
              receiver_ = new global::Pb.SimplePlayer();
            }
            // ReadMessage reads the length prefix and limits Receiver's parse to that many bytes.
            input.ReadMessage(receiver_);
            break;
          }
          case 48: {
            WealthLevelMin = input.ReadInt32();
            break;
          }
          case 56: {
            WealthLevelMax = input.ReadInt32();
            break;
          }
          case 64: {
            CharmLevelMin = input.ReadInt32();
            break;
          }
          case 72: {
            CharmLevelMax = input.ReadInt32();
            break;
          }
          case 80: {
            AndOr = input.ReadInt32();
            break;
          }
          case 88: {
            AllChat = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Four-field message: an enum type followed by three int64 values, written with tags 8, 16, 24
  /// and 32 and read back by the same switch layout as the class above.
  /// </summary>
  public sealed class GiftConfessAward : pb::IMessage<GiftConfessAward> {
    private static readonly pb::MessageParser<GiftConfessAward> _parser = new pb::MessageParser<GiftConfessAward>(() => new GiftConfessAward());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "awardType" field.</summary>
    public const int AwardTypeFieldNumber = 1;
    /// <summary>
    /// GcatNone is the default that is never written. A message whose type is
    /// Status looks identical on the wire to one with no type set.
    /// </summary>
    private global::Pb.GiftConfessAwardType awardType_ = global::Pb.GiftConfessAwardType.GcatNone;
    /// <summary>Field number for the "awardID" field.</summary>
    public const int AwardIdFieldNumber = 2;
    /// <summary>
    /// Like AwardNum and Duration, this is a long sent as a plain int64 varint, so negative values
    /// take ten bytes.
    /// </summary>
    private long awardId_;
    /// <summary>Field number for the "awardNum" field.</summary>
    public const int AwardNumFieldNumber = 3;
    private long awardNum_;
    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 4;
    private long duration_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GiftConfessAward> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Entry 215 of the same descriptor list, right after GiftRandPriceBoxConfItem's 214. The two
      // indices must stay in that descriptor order.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[215]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftConfessAward() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftConfessAward(GiftConfessAward other) : this() {
      // Every field here is a value type, so a field-by-field copy is a complete copy apart from
      // the unknown set, which is cloned separately.
      awardType_ = other.awardType_;
      awardId_ = other.awardId_;
      awardNum_ = other.awardNum_;
      duration_ = other.duration_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftConfessAward Clone() {
      return new GiftConfessAward(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.GiftConfessAwardType AwardType {
      get { return awardType_; }
      set {
        awardType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AwardId {
      get { return awardId_; }
      set {
        awardId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AwardNum {
      get { return awardNum_; }
      set {
        awardNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Duration {
      get { return duration_; }
      set {
        duration_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GiftConfessAward);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GiftConfessAward other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares enum values directly. An integer outside the named members still compares by its
      // numeric value.
      if (AwardType != other.AwardType) return false;
      if (AwardId != other.AwardId) return false;
      if (AwardNum != other.AwardNum) return false;
      if (Duration != other.Duration) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Same scheme as the other class: start at 1 and XOR in only fields that differ from their
      // defaults.
      int hash = 1;
      // The comparison is against GcatNone rather than 0, so this must change
      // together with WriteTo, CalculateSize and MergeFrom if the default ever changes.
      if (AwardType != global::Pb.GiftConfessAwardType.GcatNone) hash ^= AwardType.GetHashCode();
      // Uses 0L because the field is long. Comparing with an int literal would give the same
      // result through widening.
      if (AwardId != 0L) hash ^= AwardId.GetHashCode();
      if (AwardNum != 0L) hash ^= AwardNum.GetHashCode();
      if (Duration != 0L) hash ^= Duration.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The enum is skipped when it equals GcatNone. Any other value, named or not, is written as
      // its integer.
      if (AwardType != global::Pb.GiftConfessAwardType.GcatNone) {
        output.WriteRawTag(8);
        // WriteEnum writes the integer as a varint. A negative enum value would take ten bytes.
        output.WriteEnum((int) AwardType);
      }
      if (AwardId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(AwardId);
      }
      if (AwardNum != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(AwardNum);
      }
      if (Duration != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Duration);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AwardType != global::Pb.GiftConfessAwardType.GcatNone) {
        // ComputeEnumSize must follow the same encoding that WriteEnum uses so that the byte count
        // matches.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AwardType);
      }
      if (AwardId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AwardId);
      }
      if (AwardNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AwardNum);
      }
      if (Duration != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Duration);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GiftConfessAward other) {
      if (other == null) {
        return;
      }
      // GcatNone counts as "not set" when merging, so a source holding GcatNone never overwrites a
      // target's type.
      if (other.AwardType != global::Pb.GiftConfessAwardType.GcatNone) {
        AwardType = other.AwardType;
      }
      if (other.AwardId != 0L) {
        AwardId = other.AwardId;
      }
      if (other.AwardNum != 0L) {
        AwardNum = other.AwardNum;
      }
      if (other.Duration != 0L) {
        Duration = other.Duration;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Same tag loop as above. Tags 8, 16, 24 and 32 are field numbers 1 to 4 with the varint
      // wire type.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Keeps unrecognised tags so WriteTo can re-emit them after the four known fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast keeps any integer, including one with no named GiftConfessAwardType member.
            // Those values survive a round trip unchanged.
            AwardType = (global::Pb.GiftConfessAwardType) input.ReadEnum();
            break;
          }
          case 16: {
            AwardId = input.ReadInt64();
            break;
          }
          case 24: {
            AwardNum = input.ReadInt64();
            break;
          }
          case 32: {
            // Duration is read as int64. A writer that sent it with another wire type lands in the
            // default branch instead.
            Duration = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
