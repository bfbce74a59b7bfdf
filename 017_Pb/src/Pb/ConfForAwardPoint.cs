/*
 * Holds one message of seven fields and converts it to and from the protobuf binary wire format:
 * an int point, two int-to-int maps (Rate and Corrects), int and long scalars, and a remark
 * string. Reading goes through the static Parser, which builds an empty instance and fills it
 * through MergeFrom(CodedInputStream). Writing pairs CalculateSize with WriteTo, and both skip any
 * scalar left at its default value. Copying, equality, hashing and merging all walk the same
 * fields in field-number order. Unrecognised tags are kept in _unknownFields so that they come
 * back out when the message is written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>积分获取</summary>
  public sealed partial class ConfForAwardPoint : pb::IMessage<ConfForAwardPoint> {
    /// <summary>
    /// One shared parser; its factory creates a fresh empty instance for each parse, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<ConfForAwardPoint> _parser = new pb::MessageParser<ConfForAwardPoint>(() => new ConfForAwardPoint());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why every method that
    /// uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ConfForAwardPoint> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by index in the reflection descriptor of the whole proto file on every access
      // rather than cached here.
      get { return global::Pb.ActivityCliExtReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ConfForAwardPoint() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ConfForAwardPoint(ConfForAwardPoint other) : this() {
      point_ = other.point_;
      rate_ = other.rate_.Clone();
      confLuckId_ = other.confLuckId_;
      corrects_ = other.corrects_.Clone();
      remark_ = other.remark_;
      upForAwardId_ = other.upForAwardId_;
      luckTime_ = other.luckTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ConfForAwardPoint Clone() {
      return new ConfForAwardPoint(this);
    }

    /// <summary>积分</summary>
    public const int PointFieldNumber = 1;
    private int point_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Point {
      get { return point_; }
      set {
        point_ = value;
      }
    }

    /// <summary>概率</summary>
    public const int RateFieldNumber = 2;
    /// <summary>
    /// Each map pair is encoded as a small nested entry: key under tag 8 (field 1, varint) and
    /// value under tag 16 (field 2, varint), both defaulting to 0. The whole entry goes under tag
    /// 18, which is field 2 shifted left three bits plus wire type 2 (2*8+2=18).
    /// </summary>
    private static readonly pbc::MapField<int, int>.Codec _map_rate_codec
        = new pbc::MapField<int, int>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForInt32(16, 0), 18);
    /// <summary>
    /// The field is readonly and has no setter, so callers change Rate by mutating the map in place
    /// and never by swapping the instance.
    /// </summary>
    private readonly pbc::MapField<int, int> rate_ = new pbc::MapField<int, int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::MapField<int, int> Rate {
      get { return rate_; }
    }

    /// <summary>抽奖规则id</summary>
    public const int ConfLuckIdFieldNumber = 3;
    private int confLuckId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ConfLuckId {
      get { return confLuckId_; }
      set {
        confLuckId_ = value;
      }
    }

    public const int CorrectsFieldNumber = 4;
    /// <summary>
    /// Uses the same entry layout as the rate codec, but the outer tag 34 (4*8+2) marks field 4.
    /// </summary>
    private static readonly pbc::MapField<int, int>.Codec _map_corrects_codec
        = new pbc::MapField<int, int>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForInt32(16, 0), 34);
    private readonly pbc::MapField<int, int> corrects_ = new pbc::MapField<int, int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::MapField<int, int> Corrects {
      get { return corrects_; }
    }

    /// <summary>备注</summary>
    public const int RemarkFieldNumber = 5;
    private string remark_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Remark {
      get { return remark_; }
      set {
        // Null is rejected here, so the Remark.Length checks in the other methods cannot throw; an
        // unset remark stays the empty string.
        remark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int UpForAwardIdFieldNumber = 6;
    private int upForAwardId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int UpForAwardId {
      get { return upForAwardId_; }
      set {
        upForAwardId_ = value;
      }
    }

    /// <summary>存储抽奖时间，媒介用途</summary>
    public const int LuckTimeFieldNumber = 7;
    private long luckTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long LuckTime {
      get { return luckTime_; }
      set {
        luckTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // An object of any other type becomes null through 'as' and so compares unequal.
      return Equals(other as ConfForAwardPoint);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ConfForAwardPoint other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Point != other.Point) return false;
      // MapField equality compares contents, so two maps holding the same pairs are equal whatever
      // order they were filled in.
      if (!Rate.Equals(other.Rate)) return false;
      if (ConfLuckId != other.ConfLuckId) return false;
      if (!Corrects.Equals(other.Corrects)) return false;
      if (Remark != other.Remark) return false;
      if (UpForAwardId != other.UpForAwardId) return false;
      if (LuckTime != other.LuckTime) return false;
      // Static object.Equals treats two null unknown sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // A field at its default is left out of the hash, so an explicit 0 hashes like an unset
      // field; this matches WriteTo, which omits such fields.
      if (Point != 0) hash ^= Point.GetHashCode();
      hash ^= Rate.GetHashCode();
      if (ConfLuckId != 0) hash ^= ConfLuckId.GetHashCode();
      hash ^= Corrects.GetHashCode();
      if (Remark.Length != 0) hash ^= Remark.GetHashCode();
      if (UpForAwardId != 0) hash ^= UpForAwardId.GetHashCode();
      if (LuckTime != 0L) hash ^= LuckTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Returns JSON text for diagnostics, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Scalars equal to their default (0 or empty) are not written, so a message with every field
      // at default and no unknown fields serialises to zero bytes.
      if (Point != 0) {
        // Tag = field number * 8 + wire type. For example 8 is field 1 as a varint, 24 is field 3,
        // 42 is field 5 length-delimited (5*8+2), 48 is field 6 and 56 is field 7.
        output.WriteRawTag(8);
        output.WriteInt32(Point);
      }
      // Writes one tagged entry per pair; an empty map writes nothing.
      rate_.WriteTo(output, _map_rate_codec);
      if (ConfLuckId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ConfLuckId);
      }
      corrects_.WriteTo(output, _map_corrects_codec);
      if (Remark.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Remark);
      }
      if (UpForAwardId != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(UpForAwardId);
      }
      if (LuckTime != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(LuckTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Point != 0) {
        // Each tag here is below 128, so it fits in one byte, plus the varint length of the value.
        // For example Point = 300 takes 1 + 2 = 3 bytes, while any negative int32 takes 1 + 10
        // because it is sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Point);
      }
      size += rate_.CalculateSize(_map_rate_codec);
      if (ConfLuckId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConfLuckId);
      }
      size += corrects_.CalculateSize(_map_corrects_codec);
      if (Remark.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Remark);
      }
      if (UpForAwardId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UpForAwardId);
      }
      if (LuckTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LuckTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The total has to equal exactly what WriteTo emits, so a field added to one method needs
      // the same change in the other.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ConfForAwardPoint other) {
      // Merging null does nothing instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a 0 in other can never clear a value already set
      // here.
      if (other.Point != 0) {
        Point = other.Point;
      }
      // Pairs are upserted: keys from other replace the same keys here, and other keys are kept.
      // For example {1:5} merged with {1:7, 2:3} gives {1:7, 2:3}.
      foreach (var entry in other.rate_) {
        rate_[entry.Key] = entry.Value;
      }
      if (other.ConfLuckId != 0) {
        ConfLuckId = other.ConfLuckId;
      }
      foreach (var entry in other.corrects_) {
        corrects_[entry.Key] = entry.Value;
      }
      if (other.Remark.Length != 0) {
        Remark = other.Remark;
      }
      if (other.UpForAwardId != 0) {
        UpForAwardId = other.UpForAwardId;
      }
      if (other.LuckTime != 0L) {
        LuckTime = other.LuckTime;
      }
      // Combines both unknown sets; the result stays null only when both sides are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped, including a known field number
            // that arrives with a different wire type, so WriteTo emits them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If a scalar tag appears more than once, each read overwrites the last, so the final
            // value wins.
            Point = input.ReadInt32();
            break;
          }
          case 18: {
            // Each tag-18 record carries one pair; if the same key appears again, the later value
            // wins.
            rate_.AddEntriesFrom(input, _map_rate_codec);
            break;
          }
          case 24: {
            ConfLuckId = input.ReadInt32();
            break;
          }
          case 34: {
            corrects_.AddEntriesFrom(input, _map_corrects_codec);
            break;
          }
          case 42: {
            Remark = input.ReadString();
            break;
          }
          case 48: {
            UpForAwardId = input.ReadInt32();
            break;
          }
          case 56: {
            LuckTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
