/*
 * Defines two protobuf message classes for quiz cards that read and write the protobuf binary wire
 * format through the Google.Protobuf runtime. Each class keeps its values in private backing
 * fields. WriteTo, CalculateSize, Equals, GetHashCode and both MergeFrom overloads walk those
 * fields in field-number order and skip values left at their defaults. Parsing goes through the
 * static Parser, which creates an empty instance and feeds it to MergeFrom(CodedInputStream). Tags
 * that method does not recognise are kept in an unknown-field set, so WriteTo writes them back
 * out. The first class also holds a repeated list of answers, while the second holds only single
 * values.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 二次元题卡
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class ACGNQuizCard : pb::IMessage<ACGNQuizCard> {
    /// <summary>
    /// The parser's factory returns a fresh empty card, so every parse starts from default values
    /// before MergeFrom fills them in.
    /// </summary>
    private static readonly pb::MessageParser<ACGNQuizCard> _parser = new pb::MessageParser<ACGNQuizCard>(() => new ACGNQuizCard());
    /// <summary>
    /// Holds fields read from input whose tags are not handled below. It stays null until the first
    /// such field arrives, which is why WriteTo, CalculateSize and GetHashCode test it for null
    /// before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ACGNQuizCard> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up by position in the ChatExtReflection file descriptor, so index 196
      // must match where this message sits in that descriptor's list.
      get { return global::Pb.ChatExtReflection.Descriptor.MessageTypes[196]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ACGNQuizCard() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ACGNQuizCard(ACGNQuizCard other) : this() {
      // Strings are immutable, so copying references here gives an independent copy; only the
      // answer list needs an explicit clone.
      cardId_ = other.cardId_;
      cardType_ = other.cardType_;
      roleUrl_ = other.roleUrl_;
      cardVoice_ = other.cardVoice_;
      question_ = other.question_;
      // Cloning the list means that adding to or clearing the copy's answers leaves the original
      // card's answers unchanged.
      answer_ = other.answer_.Clone();
      characters_ = other.characters_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ACGNQuizCard Clone() {
      return new ACGNQuizCard(this);
    }

    /// <summary>Field number for the "card_id" field.</summary>
    public const int CardIdFieldNumber = 1;
    private long cardId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CardId {
      get { return cardId_; }
      set {
        cardId_ = value;
      }
    }

    /// <summary>Field number for the "card_type" field.</summary>
    public const int CardTypeFieldNumber = 2;
    private global::Pb.ACGNQuizCardType cardType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ACGNQuizCardType CardType {
      get { return cardType_; }
      set {
        cardType_ = value;
      }
    }

    /// <summary>Field number for the "role_url" field.</summary>
    public const int RoleUrlFieldNumber = 3;
    private string roleUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoleUrl {
      get { return roleUrl_; }
      set {
        // Null is rejected with an ArgumentNullException, and an unset value is the empty string
        // instead. This keeps the Length checks in WriteTo, CalculateSize and MergeFrom from ever
        // meeting null.
        roleUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "card_voice" field.</summary>
    public const int CardVoiceFieldNumber = 4;
    private string cardVoice_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CardVoice {
      get { return cardVoice_; }
      set {
        cardVoice_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "question" field.</summary>
    public const int QuestionFieldNumber = 5;
    private string question_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Question {
      get { return question_; }
      set {
        question_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "answer" field.</summary>
    public const int AnswerFieldNumber = 6;
    /// <summary>
    /// Codec for the answers with tag 50, which is field 6 times eight (48) plus wire type 2 for
    /// length-delimited data. Each answer is written as its own tagged string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_answer_codec
        = pb::FieldCodec.ForString(50);
    /// <summary>
    /// The reference is read-only and the property below has no setter, so callers change answers
    /// by editing this list, never by replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<string> answer_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Answer {
      get { return answer_; }
    }

    /// <summary>Field number for the "characters" field.</summary>
    public const int CharactersFieldNumber = 7;
    private string characters_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Characters {
      get { return characters_; }
      set {
        characters_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null or non-card argument becomes null through the as cast, and the typed overload then
      // returns false.
      return Equals(other as ACGNQuizCard);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ACGNQuizCard other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared one by one, stopping at the first difference. Strings compare by
      // ordinal content, and the answer lists compare element by element in order.
      if (CardId != other.CardId) return false;
      if (CardType != other.CardType) return false;
      if (RoleUrl != other.RoleUrl) return false;
      if (CardVoice != other.CardVoice) return false;
      if (Question != other.Question) return false;
      if(!answer_.Equals(other.answer_)) return false;
      if (Characters != other.Characters) return false;
      // Unknown fields count too, so two cards with equal known fields but different unrecognised
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. Skipping defaults stays
      // consistent with Equals, because a default value is equal on both sides anyway.
      int hash = 1;
      if (CardId != 0L) hash ^= CardId.GetHashCode();
      if (CardType != 0) hash ^= CardType.GetHashCode();
      if (RoleUrl.Length != 0) hash ^= RoleUrl.GetHashCode();
      if (CardVoice.Length != 0) hash ^= CardVoice.GetHashCode();
      if (Question.Length != 0) hash ^= Question.GetHashCode();
      hash ^= answer_.GetHashCode();
      if (Characters.Length != 0) hash ^= Characters.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Formats the card as JSON text through the protobuf library's diagnostic formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields equal to their default (0, enum value 0, empty string) are not written at all, so a
      // freshly constructed card serialises to zero bytes and a reader sees the same defaults.
      // Each tag is the field number times eight plus the wire type, so 8 is field 1 as a varint.
      if (CardId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(CardId);
      }
      if (CardType != 0) {
        output.WriteRawTag(16);
        // The enum is written as its integer value; tag 16 is field 2 with wire type 0.
        output.WriteEnum((int) CardType);
      }
      if (RoleUrl.Length != 0) {
        // Tag 26 is field 3 (24) plus wire type 2. The string is written as a length prefix
        // followed by its UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(RoleUrl);
      }
      if (CardVoice.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CardVoice);
      }
      if (Question.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Question);
      }
      // An empty list writes nothing. Otherwise each answer gets its own tag-50 entry, empty
      // strings included, so both count and order survive a round trip.
      answer_.WriteTo(output, _repeated_answer_codec);
      if (Characters.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Characters);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must equal the bytes WriteTo emits, field for field, so any change to one of the
      // two methods needs the same change in the other.
      int size = 0;
      if (CardId != 0L) {
        // The 1 counts the tag byte, which takes one byte because every field number here is below
        // 16. For example, CardId 300 needs a 2-byte varint, giving 3 in all. A negative CardId
        // always needs 10 varint bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CardId);
      }
      if (CardType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CardType);
      }
      if (RoleUrl.Length != 0) {
        // The string size includes its length prefix. For example, RoleUrl "abc" is 1 length byte
        // plus 3 data bytes, so with the tag this adds 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoleUrl);
      }
      if (CardVoice.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CardVoice);
      }
      if (Question.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Question);
      }
      // Sums the tag, length prefix and bytes of each answer; an empty list adds 0.
      size += answer_.CalculateSize(_repeated_answer_codec);
      if (Characters.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Characters);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ACGNQuizCard other) {
      // Merging from null does nothing rather than raising an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field back to 0 or the
      // empty string. A value already set in this card survives when the other card leaves that
      // field at its default.
      if (other.CardId != 0L) {
        CardId = other.CardId;
      }
      if (other.CardType != 0) {
        CardType = other.CardType;
      }
      if (other.RoleUrl.Length != 0) {
        RoleUrl = other.RoleUrl;
      }
      if (other.CardVoice.Length != 0) {
        CardVoice = other.CardVoice;
      }
      if (other.Question.Length != 0) {
        Question = other.Question;
      }
      // Appends rather than replaces. For example, merging ["a","b"] into a card holding ["a"]
      // yields ["a","a","b"], with the duplicate kept.
      answer_.Add(other.answer_);
      if (other.Characters.Length != 0) {
        Characters = other.Characters;
      }
      // Combines both unknown-field sets, creating one when only the other card has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop, so this consumes
      // everything the stream supplies.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are kept rather than dropped, so WriteTo can pass them on. Because
            // the switch matches the whole tag, this includes a known field number that arrives
            // with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A scalar that appears more than once is assigned each time, so its last occurrence
            // wins.
            CardId = input.ReadInt64();
            break;
          }
          case 16: {
            // The cast stores numbers outside the declared enum values as they are, without
            // rejecting them.
            CardType = (global::Pb.ACGNQuizCardType) input.ReadEnum();
            break;
          }
          case 26: {
            RoleUrl = input.ReadString();
            break;
          }
          case 34: {
            CardVoice = input.ReadString();
            break;
          }
          case 42: {
            Question = input.ReadString();
            break;
          }
          case 50: {
            // Each occurrence adds to the existing answers instead of replacing them, so parsing
            // into a card that already has answers appends to them.
            answer_.AddEntriesFrom(input, _repeated_answer_codec);
            break;
          }
          case 58: {
            Characters = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 二次元结束卡
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class ACGNQuizEndCard : pb::IMessage<ACGNQuizEndCard> {
    /// <summary>
    /// Uses the same factory pattern as the quiz card, so parsing starts from an empty end card.
    /// </summary>
    private static readonly pb::MessageParser<ACGNQuizEndCard> _parser = new pb::MessageParser<ACGNQuizEndCard>(() => new ACGNQuizEndCard());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ACGNQuizEndCard> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 197 is the entry right after the quiz card's 196 in the same descriptor list, and it
      // must stay aligned with that list.
      get { return global::Pb.ChatExtReflection.Descriptor.MessageTypes[197]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ACGNQuizEndCard() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ACGNQuizEndCard(ACGNQuizEndCard other) : this() {
      // Every field here is a value type or an immutable string, so plain assignment gives a full
      // copy; only the unknown fields need cloning.
      cardId_ = other.cardId_;
      cardType_ = other.cardType_;
      voiceId_ = other.voiceId_;
      roleUrl_ = other.roleUrl_;
      cardVoice_ = other.cardVoice_;
      question_ = other.question_;
      buttonContext_ = other.buttonContext_;
      condition_ = other.condition_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ACGNQuizEndCard Clone() {
      return new ACGNQuizEndCard(this);
    }

    /// <summary>Field number for the "card_id" field.</summary>
    public const int CardIdFieldNumber = 1;
    private long cardId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CardId {
      get { return cardId_; }
      set {
        cardId_ = value;
      }
    }

    /// <summary>Field number for the "card_type" field.</summary>
    public const int CardTypeFieldNumber = 2;
    private global::Pb.ACGNQuizCardType cardType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ACGNQuizCardType CardType {
      get { return cardType_; }
      set {
        cardType_ = value;
      }
    }

    /// <summary>Field number for the "voice_id" field.</summary>
    public const int VoiceIdFieldNumber = 4;
    /// <summary>
    /// Field numbers jump from 2 to 4 and later from 8 to 10, so the wire tags below follow these
    /// numbers rather than the order of the properties.
    /// </summary>
    private int voiceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int VoiceId {
      get { return voiceId_; }
      set {
        voiceId_ = value;
      }
    }

    /// <summary>Field number for the "role_url" field.</summary>
    public const int RoleUrlFieldNumber = 5;
    private string roleUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoleUrl {
      get { return roleUrl_; }
      set {
        roleUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "card_voice" field.</summary>
    public const int CardVoiceFieldNumber = 6;
    private string cardVoice_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CardVoice {
      get { return cardVoice_; }
      set {
        cardVoice_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "question" field.</summary>
    public const int QuestionFieldNumber = 7;
    private string question_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Question {
      get { return question_; }
      set {
        question_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "button_context" field.</summary>
    public const int ButtonContextFieldNumber = 8;
    private string buttonContext_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ButtonContext {
      get { return buttonContext_; }
      set {
        buttonContext_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "condition" field.</summary>
    public const int ConditionFieldNumber = 10;
    private string condition_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Condition {
      get { return condition_; }
      set {
        condition_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ACGNQuizEndCard);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ACGNQuizEndCard other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CardId != other.CardId) return false;
      if (CardType != other.CardType) return false;
      // VoiceId compares as a plain int, so a card that never set it equals one that set it to 0.
      if (VoiceId != other.VoiceId) return false;
      if (RoleUrl != other.RoleUrl) return false;
      if (CardVoice != other.CardVoice) return false;
      if (Question != other.Question) return false;
      if (ButtonContext != other.ButtonContext) return false;
      if (Condition != other.Condition) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (CardId != 0L) hash ^= CardId.GetHashCode();
      if (CardType != 0) hash ^= CardType.GetHashCode();
      // VoiceId joins the hash only when non-zero, matching how WriteTo skips it.
      if (VoiceId != 0) hash ^= VoiceId.GetHashCode();
      if (RoleUrl.Length != 0) hash ^= RoleUrl.GetHashCode();
      if (CardVoice.Length != 0) hash ^= CardVoice.GetHashCode();
      if (Question.Length != 0) hash ^= Question.GetHashCode();
      if (ButtonContext.Length != 0) hash ^= ButtonContext.GetHashCode();
      if (Condition.Length != 0) hash ^= Condition.GetHashCode();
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
      if (CardId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(CardId);
      }
      if (CardType != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) CardType);
      }
      if (VoiceId != 0) {
        // Tag 32 is field 4 times eight with wire type 0. A negative VoiceId is sign-extended and
        // written as 10 varint bytes.
        output.WriteRawTag(32);
        output.WriteInt32(VoiceId);
      }
      if (RoleUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(RoleUrl);
      }
      if (CardVoice.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(CardVoice);
      }
      if (Question.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Question);
      }
      if (ButtonContext.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(ButtonContext);
      }
      if (Condition.Length != 0) {
        // Tag 82 is field 10 times eight (80) plus wire type 2. It still fits in one byte, as
        // CalculateSize assumes.
        output.WriteRawTag(82);
        output.WriteString(Condition);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CardId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CardId);
      }
      if (CardType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CardType);
      }
      if (VoiceId != 0) {
        // For example, VoiceId 5 adds 1 + 1 = 2, while VoiceId -1 adds 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(VoiceId);
      }
      if (RoleUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoleUrl);
      }
      if (CardVoice.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CardVoice);
      }
      if (Question.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Question);
      }
      if (ButtonContext.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ButtonContext);
      }
      if (Condition.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Condition);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ACGNQuizEndCard other) {
      if (other == null) {
        return;
      }
      if (other.CardId != 0L) {
        CardId = other.CardId;
      }
      if (other.CardType != 0) {
        CardType = other.CardType;
      }
      // As with the quiz card, a zero VoiceId in the other card leaves this card's value
      // untouched.
      if (other.VoiceId != 0) {
        VoiceId = other.VoiceId;
      }
      if (other.RoleUrl.Length != 0) {
        RoleUrl = other.RoleUrl;
      }
      if (other.CardVoice.Length != 0) {
        CardVoice = other.CardVoice;
      }
      if (other.Question.Length != 0) {
        Question = other.Question;
      }
      if (other.ButtonContext.Length != 0) {
        ButtonContext = other.ButtonContext;
      }
      if (other.Condition.Length != 0) {
        Condition = other.Condition;
      }
      // Unknown fields from both cards are combined even when every known field in the other card
      // is at its default.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags for field 3 or field 9 also land here, because this message handles neither
            // number.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            CardId = input.ReadInt64();
            break;
          }
          case 16: {
            CardType = (global::Pb.ACGNQuizCardType) input.ReadEnum();
            break;
          }
          case 32: {
            // As with every scalar here, a repeated occurrence overwrites the earlier value.
            VoiceId = input.ReadInt32();
            break;
          }
          case 42: {
            RoleUrl = input.ReadString();
            break;
          }
          case 50: {
            CardVoice = input.ReadString();
            break;
          }
          case 58: {
            Question = input.ReadString();
            break;
          }
          case 66: {
            ButtonContext = input.ReadString();
            break;
          }
          case 82: {
            // Any field that follows with an unrecognised tag still goes to the default branch and
            // is kept.
            Condition = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
