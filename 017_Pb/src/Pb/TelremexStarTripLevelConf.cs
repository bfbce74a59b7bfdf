/*
 * Holds one level configuration record as a protobuf message with five scalar fields and a
 * repeated list of StarTripLevelPrivilegeConf entries. Data comes in through the shared Parser or
 * MergeFrom(CodedInputStream) and goes out through WriteTo, and CalculateSize reports the byte
 * count WriteTo will produce. A scalar equal to its default (StltNone, empty string or zero) is
 * skipped when writing, sizing, hashing and merging, so a default value and an absent field look
 * the same. Tags the reader does not recognise are kept in _unknownFields and written back after
 * the known fields.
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
/// ===========TITAN星途ID等级配置============
/// </summary>
public sealed class TelremexStarTripLevelConf : pb::IMessage<TelremexStarTripLevelConf>
{
  /// <summary>Field number for the "level_type" field.</summary>
  public const int LevelTypeFieldNumber = 1;
  /// <summary>
  /// Starts at StltNone, the value treated as unset, so a fresh instance writes nothing for field
  /// 1.
  /// </summary>
  private global::Pb.StarTripLevelType levelType_ = global::Pb.StarTripLevelType.StltNone;

  /// <summary>Field number for the "level_name" field.</summary>
  public const int LevelNameFieldNumber = 2;
  /// <summary>
  /// Strings start as "" and their setters reject null, so the Length checks in WriteTo,
  /// CalculateSize and MergeFrom never meet a null.
  /// </summary>
  private string levelName_ = "";

  /// <summary>Field number for the "point_threshold" field.</summary>
  public const int PointThresholdFieldNumber = 3;
  /// <summary>
  /// Zero counts as unset here; a nonzero value goes on the wire as a varint.
  /// </summary>
  private long pointThreshold_;

  /// <summary>Field number for the "level_tag_img" field.</summary>
  public const int LevelTagImgFieldNumber = 4;
  private string levelTagImg_ = "";

  /// <summary>Field number for the "top_n" field.</summary>
  public const int TopNFieldNumber = 5;
  private long topN_;

  /// <summary>Field number for the "privilege_conf" field.</summary>
  public const int PrivilegeConfFieldNumber = 6;

  /// <summary>
  /// One parser is shared by all callers; its factory builds an empty instance for each parse, and
  /// the parser then fills that instance from the input.
  /// </summary>
  private static readonly pb::MessageParser<TelremexStarTripLevelConf> _parser = new pb::MessageParser<TelremexStarTripLevelConf>(() => new TelremexStarTripLevelConf());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in, which is why hashing, writing and
  /// sizing each check it for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<TelremexStarTripLevelConf> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the message at index 133 of the MimetoConfExtReflection file descriptor's message
    // list.
    get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[133]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TelremexStarTripLevelConf() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TelremexStarTripLevelConf(TelremexStarTripLevelConf other) : this() {
    levelType_ = other.levelType_;
    levelName_ = other.levelName_;
    pointThreshold_ = other.pointThreshold_;
    levelTagImg_ = other.levelTagImg_;
    topN_ = other.topN_;
    // The list is cloned rather than shared, so adding to or removing from the copy's list leaves
    // the source's list unchanged.
    privilegeConf_ = other.privilegeConf_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TelremexStarTripLevelConf Clone() {
    return new TelremexStarTripLevelConf(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.StarTripLevelType LevelType {
    get { return levelType_; }
    set {
      levelType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LevelName {
    get { return levelName_; }
    set {
      // CheckNotNull throws ArgumentNullException when given null, so the field keeps its last
      // value.
      levelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long PointThreshold {
    get { return pointThreshold_; }
    set {
      pointThreshold_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LevelTagImg {
    get { return levelTagImg_; }
    set {
      levelTagImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long TopN {
    get { return topN_; }
    set {
      topN_ = value;
    }
  }

  /// <summary>
  /// Has no setter: callers change the list in place, for example with Add or Clear.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.StarTripLevelPrivilegeConf> privilegeConf_ = new pbc::RepeatedField<global::Pb.StarTripLevelPrivilegeConf>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.StarTripLevelPrivilegeConf> PrivilegeConf {
    get { return privilegeConf_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as-cast turns any other type into null, and the typed overload then returns false.
    return Equals(other as TelremexStarTripLevelConf);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(TelremexStarTripLevelConf other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (LevelType != other.LevelType) return false;
    if (LevelName != other.LevelName) return false;
    if (PointThreshold != other.PointThreshold) return false;
    if (LevelTagImg != other.LevelTagImg) return false;
    if (TopN != other.TopN) return false;
    // Lists match only if they hold equal elements in the same order.
    if(!privilegeConf_.Equals(other.privilegeConf_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Fields at their default add nothing to the hash, which matches Equals treating them as
    // equal.
    if (LevelType != global::Pb.StarTripLevelType.StltNone) hash ^= LevelType.GetHashCode();
    if (LevelName.Length != 0) hash ^= LevelName.GetHashCode();
    if (PointThreshold != 0L) hash ^= PointThreshold.GetHashCode();
    if (LevelTagImg.Length != 0) hash ^= LevelTagImg.GetHashCode();
    if (TopN != 0L) hash ^= TopN.GetHashCode();
    hash ^= privilegeConf_.GetHashCode();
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
    if (LevelType != global::Pb.StarTripLevelType.StltNone) {
      // A tag is (field number << 3) | wire type: 8 = 1<<3 | 0, a varint field.
      output.WriteRawTag(8);
      output.WriteEnum((int) LevelType);
    }
    if (LevelName.Length != 0) {
      // 18 = 2<<3 | 2, a length-delimited field, so the string's byte length is written before its
      // UTF-8 bytes.
      output.WriteRawTag(18);
      output.WriteString(LevelName);
    }
    if (PointThreshold != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(PointThreshold);
    }
    if (LevelTagImg.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(LevelTagImg);
    }
    if (TopN != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(TopN);
    }
    // Each element gets its own tag 50 (6<<3 | 2), a length and its bytes. An empty list writes
    // nothing.
    privilegeConf_.WriteTo(output, _repeated_privilegeConf_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (LevelType != global::Pb.StarTripLevelType.StltNone) {
      // Each tag takes 1 byte because every field number here is below 16, so its tag fits in one
      // varint byte.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LevelType);
    }
    if (LevelName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LevelName);
    }
    if (PointThreshold != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PointThreshold);
    }
    if (LevelTagImg.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LevelTagImg);
    }
    if (TopN != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TopN);
    }
    size += privilegeConf_.CalculateSize(_repeated_privilegeConf_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(TelremexStarTripLevelConf other) {
    // Merging from null changes nothing.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge can never reset a field. For example, if
    // this.TopN is 7 and other.TopN is 0, TopN stays 7.
    if (other.LevelType != global::Pb.StarTripLevelType.StltNone) {
      LevelType = other.LevelType;
    }
    if (other.LevelName.Length != 0) {
      LevelName = other.LevelName;
    }
    if (other.PointThreshold != 0L) {
      PointThreshold = other.PointThreshold;
    }
    if (other.LevelTagImg.Length != 0) {
      LevelTagImg = other.LevelTagImg;
    }
    if (other.TopN != 0L) {
      TopN = other.TopN;
    }
    // Appends rather than replaces: merging 3 entries into a list of 2 leaves 5.
    privilegeConf_.Add(other.privilegeConf_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The raw int is cast without checking, so a number that names no StarTripLevelType
          // member is still stored as is.
          LevelType = (global::Pb.StarTripLevelType) input.ReadEnum();
          break;
        }
        case 18: {
          // If a scalar tag appears more than once, the last value read wins.
          LevelName = input.ReadString();
          break;
        }
        case 24: {
          PointThreshold = input.ReadInt64();
          break;
        }
        case 34: {
          LevelTagImg = input.ReadString();
          break;
        }
        case 40: {
          TopN = input.ReadInt64();
          break;
        }
        case 50: {
          // Each occurrence of tag 50 appends one parsed element, so repeated tags build up the
          // list.
          privilegeConf_.AddEntriesFrom(input, _repeated_privilegeConf_codec);
          break;
        }
      }
    }
  }

  /// <summary>
  /// WriteTo, CalculateSize and MergeFrom share this codec, so they agree on tag 50 and on the
  /// element parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.StarTripLevelPrivilegeConf> _repeated_privilegeConf_codec
      = pb::FieldCodec.ForMessage(50, global::Pb.StarTripLevelPrivilegeConf.Parser);
}

#endregion

}

#endregion Designer generated code
