#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Messages
public sealed class IMCloudCustomData : pb::IMessage<IMCloudCustomData> {
  /// <summary>
  /// Shared parser whose factory makes an empty instance, which parsing then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<IMCloudCustomData> _parser = new pb::MessageParser<IMCloudCustomData>(() => new IMCloudCustomData());
  /// <summary>
  /// Holds fields whose tags the switch in MergeFrom(CodedInputStream) does not match; it stays
  /// null until the first such field arrives, and every method here checks for null before using
  /// it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<IMCloudCustomData> Parser { get { return _parser; } }

  #region Reflection
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this type's descriptor at position 120 in the file descriptor's MessageTypes list,
    // so the index must match the order of messages in that descriptor; reflection-based features
    // such as the JSON output of ToString depend on it.
    get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[120]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  #endregion
  #region Constructors
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IMCloudCustomData() {
  }

  /// <summary>
  /// Copies every field of other: scalars and strings are assigned directly, since strings are
  /// immutable, while the two nested messages, the tag list and the map get their own clones, so
  /// changing the copy's collections leaves other untouched. A null other throws
  /// NullReferenceException on the first field read.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IMCloudCustomData(IMCloudCustomData other) : this() {
    sessionShowType_ = other.sessionShowType_;
    curType_ = other.curType_;
    endTime_ = other.endTime_;
    endType_ = other.endType_;
    fromType_ = other.fromType_;
    selfLast_ = other.selfLast_;
    targetLast_ = other.targetLast_;
    tag_ = other.tag_;
    tagEndTime_ = other.tagEndTime_;
    // Null stays null rather than becoming an empty message, so WriteTo on the copy still omits
    // field 10 just as it does for the source.
    SenderTips = other.senderTips_ != null ? other.SenderTips.Clone() : null;
    ReceiverTips = other.receiverTips_ != null ? other.ReceiverTips.Clone() : null;
    application_ = other.application_;
    tagList_ = other.tagList_.Clone();
    clientContext_ = other.clientContext_.Clone();
    msgKey_ = other.msgKey_;
    source_ = other.source_;
    // UnknownFieldSet.Clone returns null for a null set, so a source without unknown fields gives
    // a copy without them.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IMCloudCustomData Clone() {
    return new IMCloudCustomData(this);
  }
  #endregion

  /// <summary>Field number for the "sessionShowType" field.</summary>
  public const int SessionShowTypeFieldNumber = 1;
  /// <summary>
  /// Enum fields start at numeric value 0; zero is never written to the wire, so a reader cannot
  /// tell an unset field from one set to 0.
  /// </summary>
  private global::Pb.SessionShowType sessionShowType_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.SessionShowType SessionShowType {
    get { return sessionShowType_; }
    set {
      sessionShowType_ = value;
    }
  }

  /// <summary>Field number for the "curType" field.</summary>
  public const int CurTypeFieldNumber = 2;
  private global::Pb.IMListShowType curType_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.IMListShowType CurType {
    get { return curType_; }
    set {
      curType_ = value;
    }
  }

  /// <summary>Field number for the "endTime" field.</summary>
  public const int EndTimeFieldNumber = 3;
  /// <summary>
  /// Plain long with default 0; it is encoded as a varint, so negative values always take ten bytes
  /// on the wire.
  /// </summary>
  private long endTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long EndTime {
    get { return endTime_; }
    set {
      endTime_ = value;
    }
  }

  /// <summary>Field number for the "endType" field.</summary>
  public const int EndTypeFieldNumber = 4;
  private global::Pb.IMListShowType endType_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.IMListShowType EndType {
    get { return endType_; }
    set {
      endType_ = value;
    }
  }

  /// <summary>Field number for the "fromType" field.</summary>
  public const int FromTypeFieldNumber = 5;
  private global::Pb.FromType fromType_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.FromType FromType {
    get { return fromType_; }
    set {
      fromType_ = value;
    }
  }

  /// <summary>Field number for the "selfLast" field.</summary>
  public const int SelfLastFieldNumber = 6;
  private long selfLast_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long SelfLast {
    get { return selfLast_; }
    set {
      selfLast_ = value;
    }
  }

  /// <summary>Field number for the "targetLast" field.</summary>
  public const int TargetLastFieldNumber = 7;
  private long targetLast_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long TargetLast {
    get { return targetLast_; }
    set {
      targetLast_ = value;
    }
  }

  /// <summary>Field number for the "tag" field.</summary>
  public const int TagFieldNumber = 8;
  private global::Pb.IMListTagType tag_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.ObsoleteAttribute()]
  public global::Pb.IMListTagType Tag {
    get { return tag_; }
    set {
      tag_ = value;
    }
  }

  /// <summary>Field number for the "tagEndTime" field.</summary>
  public const int TagEndTimeFieldNumber = 9;
  private long tagEndTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.ObsoleteAttribute()]
  public long TagEndTime {
    get { return tagEndTime_; }
    set {
      tagEndTime_ = value;
    }
  }

  /// <summary>Field number for the "senderTips" field.</summary>
  public const int SenderTipsFieldNumber = 10;
  /// <summary>
  /// Nested message that is null when absent; unlike the string fields its setter accepts null, and
  /// null means field 10 is not written.
  /// </summary>
  private global::Pb.IMCloudCustomDataSafetyTips senderTips_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.IMCloudCustomDataSafetyTips SenderTips {
    get { return senderTips_; }
    set {
      senderTips_ = value;
    }
  }

  /// <summary>Field number for the "receiverTips" field.</summary>
  public const int ReceiverTipsFieldNumber = 11;
  private global::Pb.IMCloudCustomDataSafetyTips receiverTips_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.IMCloudCustomDataSafetyTips ReceiverTips {
    get { return receiverTips_; }
    set {
      receiverTips_ = value;
    }
  }

  /// <summary>Field number for the "application" field.</summary>
  public const int ApplicationFieldNumber = 12;
  private string application_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Application {
    get { return application_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so Application is never null and the
      // Length checks in WriteTo, CalculateSize, GetHashCode and MergeFrom need no null guard; an
      // empty string means the field is absent.
      application_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "tagList" field.</summary>
  public const int TagListFieldNumber = 13;
  /// <summary>
  /// Codec tag 106 is field 13 with wire type 2 (13 × 8 + 2), matching case 106 in MergeFrom; each
  /// list element is written under its own tag as a length-delimited IMListTag.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.IMListTag> _repeated_tagList_codec
      = pb::FieldCodec.ForMessage(106, global::Pb.IMListTag.Parser);
  /// <summary>
  /// Read-only and never null; callers change the contents through the TagList getter, as there is
  /// no setter.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.IMListTag> tagList_ = new pbc::RepeatedField<global::Pb.IMListTag>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.IMListTag> TagList {
    get { return tagList_; }
  }

  /// <summary>Field number for the "clientContext" field.</summary>
  public const int ClientContextFieldNumber = 14;
  /// <summary>
  /// Each map entry is written under tag 114 (field 14, wire type 2) as a small message whose key
  /// uses tag 10 (field 1) and whose value uses tag 18 (field 2), both strings.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_clientContext_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 114);
  private readonly pbc::MapField<string, string> clientContext_ = new pbc::MapField<string, string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::MapField<string, string> ClientContext {
    get { return clientContext_; }
  }

  /// <summary>Field number for the "msgKey" field.</summary>
  public const int MsgKeyFieldNumber = 15;
  private string msgKey_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string MsgKey {
    get { return msgKey_; }
    set {
      msgKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "source" field.</summary>
  public const int SourceFieldNumber = 16;
  /// <summary>
  /// Field 16 is the only field here whose number exceeds 15, so its tag needs two varint bytes;
  /// see WriteTo and CalculateSize.
  /// </summary>
  private global::Pb.IMSource source_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.IMSource Source {
    get { return source_; }
    set {
      source_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as cast turns any argument that is not an IMCloudCustomData, including null, into null,
    // which the typed overload then rejects.
    return Equals(other as IMCloudCustomData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(IMCloudCustomData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order and the method returns at the first difference;
    // enum and long fields compare by value.
    if (SessionShowType != other.SessionShowType) return false;
    if (CurType != other.CurType) return false;
    if (EndTime != other.EndTime) return false;
    if (EndType != other.EndType) return false;
    if (FromType != other.FromType) return false;
    if (SelfLast != other.SelfLast) return false;
    if (TargetLast != other.TargetLast) return false;
    if (Tag != other.Tag) return false;
    if (TagEndTime != other.TagEndTime) return false;
    // object.Equals treats two nulls as equal and a null against a non-null as unequal, and
    // otherwise defers to the nested message's own Equals.
    if (!object.Equals(SenderTips, other.SenderTips)) return false;
    if (!object.Equals(ReceiverTips, other.ReceiverTips)) return false;
    if (Application != other.Application) return false;
    // RepeatedField equality goes element by element in order, so the same tags in a different
    // order make the messages unequal.
    if(!tagList_.Equals(other.tagList_)) return false;
    if (!ClientContext.Equals(other.ClientContext)) return false;
    if (MsgKey != other.MsgKey) return false;
    if (Source != other.Source) return false;
    // Unknown fields count too: two messages equal in every known field still differ if only one
    // kept unrecognised data from parsing.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each scalar or string field that is not at its default,
    // so default-valued fields add nothing.
    int hash = 1;
    if (SessionShowType != 0) hash ^= SessionShowType.GetHashCode();
    if (CurType != 0) hash ^= CurType.GetHashCode();
    if (EndTime != 0L) hash ^= EndTime.GetHashCode();
    if (EndType != 0) hash ^= EndType.GetHashCode();
    if (FromType != 0) hash ^= FromType.GetHashCode();
    if (SelfLast != 0L) hash ^= SelfLast.GetHashCode();
    if (TargetLast != 0L) hash ^= TargetLast.GetHashCode();
    if (Tag != 0) hash ^= Tag.GetHashCode();
    if (TagEndTime != 0L) hash ^= TagEndTime.GetHashCode();
    if (senderTips_ != null) hash ^= SenderTips.GetHashCode();
    if (receiverTips_ != null) hash ^= ReceiverTips.GetHashCode();
    if (Application.Length != 0) hash ^= Application.GetHashCode();
    // The list and map are always mixed in, even when empty, because their hashes depend only on
    // their contents.
    hash ^= tagList_.GetHashCode();
    hash ^= ClientContext.GetHashCode();
    if (MsgKey.Length != 0) hash ^= MsgKey.GetHashCode();
    if (Source != 0) hash ^= Source.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces a JSON rendering for logs and debugging; it is not the wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes fields in ascending field number, each as a fixed tag followed by its value; a tag is
  /// field number × 8 plus wire type, so EndTime's 24 is field 3 × 8 + 0 (varint) and SenderTips'
  /// 82 is field 10 × 8 + 2 (length-delimited). An all-default message writes nothing but its
  /// unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (SessionShowType != 0) {
      output.WriteRawTag(8);
      output.WriteEnum((int) SessionShowType);
    }
    if (CurType != 0) {
      output.WriteRawTag(16);
      output.WriteEnum((int) CurType);
    }
    if (EndTime != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(EndTime);
    }
    if (EndType != 0) {
      output.WriteRawTag(32);
      output.WriteEnum((int) EndType);
    }
    if (FromType != 0) {
      output.WriteRawTag(40);
      output.WriteEnum((int) FromType);
    }
    if (SelfLast != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(SelfLast);
    }
    if (TargetLast != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(TargetLast);
    }
    if (Tag != 0) {
      output.WriteRawTag(64);
      output.WriteEnum((int) Tag);
    }
    if (TagEndTime != 0L) {
      output.WriteRawTag(72);
      output.WriteInt64(TagEndTime);
    }
    if (senderTips_ != null) {
      output.WriteRawTag(82);
      // WriteMessage writes the nested message's length before its bytes, which the reader needs
      // in order to know where the nested message ends.
      output.WriteMessage(SenderTips);
    }
    if (receiverTips_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(ReceiverTips);
    }
    if (Application.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(Application);
    }
    // The list and map write themselves through their codecs and write nothing when empty, so no
    // emptiness check is needed here.
    tagList_.WriteTo(output, _repeated_tagList_codec);
    clientContext_.WriteTo(output, _map_clientContext_codec);
    if (MsgKey.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(MsgKey);
    }
    if (Source != 0) {
      // Field 16 gives tag 16 × 8 + 0 = 128, which as a varint takes two bytes, 0x80 then 0x01;
      // hence the two raw tag bytes here and the 2 in CalculateSize.
      output.WriteRawTag(128, 1);
      output.WriteEnum((int) Source);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, after every known one, so re-serialising a parsed message keeps
      // data this class does not recognise.
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Mirrors WriteTo field for field, adding the tag bytes plus the encoded value for each
  /// non-default field; both must change together or a length prefix computed from this size will
  /// not match the bytes written. Example: EndTime = 300 is the two-byte varint 0xAC 0x02, so it
  /// adds 1 + 2 = 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (SessionShowType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SessionShowType);
    }
    if (CurType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CurType);
    }
    if (EndTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
    }
    if (EndType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EndType);
    }
    if (FromType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FromType);
    }
    if (SelfLast != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SelfLast);
    }
    if (TargetLast != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetLast);
    }
    if (Tag != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Tag);
    }
    if (TagEndTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TagEndTime);
    }
    if (senderTips_ != null) {
      // ComputeMessageSize already counts the nested message's length prefix along with its body,
      // so only the one tag byte is added here.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SenderTips);
    }
    if (receiverTips_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReceiverTips);
    }
    if (Application.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Application);
    }
    size += tagList_.CalculateSize(_repeated_tagList_codec);
    size += clientContext_.CalculateSize(_map_clientContext_codec);
    if (MsgKey.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MsgKey);
    }
    if (Source != 0) {
      // Two tag bytes for field 16, matching the raw tag written in WriteTo.
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Overlays other onto this message: a scalar or string replaces the current value only when
  /// other's is non-default, so a merge can never reset a field to zero or empty; nested messages
  /// merge recursively, the tag list is appended and map entries overwrite by key. A null other
  /// leaves this message unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(IMCloudCustomData other) {
    if (other == null) {
      return;
    }
    if (other.SessionShowType != 0) {
      SessionShowType = other.SessionShowType;
    }
    if (other.CurType != 0) {
      CurType = other.CurType;
    }
    if (other.EndTime != 0L) {
      EndTime = other.EndTime;
    }
    if (other.EndType != 0) {
      EndType = other.EndType;
    }
    if (other.FromType != 0) {
      FromType = other.FromType;
    }
    if (other.SelfLast != 0L) {
      SelfLast = other.SelfLast;
    }
    if (other.TargetLast != 0L) {
      TargetLast = other.TargetLast;
    }
    if (other.Tag != 0) {
      Tag = other.Tag;
    }
    if (other.TagEndTime != 0L) {
      TagEndTime = other.TagEndTime;
    }
    if (other.senderTips_ != null) {
      // Creates an empty target first so that other's tips are merged into an object this message
      // owns rather than assigned by reference.
      if (senderTips_ == null) {
        senderTips_ = new global::Pb.IMCloudCustomDataSafetyTips();
      }
      SenderTips.MergeFrom(other.SenderTips);
    }
    if (other.receiverTips_ != null) {
      if (receiverTips_ == null) {
        receiverTips_ = new global::Pb.IMCloudCustomDataSafetyTips();
      }
      ReceiverTips.MergeFrom(other.ReceiverTips);
    }
    if (other.Application.Length != 0) {
      Application = other.Application;
    }
    // Appends other's entries after the existing ones; merging the same source twice leaves each
    // of its tags in the list twice.
    tagList_.Add(other.tagList_);
    // Assigning through the indexer replaces any value already under the same key, so other's
    // value wins on a conflict.
    foreach (var entry in other.clientContext_) {
      clientContext_[entry.Key] = entry.Value;
    }
    if (other.MsgKey.Length != 0) {
      MsgKey = other.MsgKey;
    }
    if (other.Source != 0) {
      Source = other.Source;
    }
    // Combines both unknown-field sets; the result stays null only when both are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0, which happens at the end of the input or of the current
  /// length-limited nested message, and switches on the full tag value, so a known field arriving
  /// with an unexpected wire type falls to the default branch and is kept as unknown. A repeated
  /// scalar keeps its last value, while nested messages merge and the list and map accumulate.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Skips past the field's bytes while saving them, so WriteTo can emit them again later.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The cast keeps any integer, including numbers with no named SessionShowType member, so
          // unrecognised enum values survive a read followed by a write.
          sessionShowType_ = (global::Pb.SessionShowType) input.ReadEnum();
          break;
        }
        case 16: {
          curType_ = (global::Pb.IMListShowType) input.ReadEnum();
          break;
        }
        case 24: {
          EndTime = input.ReadInt64();
          break;
        }
        case 32: {
          endType_ = (global::Pb.IMListShowType) input.ReadEnum();
          break;
        }
        case 40: {
          FromType = (global::Pb.FromType) input.ReadEnum();
          break;
        }
        case 48: {
          SelfLast = input.ReadInt64();
          break;
        }
        case 56: {
          TargetLast = input.ReadInt64();
          break;
        }
        case 64: {
          tag_ = (global::Pb.IMListTagType) input.ReadEnum();
          break;
        }
        case 72: {
          TagEndTime = input.ReadInt64();
          break;
        }
        case 82: {
          // A repeated occurrence of field 10 merges into the tips already read instead of
          // replacing them.
          if (senderTips_ == null) {
            senderTips_ = new global::Pb.IMCloudCustomDataSafetyTips();
          }
          input.ReadMessage(SenderTips);
          break;
        }
        case 90: {
          if (receiverTips_ == null) {
            receiverTips_ = new global::Pb.IMCloudCustomDataSafetyTips();
          }
          input.ReadMessage(ReceiverTips);
          break;
        }
        case 98: {
          Application = input.ReadString();
          break;
        }
        case 106: {
          // Runs once per occurrence of tag 106 and adds one IMListTag each time, so list order
          // follows the order on the wire.
          tagList_.AddEntriesFrom(input, _repeated_tagList_codec);
          break;
        }
        case 114: {
          // Reads one map entry per occurrence; when a key repeats, the later entry's value is
          // kept.
          clientContext_.AddEntriesFrom(input, _map_clientContext_codec);
          break;
        }
        case 122: {
          MsgKey = input.ReadString();
          break;
        }
        // ReadTag returns the decoded tag, so field 16's two wire bytes 0x80 0x01 arrive here as
        // the single value 128.
        case 128: {
          source_ = (global::Pb.IMSource) input.ReadEnum();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Element type of IMCloudCustomData.TagList, parsed there through IMListTag.Parser under tag 106;
/// it follows the same read, write, size and merge pattern with five scalar and string fields.
/// </summary>
public sealed class IMListTag : pb::IMessage<IMListTag> {
  private static readonly pb::MessageParser<IMListTag> _parser = new pb::MessageParser<IMListTag>(() => new IMListTag());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<IMListTag> Parser { get { return _parser; } }

  #region Reflection
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 121, the entry right after IMCloudCustomData's 120 in the same file descriptor list.
    get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[121]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  #endregion
  #region Constructors
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IMListTag() {
  }

  /// <summary>
  /// Every field is a value or an immutable string, so plain assignment gives an independent copy;
  /// only the unknown-field set needs cloning.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IMListTag(IMListTag other) : this() {
    tag_ = other.tag_;
    tagEndTime_ = other.tagEndTime_;
    targetId_ = other.targetId_;
    msgContent_ = other.msgContent_;
    tagType_ = other.tagType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IMListTag Clone() {
    return new IMListTag(this);
  }
  #endregion

  /// <summary>Field number for the "tag" field.</summary>
  public const int TagFieldNumber = 1;
  private global::Pb.IMListTagType tag_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.ObsoleteAttribute()]
  public global::Pb.IMListTagType Tag {
    get { return tag_; }
    set {
      tag_ = value;
    }
  }

  /// <summary>Field number for the "tagEndTime" field.</summary>
  public const int TagEndTimeFieldNumber = 2;
  private long tagEndTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long TagEndTime {
    get { return tagEndTime_; }
    set {
      tagEndTime_ = value;
    }
  }

  /// <summary>Field number for the "targetId" field.</summary>
  public const int TargetIdFieldNumber = 3;
  private long targetId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long TargetId {
    get { return targetId_; }
    set {
      targetId_ = value;
    }
  }

  /// <summary>Field number for the "msgContent" field.</summary>
  public const int MsgContentFieldNumber = 4;
  private string msgContent_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string MsgContent {
    get { return msgContent_; }
    set {
      msgContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "tagType" field.</summary>
  public const int TagTypeFieldNumber = 5;
  /// <summary>
  /// Field 5, stored apart from Tag; the two are read and written independently, and nothing in
  /// this class keeps them in step.
  /// </summary>
  private global::Pb.NewIMListTagType tagType_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.NewIMListTagType TagType {
    get { return tagType_; }
    set {
      tagType_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as IMListTag);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(IMListTag other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Tag != other.Tag) return false;
    if (TagEndTime != other.TagEndTime) return false;
    if (TargetId != other.TargetId) return false;
    // The string != operator compares by ordinal value, and MsgContent is never null because of
    // CheckNotNull, so no null handling is needed.
    if (MsgContent != other.MsgContent) return false;
    if (TagType != other.TagType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (Tag != 0) hash ^= Tag.GetHashCode();
    if (TagEndTime != 0L) hash ^= TagEndTime.GetHashCode();
    if (TargetId != 0L) hash ^= TargetId.GetHashCode();
    if (MsgContent.Length != 0) hash ^= MsgContent.GetHashCode();
    if (TagType != 0) hash ^= TagType.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tags follow field × 8 + wire type: 8, 16, 24 and 40 are varints for fields 1, 2, 3 and 5, and
  /// 34 is field 4 (4 × 8 + 2) as a length-prefixed UTF-8 string.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Tag != 0) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Tag);
    }
    if (TagEndTime != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(TagEndTime);
    }
    if (TargetId != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(TargetId);
    }
    if (MsgContent.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(MsgContent);
    }
    if (TagType != 0) {
      output.WriteRawTag(40);
      output.WriteEnum((int) TagType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Every field number is at most 15, so each tag costs one byte; a MsgContent of five ASCII
  /// characters adds 1 tag + 1 length + 5 bytes = 7.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Tag != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Tag);
    }
    if (TagEndTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TagEndTime);
    }
    if (TargetId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetId);
    }
    if (MsgContent.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MsgContent);
    }
    if (TagType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TagType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Only non-default values from other overwrite, so a zero TargetId in other leaves this
  /// message's TargetId unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(IMListTag other) {
    if (other == null) {
      return;
    }
    if (other.Tag != 0) {
      Tag = other.Tag;
    }
    if (other.TagEndTime != 0L) {
      TagEndTime = other.TagEndTime;
    }
    if (other.TargetId != 0L) {
      TargetId = other.TargetId;
    }
    if (other.MsgContent.Length != 0) {
      MsgContent = other.MsgContent;
    }
    if (other.TagType != 0) {
      TagType = other.TagType;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// There are no nested messages or collections here, so a repeated tag simply overwrites the
  /// earlier value, and unmatched tags go to the unknown-field set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          tag_ = (global::Pb.IMListTagType) input.ReadEnum();
          break;
        }
        case 16: {
          TagEndTime = input.ReadInt64();
          break;
        }
        case 24: {
          TargetId = input.ReadInt64();
          break;
        }
        case 34: {
          MsgContent = input.ReadString();
          break;
        }
        case 40: {
          tagType_ = (global::Pb.NewIMListTagType) input.ReadEnum();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
