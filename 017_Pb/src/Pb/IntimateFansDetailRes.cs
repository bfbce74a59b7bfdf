/*
 * Models a protobuf message holding a validity flag, two repeated lists of nested messages and an
 * optional nested level-info message, and converts it to and from the protobuf wire format.
 * WriteTo and CalculateSize walk the fields in field-number order and both skip a false flag and a
 * null LevInfo, so the sizes they report match the bytes written. MergeFrom(CodedInputStream)
 * reads tags until input ends, appends list entries, merges into any existing LevInfo, and keeps
 * unrecognized fields so WriteTo emits them again. Clone, Equals and GetHashCode cover the same
 * four fields plus the unknown-field set.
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
/// 亲密度榜单 ToB
/// </summary>
public sealed class IntimateFansDetailRes : pb::IMessage<IntimateFansDetailRes>
{
  /// <summary>
  /// The parser creates an empty instance from this factory and fills it by merging the input.
  /// </summary>
  private static readonly pb::MessageParser<IntimateFansDetailRes> _parser = new pb::MessageParser<IntimateFansDetailRes>(() => new IntimateFansDetailRes());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in; every use checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>Field number for the "IsValid" field.</summary>
  public const int IsValidFieldNumber = 1;
  /// <summary>
  /// False is the default and is never written to the stream.
  /// </summary>
  private bool isValid_;

  /// <summary>
  /// Tag 18 is field 2 shifted left three bits with wire type 2 (length-delimited): 2 &lt;&lt; 3 |
  /// 2 = 18.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.IntimateFansTarget> _repeated_targetList_codec
      = pb::FieldCodec.ForMessage(18, global::Pb.IntimateFansTarget.Parser);
  /// <summary>
  /// Readonly: callers change the contents through TargetList but cannot swap the list itself.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.IntimateFansTarget> targetList_ = new pbc::RepeatedField<global::Pb.IntimateFansTarget>();
  /// <summary>Field number for the "TargetList" field.</summary>
  public const int TargetListFieldNumber = 2;
  /// <summary>Field number for the "LevInfo" field.</summary>
  public const int LevInfoFieldNumber = 3;
  /// <summary>
  /// Null means the field is absent, so no tag 26 is written.
  /// </summary>
  private global::Pb.IntimateFansLevInfo levInfo_;

  /// <summary>
  /// Tag 34 is field 4 as length-delimited: 4 &lt;&lt; 3 | 2 = 34.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.IntimateFansConf> _repeated_confList_codec
      = pb::FieldCodec.ForMessage(34, global::Pb.IntimateFansConf.Parser);
  private readonly pbc::RepeatedField<global::Pb.IntimateFansConf> confList_ = new pbc::RepeatedField<global::Pb.IntimateFansConf>();
  /// <summary>Field number for the "ConfList" field.</summary>
  public const int ConfListFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<IntimateFansDetailRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Picks the message type at index 287 of the descriptor exposed by UserExtReflection.
    get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[287]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IntimateFansDetailRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IntimateFansDetailRes(IntimateFansDetailRes other) : this() {
    isValid_ = other.isValid_;
    // Cloning the list copies its elements, so editing the copy leaves the source untouched.
    targetList_ = other.targetList_.Clone();
    // A null LevInfo stays null in the copy instead of becoming an empty message.
    LevInfo = other.levInfo_ != null ? other.LevInfo.Clone() : null;
    confList_ = other.confList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IntimateFansDetailRes Clone() {
    return new IntimateFansDetailRes(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsValid {
    get { return isValid_; }
    set {
      isValid_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.IntimateFansTarget> TargetList {
    get { return targetList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.IntimateFansLevInfo LevInfo {
    get { return levInfo_; }
    set {
      levInfo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.IntimateFansConf> ConfList {
    get { return confList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as IntimateFansDetailRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(IntimateFansDetailRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (IsValid != other.IsValid) return false;
    // List equality compares the elements pairwise in order, so the same items in a different
    // order are unequal.
    if(!targetList_.Equals(other.targetList_)) return false;
    if (!object.Equals(LevInfo, other.LevInfo)) return false;
    if(!confList_.Equals(other.confList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // A false flag adds nothing, so an unset flag and an explicit false hash alike.
    if (IsValid != false) hash ^= IsValid.GetHashCode();
    hash ^= targetList_.GetHashCode();
    if (levInfo_ != null) hash ^= LevInfo.GetHashCode();
    hash ^= confList_.GetHashCode();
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
    // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0 = 8.
    if (IsValid != false) {
      output.WriteRawTag(8);
      output.WriteBool(IsValid);
    }
    // Each entry is written as tag 18 followed by its length and body; an empty list writes
    // nothing.
    targetList_.WriteTo(output, _repeated_targetList_codec);
    if (levInfo_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(LevInfo);
    }
    confList_.WriteTo(output, _repeated_confList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (IsValid != false) {
      // One byte for tag 8 plus one byte for the bool value.
      size += 1 + 1;
    }
    size += targetList_.CalculateSize(_repeated_targetList_codec);
    if (levInfo_ != null) {
      // One byte for tag 26 plus the length prefix and body that ComputeMessageSize counts.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LevInfo);
    }
    size += confList_.CalculateSize(_repeated_confList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(IntimateFansDetailRes other) {
    if (other == null) {
      return;
    }
    // A false value in other is treated as unset and cannot clear a true value here.
    if (other.IsValid != false) {
      IsValid = other.IsValid;
    }
    // Lists are appended, not replaced: merging two entries into three leaves five.
    targetList_.Add(other.targetList_);
    if (other.levInfo_ != null) {
      // The incoming LevInfo is merged field by field into the existing object rather than
      // replacing it.
      if (levInfo_ == null) {
        LevInfo = new global::Pb.IntimateFansLevInfo();
      }
      LevInfo.MergeFrom(other.LevInfo);
    }
    confList_.Add(other.confList_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized tags are stored rather than dropped, so they survive a read and write
          // round trip.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          IsValid = input.ReadBool();
          break;
        }
        case 18: {
          targetList_.AddEntriesFrom(input, _repeated_targetList_codec);
          break;
        }
        case 26: {
          // If tag 26 appears more than once, each occurrence is merged into the same LevInfo
          // object.
          if (levInfo_ == null) {
            LevInfo = new global::Pb.IntimateFansLevInfo();
          }
          input.ReadMessage(LevInfo);
          break;
        }
        case 34: {
          // Each tag 34 adds one decoded IntimateFansConf to the end of the list.
          confList_.AddEntriesFrom(input, _repeated_confList_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
