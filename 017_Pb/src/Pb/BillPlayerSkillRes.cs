/*
 * Defines two Google.Protobuf message types for the protocol-buffers wire format:
 * BillPlayerSkillRes holds two optional nested messages, and BillPlayerSkill holds scalar, string
 * and repeated-string fields. Each type encodes itself with WriteTo, reports its encoded length
 * with CalculateSize, and decodes with MergeFrom(CodedInputStream), which the static Parser drives
 * on a fresh instance. Tags that neither type recognises are kept in _unknownFields, so they
 * survive a parse-and-write round trip. WriteTo and CalculateSize test the same conditions for
 * every field; if they disagree, a buffer sized from CalculateSize will not match what is written.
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
  /// Response message carrying at most one BillPlayerSkill and one BillPlayerSkillCheck, where null
  /// means the field is absent from the wire.
  /// </summary>
  public sealed class BillPlayerSkillRes : pb::IMessage<BillPlayerSkillRes> {
    /// <summary>
    /// Stays null until a parse or merge meets a tag this type does not handle; every method here
    /// checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<BillPlayerSkillRes> Parser { get { return _parser; } }
    /// <summary>
    /// Parser builds an empty instance with this factory and then fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<BillPlayerSkillRes> _parser = new pb::MessageParser<BillPlayerSkillRes>(() => new BillPlayerSkillRes());

    public static pbr::MessageDescriptor Descriptor {
      // Position of this type in the shared file descriptor's message list, used by reflection and
      // by the JSON output in ToString.
      get { return global::Pb.BillExtReflection.Descriptor.MessageTypes[90]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public BillPlayerSkillRes() {
    }

    /// <summary>
    /// Deep copy: the nested messages and the unknown fields are cloned rather than shared, so
    /// changing the copy leaves the source untouched.
    /// </summary>
    public BillPlayerSkillRes(BillPlayerSkillRes other) : this() {
      skill_ = other.skill_ != null ? other.skill_.Clone() : null;
      skillCheck_ = other.skillCheck_ != null ? other.skillCheck_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public BillPlayerSkillRes Clone() {
      return new BillPlayerSkillRes(this);
    }

    /// <summary>Field number for the "skill" field.</summary>
    public const int SkillFieldNumber = 1;
    private global::Pb.BillPlayerSkill skill_;
    public global::Pb.BillPlayerSkill Skill {
      get { return skill_; }
      set {
        skill_ = value;
      }
    }

    /// <summary>Field number for the "skillCheck" field.</summary>
    public const int SkillCheckFieldNumber = 2;
    private global::Pb.BillPlayerSkillCheck skillCheck_;
    public global::Pb.BillPlayerSkillCheck SkillCheck {
      get { return skillCheck_; }
      set {
        skillCheck_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as BillPlayerSkillRes);
    }

    /// <summary>
    /// Nested messages are compared by value through their own Equals; two nulls count as equal,
    /// and null against a set message does not.
    /// </summary>
    public bool Equals(BillPlayerSkillRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Skill, other.Skill)) return false;
      if (!object.Equals(SkillCheck, other.SkillCheck)) return false;
      // Static object.Equals, so two instances with no unknown fields compare equal, and otherwise
      // the sets' own comparison decides.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Only fields that are set feed the hash, so an unset field and a null field hash the same
    /// way, matching Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (skill_ != null) hash ^= Skill.GetHashCode();
      if (skillCheck_ != null) hash ^= SkillCheck.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (skill_ != null) {
        // Tag 10 is (field 1 << 3) | wire type 2 (length-delimited); WriteMessage then writes the
        // length prefix followed by the body.
        output.WriteRawTag(10);
        output.WriteMessage(Skill);
      }
      if (skillCheck_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SkillCheck);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must test the same conditions as WriteTo; the shown code adds a constant 1 for each tag
    /// byte.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (skill_ != null) {
        // Tags 10 and 18 are below 128, so each fits in one varint byte, which is the 1 added
        // here; ComputeMessageSize covers the length prefix and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Skill);
      }
      if (skillCheck_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SkillCheck);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges rather than replaces: a null source is ignored, and a set nested message is merged
    /// field by field into the existing one.
    /// </summary>
    public void MergeFrom(BillPlayerSkillRes other) {
      if (other == null) {
        return;
      }
      // Creates the target first, so merging into an empty field produces a copy-like merge
      // instead of aliasing other's object.
      if (other.skill_ != null) {
        if (skill_ == null) {
          Skill = new global::Pb.BillPlayerSkill();
        }
        Skill.MergeFrom(other.Skill);
      }
      if (other.skillCheck_ != null) {
        if (skillCheck_ == null) {
          SkillCheck = new global::Pb.BillPlayerSkillCheck();
        }
        SkillCheck.MergeFrom(other.SkillCheck);
      }
      // Appends other's unknown fields to this instance's; it works even when one or both sides
      // are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads until ReadTag returns 0, which signals the end of the input or the current
    /// length-limited message.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unrecognised tag is stored with its value rather than skipped, so WriteTo can
            // emit it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // If field 1 appears twice, the second occurrence merges into the message built from the
          // first, as the protobuf standard requires for embedded messages.
          case 10: {
            if (skill_ == null) {
              Skill = new global::Pb.BillPlayerSkill();
            }
            input.ReadMessage(Skill);
            break;
          }
          case 18: {
            if (skillCheck_ == null) {
              SkillCheck = new global::Pb.BillPlayerSkillCheck();
            }
            input.ReadMessage(SkillCheck);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message of eight fields. Presence of scalars and strings is implied by a non-default value, so
  /// 0 and "" are never written.
  /// </summary>
  public sealed class BillPlayerSkill : pb::IMessage<BillPlayerSkill> {
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<BillPlayerSkill> Parser { get { return _parser; } }
    private static readonly pb::MessageParser<BillPlayerSkill> _parser = new pb::MessageParser<BillPlayerSkill>(() => new BillPlayerSkill());

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.BillExtReflection.Descriptor.MessageTypes[91]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public BillPlayerSkill() {
    }

    /// <summary>
    /// The strings are assigned directly, since .NET strings are immutable; the repeated field is
    /// cloned so the two lists are independent.
    /// </summary>
    public BillPlayerSkill(BillPlayerSkill other) : this() {
      levelId_ = other.levelId_;
      introText_ = other.introText_;
      introVoiceUrl_ = other.introVoiceUrl_;
      introVoiceSec_ = other.introVoiceSec_;
      homepagePicUrl_ = other.homepagePicUrl_;
      abilityPicUrls_ = other.abilityPicUrls_.Clone();
      orderNum_ = other.orderNum_;
      levelPicUrl_ = other.levelPicUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public BillPlayerSkill Clone() {
      return new BillPlayerSkill(this);
    }

    /// <summary>Field number for the "levelId" field.</summary>
    public const int LevelIdFieldNumber = 1;
    private int levelId_;
    public int LevelId {
      get { return levelId_; }
      set {
        levelId_ = value;
      }
    }

    /// <summary>Field number for the "introText" field.</summary>
    public const int IntroTextFieldNumber = 2;
    private string introText_ = "";
    public string IntroText {
      get { return introText_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the "" default valid for
        // the .Length tests below; the other string setters do the same.
        introText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "introVoiceUrl" field.</summary>
    public const int IntroVoiceUrlFieldNumber = 3;
    private string introVoiceUrl_ = "";
    public string IntroVoiceUrl {
      get { return introVoiceUrl_; }
      set {
        introVoiceUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "introVoiceSec" field.</summary>
    public const int IntroVoiceSecFieldNumber = 4;
    private int introVoiceSec_;
    public int IntroVoiceSec {
      get { return introVoiceSec_; }
      set {
        introVoiceSec_ = value;
      }
    }

    /// <summary>Field number for the "homepagePicUrl" field.</summary>
    public const int HomepagePicUrlFieldNumber = 5;
    private string homepagePicUrl_ = "";
    public string HomepagePicUrl {
      get { return homepagePicUrl_; }
      set {
        homepagePicUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "abilityPicUrls" field.</summary>
    public const int AbilityPicUrlsFieldNumber = 6;
    /// <summary>
    /// Carries tag 50 ((6 &lt;&lt; 3) | 2), so each list element is written as its own
    /// length-delimited entry under that tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_abilityPicUrls_codec
        = pb::FieldCodec.ForString(50);
    /// <summary>
    /// Read-only reference with no setter: callers change its contents and cannot replace the list,
    /// so the list is never null.
    /// </summary>
    private readonly pbc::RepeatedField<string> abilityPicUrls_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> AbilityPicUrls {
      get { return abilityPicUrls_; }
    }

    /// <summary>Field number for the "orderNum" field.</summary>
    public const int OrderNumFieldNumber = 7;
    private int orderNum_;
    public int OrderNum {
      get { return orderNum_; }
      set {
        orderNum_ = value;
      }
    }

    /// <summary>Field number for the "levelPicUrl" field.</summary>
    public const int LevelPicUrlFieldNumber = 8;
    private string levelPicUrl_ = "";
    public string LevelPicUrl {
      get { return levelPicUrl_; }
      set {
        levelPicUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as BillPlayerSkill);
    }

    public bool Equals(BillPlayerSkill other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LevelId != other.LevelId) return false;
      if (IntroText != other.IntroText) return false;
      if (IntroVoiceUrl != other.IntroVoiceUrl) return false;
      if (IntroVoiceSec != other.IntroVoiceSec) return false;
      if (HomepagePicUrl != other.HomepagePicUrl) return false;
      // Lists are equal only when they hold the same strings in the same order.
      if(!abilityPicUrls_.Equals(other.abilityPicUrls_)) return false;
      if (OrderNum != other.OrderNum) return false;
      if (LevelPicUrl != other.LevelPicUrl) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Skips default values so that the hash stays consistent with Equals, and the repeated field
    /// always contributes.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (LevelId != 0) hash ^= LevelId.GetHashCode();
      if (IntroText.Length != 0) hash ^= IntroText.GetHashCode();
      if (IntroVoiceUrl.Length != 0) hash ^= IntroVoiceUrl.GetHashCode();
      if (IntroVoiceSec != 0) hash ^= IntroVoiceSec.GetHashCode();
      if (HomepagePicUrl.Length != 0) hash ^= HomepagePicUrl.GetHashCode();
      hash ^= abilityPicUrls_.GetHashCode();
      if (OrderNum != 0) hash ^= OrderNum.GetHashCode();
      if (LevelPicUrl.Length != 0) hash ^= LevelPicUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields are written in field-number order, and each one is skipped when it has its default
    /// value. Varint tags are (n &lt;&lt; 3) | 0 (8, 32, 56), and string tags are (n &lt;&lt; 3) |
    /// 2 (18, 26, 42, 66).
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (LevelId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(LevelId);
      }
      if (IntroText.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(IntroText);
      }
      if (IntroVoiceUrl.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(IntroVoiceUrl);
      }
      if (IntroVoiceSec != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(IntroVoiceSec);
      }
      if (HomepagePicUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(HomepagePicUrl);
      }
      // Writes nothing for an empty list; otherwise the codec writes each element with its own
      // tag.
      abilityPicUrls_.WriteTo(output, _repeated_abilityPicUrls_codec);
      if (OrderNum != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(OrderNum);
      }
      if (LevelPicUrl.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(LevelPicUrl);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Example: with LevelId = 300 and every other field at its default, the result is 1 tag byte
    /// plus 2 varint bytes, which makes 3.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (LevelId != 0) {
        // A negative int32 is sign-extended to ten varint bytes, so negative ids cost far more
        // than small positive ones.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LevelId);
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
      // Includes the tag byte and the length prefix for every element.
      size += abilityPicUrls_.CalculateSize(_repeated_abilityPicUrls_codec);
      if (OrderNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OrderNum);
      }
      if (LevelPicUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LevelPicUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Scalars and strings are copied only when other's value is not the default, so a merge cannot
    /// reset a field back to 0 or "". The list is appended to, not replaced.
    /// </summary>
    public void MergeFrom(BillPlayerSkill other) {
      if (other == null) {
        return;
      }
      // Example: this.LevelId = 5 and other.LevelId = 0 leaves 5; if other.LevelId = 7, the result
      // is 7.
      if (other.LevelId != 0) {
        LevelId = other.LevelId;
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
      // Adds other's entries after the existing ones, so merging the same message twice duplicates
      // its entries.
      abilityPicUrls_.Add(other.abilityPicUrls_);
      if (other.OrderNum != 0) {
        OrderNum = other.OrderNum;
      }
      if (other.LevelPicUrl.Length != 0) {
        LevelPicUrl = other.LevelPicUrl;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// A repeated scalar tag overwrites the earlier value, so the last occurrence in the input
    /// wins.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Tag 8 is field 1 with wire type 0 (varint).
            LevelId = input.ReadInt32();
            break;
          }
          case 18: {
            IntroText = input.ReadString();
            break;
          }
          case 26: {
            IntroVoiceUrl = input.ReadString();
            break;
          }
          case 32: {
            IntroVoiceSec = input.ReadInt32();
            break;
          }
          case 42: {
            HomepagePicUrl = input.ReadString();
            break;
          }
          case 50: {
            // Reads one string per occurrence of tag 50 and appends it, which keeps the wire order
            // in the list.
            abilityPicUrls_.AddEntriesFrom(input, _repeated_abilityPicUrls_codec);
            break;
          }
          case 56: {
            OrderNum = input.ReadInt32();
            break;
          }
          case 66: {
            LevelPicUrl = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
