/*
 * Defines two Google.Protobuf message types: a countdown push carrying a config id, three end
 * timestamps, a room id and a list of room-pattern enum values, and an hour-rank push carrying a
 * flag, an expiry and an image string. Each class reads itself from a CodedInputStream by looping
 * over tags in MergeFrom, writes itself with WriteTo, and reports its encoded length with
 * CalculateSize. Fields holding zero, false or an empty string are left off the wire. Tags the
 * switch does not recognise are kept in an unknown-field set and written back after the known
 * fields. Descriptors are looked up in RoomExtReflection by position, so each class depends on its
 * index there.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
namespace Pb {

#region Messages
/// <summary>
/// Message with five int64 fields and one repeated enum field; none of the scalar fields can be
/// null, and the list is created once and never replaced, only filled or cleared.
/// </summary>
public sealed class RedEnvelopeRainCountdownPush : pb::IMessage<RedEnvelopeRainCountdownPush> {
  /// <summary>
  /// The shared parser builds an empty instance through this factory and then fills it through
  /// MergeFrom, so parsing starts from all-default values.
  /// </summary>
  private static readonly pb::MessageParser<RedEnvelopeRainCountdownPush> _parser = new pb::MessageParser<RedEnvelopeRainCountdownPush>(() => new RedEnvelopeRainCountdownPush());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<RedEnvelopeRainCountdownPush> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 14 in the file descriptor's message list; if messages are reordered in the schema,
    // this index must match or reflection and JSON output describe the wrong type.
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[14]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RedEnvelopeRainCountdownPush() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RedEnvelopeRainCountdownPush(RedEnvelopeRainCountdownPush other) : this() {
    confId_ = other.confId_;
    floatingWindowEndTimestamp_ = other.floatingWindowEndTimestamp_;
    animationEndTimestamp_ = other.animationEndTimestamp_;
    redEnvelopeRainEndTimestamp_ = other.redEnvelopeRainEndTimestamp_;
    // The list is cloned rather than shared, so changing RoomPatterns on the copy leaves the
    // source untouched; the scalar fields are value types and copy directly.
    roomPatterns_ = other.roomPatterns_.Clone();
    roomId_ = other.roomId_;
    // Unknown fields are cloned too, so a copy re-serialises to the same bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RedEnvelopeRainCountdownPush Clone() {
    return new RedEnvelopeRainCountdownPush(this);
  }

  /// <summary>Field number for the "conf_id" field.</summary>
  public const int ConfIdFieldNumber = 1;
  private long confId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long ConfId {
    get { return confId_; }
    set {
      confId_ = value;
    }
  }

  /// <summary>Field number for the "floating_window_end_timestamp" field.</summary>
  public const int FloatingWindowEndTimestampFieldNumber = 2;
  private long floatingWindowEndTimestamp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long FloatingWindowEndTimestamp {
    get { return floatingWindowEndTimestamp_; }
    set {
      floatingWindowEndTimestamp_ = value;
    }
  }

  /// <summary>Field number for the "animation_end_timestamp" field.</summary>
  public const int AnimationEndTimestampFieldNumber = 3;
  private long animationEndTimestamp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long AnimationEndTimestamp {
    get { return animationEndTimestamp_; }
    set {
      animationEndTimestamp_ = value;
    }
  }

  /// <summary>Field number for the "red_envelope_rain_end_timestamp" field.</summary>
  public const int RedEnvelopeRainEndTimestampFieldNumber = 4;
  private long redEnvelopeRainEndTimestamp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long RedEnvelopeRainEndTimestamp {
    get { return redEnvelopeRainEndTimestamp_; }
    set {
      redEnvelopeRainEndTimestamp_ = value;
    }
  }

  /// <summary>Field number for the "room_patterns" field.</summary>
  public const int RoomPatternsFieldNumber = 5;
  /// <summary>
  /// 42 is the packed tag for field 5: (5 &lt;&lt; 3) | 2, wire type 2 meaning length-delimited.
  /// Enum values pass through as their int value in both directions, so numbers the enum does not
  /// name still round-trip.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.NewRoomPattern> _repeated_roomPatterns_codec
      = pb::FieldCodec.ForEnum(42, x => (int) x, x => (global::Pb.NewRoomPattern) x);
  private readonly pbc::RepeatedField<global::Pb.NewRoomPattern> roomPatterns_ = new pbc::RepeatedField<global::Pb.NewRoomPattern>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.NewRoomPattern> RoomPatterns {
    get { return roomPatterns_; }
  }

  /// <summary>Field number for the "room_id" field.</summary>
  public const int RoomIdFieldNumber = 6;
  private long roomId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long RoomId {
    get { return roomId_; }
    set {
      roomId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as RedEnvelopeRainCountdownPush);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(RedEnvelopeRainCountdownPush other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ConfId != other.ConfId) return false;
    if (FloatingWindowEndTimestamp != other.FloatingWindowEndTimestamp) return false;
    if (AnimationEndTimestamp != other.AnimationEndTimestamp) return false;
    if (RedEnvelopeRainEndTimestamp != other.RedEnvelopeRainEndTimestamp) return false;
    // RepeatedField equality compares element by element in order, so the same patterns in a
    // different order make two messages unequal.
    if(!roomPatterns_.Equals(other.roomPatterns_)) return false;
    if (RoomId != other.RoomId) return false;
    // Unknown fields take part in equality, so two messages with equal known fields but different
    // unread data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Zero-valued fields are skipped so the hash agrees with Equals: a default field adds nothing,
    // just as it adds nothing on the wire.
    if (ConfId != 0L) hash ^= ConfId.GetHashCode();
    if (FloatingWindowEndTimestamp != 0L) hash ^= FloatingWindowEndTimestamp.GetHashCode();
    if (AnimationEndTimestamp != 0L) hash ^= AnimationEndTimestamp.GetHashCode();
    if (RedEnvelopeRainEndTimestamp != 0L) hash ^= RedEnvelopeRainEndTimestamp.GetHashCode();
    // The list's hash is mixed in unconditionally; an empty list still contributes a fixed value,
    // so this stays consistent with Equals.
    hash ^= roomPatterns_.GetHashCode();
    if (RoomId != 0L) hash ^= RoomId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // A zero value is not written at all, and a reader then sees the default 0, so leaving it out
    // loses nothing. Tag 8 is (1 << 3) | 0: field 1, varint wire type.
    if (ConfId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(ConfId);
    }
    if (FloatingWindowEndTimestamp != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(FloatingWindowEndTimestamp);
    }
    if (AnimationEndTimestamp != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(AnimationEndTimestamp);
    }
    if (RedEnvelopeRainEndTimestamp != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(RedEnvelopeRainEndTimestamp);
    }
    // Writes the patterns as one packed, length-prefixed block under tag 42; an empty list writes
    // nothing.
    roomPatterns_.WriteTo(output, _repeated_roomPatterns_codec);
    if (RoomId != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(RoomId);
    }
    // Unknown fields go last, after every known field, so data this class could not decode is
    // passed on unchanged.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ConfId != 0L) {
      // One byte for the tag plus the varint length of the value. For ConfId = 300 the varint
      // needs 2 bytes, giving 3; any negative long takes 10 bytes, giving 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ConfId);
    }
    if (FloatingWindowEndTimestamp != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(FloatingWindowEndTimestamp);
    }
    if (AnimationEndTimestamp != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(AnimationEndTimestamp);
    }
    if (RedEnvelopeRainEndTimestamp != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RedEnvelopeRainEndTimestamp);
    }
    // Counts the tag, the length prefix and every packed element; this must match what the WriteTo
    // call for the list produces, or buffers sized from this total come out wrong.
    size += roomPatterns_.CalculateSize(_repeated_roomPatterns_codec);
    if (RoomId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(RedEnvelopeRainCountdownPush other) {
    if (other == null) {
      return;
    }
    // Only non-zero values from other overwrite this instance, so merging cannot reset a field to
    // 0; to clear a field, set it directly.
    if (other.ConfId != 0L) {
      ConfId = other.ConfId;
    }
    if (other.FloatingWindowEndTimestamp != 0L) {
      FloatingWindowEndTimestamp = other.FloatingWindowEndTimestamp;
    }
    if (other.AnimationEndTimestamp != 0L) {
      AnimationEndTimestamp = other.AnimationEndTimestamp;
    }
    if (other.RedEnvelopeRainEndTimestamp != 0L) {
      RedEnvelopeRainEndTimestamp = other.RedEnvelopeRainEndTimestamp;
    }
    // Repeated values are appended, not replaced: merging [A] into [B] gives [B, A].
    roomPatterns_.Add(other.roomPatterns_);
    if (other.RoomId != 0L) {
      RoomId = other.RoomId;
    }
    // Combines both unknown-field sets; if both are null the result stays null, and later null
    // checks rely on that.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 when the input is used up, which ends the loop; a later tag for the same
    // scalar field overwrites the earlier value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags, including a known field number sent with an unexpected wire type,
          // are stored in the unknown-field set rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ConfId = input.ReadInt64();
          break;
        }
        case 16: {
          FloatingWindowEndTimestamp = input.ReadInt64();
          break;
        }
        case 24: {
          AnimationEndTimestamp = input.ReadInt64();
          break;
        }
        case 32: {
          RedEnvelopeRainEndTimestamp = input.ReadInt64();
          break;
        }
        // Both encodings of field 5 are accepted: 42 for the packed block and 40, which is (5 <<
        // 3) | 0, for a single unpacked varint. AddEntriesFrom appends in either case.
        case 42:
        case 40: {
          roomPatterns_.AddEntriesFrom(input, _repeated_roomPatterns_codec);
          break;
        }
        case 48: {
          RoomId = input.ReadInt64();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Message with a bool flag, an int64 expiry and a string image value; the string is kept non-null
/// by its setter, so Length can be read without a null check.
/// </summary>
public sealed class HourRankPush : pb::IMessage<HourRankPush> {
  private static readonly pb::MessageParser<HourRankPush> _parser = new pb::MessageParser<HourRankPush>(() => new HourRankPush());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<HourRankPush> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Position 15 in the same descriptor list, directly after the countdown message.
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[15]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public HourRankPush() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public HourRankPush(HourRankPush other) : this() {
    isHourRankFirst_ = other.isHourRankFirst_;
    expire_ = other.expire_;
    // The string is shared rather than copied, which is sound because .NET strings are immutable.
    firstImage_ = other.firstImage_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public HourRankPush Clone() {
    return new HourRankPush(this);
  }

  /// <summary>Field number for the "is_hour_rank_first" field.</summary>
  public const int IsHourRankFirstFieldNumber = 1;
  private bool isHourRankFirst_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsHourRankFirst {
    get { return isHourRankFirst_; }
    set {
      isHourRankFirst_ = value;
    }
  }

  /// <summary>Field number for the "expire" field.</summary>
  public const int ExpireFieldNumber = 2;
  private long expire_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Expire {
    get { return expire_; }
    set {
      expire_ = value;
    }
  }

  /// <summary>Field number for the "first_image" field.</summary>
  public const int FirstImageFieldNumber = 3;
  /// <summary>
  /// Starts as an empty string, matching the protobuf default, so a fresh or parsed message without
  /// field 3 reports Length 0.
  /// </summary>
  private string firstImage_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string FirstImage {
    get { return firstImage_; }
    set {
      // Assigning null throws ArgumentNullException; to clear the field, assign an empty string.
      firstImage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as HourRankPush);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(HourRankPush other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (IsHourRankFirst != other.IsHourRankFirst) return false;
    if (Expire != other.Expire) return false;
    // The string operator compares ordinally, character by character, with no culture or case
    // folding.
    if (FirstImage != other.FirstImage) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // False is the default, so only a true flag changes the hash, in line with how WriteTo omits
    // false.
    if (IsHourRankFirst != false) hash ^= IsHourRankFirst.GetHashCode();
    if (Expire != 0L) hash ^= Expire.GetHashCode();
    if (FirstImage.Length != 0) hash ^= FirstImage.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (IsHourRankFirst != false) {
      output.WriteRawTag(8);
      output.WriteBool(IsHourRankFirst);
    }
    if (Expire != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Expire);
    }
    if (FirstImage.Length != 0) {
      // Tag 26 is (3 << 3) | 2: field 3, length-delimited. The string is written as UTF-8 after a
      // varint length.
      output.WriteRawTag(26);
      output.WriteString(FirstImage);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (IsHourRankFirst != false) {
      // A true bool takes one tag byte plus a single varint byte holding 1.
      size += 1 + 1;
    }
    if (Expire != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Expire);
    }
    if (FirstImage.Length != 0) {
      // ComputeStringSize includes the length prefix: for "abc" it returns 1 + 3 = 4, so the field
      // totals 5 bytes with the tag.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstImage);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(HourRankPush other) {
    if (other == null) {
      return;
    }
    // Merging can set the flag to true but never back to false, since a false source value is
    // skipped.
    if (other.IsHourRankFirst != false) {
      IsHourRankFirst = other.IsHourRankFirst;
    }
    if (other.Expire != 0L) {
      Expire = other.Expire;
    }
    if (other.FirstImage.Length != 0) {
      FirstImage = other.FirstImage;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          IsHourRankFirst = input.ReadBool();
          break;
        }
        case 16: {
          Expire = input.ReadInt64();
          break;
        }
        case 26: {
          // ReadString decodes the length-delimited bytes as UTF-8 and goes through the setter, so
          // the null check applies here too.
          FirstImage = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
