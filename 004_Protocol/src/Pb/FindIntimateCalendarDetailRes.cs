/*
 * Carries a response of eighteen fields: integer counts, three percentage strings, two repeated
 * int lists, an int-to-string map and a bool, and converts it to and from protocol buffer wire
 * format. The properties hold all state. Equals, GetHashCode, WriteTo, CalculateSize and both
 * MergeFrom methods visit the fields in field-number order, and any change to one must be matched
 * in the others. Scalar and string fields are emitted only when non-default, while the lists and
 * the map emit their entries, or nothing when empty. MergeFrom(CodedInputStream) dispatches on
 * each tag, and tags it does not recognise are kept in _unknownFields to be written back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
namespace Pb {

  #region Messages
  /// <summary>
  /// The fields numbered 16 to 18 need two-byte tags, which is why their writing and sizing code
  /// differs from the rest.
  /// </summary>
  public sealed class FindIntimateCalendarDetailRes : pb::IMessage<FindIntimateCalendarDetailRes> {
    /// <summary>
    /// The factory gives MergeFrom an empty instance whose collections are already allocated, ready
    /// for AddEntriesFrom.
    /// </summary>
    private static readonly pb::MessageParser<FindIntimateCalendarDetailRes> _parser = new pb::MessageParser<FindIntimateCalendarDetailRes>(() => new FindIntimateCalendarDetailRes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FindIntimateCalendarDetailRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 39 in ActgameExtReflection's message type list; it must match this message's
      // place in that descriptor for reflection and JSON output to be correct.
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[39]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

	/// <summary>
	/// Null until an unrecognised tag is met; Equals, GetHashCode, WriteTo and CalculateSize all
	/// treat null as "no unknown fields".
	/// </summary>
	private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindIntimateCalendarDetailRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindIntimateCalendarDetailRes(FindIntimateCalendarDetailRes other) : this() {
      // The copy constructor assigns scalars and strings directly. The two lists and the map are
      // cloned, so the new message owns its own collections and editing one message's collections
      // does not change the other's.
      companyDays_ = other.companyDays_;
      recvGiftNum_ = other.recvGiftNum_;
      recvIntimateBox_ = other.recvIntimateBox_;
      recvGiftGold_ = other.recvGiftGold_;
      recvTopGifts_ = other.recvTopGifts_.Clone();
      recvGiftPercent_ = other.recvGiftPercent_;
      sendGiftNum_ = other.sendGiftNum_;
      sendIntimateBox_ = other.sendIntimateBox_;
      sendGiftGold_ = other.sendGiftGold_;
      sendTopGifts_ = other.sendTopGifts_.Clone();
      sendGiftPercent_ = other.sendGiftPercent_;
      roomTime_ = other.roomTime_;
      roomTimePercent_ = other.roomTimePercent_;
      textContent_ = other.textContent_.Clone();
      sendGiftExp_ = other.sendGiftExp_;
      recvFlowerBox_ = other.recvFlowerBox_;
      sendFlowerBox_ = other.sendFlowerBox_;
      isFullGiftExp_ = other.isFullGiftExp_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindIntimateCalendarDetailRes Clone() {
      return new FindIntimateCalendarDetailRes(this);
    }

    /// <summary>Field number for the "companyDays" field.</summary>
    public const int CompanyDaysFieldNumber = 1;
    /// <summary>
    /// Every int field defaults to 0, and 0 is never put on the wire, so a receiver cannot tell
    /// "sent as 0" from "not sent".
    /// </summary>
    private int companyDays_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CompanyDays {
      get { return companyDays_; }
      set {
        companyDays_ = value;
      }
    }

    /// <summary>Field number for the "recvGiftNum" field.</summary>
    public const int RecvGiftNumFieldNumber = 2;
    private int recvGiftNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RecvGiftNum {
      get { return recvGiftNum_; }
      set {
        recvGiftNum_ = value;
      }
    }

    /// <summary>Field number for the "recvIntimateBox" field.</summary>
    public const int RecvIntimateBoxFieldNumber = 3;
    private int recvIntimateBox_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RecvIntimateBox {
      get { return recvIntimateBox_; }
      set {
        recvIntimateBox_ = value;
      }
    }

    /// <summary>Field number for the "recvGiftGold" field.</summary>
    public const int RecvGiftGoldFieldNumber = 4;
    private int recvGiftGold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RecvGiftGold {
      get { return recvGiftGold_; }
      set {
        recvGiftGold_ = value;
      }
    }

    /// <summary>Field number for the "recvTopGifts" field.</summary>
    public const int RecvTopGiftsFieldNumber = 5;
    /// <summary>
    /// The codec for field 5 uses tag 42 = 5&lt;&lt;3|2, the length-delimited form, so on write the
    /// whole list goes out as one packed block: a tag, a byte length, then each value as a varint.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_recvTopGifts_codec
        = pb::FieldCodec.ForInt32(42);
    /// <summary>
    /// Readonly with a getter only, so callers change the list in place (Add, Clear) and never
    /// replace it; the copy constructor is the one place that assigns it.
    /// </summary>
    private readonly pbc::RepeatedField<int> recvTopGifts_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> RecvTopGifts {
      get { return recvTopGifts_; }
    }

    /// <summary>Field number for the "recvGiftPercent" field.</summary>
    public const int RecvGiftPercentFieldNumber = 6;
    /// <summary>
    /// Like the other string fields, it starts as "" and refuses null through CheckNotNull.
    /// </summary>
    private string recvGiftPercent_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RecvGiftPercent {
      get { return recvGiftPercent_; }
      set {
        recvGiftPercent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sendGiftNum" field.</summary>
    public const int SendGiftNumFieldNumber = 7;
    private int sendGiftNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SendGiftNum {
      get { return sendGiftNum_; }
      set {
        sendGiftNum_ = value;
      }
    }

    /// <summary>Field number for the "sendIntimateBox" field.</summary>
    public const int SendIntimateBoxFieldNumber = 8;
    private int sendIntimateBox_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SendIntimateBox {
      get { return sendIntimateBox_; }
      set {
        sendIntimateBox_ = value;
      }
    }

    /// <summary>Field number for the "sendGiftGold" field.</summary>
    public const int SendGiftGoldFieldNumber = 9;
    private int sendGiftGold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SendGiftGold {
      get { return sendGiftGold_; }
      set {
        sendGiftGold_ = value;
      }
    }

    /// <summary>Field number for the "sendTopGifts" field.</summary>
    public const int SendTopGiftsFieldNumber = 10;
    /// <summary>
    /// The same packed encoding as recvTopGifts, for field 10: 10&lt;&lt;3|2 = 82.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_sendTopGifts_codec
        = pb::FieldCodec.ForInt32(82);
    private readonly pbc::RepeatedField<int> sendTopGifts_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SendTopGifts {
      get { return sendTopGifts_; }
    }

    /// <summary>Field number for the "sendGiftPercent" field.</summary>
    public const int SendGiftPercentFieldNumber = 11;
    private string sendGiftPercent_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SendGiftPercent {
      get { return sendGiftPercent_; }
      set {
        sendGiftPercent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "roomTime" field.</summary>
    public const int RoomTimeFieldNumber = 12;
    private int roomTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RoomTime {
      get { return roomTime_; }
      set {
        roomTime_ = value;
      }
    }

    /// <summary>Field number for the "roomTimePercent" field.</summary>
    public const int RoomTimePercentFieldNumber = 13;
    private string roomTimePercent_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoomTimePercent {
      get { return roomTimePercent_; }
      set {
        roomTimePercent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "textContent" field.</summary>
    public const int TextContentFieldNumber = 14;
    /// <summary>
    /// Each map entry is written as its own nested record under tag 114 = 14&lt;&lt;3|2. Inside the
    /// record the key uses tag 8 (field 1, varint int32) and the value uses tag 18 (field 2,
    /// string).
    /// </summary>
    private static readonly pbc::MapField<int, string>.Codec _map_textContent_codec
        = new pbc::MapField<int, string>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForString(18), 114);
    /// <summary>
    /// Readonly like the lists; callers add or replace entries through the indexer or Add.
    /// </summary>
    private readonly pbc::MapField<int, string> textContent_ = new pbc::MapField<int, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, string> TextContent {
      get { return textContent_; }
    }

    /// <summary>Field number for the "sendGiftExp" field.</summary>
    public const int SendGiftExpFieldNumber = 15;
    private int sendGiftExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SendGiftExp {
      get { return sendGiftExp_; }
      set {
        sendGiftExp_ = value;
      }
    }

    /// <summary>Field number for the "recvFlowerBox" field.</summary>
    public const int RecvFlowerBoxFieldNumber = 16;
    private int recvFlowerBox_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RecvFlowerBox {
      get { return recvFlowerBox_; }
      set {
        recvFlowerBox_ = value;
      }
    }

    /// <summary>Field number for the "sendFlowerBox" field.</summary>
    public const int SendFlowerBoxFieldNumber = 17;
    private int sendFlowerBox_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SendFlowerBox {
      get { return sendFlowerBox_; }
      set {
        sendFlowerBox_ = value;
      }
    }

    /// <summary>Field number for the "isFullGiftExp" field.</summary>
    public const int IsFullGiftExpFieldNumber = 18;
    /// <summary>
    /// False is the default and, like the zero ints, is never written.
    /// </summary>
    private bool isFullGiftExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsFullGiftExp {
      get { return isFullGiftExp_; }
      set {
        isFullGiftExp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FindIntimateCalendarDetailRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FindIntimateCalendarDetailRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CompanyDays != other.CompanyDays) return false;
      if (RecvGiftNum != other.RecvGiftNum) return false;
      if (RecvIntimateBox != other.RecvIntimateBox) return false;
      if (RecvGiftGold != other.RecvGiftGold) return false;
      // RepeatedField equality compares element by element in order, so [1,2] and [2,1] make the
      // messages unequal.
      if(!recvTopGifts_.Equals(other.recvTopGifts_)) return false;
      if (RecvGiftPercent != other.RecvGiftPercent) return false;
      if (SendGiftNum != other.SendGiftNum) return false;
      if (SendIntimateBox != other.SendIntimateBox) return false;
      if (SendGiftGold != other.SendGiftGold) return false;
      if(!sendTopGifts_.Equals(other.sendTopGifts_)) return false;
      if (SendGiftPercent != other.SendGiftPercent) return false;
      if (RoomTime != other.RoomTime) return false;
      if (RoomTimePercent != other.RoomTimePercent) return false;
      // The maps are compared by their key/value pairs.
      if (!TextContent.Equals(other.TextContent)) return false;
      if (SendGiftExp != other.SendGiftExp) return false;
      if (RecvFlowerBox != other.RecvFlowerBox) return false;
      if (SendFlowerBox != other.SendFlowerBox) return false;
      if (IsFullGiftExp != other.IsFullGiftExp) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each scalar or string is mixed in only when non-default, so a field left unset and one
      // explicitly set to its default give the same hash, as Equals requires.
      int hash = 1;
      if (CompanyDays != 0) hash ^= CompanyDays.GetHashCode();
      if (RecvGiftNum != 0) hash ^= RecvGiftNum.GetHashCode();
      if (RecvIntimateBox != 0) hash ^= RecvIntimateBox.GetHashCode();
      if (RecvGiftGold != 0) hash ^= RecvGiftGold.GetHashCode();
      // The collections are hashed without a check, since their hash is computed from their
      // contents and empty collections hash alike on every instance.
      hash ^= recvTopGifts_.GetHashCode();
      if (RecvGiftPercent.Length != 0) hash ^= RecvGiftPercent.GetHashCode();
      if (SendGiftNum != 0) hash ^= SendGiftNum.GetHashCode();
      if (SendIntimateBox != 0) hash ^= SendIntimateBox.GetHashCode();
      if (SendGiftGold != 0) hash ^= SendGiftGold.GetHashCode();
      hash ^= sendTopGifts_.GetHashCode();
      if (SendGiftPercent.Length != 0) hash ^= SendGiftPercent.GetHashCode();
      if (RoomTime != 0) hash ^= RoomTime.GetHashCode();
      if (RoomTimePercent.Length != 0) hash ^= RoomTimePercent.GetHashCode();
      hash ^= TextContent.GetHashCode();
      if (SendGiftExp != 0) hash ^= SendGiftExp.GetHashCode();
      if (RecvFlowerBox != 0) hash ^= RecvFlowerBox.GetHashCode();
      if (SendFlowerBox != 0) hash ^= SendFlowerBox.GetHashCode();
      if (IsFullGiftExp != false) hash ^= IsFullGiftExp.GetHashCode();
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
      // Fields are written in field-number order; the lists and the map are written in line at
      // their own positions, not grouped at the end.
      if (CompanyDays != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(CompanyDays);
      }
      if (RecvGiftNum != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RecvGiftNum);
      }
      if (RecvIntimateBox != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RecvIntimateBox);
      }
      if (RecvGiftGold != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(RecvGiftGold);
      }
      // Writes nothing when the list is empty; otherwise it writes tag 42, the packed byte length
      // and the values.
      recvTopGifts_.WriteTo(output, _repeated_recvTopGifts_codec);
      if (RecvGiftPercent.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(RecvGiftPercent);
      }
      if (SendGiftNum != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(SendGiftNum);
      }
      if (SendIntimateBox != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(SendIntimateBox);
      }
      if (SendGiftGold != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(SendGiftGold);
      }
      sendTopGifts_.WriteTo(output, _repeated_sendTopGifts_codec);
      if (SendGiftPercent.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(SendGiftPercent);
      }
      if (RoomTime != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(RoomTime);
      }
      if (RoomTimePercent.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(RoomTimePercent);
      }
      // Writes one tag-114 record per entry and nothing for an empty map.
      textContent_.WriteTo(output, _map_textContent_codec);
      if (SendGiftExp != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(SendGiftExp);
      }
      if (RecvFlowerBox != 0) {
        // Field 16 as a varint gives tag 16<<3|0 = 128, which needs two varint bytes: the low
        // seven bits (0) with the continuation bit set give 128, then 1 for the remaining high
        // bit.
        output.WriteRawTag(128, 1);
        output.WriteInt32(RecvFlowerBox);
      }
      if (SendFlowerBox != 0) {
        // Tag 17<<3|0 = 136: the low seven bits are 8, and with the continuation bit set that
        // gives 136, followed by 1.
        output.WriteRawTag(136, 1);
        output.WriteInt32(SendFlowerBox);
      }
      if (IsFullGiftExp != false) {
        // Tag 18<<3|0 = 144: the low seven bits are 16, and with the continuation bit set that
        // gives 144, followed by 1; the bool itself is one byte.
        output.WriteRawTag(144, 1);
        output.WriteBool(IsFullGiftExp);
      }
      // Unknown fields are written last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up to exactly what WriteTo writes. Fields 1 to 15 cost one tag byte each and
      // fields 16 to 18 cost two, plus the encoded value. For example, CompanyDays = 5 adds 1 + 1
      // = 2 bytes.
      int size = 0;
      if (CompanyDays != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CompanyDays);
      }
      if (RecvGiftNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RecvGiftNum);
      }
      if (RecvIntimateBox != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RecvIntimateBox);
      }
      if (RecvGiftGold != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RecvGiftGold);
      }
      // The list's CalculateSize includes its own tag and length prefix, so no tag byte is added
      // here; an empty list contributes 0.
      size += recvTopGifts_.CalculateSize(_repeated_recvTopGifts_codec);
      if (RecvGiftPercent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RecvGiftPercent);
      }
      if (SendGiftNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SendGiftNum);
      }
      if (SendIntimateBox != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SendIntimateBox);
      }
      if (SendGiftGold != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SendGiftGold);
      }
      size += sendTopGifts_.CalculateSize(_repeated_sendTopGifts_codec);
      if (SendGiftPercent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SendGiftPercent);
      }
      if (RoomTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RoomTime);
      }
      if (RoomTimePercent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomTimePercent);
      }
      // Covers every entry's tag, length and nested key and value bytes.
      size += textContent_.CalculateSize(_map_textContent_codec);
      if (SendGiftExp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SendGiftExp);
      }
      if (RecvFlowerBox != 0) {
        // The 2 is the two tag bytes written by WriteRawTag(128, 1).
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RecvFlowerBox);
      }
      if (SendFlowerBox != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SendFlowerBox);
      }
      if (IsFullGiftExp != false) {
        // Two tag bytes plus one byte for the bool value.
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FindIntimateCalendarDetailRes other) {
      // A null other is a no-op. Scalars and strings in other overwrite this message only when
      // non-default, so merging cannot reset a field to 0, "" or false.
      if (other == null) {
        return;
      }
      if (other.CompanyDays != 0) {
        CompanyDays = other.CompanyDays;
      }
      if (other.RecvGiftNum != 0) {
        RecvGiftNum = other.RecvGiftNum;
      }
      if (other.RecvIntimateBox != 0) {
        RecvIntimateBox = other.RecvIntimateBox;
      }
      if (other.RecvGiftGold != 0) {
        RecvGiftGold = other.RecvGiftGold;
      }
      // Lists are appended, not replaced: merging other's [1,2] into this [3] leaves [3,1,2], and
      // merging a message into itself would double its list.
      recvTopGifts_.Add(other.recvTopGifts_);
      if (other.RecvGiftPercent.Length != 0) {
        RecvGiftPercent = other.RecvGiftPercent;
      }
      if (other.SendGiftNum != 0) {
        SendGiftNum = other.SendGiftNum;
      }
      if (other.SendIntimateBox != 0) {
        SendIntimateBox = other.SendIntimateBox;
      }
      if (other.SendGiftGold != 0) {
        SendGiftGold = other.SendGiftGold;
      }
      sendTopGifts_.Add(other.sendTopGifts_);
      if (other.SendGiftPercent.Length != 0) {
        SendGiftPercent = other.SendGiftPercent;
      }
      if (other.RoomTime != 0) {
        RoomTime = other.RoomTime;
      }
      if (other.RoomTimePercent.Length != 0) {
        RoomTimePercent = other.RoomTimePercent;
      }
      // Map entries are set per key, so matching keys take other's value and other keys are kept.
      // For example, {1:"a",2:"b"} merged with {2:"c"} gives {1:"a",2:"c"}.
      foreach (var entry in other.textContent_) {
        textContent_[entry.Key] = entry.Value;
      }
      if (other.SendGiftExp != 0) {
        SendGiftExp = other.SendGiftExp;
      }
      if (other.RecvFlowerBox != 0) {
        RecvFlowerBox = other.RecvFlowerBox;
      }
      if (other.SendFlowerBox != 0) {
        SendFlowerBox = other.SendFlowerBox;
      }
      if (other.IsFullGiftExp != false) {
        IsFullGiftExp = other.IsFullGiftExp;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; scalar cases overwrite, so
      // the last occurrence of a field wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is stored, including a known field number arriving with an
            // unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            CompanyDays = input.ReadInt32();
            break;
          }
          case 16: {
            RecvGiftNum = input.ReadInt32();
            break;
          }
          case 24: {
            RecvIntimateBox = input.ReadInt32();
            break;
          }
          case 32: {
            RecvGiftGold = input.ReadInt32();
            break;
          }
          // Both forms of field 5 are accepted: packed (42) and one value per tag (40 = 5<<3|0).
          // AddEntriesFrom reads whichever the tag indicates and appends to the existing list.
          case 42:
          case 40: {
            recvTopGifts_.AddEntriesFrom(input, _repeated_recvTopGifts_codec);
            break;
          }
          case 50: {
            RecvGiftPercent = input.ReadString();
            break;
          }
          case 56: {
            SendGiftNum = input.ReadInt32();
            break;
          }
          case 64: {
            SendIntimateBox = input.ReadInt32();
            break;
          }
          case 72: {
            SendGiftGold = input.ReadInt32();
            break;
          }
          // The same dual acceptance for field 10: 82 is the packed form and 80 is the
          // one-value-per-tag form.
          case 82:
          case 80: {
            sendTopGifts_.AddEntriesFrom(input, _repeated_sendTopGifts_codec);
            break;
          }
          case 90: {
            SendGiftPercent = input.ReadString();
            break;
          }
          case 96: {
            RoomTime = input.ReadInt32();
            break;
          }
          case 106: {
            RoomTimePercent = input.ReadString();
            break;
          }
          case 114: {
            // Each tag-114 record holds one key/value pair and is added to the map.
            textContent_.AddEntriesFrom(input, _map_textContent_codec);
            break;
          }
          case 120: {
            SendGiftExp = input.ReadInt32();
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes 128, 1 that WriteTo emits arrive
          // here as the single value 128; 136 and 144 below work the same way.
          case 128: {
            RecvFlowerBox = input.ReadInt32();
            break;
          }
          case 136: {
            SendFlowerBox = input.ReadInt32();
            break;
          }
          case 144: {
            // ReadBool reads a varint and treats any non-zero value as true.
            IsFullGiftExp = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
