/*
 * Two protobuf message types encode skill review data on the wire. SkillCheckSegmentStatus pairs a
 * segment enum and a status enum with a tips string and a 64-bit number. BillSkillCheckReq carries
 * a skill id, segment, level id, several URL and text strings, a voice length and a list of
 * picture URLs. Each is read through its static Parser or MergeFrom(CodedInputStream), edited
 * through properties, and written by CalculateSize followed by WriteTo, and those two must agree
 * byte for byte. Fields left at zero or empty are never written, and tags the reader does not
 * handle are kept in _unknownFields so they survive a read-write round trip.
 */
#pragma warning disable 1591, 0612, 0618, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 技能  
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SkillCheckSegmentStatus : pb::IMessage<SkillCheckSegmentStatus> {
    /// <summary>
    /// Shared parser whose factory makes an empty instance; parsing then fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<SkillCheckSegmentStatus> _parser = new pb::MessageParser<SkillCheckSegmentStatus>(() => new SkillCheckSegmentStatus());
    /// <summary>
    /// Holds wire fields whose tags this type does not handle; it stays null until one arrives, and
    /// each method that uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "segment" field.</summary>
    public const int SegmentFieldNumber = 1;
    /// <summary>
    /// Enum value 0 is treated as unset: WriteTo, CalculateSize, GetHashCode and MergeFrom all skip
    /// it.
    /// </summary>
    private global::Pb.BillSkillCheckSegment segment_;
    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 2;
    private global::Pb.BillSkillCheckStatus status_;
    /// <summary>Field number for the "check_tips" field.</summary>
    public const int CheckTipsFieldNumber = 3;
    /// <summary>
    /// Starts as empty rather than null, and the setter keeps it non-null, so the Length checks
    /// elsewhere never meet null.
    /// </summary>
    private string checkTips_ = "";
    /// <summary>Field number for the "check_at" field.</summary>
    public const int CheckAtFieldNumber = 4;
    /// <summary>
    /// Written as a varint, so small positive values take one or two bytes while any negative value
    /// takes ten.
    /// </summary>
    private long checkAt_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SkillCheckSegmentStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor by its position in the BillExtReflection file descriptor,
      // so the index has to match the order in which that file lists its message types.
      get { return global::Pb.BillExtReflection.Descriptor.MessageTypes[86]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SkillCheckSegmentStatus() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SkillCheckSegmentStatus(SkillCheckSegmentStatus other) : this() {
      // Strings are immutable, so sharing them is enough; only the unknown-field set is cloned to
      // keep the two instances independent.
      segment_ = other.segment_;
      status_ = other.status_;
      checkTips_ = other.checkTips_;
      checkAt_ = other.checkAt_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SkillCheckSegmentStatus Clone() {
      // Returns an independent copy built by the copy constructor.
      return new SkillCheckSegmentStatus(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.BillSkillCheckSegment Segment {
      get { return segment_; }
      set {
        segment_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.BillSkillCheckStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CheckTips {
      get { return checkTips_; }
      set {
        // Rejects null, so the empty string is the only "no value" form for this field, and it is
        // omitted when writing.
        checkTips_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long CheckAt {
      get { return checkAt_; }
      set {
        checkAt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // A null argument or one of another type becomes null through "as", which the typed overload
      // reports as unequal.
      return Equals(other as SkillCheckSegmentStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SkillCheckSegmentStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Segment != other.Segment) return false;
      if (Status != other.Status) return false;
      // C# string != compares contents ordinally, not references.
      if (CheckTips != other.CheckTips) return false;
      if (CheckAt != other.CheckAt) return false;
      // The two-argument call is static object.Equals, so two null unknown sets are equal and a
      // null set never equals a non-null one.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field, so an instance with every field at its
      // default and no unknown fields hashes to 1, consistent with Equals treating unset and
      // default alike.
      int hash = 1;
      if (Segment != 0) hash ^= Segment.GetHashCode();
      if (Status != 0) hash ^= Status.GetHashCode();
      if (CheckTips.Length != 0) hash ^= CheckTips.GetHashCode();
      if (CheckAt != 0L) hash ^= CheckAt.GetHashCode();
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
      if (Segment != 0) {
        // Each tag byte is (field number << 3) | wire type: 8 is field 1 varint, 16 is field 2
        // varint, 26 is field 3 length-delimited and 32 is field 4 varint.
        output.WriteRawTag(8);
        output.WriteEnum((int) Segment);
      }
      if (Status != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Status);
      }
      if (CheckTips.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(CheckTips);
      }
      if (CheckAt != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(CheckAt);
      }
      // Unknown fields are appended after the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must count exactly what WriteTo writes, since an embedding message uses this size as the
    /// length prefix and a mismatch would corrupt the output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Segment != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Segment);
      }
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (CheckTips.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CheckTips);
      }
      if (CheckAt != 0L) {
        // The leading 1 is the tag byte, because every tag here is below 128 and fits in one
        // varint byte. For example, CheckAt = 300 adds 1 + 2 = 3 bytes, because 300 needs two
        // 7-bit groups.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CheckAt);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SkillCheckSegmentStatus other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so a merge can never reset a field to 0 or
      // empty; to clear one, assign it directly.
      if (other.Segment != 0) {
        Segment = other.Segment;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.CheckTips.Length != 0) {
        CheckTips = other.CheckTips;
      }
      if (other.CheckAt != 0L) {
        CheckAt = other.CheckAt;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped, including a known field number
            // arriving with another wire type (e.g. tag 10 for field 1). Re-serialising then keeps
            // them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The raw int is cast without a range check, so a number the enum does not name is
            // kept as that numeric value.
            Segment = (global::Pb.BillSkillCheckSegment) input.ReadEnum();
            break;
          }
          case 16: {
            Status = (global::Pb.BillSkillCheckStatus) input.ReadEnum();
            break;
          }
          case 26: {
            // A repeated tag overwrites, so the last occurrence of a scalar field wins.
            CheckTips = input.ReadString();
            break;
          }
          case 32: {
            CheckAt = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 技能段位初次静态资料审核接口
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class BillSkillCheckReq : pb::IMessage<BillSkillCheckReq> {
    private static readonly pb::MessageParser<BillSkillCheckReq> _parser = new pb::MessageParser<BillSkillCheckReq>(() => new BillSkillCheckReq());
    /// <summary>
    /// Same role as in SkillCheckSegmentStatus: null until an unhandled tag is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "skill_id" field.</summary>
    public const int SkillIdFieldNumber = 1;
    private int skillId_;
    /// <summary>Field number for the "segment" field.</summary>
    public const int SegmentFieldNumber = 2;
    private global::Pb.BillSkillCheckSegment segment_;
    /// <summary>Field number for the "icon_url" field.</summary>
    public const int IconUrlFieldNumber = 3;
    private string iconUrl_ = "";
    /// <summary>Field number for the "level_id" field.</summary>
    public const int LevelIdFieldNumber = 4;
    private int levelId_;
    /// <summary>Field number for the "level_pic_url" field.</summary>
    public const int LevelPicUrlFieldNumber = 5;
    private string levelPicUrl_ = "";
    /// <summary>Field number for the "intro_text" field.</summary>
    public const int IntroTextFieldNumber = 6;
    private string introText_ = "";
    /// <summary>Field number for the "intro_voice_url" field.</summary>
    public const int IntroVoiceUrlFieldNumber = 7;
    private string introVoiceUrl_ = "";
    /// <summary>Field number for the "intro_voice_sec" field.</summary>
    public const int IntroVoiceSecFieldNumber = 8;
    private int introVoiceSec_;
    /// <summary>Field number for the "homepage_pic_url" field.</summary>
    public const int HomepagePicUrlFieldNumber = 9;
    private string homepagePicUrl_ = "";
    /// <summary>Field number for the "ability_pic_urls" field.</summary>
    public const int AbilityPicUrlsFieldNumber = 10;
    /// <summary>
    /// Codec built with tag 82 = (10 &lt;&lt; 3) | 2, which is field 10 as length-delimited; each
    /// URL is written as its own tagged entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_abilityPicUrls_codec
        = pb::FieldCodec.ForString(82);
    /// <summary>
    /// Readonly and never null: callers add, remove or clear items through the property instead of
    /// replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<string> abilityPicUrls_ = new pbc::RepeatedField<string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BillSkillCheckReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the same BillExtReflection message list, one past SkillCheckSegmentStatus.
      get { return global::Pb.BillExtReflection.Descriptor.MessageTypes[87]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BillSkillCheckReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BillSkillCheckReq(BillSkillCheckReq other) : this() {
      skillId_ = other.skillId_;
      segment_ = other.segment_;
      iconUrl_ = other.iconUrl_;
      levelId_ = other.levelId_;
      levelPicUrl_ = other.levelPicUrl_;
      introText_ = other.introText_;
      introVoiceUrl_ = other.introVoiceUrl_;
      introVoiceSec_ = other.introVoiceSec_;
      homepagePicUrl_ = other.homepagePicUrl_;
      // The list is cloned so that edits to the copy's URLs do not appear in the source, while the
      // plain strings can be shared.
      abilityPicUrls_ = other.abilityPicUrls_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BillSkillCheckReq Clone() {
      return new BillSkillCheckReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int SkillId {
      get { return skillId_; }
      set {
        skillId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.BillSkillCheckSegment Segment {
      get { return segment_; }
      set {
        segment_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string IconUrl {
      get { return iconUrl_; }
      set {
        // Rejects null like every string setter here; the empty string means unset.
        iconUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int LevelId {
      get { return levelId_; }
      set {
        levelId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string LevelPicUrl {
      get { return levelPicUrl_; }
      set {
        levelPicUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string IntroText {
      get { return introText_; }
      set {
        introText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string IntroVoiceUrl {
      get { return introVoiceUrl_; }
      set {
        introVoiceUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int IntroVoiceSec {
      get { return introVoiceSec_; }
      set {
        introVoiceSec_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string HomepagePicUrl {
      get { return homepagePicUrl_; }
      set {
        homepagePicUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> AbilityPicUrls {
      // No setter, so the list object is fixed for the life of the instance.
      get { return abilityPicUrls_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BillSkillCheckReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BillSkillCheckReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SkillId != other.SkillId) return false;
      if (Segment != other.Segment) return false;
      if (IconUrl != other.IconUrl) return false;
      if (LevelId != other.LevelId) return false;
      if (LevelPicUrl != other.LevelPicUrl) return false;
      if (IntroText != other.IntroText) return false;
      if (IntroVoiceUrl != other.IntroVoiceUrl) return false;
      if (IntroVoiceSec != other.IntroVoiceSec) return false;
      if (HomepagePicUrl != other.HomepagePicUrl) return false;
      // RepeatedField equality compares elements in order, so the same URLs in a different order
      // are unequal.
      if(!abilityPicUrls_.Equals(other.abilityPicUrls_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (SkillId != 0) hash ^= SkillId.GetHashCode();
      if (Segment != 0) hash ^= Segment.GetHashCode();
      if (IconUrl.Length != 0) hash ^= IconUrl.GetHashCode();
      if (LevelId != 0) hash ^= LevelId.GetHashCode();
      if (LevelPicUrl.Length != 0) hash ^= LevelPicUrl.GetHashCode();
      if (IntroText.Length != 0) hash ^= IntroText.GetHashCode();
      if (IntroVoiceUrl.Length != 0) hash ^= IntroVoiceUrl.GetHashCode();
      if (IntroVoiceSec != 0) hash ^= IntroVoiceSec.GetHashCode();
      if (HomepagePicUrl.Length != 0) hash ^= HomepagePicUrl.GetHashCode();
      // The list's hash is mixed in unconditionally, unlike the scalar fields above.
      hash ^= abilityPicUrls_.GetHashCode();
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
      if (SkillId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(SkillId);
      }
      if (Segment != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Segment);
      }
      if (IconUrl.Length != 0) {
        // Tags for the remaining fields follow the same rule: 42, 50, 58 and 74 are fields 5, 6, 7
        // and 9 length-delimited, and 32 and 64 are fields 4 and 8 as varints.
        output.WriteRawTag(26);
        output.WriteString(IconUrl);
      }
      if (LevelId != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(LevelId);
      }
      if (LevelPicUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(LevelPicUrl);
      }
      if (IntroText.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(IntroText);
      }
      if (IntroVoiceUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(IntroVoiceUrl);
      }
      if (IntroVoiceSec != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(IntroVoiceSec);
      }
      if (HomepagePicUrl.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(HomepagePicUrl);
      }
      // Writes one tag-82 entry per element, empty strings included, and nothing when the list is
      // empty.
      abilityPicUrls_.WriteTo(output, _repeated_abilityPicUrls_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (SkillId != 0) {
        // SkillId, LevelId and IntroVoiceSec are int32 varints, so a negative value is
        // sign-extended to 10 bytes; for example, -1 adds 1 + 10 = 11 bytes here.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SkillId);
      }
      if (Segment != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Segment);
      }
      if (IconUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IconUrl);
      }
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
      // For each element, adds one tag byte plus a length-prefixed string, using the same codec
      // that WriteTo uses.
      size += abilityPicUrls_.CalculateSize(_repeated_abilityPicUrls_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BillSkillCheckReq other) {
      if (other == null) {
        return;
      }
      // As in the other type, only non-default source values overwrite the scalar and string
      // fields.
      if (other.SkillId != 0) {
        SkillId = other.SkillId;
      }
      if (other.Segment != 0) {
        Segment = other.Segment;
      }
      if (other.IconUrl.Length != 0) {
        IconUrl = other.IconUrl;
      }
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
      // Source entries are appended after the existing ones, not substituted, so merging the same
      // message twice duplicates its URLs.
      abilityPicUrls_.Add(other.abilityPicUrls_);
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
            SkillId = input.ReadInt32();
            break;
          }
          case 16: {
            Segment = (global::Pb.BillSkillCheckSegment) input.ReadEnum();
            break;
          }
          case 26: {
            // ReadString decodes the length-prefixed bytes as UTF-8.
            IconUrl = input.ReadString();
            break;
          }
          case 32: {
            LevelId = input.ReadInt32();
            break;
          }
          case 42: {
            LevelPicUrl = input.ReadString();
            break;
          }
          case 50: {
            IntroText = input.ReadString();
            break;
          }
          case 58: {
            IntroVoiceUrl = input.ReadString();
            break;
          }
          case 64: {
            IntroVoiceSec = input.ReadInt32();
            break;
          }
          case 74: {
            HomepagePicUrl = input.ReadString();
            break;
          }
          case 82: {
            // Each tag-82 occurrence appends one URL, so entries keep their wire order.
            abilityPicUrls_.AddEntriesFrom(input, _repeated_abilityPicUrls_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
