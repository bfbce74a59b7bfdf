/*
 * Holds one skill-check order record as a Protocol Buffers message with twelve fields (scalars,
 * strings, two repeated lists and an enum status) and supplies copying, equality, hashing, binary
 * serialization, size calculation and merging for it. Every scalar, string and enum field treats
 * its default value (0, "", false, BpssNone) as absent. Such fields are left out of the encoded
 * bytes, skipped by the hash and never copied over by a merge, so a default cannot overwrite a set
 * value. Repeated fields are written element by element and appended to on merge. CalculateSize
 * must count exactly the bytes WriteTo emits. Tags this class does not recognise are kept in
 * _unknownFields and written back out, so they survive a read-modify-write cycle.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 陪玩-技能鉴定订单ext
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class BillPlayerSkillCheck : pb::IMessage<BillPlayerSkillCheck> {
    /// <summary>
    /// One shared parser for all instances; its factory lambda builds a fresh empty message for
    /// each parse, which is then filled through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<BillPlayerSkillCheck> _parser = new pb::MessageParser<BillPlayerSkillCheck>(() => new BillPlayerSkillCheck());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why every method that
    /// touches it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BillPlayerSkillCheck> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message by its position in the message list of the BillExtReflection file
      // descriptor, so the index has to match where the message sits in that file.
      get { return global::Pb.BillExtReflection.Descriptor.MessageTypes[92]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BillPlayerSkillCheck() {
      // OnConstruction is a partial method; if no other part of the class implements it, C# drops
      // this call entirely.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BillPlayerSkillCheck(BillPlayerSkillCheck other) : this() {
      // Strings are immutable, so sharing references with the source is harmless, but the two
      // lists below are cloned so that adding to the copy's lists leaves the source's lists
      // unchanged.
      levelId_ = other.levelId_;
      levelPicUrl_ = other.levelPicUrl_;
      introText_ = other.introText_;
      introVoiceUrl_ = other.introVoiceUrl_;
      introVoiceSec_ = other.introVoiceSec_;
      homepagePicUrl_ = other.homepagePicUrl_;
      abilityPicUrls_ = other.abilityPicUrls_.Clone();
      statusList_ = other.statusList_.Clone();
      status_ = other.status_;
      newPlayerBillVisible_ = other.newPlayerBillVisible_;
      newPlayerBill_ = other.newPlayerBill_;
      iconUrl_ = other.iconUrl_;
      // UnknownFieldSet.Clone is static so it can accept a null set from the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BillPlayerSkillCheck Clone() {
      return new BillPlayerSkillCheck(this);
    }

    /// <summary>Field number for the "level_id" field.</summary>
    public const int LevelIdFieldNumber = 1;
    private int levelId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int LevelId {
      get { return levelId_; }
      set {
        levelId_ = value;
      }
    }

    /// <summary>Field number for the "level_pic_url" field.</summary>
    public const int LevelPicUrlFieldNumber = 2;
    private string levelPicUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string LevelPicUrl {
      get { return levelPicUrl_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException on null, which keeps the
        // invariant that string fields hold "" rather than null; the Length checks elsewhere rely
        // on this.
        levelPicUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "intro_text" field.</summary>
    public const int IntroTextFieldNumber = 3;
    private string introText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string IntroText {
      get { return introText_; }
      set {
        introText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "intro_voice_url" field.</summary>
    public const int IntroVoiceUrlFieldNumber = 4;
    private string introVoiceUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string IntroVoiceUrl {
      get { return introVoiceUrl_; }
      set {
        introVoiceUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "intro_voice_sec" field.</summary>
    public const int IntroVoiceSecFieldNumber = 5;
    private int introVoiceSec_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int IntroVoiceSec {
      get { return introVoiceSec_; }
      set {
        introVoiceSec_ = value;
      }
    }

    /// <summary>Field number for the "homepage_pic_url" field.</summary>
    public const int HomepagePicUrlFieldNumber = 6;
    private string homepagePicUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string HomepagePicUrl {
      get { return homepagePicUrl_; }
      set {
        homepagePicUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ability_pic_urls" field.</summary>
    public const int AbilityPicUrlsFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 shifted left three bits with wire type 2 (length-delimited), and each
    /// string in the list is written under this tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_abilityPicUrls_codec
        = pb::FieldCodec.ForString(58);
    /// <summary>
    /// Readonly with a getter only, so callers change the list's contents but cannot swap or null
    /// the list itself.
    /// </summary>
    private readonly pbc::RepeatedField<string> abilityPicUrls_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> AbilityPicUrls {
      get { return abilityPicUrls_; }
    }

    /// <summary>Field number for the "status_list" field.</summary>
    public const int StatusListFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2; each SkillCheckSegmentStatus element is encoded as its
    /// own length-prefixed sub-message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.SkillCheckSegmentStatus> _repeated_statusList_codec
        = pb::FieldCodec.ForMessage(66, global::Pb.SkillCheckSegmentStatus.Parser);
    private readonly pbc::RepeatedField<global::Pb.SkillCheckSegmentStatus> statusList_ = new pbc::RepeatedField<global::Pb.SkillCheckSegmentStatus>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.SkillCheckSegmentStatus> StatusList {
      get { return statusList_; }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 9;
    /// <summary>
    /// BpssNone is the value treated as unset: WriteTo, CalculateSize, GetHashCode and MergeFrom
    /// all skip it.
    /// </summary>
    private global::Pb.BillPlayerSkillStatus status_ = global::Pb.BillPlayerSkillStatus.BpssNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.BillPlayerSkillStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "new_player_bill_visible" field.</summary>
    public const int NewPlayerBillVisibleFieldNumber = 10;
    private bool newPlayerBillVisible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool NewPlayerBillVisible {
      get { return newPlayerBillVisible_; }
      set {
        newPlayerBillVisible_ = value;
      }
    }

    /// <summary>Field number for the "new_player_bill" field.</summary>
    public const int NewPlayerBillFieldNumber = 11;
    private bool newPlayerBill_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool NewPlayerBill {
      get { return newPlayerBill_; }
      set {
        newPlayerBill_ = value;
      }
    }

    /// <summary>Field number for the "icon_url" field.</summary>
    public const int IconUrlFieldNumber = 12;
    private string iconUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string IconUrl {
      get { return iconUrl_; }
      set {
        iconUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast turns a different type, or null, into null, and the typed overload then
      // returns false for it.
      return Equals(other as BillPlayerSkillCheck);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BillPlayerSkillCheck other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LevelId != other.LevelId) return false;
      if (LevelPicUrl != other.LevelPicUrl) return false;
      if (IntroText != other.IntroText) return false;
      if (IntroVoiceUrl != other.IntroVoiceUrl) return false;
      if (IntroVoiceSec != other.IntroVoiceSec) return false;
      if (HomepagePicUrl != other.HomepagePicUrl) return false;
      // RepeatedField equality compares element by element in order, so the same items in a
      // different order are not equal.
      if(!abilityPicUrls_.Equals(other.abilityPicUrls_)) return false;
      if(!statusList_.Equals(other.statusList_)) return false;
      if (Status != other.Status) return false;
      if (NewPlayerBillVisible != other.NewPlayerBillVisible) return false;
      if (NewPlayerBill != other.NewPlayerBill) return false;
      if (IconUrl != other.IconUrl) return false;
      // The static object.Equals returns true when both unknown-field sets are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Fields at their defaults add nothing to the XOR. A message with LevelId 0 therefore hashes
      // the same as one whose LevelId was never assigned, which fits Equals treating them as
      // equal.
      int hash = 1;
      if (LevelId != 0) hash ^= LevelId.GetHashCode();
      if (LevelPicUrl.Length != 0) hash ^= LevelPicUrl.GetHashCode();
      if (IntroText.Length != 0) hash ^= IntroText.GetHashCode();
      if (IntroVoiceUrl.Length != 0) hash ^= IntroVoiceUrl.GetHashCode();
      if (IntroVoiceSec != 0) hash ^= IntroVoiceSec.GetHashCode();
      if (HomepagePicUrl.Length != 0) hash ^= HomepagePicUrl.GetHashCode();
      hash ^= abilityPicUrls_.GetHashCode();
      hash ^= statusList_.GetHashCode();
      if (Status != global::Pb.BillPlayerSkillStatus.BpssNone) hash ^= Status.GetHashCode();
      if (NewPlayerBillVisible != false) hash ^= NewPlayerBillVisible.GetHashCode();
      if (NewPlayerBill != false) hash ^= NewPlayerBill.GetHashCode();
      if (IconUrl.Length != 0) hash ^= IconUrl.GetHashCode();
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
      // Fields are written in ascending field-number order. Each tag is the field number shifted
      // left three bits plus the wire type; for example 8 is field 1 varint and 18 is field 2
      // length-delimited.
      if (LevelId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(LevelId);
      }
      if (LevelPicUrl.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(LevelPicUrl);
      }
      if (IntroText.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(IntroText);
      }
      if (IntroVoiceUrl.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(IntroVoiceUrl);
      }
      if (IntroVoiceSec != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(IntroVoiceSec);
      }
      if (HomepagePicUrl.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(HomepagePicUrl);
      }
      // An empty list writes nothing, matching how default scalars are omitted.
      abilityPicUrls_.WriteTo(output, _repeated_abilityPicUrls_codec);
      statusList_.WriteTo(output, _repeated_statusList_codec);
      if (Status != global::Pb.BillPlayerSkillStatus.BpssNone) {
        output.WriteRawTag(72);
        // The enum is written as its underlying int varint.
        output.WriteEnum((int) Status);
      }
      if (NewPlayerBillVisible != false) {
        output.WriteRawTag(80);
        output.WriteBool(NewPlayerBillVisible);
      }
      if (NewPlayerBill != false) {
        output.WriteRawTag(88);
        output.WriteBool(NewPlayerBill);
      }
      if (IconUrl.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(IconUrl);
      }
      if (_unknownFields != null) {
        // Unrecognised fields are written after the known ones, so they are kept on a round trip.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Every field number here is 15 or below, so each tag fits in one byte; that is the leading
      // 1 in each sum.
      int size = 0;
      if (LevelId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LevelId);
      }
      if (LevelPicUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LevelPicUrl);
      }
      if (IntroText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IntroText);
      }
      if (IntroVoiceUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IntroVoiceUrl);
      }
      if (IntroVoiceSec != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IntroVoiceSec);
      }
      if (HomepagePicUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HomepagePicUrl);
      }
      size += abilityPicUrls_.CalculateSize(_repeated_abilityPicUrls_codec);
      size += statusList_.CalculateSize(_repeated_statusList_codec);
      if (Status != global::Pb.BillPlayerSkillStatus.BpssNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (NewPlayerBillVisible != false) {
        // A bool is one tag byte plus one varint byte for true.
        size += 1 + 1;
      }
      if (NewPlayerBill != false) {
        size += 1 + 1;
      }
      if (IconUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IconUrl);
      }
      // Must stay in step with WriteTo: a field counted here but not written, or the reverse,
      // breaks the length prefixes when this message is nested in another.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BillPlayerSkillCheck other) {
      // A null source is ignored rather than treated as an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. If this LevelId is 5 and other's is 0, this keeps 5; if
      // other's is 7, it becomes 7. So merging cannot reset a field to its default.
      if (other.LevelId != 0) {
        LevelId = other.LevelId;
      }
      if (other.LevelPicUrl.Length != 0) {
        LevelPicUrl = other.LevelPicUrl;
      }
      if (other.IntroText.Length != 0) {
        IntroText = other.IntroText;
      }
      if (other.IntroVoiceUrl.Length != 0) {
        IntroVoiceUrl = other.IntroVoiceUrl;
      }
      if (other.IntroVoiceSec != 0) {
        IntroVoiceSec = other.IntroVoiceSec;
      }
      if (other.HomepagePicUrl.Length != 0) {
        HomepagePicUrl = other.HomepagePicUrl;
      }
      // Lists are concatenated rather than replaced: merging [a] into [b] yields [b, a].
      abilityPicUrls_.Add(other.abilityPicUrls_);
      statusList_.Add(other.statusList_);
      if (other.Status != global::Pb.BillPlayerSkillStatus.BpssNone) {
        Status = other.Status;
      }
      if (other.NewPlayerBillVisible != false) {
        NewPlayerBillVisible = other.NewPlayerBillVisible;
      }
      if (other.NewPlayerBill != false) {
        NewPlayerBill = other.NewPlayerBill;
      }
      if (other.IconUrl.Length != 0) {
        IconUrl = other.IconUrl;
      }
      // Combines both unknown-field sets and copes with either being null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited section, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed, including a known field number arriving with an unexpected wire
            // type, is stored as an unknown field rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If a scalar field appears more than once in the input, the last value read wins.
            LevelId = input.ReadInt32();
            break;
          }
          case 18: {
            LevelPicUrl = input.ReadString();
            break;
          }
          case 26: {
            IntroText = input.ReadString();
            break;
          }
          case 34: {
            IntroVoiceUrl = input.ReadString();
            break;
          }
          case 40: {
            IntroVoiceSec = input.ReadInt32();
            break;
          }
          case 50: {
            HomepagePicUrl = input.ReadString();
            break;
          }
          case 58: {
            // AddEntriesFrom appends one string for each occurrence of tag 58, so repeated entries
            // build up across the stream.
            abilityPicUrls_.AddEntriesFrom(input, _repeated_abilityPicUrls_codec);
            break;
          }
          case 66: {
            statusList_.AddEntriesFrom(input, _repeated_statusList_codec);
            break;
          }
          case 72: {
            // ReadEnum returns the raw int, and the cast keeps numbers that have no named
            // BillPlayerSkillStatus member.
            Status = (global::Pb.BillPlayerSkillStatus) input.ReadEnum();
            break;
          }
          case 80: {
            NewPlayerBillVisible = input.ReadBool();
            break;
          }
          case 88: {
            NewPlayerBill = input.ReadBool();
            break;
          }
          case 98: {
            IconUrl = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
