/*
 * Defines three protobuf message classes, BWBirthdayCfg, FishingPush and SettlementOrder, that
 * hold flat string and integer fields (plus two nested SimplePlayer references in FishingPush) and
 * move them to and from the protobuf binary wire format. In each class, WriteTo and CalculateSize
 * handle output and MergeFrom(CodedInputStream) handles input, and all three must agree on the
 * same tag values. Changing a field number therefore means editing its constant, its write tag,
 * its size term and its read case together. Fields holding their default (empty string, zero, null
 * message) are never written, so a default and an absent field read back identically. Unrecognized
 * tags are kept in _unknownFields and written back out, so data this schema does not know survives
 * a read-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages
  /// <summary>
  /// 杯碗配置（http转发）
  /// </summary>
  public sealed partial class BWBirthdayCfg : pb::IMessage<BWBirthdayCfg> {
    /// <summary>
    /// One parser instance is shared by all callers; its factory builds a fresh BWBirthdayCfg for
    /// every parse, so each parse starts from default field values.
    /// </summary>
    private static readonly pb::MessageParser<BWBirthdayCfg> _parser = new pb::MessageParser<BWBirthdayCfg>(() => new BWBirthdayCfg());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; Equals, GetHashCode, WriteTo and
    /// CalculateSize all check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BWBirthdayCfg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 241 must match this message's position in the CommonExtReflection descriptor's
      // message list; if messages are added or reordered there, this would resolve to a different
      // type.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[241]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BWBirthdayCfg() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BWBirthdayCfg(BWBirthdayCfg other) : this() {
      // Strings are immutable, so copying the reference gives an independent copy; only the
      // unknown field set needs a real clone below so that edits to the copy cannot reach the
      // original.
      freeBlessContent_ = other.freeBlessContent_;
      freeBlessContentColor_ = other.freeBlessContentColor_;
      maxFreeBlessCount_ = other.maxFreeBlessCount_;
      blessGold_ = other.blessGold_;
      blessContentColor_ = other.blessContentColor_;
      blessCdMin_ = other.blessCdMin_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BWBirthdayCfg Clone() {
      // Delegates to the copy constructor, so any field added to the class must also be added
      // there or Clone silently drops it.
      return new BWBirthdayCfg(this);
    }

    /// <summary>Field number for the "FreeBlessContent" field.</summary>
    public const int FreeBlessContentFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null, and the setter rejects null, which is what lets GetHashCode,
    /// WriteTo and CalculateSize call Length without a null check.
    /// </summary>
    private string freeBlessContent_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FreeBlessContent {
      get { return freeBlessContent_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; clear the field by assigning ""
        // instead.
        freeBlessContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FreeBlessContentColor" field.</summary>
    public const int FreeBlessContentColorFieldNumber = 2;
    private string freeBlessContentColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FreeBlessContentColor {
      get { return freeBlessContentColor_; }
      set {
        freeBlessContentColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MaxFreeBlessCount" field.</summary>
    public const int MaxFreeBlessCountFieldNumber = 3;
    /// <summary>
    /// Zero doubles as "not set": a value of 0 is never written and never overwrites another value
    /// during a merge.
    /// </summary>
    private long maxFreeBlessCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MaxFreeBlessCount {
      get { return maxFreeBlessCount_; }
      set {
        maxFreeBlessCount_ = value;
      }
    }

    /// <summary>Field number for the "BlessGold" field.</summary>
    public const int BlessGoldFieldNumber = 4;
    private long blessGold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BlessGold {
      get { return blessGold_; }
      set {
        blessGold_ = value;
      }
    }

    /// <summary>Field number for the "BlessContentColor" field.</summary>
    public const int BlessContentColorFieldNumber = 5;
    private string blessContentColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BlessContentColor {
      get { return blessContentColor_; }
      set {
        blessContentColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "BlessCdMin" field.</summary>
    public const int BlessCdMinFieldNumber = 6;
    private long blessCdMin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BlessCdMin {
      get { return blessCdMin_; }
      set {
        blessCdMin_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any object that is not a BWBirthdayCfg, so the typed overload
      // returns false for it.
      return Equals(other as BWBirthdayCfg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BWBirthdayCfg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by ordinal value, not by reference, so equal text from different
      // sources compares equal.
      if (FreeBlessContent != other.FreeBlessContent) return false;
      if (FreeBlessContentColor != other.FreeBlessContentColor) return false;
      if (MaxFreeBlessCount != other.MaxFreeBlessCount) return false;
      if (BlessGold != other.BlessGold) return false;
      if (BlessContentColor != other.BlessContentColor) return false;
      if (BlessCdMin != other.BlessCdMin) return false;
      // The static object.Equals treats two null unknown field sets as equal and a null against a
      // non-null set as different.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starting at 1 and skipping default-valued fields keeps the hash consistent with Equals.
      // Example: with only BlessGold = 5 set, the hash is 1 ^ 5L.GetHashCode() = 1 ^ 5 = 4.
      int hash = 1;
      if (FreeBlessContent.Length != 0) hash ^= FreeBlessContent.GetHashCode();
      if (FreeBlessContentColor.Length != 0) hash ^= FreeBlessContentColor.GetHashCode();
      if (MaxFreeBlessCount != 0L) hash ^= MaxFreeBlessCount.GetHashCode();
      if (BlessGold != 0L) hash ^= BlessGold.GetHashCode();
      if (BlessContentColor.Length != 0) hash ^= BlessContentColor.GetHashCode();
      if (BlessCdMin != 0L) hash ^= BlessCdMin.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text meant for logs and debugging, not a format to parse back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, and each block is skipped when its
      // value is the default.
      if (FreeBlessContent.Length != 0) {
        // Tag 10 is (field 1 << 3) | wire type 2, the length-delimited type used for strings.
        output.WriteRawTag(10);
        output.WriteString(FreeBlessContent);
      }
      if (FreeBlessContentColor.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(FreeBlessContentColor);
      }
      if (MaxFreeBlessCount != 0L) {
        // Tag 24 is (field 3 << 3) | wire type 0, a varint; a negative long is always encoded as a
        // 10-byte varint.
        output.WriteRawTag(24);
        output.WriteInt64(MaxFreeBlessCount);
      }
      if (BlessGold != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(BlessGold);
      }
      if (BlessContentColor.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(BlessContentColor);
      }
      if (BlessCdMin != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(BlessCdMin);
      }
      if (_unknownFields != null) {
        // Unknown fields go after all known fields, in the order they were read.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (FreeBlessContent.Length != 0) {
        // Each tag here fits in one byte because the field numbers are below 16; ComputeStringSize
        // adds the length prefix to the UTF-8 byte count, so "abc" costs 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FreeBlessContent);
      }
      if (FreeBlessContentColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FreeBlessContentColor);
      }
      if (MaxFreeBlessCount != 0L) {
        // A varint carries 7 bits per byte, so a value of 300 needs 2 bytes and the whole field
        // costs 3. This method must match WriteTo exactly, since the total is used as a length
        // prefix when the message is nested.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxFreeBlessCount);
      }
      if (BlessGold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BlessGold);
      }
      if (BlessContentColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BlessContentColor);
      }
      if (BlessCdMin != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BlessCdMin);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BWBirthdayCfg other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can fill in or replace fields but can never
      // reset one to "" or 0.
      if (other.FreeBlessContent.Length != 0) {
        FreeBlessContent = other.FreeBlessContent;
      }
      if (other.FreeBlessContentColor.Length != 0) {
        FreeBlessContentColor = other.FreeBlessContentColor;
      }
      if (other.MaxFreeBlessCount != 0L) {
        MaxFreeBlessCount = other.MaxFreeBlessCount;
      }
      if (other.BlessGold != 0L) {
        BlessGold = other.BlessGold;
      }
      if (other.BlessContentColor.Length != 0) {
        BlessContentColor = other.BlessContentColor;
      }
      if (other.BlessCdMin != 0L) {
        BlessCdMin = other.BlessCdMin;
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current nested message's
      // length limit, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below lands here, including a known field sent with an
            // unexpected wire type; for example, field 1 sent as a varint arrives as tag 8 and is
            // kept as unknown instead of setting FreeBlessContent.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If field 1 appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            FreeBlessContent = input.ReadString();
            break;
          }
          case 18: {
            FreeBlessContentColor = input.ReadString();
            break;
          }
          case 24: {
            MaxFreeBlessCount = input.ReadInt64();
            break;
          }
          case 32: {
            BlessGold = input.ReadInt64();
            break;
          }
          case 42: {
            BlessContentColor = input.ReadString();
            break;
          }
          case 48: {
            BlessCdMin = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 捞金推送
  /// </summary>
  public sealed partial class FishingPush : pb::IMessage<FishingPush> {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh FishingPush with null players and zero
    /// or empty gift fields.
    /// </summary>
    private static readonly pb::MessageParser<FishingPush> _parser = new pb::MessageParser<FishingPush>(() => new FishingPush());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FishingPush> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 242 must match this message's position in the CommonExtReflection descriptor's
      // message list.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[242]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FishingPush() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FishingPush(FishingPush other) : this() {
      // The nested players are cloned deeply, so a copy and its original never share a
      // SimplePlayer instance; a null player stays null.
      sender_ = other.sender_ != null ? other.sender_.Clone() : null;
      receiver_ = other.receiver_ != null ? other.receiver_.Clone() : null;
      giftId_ = other.giftId_;
      giftName_ = other.giftName_;
      giftIcon_ = other.giftIcon_;
      giftCount_ = other.giftCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FishingPush Clone() {
      return new FishingPush(this);
    }

    /// <summary>Field number for the "sender" field.</summary>
    public const int SenderFieldNumber = 1;
    /// <summary>
    /// Null means the sender is absent; unlike the string fields, the setter accepts null, so
    /// assigning null clears it.
    /// </summary>
    private global::Pb.SimplePlayer sender_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SimplePlayer Sender {
      get { return sender_; }
      set {
        sender_ = value;
      }
    }

    /// <summary>Field number for the "receiver" field.</summary>
    public const int ReceiverFieldNumber = 2;
    private global::Pb.SimplePlayer receiver_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SimplePlayer Receiver {
      get { return receiver_; }
      set {
        receiver_ = value;
      }
    }

    /// <summary>Field number for the "GiftId" field.</summary>
    public const int GiftIdFieldNumber = 3;
    private int giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "GiftName" field.</summary>
    public const int GiftNameFieldNumber = 4;
    private string giftName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GiftName {
      get { return giftName_; }
      set {
        giftName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "GiftIcon" field.</summary>
    public const int GiftIconFieldNumber = 5;
    private string giftIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GiftIcon {
      get { return giftIcon_; }
      set {
        giftIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "GiftCount" field.</summary>
    public const int GiftCountFieldNumber = 6;
    private int giftCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftCount {
      get { return giftCount_; }
      set {
        giftCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FishingPush);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FishingPush other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals calls SimplePlayer's own Equals when both sides are non-null and treats two
      // nulls as equal, so the comparison is by content, not by reference.
      if (!object.Equals(Sender, other.Sender)) return false;
      if (!object.Equals(Receiver, other.Receiver)) return false;
      if (GiftId != other.GiftId) return false;
      if (GiftName != other.GiftName) return false;
      if (GiftIcon != other.GiftIcon) return false;
      if (GiftCount != other.GiftCount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The backing field is tested directly, so an absent player contributes nothing to the hash.
      if (sender_ != null) hash ^= Sender.GetHashCode();
      if (receiver_ != null) hash ^= Receiver.GetHashCode();
      if (GiftId != 0) hash ^= GiftId.GetHashCode();
      if (GiftName.Length != 0) hash ^= GiftName.GetHashCode();
      if (GiftIcon.Length != 0) hash ^= GiftIcon.GetHashCode();
      if (GiftCount != 0) hash ^= GiftCount.GetHashCode();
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
      if (sender_ != null) {
        output.WriteRawTag(10);
        // WriteMessage writes the nested player's size as a length prefix and then its bytes,
        // which relies on SimplePlayer's CalculateSize being correct.
        output.WriteMessage(Sender);
      }
      if (receiver_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Receiver);
      }
      if (GiftId != 0) {
        output.WriteRawTag(24);
        // A negative GiftId is sign-extended and written as a 10-byte varint.
        output.WriteInt32(GiftId);
      }
      if (GiftName.Length != 0) {
        output.WriteRawTag(34);
        // Tag 34 is (field 4 << 3) | wire type 2, the length-delimited type for GiftName.
        output.WriteString(GiftName);
      }
      if (GiftIcon.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(GiftIcon);
      }
      if (GiftCount != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(GiftCount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (sender_ != null) {
        // ComputeMessageSize counts the nested player's length prefix plus its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Sender);
      }
      if (receiver_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Receiver);
      }
      if (GiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
      }
      if (GiftName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftName);
      }
      if (GiftIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftIcon);
      }
      if (GiftCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FishingPush other) {
      if (other == null) {
        return;
      }
      if (other.sender_ != null) {
        // When this side has no sender yet, an empty one is created so the merge below has a
        // target.
        if (sender_ == null) {
          Sender = new global::Pb.SimplePlayer();
        }
        // The players are merged field by field rather than replaced, so any sender field that
        // other leaves at its default keeps this message's value.
        Sender.MergeFrom(other.Sender);
      }
      if (other.receiver_ != null) {
        if (receiver_ == null) {
          Receiver = new global::Pb.SimplePlayer();
        }
        Receiver.MergeFrom(other.Receiver);
      }
      if (other.GiftId != 0) {
        GiftId = other.GiftId;
      }
      if (other.GiftName.Length != 0) {
        GiftName = other.GiftName;
      }
      if (other.GiftIcon.Length != 0) {
        GiftIcon = other.GiftIcon;
      }
      if (other.GiftCount != 0) {
        GiftCount = other.GiftCount;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Reading field 1 again merges into the existing Sender instead of replacing it, so
            // for nested players repeated occurrences combine rather than the last one winning.
            if (sender_ == null) {
              Sender = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(Sender);
            break;
          }
          case 18: {
            if (receiver_ == null) {
              Receiver = new global::Pb.SimplePlayer();
            }
            // The same merge-into-existing rule applies to Receiver.
            input.ReadMessage(Receiver);
            break;
          }
          case 24: {
            // Tag 24 carries a varint; ReadInt32 keeps the low 32 bits of a value written as a
            // sign-extended 64-bit varint.
            GiftId = input.ReadInt32();
            break;
          }
          case 34: {
            GiftName = input.ReadString();
            break;
          }
          case 42: {
            GiftIcon = input.ReadString();
            break;
          }
          case 48: {
            GiftCount = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 财务结算单
  /// </summary>
  public sealed partial class SettlementOrder : pb::IMessage<SettlementOrder> {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh SettlementOrder with zero amounts and
    /// empty strings.
    /// </summary>
    private static readonly pb::MessageParser<SettlementOrder> _parser = new pb::MessageParser<SettlementOrder>(() => new SettlementOrder());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SettlementOrder> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 243 must match this message's position in the CommonExtReflection descriptor's
      // message list.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[243]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SettlementOrder() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SettlementOrder(SettlementOrder other) : this() {
      // Every field is either a long or an immutable string, so copying values yields a fully
      // independent order.
      orderId_ = other.orderId_;
      desc_ = other.desc_;
      tax_ = other.tax_;
      actualAmount_ = other.actualAmount_;
      playerId_ = other.playerId_;
      payCompany_ = other.payCompany_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SettlementOrder Clone() {
      return new SettlementOrder(this);
    }

    /// <summary>Field number for the "OrderId" field.</summary>
    public const int OrderIdFieldNumber = 1;
    /// <summary>
    /// An OrderId of 0 is indistinguishable from an unset one: it is never written and reads back
    /// as 0.
    /// </summary>
    private long orderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OrderId {
      get { return orderId_; }
      set {
        orderId_ = value;
      }
    }

    /// <summary>Field number for the "Desc" field.</summary>
    public const int DescFieldNumber = 2;
    private string desc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Desc {
      get { return desc_; }
      set {
        // Null is rejected here as with the other strings; an empty Desc is neither written nor
        // merged.
        desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Tax" field.</summary>
    public const int TaxFieldNumber = 3;
    private long tax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Tax {
      get { return tax_; }
      set {
        // Zero is treated as unset, so a Tax of 0 is omitted on the wire and cannot overwrite a
        // nonzero Tax during a merge.
        tax_ = value;
      }
    }

    /// <summary>Field number for the "ActualAmount" field.</summary>
    public const int ActualAmountFieldNumber = 4;
    private long actualAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ActualAmount {
      get { return actualAmount_; }
      set {
        actualAmount_ = value;
      }
    }

    /// <summary>Field number for the "PlayerId" field.</summary>
    public const int PlayerIdFieldNumber = 5;
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "PayCompany" field.</summary>
    public const int PayCompanyFieldNumber = 6;
    private string payCompany_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PayCompany {
      get { return payCompany_; }
      set {
        payCompany_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SettlementOrder);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SettlementOrder other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (OrderId != other.OrderId) return false;
      if (Desc != other.Desc) return false;
      if (Tax != other.Tax) return false;
      if (ActualAmount != other.ActualAmount) return false;
      if (PlayerId != other.PlayerId) return false;
      if (PayCompany != other.PayCompany) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Default-valued fields are skipped so that equal orders hash the same, matching Equals.
      if (OrderId != 0L) hash ^= OrderId.GetHashCode();
      if (Desc.Length != 0) hash ^= Desc.GetHashCode();
      if (Tax != 0L) hash ^= Tax.GetHashCode();
      if (ActualAmount != 0L) hash ^= ActualAmount.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (PayCompany.Length != 0) hash ^= PayCompany.GetHashCode();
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
      if (OrderId != 0L) {
        // Tag 8 is (field 1 << 3) | wire type 0, a varint; fields of this message use different
        // tags than the same field numbers in BWBirthdayCfg because the wire types differ.
        output.WriteRawTag(8);
        output.WriteInt64(OrderId);
      }
      if (Desc.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Desc);
      }
      if (Tax != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Tax);
      }
      if (ActualAmount != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(ActualAmount);
      }
      if (PlayerId != 0L) {
        // Tag 40 is (field 5 << 3) | wire type 0.
        output.WriteRawTag(40);
        output.WriteInt64(PlayerId);
      }
      if (PayCompany.Length != 0) {
        // Tag 50 is (field 6 << 3) | wire type 2, the length-delimited type for PayCompany.
        output.WriteRawTag(50);
        output.WriteString(PayCompany);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // This size logic must match WriteTo term for term; with only OrderId = 1 set the result is
      // 1 + 1 = 2 bytes.
      if (OrderId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OrderId);
      }
      if (Desc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
      }
      if (Tax != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Tax);
      }
      if (ActualAmount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ActualAmount);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (PayCompany.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PayCompany);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SettlementOrder other) {
      if (other == null) {
        return;
      }
      // A merge from an order whose OrderId is 0 leaves this order's OrderId unchanged.
      if (other.OrderId != 0L) {
        OrderId = other.OrderId;
      }
      if (other.Desc.Length != 0) {
        Desc = other.Desc;
      }
      if (other.Tax != 0L) {
        Tax = other.Tax;
      }
      if (other.ActualAmount != 0L) {
        ActualAmount = other.ActualAmount;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.PayCompany.Length != 0) {
        PayCompany = other.PayCompany;
      }
      // Unknown fields from the other order are appended to this one's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 8 is field 1 as a varint; OrderId sent with any other wire type falls to the
          // default branch and is kept as unknown.
          case 8: {
            OrderId = input.ReadInt64();
            break;
          }
          case 18: {
            Desc = input.ReadString();
            break;
          }
          case 24: {
            Tax = input.ReadInt64();
            break;
          }
          case 32: {
            ActualAmount = input.ReadInt64();
            break;
          }
          case 40: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 50: {
            // If field 6 repeats, each read overwrites PayCompany, so the last occurrence wins.
            PayCompany = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
