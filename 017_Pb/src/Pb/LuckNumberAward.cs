/*
 * Holds one lucky-number award as a gift id and a gift count, both 32-bit integers, in the
 * Google.Protobuf message form that FindLuckNumberRes carries as Award. Parsing, writing and size
 * calculation follow the same rules as the other messages here. Zero fields are not written,
 * unknown tags are retained in _unknownFields, and merging copies only non-zero values.
 */
namespace Pb {
    public sealed class LuckNumberAward : Google.Protobuf.IMessage<LuckNumberAward> {
    private static readonly Google.Protobuf.MessageParser<LuckNumberAward> _parser = new Google.Protobuf.MessageParser<LuckNumberAward>(() => new LuckNumberAward());
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<LuckNumberAward> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[755]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LuckNumberAward() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LuckNumberAward(LuckNumberAward other) : this() {
      // Both fields are ints, so assignment copies them; the unknown-field set is cloned so the
      // two instances do not share it.
      giftId_ = other.giftId_;
      giftNum_ = other.giftNum_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LuckNumberAward Clone() {
      return new LuckNumberAward(this);
    }

    /// <summary>Field number for the "gift_id" field.</summary>
    public const int GiftIdFieldNumber = 1;
    private int giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "gift_num" field.</summary>
    public const int GiftNumFieldNumber = 2;
    private int giftNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftNum {
      get { return giftNum_; }
      set {
        giftNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LuckNumberAward);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LuckNumberAward other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Field-by-field value comparison, then the unknown fields must also match.
      if (GiftId != other.GiftId) return false;
      if (GiftNum != other.GiftNum) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // With GiftId = 0, GiftNum = 0 and no unknown fields the hash is 1, the same as a new
      // instance.
      if (GiftId != 0) hash ^= GiftId.GetHashCode();
      if (GiftNum != 0) hash ^= GiftNum.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // A GiftNum of 0 is not written, so a receiver cannot tell a zero count from an absent one.
      if (GiftId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(GiftId);
      }
      if (GiftNum != 0) {
        // Tag 16 is field 2 as a varint, (2 << 3) | 0, while tag 8 above is field 1.
        output.WriteRawTag(16);
        output.WriteInt32(GiftNum);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (GiftId != 0) {
        // Example: GiftId = 200 and GiftNum = 3 give (1 + 2) + (1 + 1) = 5 bytes, since 200 needs
        // two varint bytes.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(GiftId);
      }
      if (GiftNum != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(GiftNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LuckNumberAward other) {
      // A null source is ignored, and zero fields in the source do not overwrite values here.
      if (other == null) {
        return;
      }
      if (other.GiftId != 0) {
        GiftId = other.GiftId;
      }
      if (other.GiftNum != 0) {
        GiftNum = other.GiftNum;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are stored so they are written back on output.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            GiftId = input.ReadInt32();
            break;
          }
          case 16: {
            // A repeated tag 16 overwrites GiftNum, so the last value read wins.
            GiftNum = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
}
