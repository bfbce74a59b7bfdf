/*
 * Defines two protobuf messages: IndexTipRooms, which pairs a 64-bit RoomId with a 32-bit TipId,
 * and RoomIndexConfig, which holds a RoomNums count and an optional nested IndexTips message. Each
 * class writes itself with WriteTo, sizes itself with CalculateSize, reads bytes through
 * MergeFrom(CodedInputStream), which its static Parser drives, and combines with another instance
 * through MergeFrom(other). Zero scalars and null messages are skipped on write and ignored on
 * merge, so a default value cannot be told apart from an unset one. Tags the class does not
 * recognise are kept in _unknownFields and written back out, so they survive a parse-and-write
 * round trip.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {
  #region Messages
  public sealed class IndexTipRooms : pb::IMessage<IndexTipRooms> {
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// One static parser is shared by all callers; its factory supplies an empty instance for
    /// MergeFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<IndexTipRooms> _parser = new pb::MessageParser<IndexTipRooms>(() => new IndexTipRooms());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<IndexTipRooms> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 26 of CommonExtReflection's message list; reflection and the JsonFormatter
      // call in ToString read field names from this descriptor.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IndexTipRooms() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IndexTipRooms(IndexTipRooms other) : this() {
      // Both fields are value types, so plain assignment copies them; the unknown fields are
      // cloned so that later merges into the copy do not reach the source.
      roomId_ = other.roomId_;
      tipId_ = other.tipId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IndexTipRooms Clone() {
      return new IndexTipRooms(this);
    }

    /// <summary>Field number for the "RoomId" field.</summary>
    public const int RoomIdFieldNumber = 1;
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "TipId" field.</summary>
    public const int TipIdFieldNumber = 2;
    private int tipId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int TipId {
      get { return tipId_; }
      set {
        tipId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as IndexTipRooms);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(IndexTipRooms other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Unknown fields take part in equality, so two messages with equal known fields still differ
      // if either carries an extra unrecognised field.
      if (RoomId != other.RoomId) return false;
      if (TipId != other.TipId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Only non-default fields are XORed in, which keeps the hash consistent with Equals: a
      // message with RoomId 0 and TipId 0 and no unknown fields hashes to 1.
      int hash = 1;
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (TipId != 0) hash ^= TipId.GetHashCode();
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
      if (RoomId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(RoomId);
      }
      if (TipId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TipId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (RoomId != 0L) {
        // The tag always fits in one byte here, and the varint follows; for example, RoomId 300
        // needs two varint bytes, so it adds 3 in total. Any negative value takes ten varint
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (TipId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TipId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(IndexTipRooms other) {
      if (other == null) {
        return;
      }
      // Merging only copies non-zero values, so merging in a message whose TipId is 0 leaves this
      // TipId unchanged.
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.TipId != 0) {
        TipId = other.TipId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length limit when
      // this message is nested, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag goes to the unknown set instead of failing, including field 1 or field
            // 2 arriving with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RoomId = input.ReadInt64();
            break;
          }
          case 16: {
            TipId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed class RoomIndexConfig : pb::IMessage<RoomIndexConfig> {
    private pb::UnknownFieldSet _unknownFields;
    private static readonly pb::MessageParser<RoomIndexConfig> _parser = new pb::MessageParser<RoomIndexConfig>(() => new RoomIndexConfig());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RoomIndexConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoomIndexConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoomIndexConfig(RoomIndexConfig other) : this() {
      roomNums_ = other.roomNums_;
      // The nested message is deep-copied through its Clone, so changing the copy's IndexTips does
      // not affect the source; a null stays null.
      IndexTips = other.indexTips_ != null ? other.IndexTips.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoomIndexConfig Clone() {
      return new RoomIndexConfig(this);
    }

    /// <summary>Field number for the "RoomNums" field.</summary>
    public const int RoomNumsFieldNumber = 1;
    private int roomNums_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RoomNums {
      get { return roomNums_; }
      set {
        roomNums_ = value;
      }
    }

    /// <summary>Field number for the "IndexTips" field.</summary>
    public const int IndexTipsFieldNumber = 2;
    private global::Pb.IndexTips indexTips_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.IndexTips IndexTips {
      get { return indexTips_; }
      set {
        indexTips_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as RoomIndexConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(RoomIndexConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RoomNums != other.RoomNums) return false;
      // object.Equals returns true when both sides are null and false when only one is, and it
      // calls IndexTips.Equals only when both are present.
      if (!object.Equals(IndexTips, other.IndexTips)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (RoomNums != 0) hash ^= RoomNums.GetHashCode();
      if (indexTips_ != null) hash ^= IndexTips.GetHashCode();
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
      if (RoomNums != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(RoomNums);
      }
      if (indexTips_ != null) {
        // Tag 18 is field 2 with wire type 2 (length-delimited). Unlike the scalar, the field is
        // written whenever the reference is set, so an empty nested message still goes out as a
        // tag and a zero length.
        output.WriteRawTag(18);
        output.WriteMessage(IndexTips);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (RoomNums != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RoomNums);
      }
      if (indexTips_ != null) {
        // ComputeMessageSize includes the length prefix as well as the nested body, and the 1
        // covers the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IndexTips);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(RoomIndexConfig other) {
      if (other == null) {
        return;
      }
      if (other.RoomNums != 0) {
        RoomNums = other.RoomNums;
      }
      if (other.indexTips_ != null) {
        // The nested message is merged field by field rather than replaced; an empty instance is
        // created first, so null on this side is never dereferenced.
        if (indexTips_ == null) {
          indexTips_ = new global::Pb.IndexTips();
        }
        IndexTips.MergeFrom(other.IndexTips);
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
            RoomNums = input.ReadInt32();
            break;
          }
          case 18: {
            // If field 2 appears more than once in the input, each occurrence merges into the same
            // nested instance instead of replacing what earlier ones set.
            if (indexTips_ == null) {
              indexTips_ = new global::Pb.IndexTips();
            }
            input.ReadMessage(indexTips_);
            break;
          }
        }
      }
    }

  }

  #endregion

}
