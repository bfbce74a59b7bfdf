/*
 * Holds one role-card review record and converts it to and from the protobuf wire format. The
 * record covers lists of cover strings, song strings and label messages, tip strings for each
 * part, voice and introduction data, task identity and a cover review type. Parsing goes through
 * Parser or MergeFrom(CodedInputStream), which dispatches on each tag and keeps unrecognised tags
 * in _unknownFields. WriteTo and CalculateSize walk the same fields in the same order, so the size
 * one reports matches the bytes the other writes. Equals, GetHashCode and both MergeFrom overloads
 * handle the fields one at a time. The three list fields are read-only objects that are appended
 * to and never replaced.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Pb {

  /// <summary>
  /// Protobuf message for one profile-card review. Scalar fields at their default (empty string,
  /// zero, false, RcatOperation) are never written to the wire, so a default value and an absent field
  /// read back identically.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class RoleCardAuditInfo : pb::IMessage<RoleCardAuditInfo> {
    /// <summary>
    /// The parser calls this factory to get a fresh, empty instance and then merges wire data into
    /// it, so every parsed result starts from default values.
    /// </summary>
    private static readonly pb::MessageParser<RoleCardAuditInfo> _parser = new pb::MessageParser<RoleCardAuditInfo>(() => new RoleCardAuditInfo());
    /// <summary>
    /// Stays null until an unrecognised tag is read or a merge brings unknown data in, which is why
    /// every method that touches it checks for null first. WriteTo copies these bytes back out, so
    /// fields this type does not know survive a parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoleCardAuditInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in the message-type list of UserExtReflection's
      // file descriptor, so the index is tied to where this message sits in that list.
      get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[522]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoleCardAuditInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoleCardAuditInfo(RoleCardAuditInfo other) : this() {
      // Clone gives each of the three lists a new RepeatedField object, so adding to or removing
      // from the copy's lists leaves the source's lists unchanged. The string fields can share
      // references because strings are immutable.
      coverList_ = other.coverList_.Clone();
      coverTips_ = other.coverTips_;
      voiceUrl_ = other.voiceUrl_;
      voiceTime_ = other.voiceTime_;
      voiceTips_ = other.voiceTips_;
      singList_ = other.singList_.Clone();
      singTips_ = other.singTips_;
      labelList_ = other.labelList_.Clone();
      labelTips_ = other.labelTips_;
      introduction_ = other.introduction_;
      introductionTips_ = other.introductionTips_;
      isAuditTogetherPlayer_ = other.isAuditTogetherPlayer_;
      taskTypeId_ = other.taskTypeId_;
      taskName_ = other.taskName_;
      coverAuditType_ = other.coverAuditType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoleCardAuditInfo Clone() {
      // Delegates to the copy constructor above, so a clone's lists and unknown fields are
      // separate objects from the original's.
      return new RoleCardAuditInfo(this);
    }

    /// <summary>Field number for the "coverList" field.</summary>
    public const int CoverListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits, combined with wire type 2
    /// (length-delimited). Each cover string is therefore written as its own tagged entry rather
    /// than packed.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_coverList_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Readonly and exposed without a setter, so callers fill it in place through CoverList. It is
    /// never null, which means code can add to it without checking first.
    /// </summary>
    private readonly pbc::RepeatedField<string> coverList_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> CoverList {
      get { return coverList_; }
    }

    /// <summary>Field number for the "coverTips" field.</summary>
    public const int CoverTipsFieldNumber = 2;
    private string coverTips_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CoverTips {
      get { return coverTips_; }
      set {
        // Assigning null throws an ArgumentNullException, so use "" for "no value". An empty
        // string is also what makes WriteTo skip the field.
        coverTips_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "voiceUrl" field.</summary>
    public const int VoiceUrlFieldNumber = 3;
    private string voiceUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VoiceUrl {
      get { return voiceUrl_; }
      set {
        voiceUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "voiceTime" field.</summary>
    public const int VoiceTimeFieldNumber = 4;
    /// <summary>
    /// Stored as int32 and written as a varint, so a negative value takes ten bytes on the wire.
    /// </summary>
    private int voiceTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int VoiceTime {
      get { return voiceTime_; }
      set {
        voiceTime_ = value;
      }
    }

    /// <summary>Field number for the "voiceTips" field.</summary>
    public const int VoiceTipsFieldNumber = 5;
    private string voiceTips_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VoiceTips {
      get { return voiceTips_; }
      set {
        voiceTips_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "singList" field.</summary>
    public const int SingListFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 shifted left three bits, combined with wire type 2, so each song string is
    /// written as a separate length-delimited entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_singList_codec
        = pb::FieldCodec.ForString(50);
    private readonly pbc::RepeatedField<string> singList_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> SingList {
      get { return singList_; }
    }

    /// <summary>Field number for the "singTips" field.</summary>
    public const int SingTipsFieldNumber = 7;
    private string singTips_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SingTips {
      get { return singTips_; }
      set {
        singTips_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "labelList" field.</summary>
    public const int LabelListFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 shifted left three bits, combined with wire type 2. Each element is a
    /// nested message: it is read with RoleCardLabel.Parser and written behind a length prefix
    /// taken from its own CalculateSize.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.RoleCardLabel> _repeated_labelList_codec
        = pb::FieldCodec.ForMessage(66, global::Pb.RoleCardLabel.Parser);
    private readonly pbc::RepeatedField<global::Pb.RoleCardLabel> labelList_ = new pbc::RepeatedField<global::Pb.RoleCardLabel>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.RoleCardLabel> LabelList {
      get { return labelList_; }
    }

    /// <summary>Field number for the "labelTips" field.</summary>
    public const int LabelTipsFieldNumber = 9;
    private string labelTips_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LabelTips {
      get { return labelTips_; }
      set {
        labelTips_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "introduction" field.</summary>
    public const int IntroductionFieldNumber = 10;
    private string introduction_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Introduction {
      get { return introduction_; }
      set {
        introduction_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "introductionTips" field.</summary>
    public const int IntroductionTipsFieldNumber = 11;
    private string introductionTips_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IntroductionTips {
      get { return introductionTips_; }
      set {
        introductionTips_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "isAuditTogetherPlayer" field.</summary>
    public const int IsAuditTogetherPlayerFieldNumber = 12;
    private bool isAuditTogetherPlayer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsAuditTogetherPlayer {
      get { return isAuditTogetherPlayer_; }
      set {
        isAuditTogetherPlayer_ = value;
      }
    }

    /// <summary>Field number for the "taskTypeId" field.</summary>
    public const int TaskTypeIdFieldNumber = 13;
    /// <summary>
    /// Stored as int64 and written as a varint. A value of 0 is treated as unset and is not
    /// written.
    /// </summary>
    private long taskTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TaskTypeId {
      get { return taskTypeId_; }
      set {
        taskTypeId_ = value;
      }
    }

    /// <summary>Field number for the "taskName" field.</summary>
    public const int TaskNameFieldNumber = 14;
    private string taskName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TaskName {
      get { return taskName_; }
      set {
        taskName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "coverAuditType" field.</summary>
    public const int CoverAuditTypeFieldNumber = 15;
    /// <summary>
    /// RcatOperation is the default and is not serialized. Any value that parses from the wire, even
    /// one outside the named enum members, is cast in and kept.
    /// </summary>
    private global::Pb.RoleCardAuditType coverAuditType_ = global::Pb.RoleCardAuditType.RcatOperation;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoleCardAuditType CoverAuditType {
      get { return coverAuditType_; }
      set {
        coverAuditType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, so the typed overload returns
      // false for it through its null check.
      return Equals(other as RoleCardAuditInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RoleCardAuditInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists compare element by element in order, so two messages holding the same covers in a
      // different order are not equal.
      if (!coverList_.Equals(other.coverList_)) return false;
      // String inequality here compares text, not references, so two separately built strings with
      // the same characters count as equal.
      if (CoverTips != other.CoverTips) return false;
      if (VoiceUrl != other.VoiceUrl) return false;
      if (VoiceTime != other.VoiceTime) return false;
      if (VoiceTips != other.VoiceTips) return false;
      if (!singList_.Equals(other.singList_)) return false;
      if (SingTips != other.SingTips) return false;
      if (!labelList_.Equals(other.labelList_)) return false;
      if (LabelTips != other.LabelTips) return false;
      if (Introduction != other.Introduction) return false;
      if (IntroductionTips != other.IntroductionTips) return false;
      if (IsAuditTogetherPlayer != other.IsAuditTogetherPlayer) return false;
      if (TaskTypeId != other.TaskTypeId) return false;
      if (TaskName != other.TaskName) return false;
      if (CoverAuditType != other.CoverAuditType) return false;
      // Unknown fields are part of equality, so two messages that differ only in unrecognised wire
      // data are not equal. The static Equals also treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Fields are combined with XOR, and a scalar at its default adds nothing, matching the way
      // defaults are left off the wire. Two string fields that hold the same text cancel each
      // other out of the hash.
      int hash = 1;
      hash ^= coverList_.GetHashCode();
      if (CoverTips.Length != 0) hash ^= CoverTips.GetHashCode();
      if (VoiceUrl.Length != 0) hash ^= VoiceUrl.GetHashCode();
      if (VoiceTime != 0) hash ^= VoiceTime.GetHashCode();
      if (VoiceTips.Length != 0) hash ^= VoiceTips.GetHashCode();
      hash ^= singList_.GetHashCode();
      if (SingTips.Length != 0) hash ^= SingTips.GetHashCode();
      hash ^= labelList_.GetHashCode();
      if (LabelTips.Length != 0) hash ^= LabelTips.GetHashCode();
      if (Introduction.Length != 0) hash ^= Introduction.GetHashCode();
      if (IntroductionTips.Length != 0) hash ^= IntroductionTips.GetHashCode();
      if (IsAuditTogetherPlayer != false) hash ^= IsAuditTogetherPlayer.GetHashCode();
      if (TaskTypeId != 0L) hash ^= TaskTypeId.GetHashCode();
      if (TaskName.Length != 0) hash ^= TaskName.GetHashCode();
      // The enum is compared with RcatOperation because that is its default, so a default enum
      // leaves the hash unchanged.
      if (CoverAuditType != global::Pb.RoleCardAuditType.RcatOperation) hash ^= CoverAuditType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Formats the message as JSON text through JsonFormatter for inspection and logging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order. Each list goes through its codec, so
      // every element carries its own tag.
      coverList_.WriteTo(output, _repeated_coverList_codec);
      if (CoverTips.Length != 0) {
        // Tag 18 is field 2 shifted left three bits, combined with wire type 2. Every tag in this
        // message is below 128, so each takes a single byte, which is why CalculateSize adds 1 for
        // each tag.
        output.WriteRawTag(18);
        output.WriteString(CoverTips);
      }
      if (VoiceUrl.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(VoiceUrl);
      }
      if (VoiceTime != 0) {
        output.WriteRawTag(32);
        // Tag 32 is field 4 shifted left three bits, combined with wire type 0 (varint).
        output.WriteInt32(VoiceTime);
      }
      if (VoiceTips.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(VoiceTips);
      }
      singList_.WriteTo(output, _repeated_singList_codec);
      if (SingTips.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(SingTips);
      }
      labelList_.WriteTo(output, _repeated_labelList_codec);
      if (LabelTips.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(LabelTips);
      }
      if (Introduction.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Introduction);
      }
      if (IntroductionTips.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(IntroductionTips);
      }
      if (IsAuditTogetherPlayer != false) {
        // Tag 96 is field 12 shifted left three bits, combined with wire type 0. A true value is
        // written as a single byte.
        output.WriteRawTag(96);
        output.WriteBool(IsAuditTogetherPlayer);
      }
      if (TaskTypeId != 0L) {
        output.WriteRawTag(104);
        // Tag 104 is field 13 shifted left three bits, combined with wire type 0.
        output.WriteInt64(TaskTypeId);
      }
      if (TaskName.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(TaskName);
      }
      if (CoverAuditType != global::Pb.RoleCardAuditType.RcatOperation) {
        output.WriteRawTag(120);
        // Tag 120 is field 15 shifted left three bits, combined with wire type 0. The enum is
        // written as its integer value, so a value with no named member goes back out unchanged.
        output.WriteEnum((int) CoverAuditType);
      }
      if (_unknownFields != null) {
        // Unknown fields are always appended after all known fields, whatever position they held
        // in the input.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must equal exactly the bytes WriteTo emits, because a length prefix is built
      // from it when this message is nested. Any change to one method needs the matching change in
      // the other.
      int size = 0;
      size += coverList_.CalculateSize(_repeated_coverList_codec);
      if (CoverTips.Length != 0) {
        // Adds one tag byte plus ComputeStringSize, which counts the UTF-8 length prefix and the
        // bytes. For example, "abc" gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverTips);
      }
      if (VoiceUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VoiceUrl);
      }
      if (VoiceTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(VoiceTime);
      }
      if (VoiceTips.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VoiceTips);
      }
      size += singList_.CalculateSize(_repeated_singList_codec);
      if (SingTips.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SingTips);
      }
      size += labelList_.CalculateSize(_repeated_labelList_codec);
      if (LabelTips.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LabelTips);
      }
      if (Introduction.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Introduction);
      }
      if (IntroductionTips.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IntroductionTips);
      }
      if (IsAuditTogetherPlayer != false) {
        // One tag byte plus one byte for the true value.
        size += 1 + 1;
      }
      if (TaskTypeId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskTypeId);
      }
      if (TaskName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskName);
      }
      if (CoverAuditType != global::Pb.RoleCardAuditType.RcatOperation) {
        // A negative enum value is counted as ten bytes, the same as a negative int32.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CoverAuditType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RoleCardAuditInfo other) {
      // Merging a null message leaves this one unchanged.
      if (other == null) {
        return;
      }
      // Lists are appended: merging a message with two covers into one with one cover leaves
      // three, this message's entries first. Duplicates are kept.
      coverList_.Add(other.coverList_);
      // A scalar field overwrites this message's value only when the other message holds a
      // non-default value. For that reason, merging can never reset a field back to empty, zero,
      // false or RcatOperation.
      if (other.CoverTips.Length != 0) {
        // Assigning through the property runs the null check again. It always passes here, because
        // the other message's strings cannot be null.
        CoverTips = other.CoverTips;
      }
      if (other.VoiceUrl.Length != 0) {
        VoiceUrl = other.VoiceUrl;
      }
      if (other.VoiceTime != 0) {
        VoiceTime = other.VoiceTime;
      }
      if (other.VoiceTips.Length != 0) {
        VoiceTips = other.VoiceTips;
      }
      singList_.Add(other.singList_);
      if (other.SingTips.Length != 0) {
        SingTips = other.SingTips;
      }
      labelList_.Add(other.labelList_);
      if (other.LabelTips.Length != 0) {
        LabelTips = other.LabelTips;
      }
      if (other.Introduction.Length != 0) {
        Introduction = other.Introduction;
      }
      if (other.IntroductionTips.Length != 0) {
        IntroductionTips = other.IntroductionTips;
      }
      if (other.IsAuditTogetherPlayer != false) {
        IsAuditTogetherPlayer = other.IsAuditTogetherPlayer;
      }
      if (other.TaskTypeId != 0L) {
        TaskTypeId = other.TaskTypeId;
      }
      if (other.TaskName.Length != 0) {
        TaskName = other.TaskName;
      }
      if (other.CoverAuditType != global::Pb.RoleCardAuditType.RcatOperation) {
        CoverAuditType = other.CoverAuditType;
      }
      // Unknown fields from the other message are added to this one's set, which is created if it
      // is still null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the current length limit when this
      // message is nested, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed goes into _unknownFields instead of being dropped. That includes
            // a known field number arriving with another wire type, such as field 1 as a varint,
            // which gives tag 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 entry adds one string, so entries build up across the whole input and on
            // top of whatever the list already holds.
            coverList_.AddEntriesFrom(input, _repeated_coverList_codec);
            break;
          }
          case 18: {
            // A later copy of the same scalar tag overwrites an earlier one. Unlike
            // MergeFrom(RoleCardAuditInfo), an explicit "" on the wire does replace the current
            // value.
            CoverTips = input.ReadString();
            break;
          }
          case 26: {
            VoiceUrl = input.ReadString();
            break;
          }
          case 32: {
            VoiceTime = input.ReadInt32();
            break;
          }
          case 42: {
            VoiceTips = input.ReadString();
            break;
          }
          case 50: {
            singList_.AddEntriesFrom(input, _repeated_singList_codec);
            break;
          }
          case 58: {
            SingTips = input.ReadString();
            break;
          }
          case 66: {
            // Each tag-66 entry is a length-delimited RoleCardLabel that is parsed by its own
            // parser and appended to the list.
            labelList_.AddEntriesFrom(input, _repeated_labelList_codec);
            break;
          }
          case 74: {
            LabelTips = input.ReadString();
            break;
          }
          case 82: {
            Introduction = input.ReadString();
            break;
          }
          case 90: {
            IntroductionTips = input.ReadString();
            break;
          }
          case 96: {
            IsAuditTogetherPlayer = input.ReadBool();
            break;
          }
          case 104: {
            TaskTypeId = input.ReadInt64();
            break;
          }
          case 114: {
            TaskName = input.ReadString();
            break;
          }
          case 120: {
            // ReadEnum returns the raw integer, and the cast keeps it whether or not it matches a
            // named member.
            CoverAuditType = (global::Pb.RoleCardAuditType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
