/*
 * Defines three Protocol Buffers message classes: AssetsPoint (a PointType enum at field 1 and an
 * unsigned count at field 3), PlayerAssets (a PlayerAssetsType enum at field 1 and a signed 64-bit
 * amount at field 2), and AssetsBagReq, which declares no fields. Each static Parser builds an
 * empty instance, then MergeFrom(CodedInputStream) reads tags until the input ends and fills the
 * matching fields. WriteTo and CalculateSize skip zero-valued fields in the same way, so the size
 * they report matches the bytes written. Tags a class does not recognise are kept in
 * _unknownFields. That set is cloned, merged, written back and included in equality and hashing.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region Messages
  public sealed class AssetsPoint : pb::IMessage<AssetsPoint> {
    /// <summary>
    /// Holds fields whose tags this class does not recognise; it stays null until such a field is
    /// read or merged in, which is why every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<AssetsPoint> Parser { get { return _parser; } }
    /// <summary>
    /// The factory only creates an empty message; the parser then fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<AssetsPoint> _parser = new pb::MessageParser<AssetsPoint>(() => new AssetsPoint());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position, so this class is bound to entry 6 of the
      // AssetsExtReflection message type list.
      get { return global::Pb.AssetsExtReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AssetsPoint() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AssetsPoint(AssetsPoint other) : this() {
      // Both fields are value types, so plain assignment gives the copy its own values.
      pointType_ = other.pointType_;
      num_ = other.num_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AssetsPoint Clone() {
      return new AssetsPoint(this);
    }

    /// <summary>Field number for the "point_type" field.</summary>
    public const int PointTypeFieldNumber = 1;
    /// <summary>
    /// Zero is the default and means the field is not written; a message with PointType 0 encodes
    /// the same as one that never set it.
    /// </summary>
    private global::Pb.PointType pointType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.PointType PointType {
      get { return pointType_; }
      set {
        pointType_ = value;
      }
    }

    /// <summary>Field number for the "num" field.</summary>
    public const int NumFieldNumber = 3;
    /// <summary>
    /// The field number is 3, not 2, so its wire tag is (3 &lt;&lt; 3) | 0 = 24.
    /// </summary>
    private uint num_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as AssetsPoint);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(AssetsPoint other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PointType != other.PointType) return false;
      if (Num != other.Num) return false;
      // Equality needs both declared fields and the unknown field sets to match; two instances
      // that both have null unknown fields compare equal here through object.Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1 and XORs in only non-zero values, so a default instance with no
      // unknown fields hashes to 1.
      if (PointType != 0) hash ^= PointType.GetHashCode();
      if (Num != 0) hash ^= Num.GetHashCode();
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
      if (PointType != 0) {
        // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteEnum((int) PointType);
      }
      if (Num != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(Num);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (PointType != 0) {
        // Each tag here is below 128, so it takes one varint byte. For example, PointType 5 costs
        // 1 + 1 = 2 bytes, and Num 300 costs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PointType);
      }
      if (Num != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Num);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(AssetsPoint other) {
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so merging cannot clear a field back to zero. Merging
      // {PointType 0, Num 7} into {PointType 2, Num 1} gives {PointType 2, Num 7}.
      if (other.PointType != 0) {
        PointType = other.PointType;
      }
      if (other.Num != 0) {
        Num = other.Num;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below is saved with its value, so writing the message again keeps
            // fields this class does not know.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast does no range check, so an enum number missing from PointType is kept as
            // its raw integer value.
            pointType_ = (global::Pb.PointType) input.ReadEnum();
            break;
          }
          case 24: {
            Num = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs an asset type with a signed 64-bit amount, using the same zero-means-absent rules as
  /// AssetsPoint.
  /// </summary>
  public sealed class PlayerAssets : pb::IMessage<PlayerAssets> {
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PlayerAssets> Parser { get { return _parser; } }
    private static readonly pb::MessageParser<PlayerAssets> _parser = new pb::MessageParser<PlayerAssets>(() => new PlayerAssets());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Bound to entry 7 of the AssetsExtReflection message type list.
      get { return global::Pb.AssetsExtReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PlayerAssets() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PlayerAssets(PlayerAssets other) : this() {
      assetsType_ = other.assetsType_;
      assetsNum_ = other.assetsNum_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PlayerAssets Clone() {
      return new PlayerAssets(this);
    }

    /// <summary>Field number for the "assets_type" field.</summary>
    public const int AssetsTypeFieldNumber = 1;
    /// <summary>
    /// Zero means unset, so an AssetsType of 0 is never written.
    /// </summary>
    private global::Pb.PlayerAssetsType assetsType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.PlayerAssetsType AssetsType {
      get { return assetsType_; }
      set {
        assetsType_ = value;
      }
    }

    /// <summary>Field number for the "assets_num" field.</summary>
    public const int AssetsNumFieldNumber = 2;
    /// <summary>
    /// Stored as a signed long and encoded as int64 (not zigzag), so negative amounts take the
    /// widest varint form.
    /// </summary>
    private long assetsNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long AssetsNum {
      get { return assetsNum_; }
      set {
        assetsNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as PlayerAssets);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PlayerAssets other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AssetsType != other.AssetsType) return false;
      // AssetsNum takes part in equality by value; an amount of 0 matches a message that never
      // received one.
      if (AssetsNum != other.AssetsNum) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (AssetsType != 0) hash ^= AssetsType.GetHashCode();
      // 0L is skipped as well, so a PlayerAssets with only zero fields and no unknown fields also
      // hashes to 1.
      if (AssetsNum != 0L) hash ^= AssetsNum.GetHashCode();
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
      if (AssetsType != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) AssetsType);
      }
      if (AssetsNum != 0L) {
        // Tag 16 is field 2 with wire type 0: (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteInt64(AssetsNum);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (AssetsType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AssetsType);
      }
      if (AssetsNum != 0L) {
        // For example, AssetsNum 1 costs 1 + 1 = 2 bytes, but AssetsNum -1 costs 1 + 10 = 11 bytes
        // because a negative int64 varint always uses ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AssetsNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PlayerAssets other) {
      if (other == null) {
        return;
      }
      if (other.AssetsType != 0) {
        AssetsType = other.AssetsType;
      }
      // As in AssetsPoint, a zero amount in the source is ignored rather than copied.
      if (other.AssetsNum != 0L) {
        AssetsNum = other.AssetsNum;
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
            // Any integer read here is cast straight to PlayerAssetsType without checking that it
            // is a named member.
            assetsType_ = (global::Pb.PlayerAssetsType) input.ReadEnum();
            break;
          }
          case 16: {
            // A value that does not fit the 64-bit varint rules makes ReadInt64 throw, and the
            // message stays partly filled.
            AssetsNum = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Has no declared fields, so its whole content is whatever unknown fields were read or merged
  /// in.
  /// </summary>
  public sealed class AssetsBagReq : pb::IMessage<AssetsBagReq> {
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<AssetsBagReq> Parser { get { return _parser; } }
    private static readonly pb::MessageParser<AssetsBagReq> _parser = new pb::MessageParser<AssetsBagReq>(() => new AssetsBagReq());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Bound to entry 8 of the AssetsExtReflection message type list.
      get { return global::Pb.AssetsExtReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AssetsBagReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AssetsBagReq(AssetsBagReq other) : this() {
      // The unknown field set is the only state to copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AssetsBagReq Clone() {
      return new AssetsBagReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as AssetsBagReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(AssetsBagReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no fields of its own, two instances are equal exactly when their unknown field sets
      // are equal, or when both are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // An instance with no unknown fields hashes to 1.
      int hash = 1;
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
      // A fresh instance writes nothing, and CalculateSize below returns 0 to match.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(AssetsBagReq other) {
      if (other == null) {
        return;
      }
      // Merging only combines unknown field sets; a null source leaves this instance unchanged.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // With no cases of its own, every tag falls through to the unknown field set.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
