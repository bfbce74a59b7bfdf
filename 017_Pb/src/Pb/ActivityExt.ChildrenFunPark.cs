/*
 * Defines three message types that turn their fields into the protobuf binary format and back,
 * using the Google.Protobuf library. Each type writes its fields in field-number order with
 * WriteTo and reads them with MergeFrom(CodedInputStream), which the static Parser runs on a new
 * instance. CalculateSize has to return the same byte count that WriteTo produces, because the
 * library uses it to write length prefixes for nested messages. Zero numbers, empty strings and
 * null sub-messages are treated as unset: they are not written, not hashed, and not copied by
 * MergeFrom. Tags that a type does not recognise are kept in that instance's _unknownFields and
 * written out again, so data survives a read and write cycle.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  /// <summary>
  /// Holds two optional MiniPlayer sub-messages, under field numbers 1 and 2; a null reference
  /// means the field is absent and nothing is written for it.
  /// </summary>
  public sealed class ListChildrenFunParkBedInfo : pb::IMessage<ListChildrenFunParkBedInfo> {
    /// <summary>
    /// The parser builds an empty instance through this factory and then fills it by calling
    /// MergeFrom on the input.
    /// </summary>
    private static readonly pb::MessageParser<ListChildrenFunParkBedInfo> _parser = new pb::MessageParser<ListChildrenFunParkBedInfo>(() => new ListChildrenFunParkBedInfo());
    /// <summary>
    /// Stays null until a tag that is not in the MergeFrom switch is read; WriteTo then emits these
    /// fields after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<ListChildrenFunParkBedInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by its position in the ActivityExtReflection message list, so this
      // index must match the type's place in that descriptor or reflection and JSON output would
      // describe another message.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[1197]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ListChildrenFunParkBedInfo() {
    }

    /// <summary>
    /// Deep-copies each sub-message with Clone, so a change to the copy's players never reaches the
    /// original; a null field stays null.
    /// </summary>
    public ListChildrenFunParkBedInfo(ListChildrenFunParkBedInfo other) : this() {
      PlayerInfo = other.playerInfo_ != null ? other.PlayerInfo.Clone() : null;
      CpPlayerInfo = other.cpPlayerInfo_ != null ? other.CpPlayerInfo.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ListChildrenFunParkBedInfo Clone() {
      return new ListChildrenFunParkBedInfo(this);
    }

    public const int PlayerInfoFieldNumber = 1;
    private global::Pb.MiniPlayer playerInfo_;
    public global::Pb.MiniPlayer PlayerInfo {
      get { return playerInfo_; }
      set {
        // Takes null without a check; assigning null clears the field, and WriteTo and
        // CalculateSize then skip it.
        playerInfo_ = value;
      }
    }

    public const int CpPlayerInfoFieldNumber = 2;
    private global::Pb.MiniPlayer cpPlayerInfo_;
    public global::Pb.MiniPlayer CpPlayerInfo {
      get { return cpPlayerInfo_; }
      set {
        cpPlayerInfo_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ListChildrenFunParkBedInfo);
    }

    /// <summary>
    /// Compares sub-messages by value through object.Equals: two nulls count as equal, and null
    /// against a set value does not; unknown fields must match as well.
    /// </summary>
    public bool Equals(ListChildrenFunParkBedInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(PlayerInfo, other.PlayerInfo)) return false;
      if (!object.Equals(CpPlayerInfo, other.CpPlayerInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are set, so equal messages, which have the
      // same set fields, get the same hash.
      int hash = 1;
      if (playerInfo_ != null) hash ^= PlayerInfo.GetHashCode();
      if (cpPlayerInfo_ != null) hash ^= CpPlayerInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Produces the library's JSON text for logging and debugging, not input for a parser.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (playerInfo_ != null) {
        // Tag 10 is (field 1 << 3) | wire type 2, the length-delimited type; WriteMessage writes
        // the sub-message's length and then its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(PlayerInfo);
      }
      if (cpPlayerInfo_ != null) {
        // Tag 18 is (2 << 3) | 2: field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(CpPlayerInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (playerInfo_ != null) {
        // The 1 counts the tag byte, since any field number under 16 fits a one-byte tag;
        // ComputeMessageSize already includes the length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerInfo);
      }
      if (cpPlayerInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CpPlayerInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges into the existing sub-message instead of replacing it, creating an empty MiniPlayer
    /// first when this side has none; a null argument changes nothing.
    /// </summary>
    public void MergeFrom(ListChildrenFunParkBedInfo other) {
      if (other == null) {
        return;
      }
      if (other.playerInfo_ != null) {
        if (playerInfo_ == null) {
          PlayerInfo = new global::Pb.MiniPlayer();
        }
        PlayerInfo.MergeFrom(other.PlayerInfo);
      }
      if (other.cpPlayerInfo_ != null) {
        if (cpPlayerInfo_ == null) {
          CpPlayerInfo = new global::Pb.MiniPlayer();
        }
        CpPlayerInfo.MergeFrom(other.CpPlayerInfo);
      }
      // Combines the other instance's unknown fields with this one's rather than discarding either
      // set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current nested message,
      // and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below, including a known field number that arrives with a
            // different wire type, is stored instead of dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (playerInfo_ == null) {
              PlayerInfo = new global::Pb.MiniPlayer();
            }
            // ReadMessage merges into the existing instance, so if field 1 appears twice in the
            // stream the second copy adds to the first.
            input.ReadMessage(PlayerInfo);
            break;
          }
          case 18: {
            if (cpPlayerInfo_ == null) {
              CpPlayerInfo = new global::Pb.MiniPlayer();
            }
            input.ReadMessage(CpPlayerInfo);
            break;
          }
        }
      }
    }

  }
  /// <summary>
  /// Carries six int64 values, a MiniPlayer under field 6 and a string under field 7; every number
  /// uses varint encoding.
  /// </summary>
  public sealed class ChildrenFunParkDividePush : pb::IMessage<ChildrenFunParkDividePush> {
    private static readonly pb::MessageParser<ChildrenFunParkDividePush> _parser = new pb::MessageParser<ChildrenFunParkDividePush>(() => new ChildrenFunParkDividePush());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<ChildrenFunParkDividePush> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[1198]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ChildrenFunParkDividePush() {
    }

    public ChildrenFunParkDividePush(ChildrenFunParkDividePush other) : this() {
      // Copies the numbers and the string reference directly; sharing the string is harmless
      // because C# strings cannot be changed. Only the MiniPlayer is cloned.
      countdownDivide_ = other.countdownDivide_;
      groupSum_ = other.groupSum_;
      groupTopDivide_ = other.groupTopDivide_;
      groupAwardTimes_ = other.groupAwardTimes_;
      topPlayerPoint_ = other.topPlayerPoint_;
      TopPlayerInfo = other.topPlayerInfo_ != null ? other.TopPlayerInfo.Clone() : null;
      giftName_ = other.giftName_;
      timestamp_ = other.timestamp_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ChildrenFunParkDividePush Clone() {
      return new ChildrenFunParkDividePush(this);
    }

    public const int CountdownDivideFieldNumber = 1;
    private long countdownDivide_;
    public long CountdownDivide {
      get { return countdownDivide_; }
      set {
        countdownDivide_ = value;
      }
    }

    public const int GroupSumFieldNumber = 2;
    private long groupSum_;
    public long GroupSum {
      get { return groupSum_; }
      set {
        groupSum_ = value;
      }
    }

    public const int GroupTopDivideFieldNumber = 3;
    private long groupTopDivide_;
    public long GroupTopDivide {
      get { return groupTopDivide_; }
      set {
        groupTopDivide_ = value;
      }
    }

    public const int GroupAwardTimesFieldNumber = 4;
    private long groupAwardTimes_;
    public long GroupAwardTimes {
      get { return groupAwardTimes_; }
      set {
        groupAwardTimes_ = value;
      }
    }

    public const int TopPlayerPointFieldNumber = 5;
    private long topPlayerPoint_;
    public long TopPlayerPoint {
      get { return topPlayerPoint_; }
      set {
        topPlayerPoint_ = value;
      }
    }

    public const int TopPlayerInfoFieldNumber = 6;
    private global::Pb.MiniPlayer topPlayerInfo_;
    public global::Pb.MiniPlayer TopPlayerInfo {
      get { return topPlayerInfo_; }
      set {
        topPlayerInfo_ = value;
      }
    }

    public const int GiftNameFieldNumber = 7;
    private string giftName_ = "";
    public string GiftName {
      get { return giftName_; }
      set {
        // CheckNotNull throws on null, so GiftName is never null; this is why GetHashCode, WriteTo
        // and CalculateSize can read GiftName.Length without a check.
        giftName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TimestampFieldNumber = 8;
    private long timestamp_;
    public long Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ChildrenFunParkDividePush);
    }

    public bool Equals(ChildrenFunParkDividePush other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CountdownDivide != other.CountdownDivide) return false;
      if (GroupSum != other.GroupSum) return false;
      if (GroupTopDivide != other.GroupTopDivide) return false;
      if (GroupAwardTimes != other.GroupAwardTimes) return false;
      if (TopPlayerPoint != other.TopPlayerPoint) return false;
      if (!object.Equals(TopPlayerInfo, other.TopPlayerInfo)) return false;
      if (GiftName != other.GiftName) return false;
      if (Timestamp != other.Timestamp) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Zero is the unset value and is left out of the hash, so a field set to 0 hashes the same
      // as one never assigned.
      if (CountdownDivide != 0L) hash ^= CountdownDivide.GetHashCode();
      if (GroupSum != 0L) hash ^= GroupSum.GetHashCode();
      if (GroupTopDivide != 0L) hash ^= GroupTopDivide.GetHashCode();
      if (GroupAwardTimes != 0L) hash ^= GroupAwardTimes.GetHashCode();
      if (TopPlayerPoint != 0L) hash ^= TopPlayerPoint.GetHashCode();
      if (topPlayerInfo_ != null) hash ^= TopPlayerInfo.GetHashCode();
      if (GiftName.Length != 0) hash ^= GiftName.GetHashCode();
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (CountdownDivide != 0L) {
        // Tag 8 is (1 << 3) | wire type 0, the varint type; the fields below follow the same
        // pattern, with tags 16, 24, 32 and 40 for fields 2 to 5.
        output.WriteRawTag(8);
        // WriteInt64 writes a varint, so a negative value always takes ten bytes and a small
        // positive value takes one.
        output.WriteInt64(CountdownDivide);
      }
      if (GroupSum != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(GroupSum);
      }
      if (GroupTopDivide != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(GroupTopDivide);
      }
      if (GroupAwardTimes != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(GroupAwardTimes);
      }
      if (TopPlayerPoint != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(TopPlayerPoint);
      }
      if (topPlayerInfo_ != null) {
        // Tag 50 is (6 << 3) | 2: field 6, written as a length-delimited nested message.
        output.WriteRawTag(50);
        output.WriteMessage(TopPlayerInfo);
      }
      if (GiftName.Length != 0) {
        // Tag 58 is (7 << 3) | 2; the string goes out as a UTF-8 length prefix followed by its
        // bytes.
        output.WriteRawTag(58);
        output.WriteString(GiftName);
      }
      if (Timestamp != 0L) {
        // Tag 64 is (8 << 3) | 0: field 8 as a varint.
        output.WriteRawTag(64);
        output.WriteInt64(Timestamp);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (CountdownDivide != 0L) {
        // Example: CountdownDivide = 300 needs a two-byte varint, so this adds 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CountdownDivide);
      }
      if (GroupSum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GroupSum);
      }
      if (GroupTopDivide != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GroupTopDivide);
      }
      if (GroupAwardTimes != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GroupAwardTimes);
      }
      if (TopPlayerPoint != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TopPlayerPoint);
      }
      if (topPlayerInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TopPlayerInfo);
      }
      if (GiftName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftName);
      }
      if (Timestamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ChildrenFunParkDividePush other) {
      if (other == null) {
        return;
      }
      // A zero in the other message counts as unset, so merging can never reset a field here to 0;
      // non-zero values overwrite.
      if (other.CountdownDivide != 0L) {
        CountdownDivide = other.CountdownDivide;
      }
      if (other.GroupSum != 0L) {
        GroupSum = other.GroupSum;
      }
      if (other.GroupTopDivide != 0L) {
        GroupTopDivide = other.GroupTopDivide;
      }
      if (other.GroupAwardTimes != 0L) {
        GroupAwardTimes = other.GroupAwardTimes;
      }
      if (other.TopPlayerPoint != 0L) {
        TopPlayerPoint = other.TopPlayerPoint;
      }
      if (other.topPlayerInfo_ != null) {
        if (topPlayerInfo_ == null) {
          TopPlayerInfo = new global::Pb.MiniPlayer();
        }
        TopPlayerInfo.MergeFrom(other.TopPlayerInfo);
      }
      // An empty GiftName in the other message leaves this one's value as it is.
      if (other.GiftName.Length != 0) {
        GiftName = other.GiftName;
      }
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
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
          case 8: {
            // If the same scalar tag appears twice, the later value overwrites the earlier one; a
            // zero read from the stream is stored as it is.
            CountdownDivide = input.ReadInt64();
            break;
          }
          case 16: {
            GroupSum = input.ReadInt64();
            break;
          }
          case 24: {
            GroupTopDivide = input.ReadInt64();
            break;
          }
          case 32: {
            GroupAwardTimes = input.ReadInt64();
            break;
          }
          case 40: {
            TopPlayerPoint = input.ReadInt64();
            break;
          }
          case 50: {
            if (topPlayerInfo_ == null) {
              TopPlayerInfo = new global::Pb.MiniPlayer();
            }
            input.ReadMessage(TopPlayerInfo);
            break;
          }
          case 58: {
            // ReadString decodes the length-prefixed UTF-8 bytes; because it returns a string, the
            // setter's null check always passes here.
            GiftName = input.ReadString();
            break;
          }
          case 64: {
            Timestamp = input.ReadInt64();
            break;
          }
        }
      }
    }

  }
  /// <summary>
  /// Holds only int64 and string fields, under field numbers 1 to 6, with no sub-messages, so
  /// copying every field directly is already a full copy.
  /// </summary>
  public sealed class ChildrenFunParkBedPush : pb::IMessage<ChildrenFunParkBedPush> {
    private static readonly pb::MessageParser<ChildrenFunParkBedPush> _parser = new pb::MessageParser<ChildrenFunParkBedPush>(() => new ChildrenFunParkBedPush());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<ChildrenFunParkBedPush> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[1199]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ChildrenFunParkBedPush() {
    }

    public ChildrenFunParkBedPush(ChildrenFunParkBedPush other) : this() {
      // Each field is copied directly; the two strings are shared references, which is safe
      // because they cannot be changed.
      timestamp_ = other.timestamp_;
      remainCount_ = other.remainCount_;
      giftName_ = other.giftName_;
      giftIcon_ = other.giftIcon_;
      bedDailyStartAt_ = other.bedDailyStartAt_;
      bedDailyEndAt_ = other.bedDailyEndAt_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ChildrenFunParkBedPush Clone() {
      return new ChildrenFunParkBedPush(this);
    }

    public const int TimestampFieldNumber = 1;
    private long timestamp_;
    public long Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    public const int RemainCountFieldNumber = 2;
    private long remainCount_;
    public long RemainCount {
      get { return remainCount_; }
      set {
        remainCount_ = value;
      }
    }

    public const int GiftNameFieldNumber = 3;
    private string giftName_ = "";
    public string GiftName {
      get { return giftName_; }
      set {
        giftName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int GiftIconFieldNumber = 4;
    private string giftIcon_ = "";
    public string GiftIcon {
      get { return giftIcon_; }
      set {
        // Like GiftName, GiftIcon rejects null, which keeps the Length checks in the hashing and
        // writing code valid.
        giftIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int BedDailyStartAtFieldNumber = 5;
    private long bedDailyStartAt_;
    public long BedDailyStartAt {
      get { return bedDailyStartAt_; }
      set {
        bedDailyStartAt_ = value;
      }
    }

    public const int BedDailyEndAtFieldNumber = 6;
    private long bedDailyEndAt_;
    public long BedDailyEndAt {
      get { return bedDailyEndAt_; }
      set {
        bedDailyEndAt_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ChildrenFunParkBedPush);
    }

    public bool Equals(ChildrenFunParkBedPush other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Timestamp != other.Timestamp) return false;
      if (RemainCount != other.RemainCount) return false;
      // Strings are compared by value with ==, so two separate but identical strings count as
      // equal.
      if (GiftName != other.GiftName) return false;
      if (GiftIcon != other.GiftIcon) return false;
      if (BedDailyStartAt != other.BedDailyStartAt) return false;
      if (BedDailyEndAt != other.BedDailyEndAt) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
      if (RemainCount != 0L) hash ^= RemainCount.GetHashCode();
      if (GiftName.Length != 0) hash ^= GiftName.GetHashCode();
      if (GiftIcon.Length != 0) hash ^= GiftIcon.GetHashCode();
      if (BedDailyStartAt != 0L) hash ^= BedDailyStartAt.GetHashCode();
      if (BedDailyEndAt != 0L) hash ^= BedDailyEndAt.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Timestamp != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Timestamp);
      }
      if (RemainCount != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(RemainCount);
      }
      if (GiftName.Length != 0) {
        // Tag 26 is (3 << 3) | 2 and tag 34 below is (4 << 3) | 2: both strings are
        // length-delimited.
        output.WriteRawTag(26);
        output.WriteString(GiftName);
      }
      if (GiftIcon.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(GiftIcon);
      }
      if (BedDailyStartAt != 0L) {
        // Tag 40 is (5 << 3) | 0 and tag 48 below is (6 << 3) | 0: both daily bounds are written
        // as varints.
        output.WriteRawTag(40);
        output.WriteInt64(BedDailyStartAt);
      }
      if (BedDailyEndAt != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(BedDailyEndAt);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Timestamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      if (RemainCount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RemainCount);
      }
      if (GiftName.Length != 0) {
        // ComputeStringSize counts UTF-8 bytes plus the length prefix, not characters. For
        // GiftName "ab" it returns 1 + 2 = 3, and with the tag byte the field takes 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftName);
      }
      if (GiftIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftIcon);
      }
      if (BedDailyStartAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BedDailyStartAt);
      }
      if (BedDailyEndAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BedDailyEndAt);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only the other message's set values (non-zero numbers and non-empty strings), so a
    /// partial update leaves the other fields as they are.
    /// </summary>
    public void MergeFrom(ChildrenFunParkBedPush other) {
      if (other == null) {
        return;
      }
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
      }
      if (other.RemainCount != 0L) {
        RemainCount = other.RemainCount;
      }
      if (other.GiftName.Length != 0) {
        GiftName = other.GiftName;
      }
      if (other.GiftIcon.Length != 0) {
        GiftIcon = other.GiftIcon;
      }
      if (other.BedDailyStartAt != 0L) {
        BedDailyStartAt = other.BedDailyStartAt;
      }
      if (other.BedDailyEndAt != 0L) {
        BedDailyEndAt = other.BedDailyEndAt;
      }
      // Unknown fields from both sides are kept together, so merging adds to them instead of
      // replacing them.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Tags are matched exactly, so field 3 arriving with a varint wire type (tag 24) goes to
        // the default branch and is kept as unknown.
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Timestamp = input.ReadInt64();
            break;
          }
          case 16: {
            RemainCount = input.ReadInt64();
            break;
          }
          case 26: {
            GiftName = input.ReadString();
            break;
          }
          case 34: {
            GiftIcon = input.ReadString();
            break;
          }
          case 40: {
            BedDailyStartAt = input.ReadInt64();
            break;
          }
          case 48: {
            // A value of 0 read here is stored, yet WriteTo will not emit it, because it matches
            // the unset default.
            BedDailyEndAt = input.ReadInt64();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
