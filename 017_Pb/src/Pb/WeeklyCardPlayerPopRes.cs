/*
 * Groups a repeated list of WeeklyCardCheckinAward entries with a pop type enum, an image string
 * and a 64-bit cool-days count in one protobuf message. The list is handled through
 * _repeated_list_codec, which writes, sizes and parses each entry as a nested length-delimited
 * WeeklyCardCheckinAward using that type's Parser. The three scalar fields follow the same rule as
 * the other messages, where a default value is left off the wire. Merging differs by field: list
 * entries are appended to the existing list, while scalar values overwrite only when non-default.
 * Unrecognised tags land in _unknownFields and are written back last.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pb {

  public sealed class WeeklyCardPlayerPopRes : pb::IMessage<WeeklyCardPlayerPopRes> {
    private static readonly pb::MessageParser<WeeklyCardPlayerPopRes> _parser = new pb::MessageParser<WeeklyCardPlayerPopRes>(() => new WeeklyCardPlayerPopRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WeeklyCardPlayerPopRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the type up by position in the shared descriptor's message list, so the index must
      // match that order.
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[232]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeeklyCardPlayerPopRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeeklyCardPlayerPopRes(WeeklyCardPlayerPopRes other) : this() {
      // RepeatedField.Clone clones each message element, so the copy's list and its awards can be
      // changed without touching the source.
      list_ = other.list_.Clone();
      popType_ = other.popType_;
      popImg_ = other.popImg_;
      coolDays_ = other.coolDays_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeeklyCardPlayerPopRes Clone() {
      return new WeeklyCardPlayerPopRes(this);
    }

    /// <summary>本次可领取的列表</summary>
    public const int ListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with length-delimited wire type 2 (1 &lt;&lt; 3 | 2); each element is
    /// written as this tag, its byte length, then its own WriteTo output.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.WeeklyCardCheckinAward> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.WeeklyCardCheckinAward.Parser);
    /// <summary>
    /// Readonly and created up front, so List is never null and callers change its contents rather
    /// than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.WeeklyCardCheckinAward> list_ = new pbc::RepeatedField<global::Pb.WeeklyCardCheckinAward>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.WeeklyCardCheckinAward> List {
      get { return list_; }
    }

    /// <summary>弹框类型</summary>
    public const int PopTypeFieldNumber = 2;
    private global::Pb.WeeklyCardPopType popType_ = global::Pb.WeeklyCardPopType.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.WeeklyCardPopType PopType {
      get { return popType_; }
      set {
        popType_ = value;
      }
    }

    /// <summary>弹窗图片</summary>
    public const int PopImgFieldNumber = 3;
    private string popImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PopImg {
      get { return popImg_; }
      set {
        // Null is refused, keeping PopImg non-null for the Length checks in hashing, writing,
        // sizing and merging.
        popImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>续期冷却天数</summary>
    public const int CoolDaysFieldNumber = 4;
    private long coolDays_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CoolDays {
      get { return coolDays_; }
      set {
        coolDays_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WeeklyCardPlayerPopRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WeeklyCardPlayerPopRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are equal only with the same count and pairwise equal elements in the same
      // order.
      if(!list_.Equals(other.list_)) return false;
      if (PopType != other.PopType) return false;
      if (PopImg != other.PopImg) return false;
      if (CoolDays != other.CoolDays) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always mixed in, even when empty, because the list object always exists.
      hash ^= list_.GetHashCode();
      if (PopType != global::Pb.WeeklyCardPopType.None) hash ^= PopType.GetHashCode();
      if (PopImg.Length != 0) hash ^= PopImg.GetHashCode();
      if (CoolDays != 0L) hash ^= CoolDays.GetHashCode();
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
      // Writes each award in list order; an empty list emits no bytes.
      list_.WriteTo(output, _repeated_list_codec);
      if (PopType != global::Pb.WeeklyCardPopType.None) {
        output.WriteRawTag(16);
        output.WriteEnum((int) PopType);
      }
      if (PopImg.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PopImg);
      }
      if (CoolDays != 0L) {
        // Field 4, varint: 4 << 3 | 0 = 32.
        output.WriteRawTag(32);
        output.WriteInt64(CoolDays);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Adds, per element, one tag byte, the varint length prefix and the element's own
      // CalculateSize; this must agree with what list_.WriteTo produces.
      size += list_.CalculateSize(_repeated_list_codec);
      if (PopType != global::Pb.WeeklyCardPopType.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PopType);
      }
      if (PopImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PopImg);
      }
      if (CoolDays != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CoolDays);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WeeklyCardPlayerPopRes other) {
      if (other == null) {
        return;
      }
      // Appends the awards from other after the current ones instead of replacing them, so merging
      // the same message twice doubles the list.
      list_.Add(other.list_);
      if (other.PopType != global::Pb.WeeklyCardPopType.None) {
        PopType = other.PopType;
      }
      if (other.PopImg.Length != 0) {
        PopImg = other.PopImg;
      }
      if (other.CoolDays != 0L) {
        CoolDays = other.CoolDays;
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
            // Each occurrence of tag 10 carries one award and appends it, so entries spread across
            // the stream accumulate in arrival order.
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
          case 16: {
            // Cast without a range check, so pop type numbers the enum does not define are kept as
            // they are.
            PopType = (global::Pb.WeeklyCardPopType) input.ReadEnum();
            break;
          }
          case 26: {
            PopImg = input.ReadString();
            break;
          }
          case 32: {
            CoolDays = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
