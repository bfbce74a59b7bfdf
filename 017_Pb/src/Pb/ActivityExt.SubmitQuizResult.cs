/*
 * Four protobuf message classes carry a quiz-result exchange. SubmitQuizResultReq holds two
 * activity ids, a player id, a user type and a score. GetSubmitQuizResultReq holds the same
 * identifiers plus a paper id and an ordered list of QuizAnswer messages. The two Res classes
 * declare no fields and only carry unknown fields through. In each class,
 * MergeFrom(CodedInputStream) turns tags into fields, CalculateSize and WriteTo emit only fields
 * that differ from their defaults, and Equals, GetHashCode and Clone cover every field plus the
 * unknown-field set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Messages
public sealed class SubmitQuizResultReq : pb::IMessage<SubmitQuizResultReq> {
  /// <summary>
  /// One shared parser builds an empty instance and then merges the input into it, so parsing
  /// always goes through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<SubmitQuizResultReq> _parser = new pb::MessageParser<SubmitQuizResultReq>(() => new SubmitQuizResultReq());
  /// <summary>
  /// This stays null until an unrecognized tag is read or merged in, and every method below treats
  /// null as "no unknown fields".
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<SubmitQuizResultReq> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in ActivityExtReflection's message list, and
    // reflection-based features such as ToString's JSON output depend on it.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[415]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public SubmitQuizResultReq() {
    _unknownFields = null;
  }

  /// <summary>
  /// The scalar fields and the immutable string are copied directly, and the unknown fields are
  /// cloned, so later changes to either message do not reach the other.
  /// </summary>
  public SubmitQuizResultReq(SubmitQuizResultReq other) : this() {
    actId_ = other.actId_;
    relActId_ = other.relActId_;
    playerId_ = other.playerId_;
    userType_ = other.userType_;
    score_ = other.score_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public SubmitQuizResultReq Clone() {
    return new SubmitQuizResultReq(this);
  }

/// <summary>
/// Field number 1 with the varint wire type gives the tag 1 × 8 + 0 = 8, which WriteTo writes and
/// MergeFrom matches.
/// </summary>
public const int ActIdFieldNumber = 1;
  private int actId_;
  public int ActId {
    get { return actId_; }
    set {
      actId_ = value;
    }
  }

  public const int RelActIdFieldNumber = 2;
  private int relActId_;
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  public const int PlayerIdFieldNumber = 3;
  /// <summary>
  /// The field starts as the empty string, so the Length checks elsewhere never meet null.
  /// </summary>
  private string playerId_ = "";
  public string PlayerId {
    get { return playerId_; }
    set {
      // Null is rejected with an exception, so the empty string is the only way to express "no
      // player id".
      playerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int UserTypeFieldNumber = 4;
  /// <summary>
  /// UtNone is the default, so it is never written, and any other value, named or not, is
  /// serialized.
  /// </summary>
  private global::Pb.ActivityUserType userType_ = global::Pb.ActivityUserType.UtNone;
  public global::Pb.ActivityUserType UserType {
    get { return userType_; }
    set {
      userType_= value;
    }
  }

  public const int ScoreFieldNumber = 5;
  private int score_;
  public int Score {
    get { return score_; }
    set {
      score_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as SubmitQuizResultReq);
  }

  /// <summary>
  /// Fields are compared one by one, and the unknown sets are compared last through object.Equals,
  /// which counts two null sets as equal.
  /// </summary>
  public bool Equals(SubmitQuizResultReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ActId != other.ActId) return false;
    if (RelActId != other.RelActId) return false;
    if (PlayerId != other.PlayerId) return false;
    if (UserType != other.UserType) return false;
    if (Score != other.Score) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// The hash starts at 1 and XORs in only non-default fields, so two messages that Equals reports
  /// as equal always get the same hash.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (ActId != 0) hash ^= ActId.GetHashCode();
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
    if (PlayerId.Length != 0) hash ^= PlayerId.GetHashCode();
    if (UserType != global::Pb.ActivityUserType.UtNone) hash ^= UserType.GetHashCode();
    if (Score != 0) hash ^= Score.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// This gives JSON diagnostic text built from the descriptor rather than the wire bytes.
  /// </summary>
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Fields go out in ascending field-number order, each as a raw tag followed by its value, and
  /// unknown fields are appended last. For example, PlayerId is field 3 with the length-delimited
  /// type 2, giving 3 × 8 + 2 = 26.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (ActId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ActId);
    }
    if (RelActId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(RelActId);
    }
    if (PlayerId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(PlayerId);
    }
    if (UserType != global::Pb.ActivityUserType.UtNone) {
      output.WriteRawTag(32);
      output.WriteEnum((int) UserType);
    }
    if (Score != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(Score);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// This must mirror WriteTo exactly. Each present field costs one tag byte, since every tag here
  /// is below 128, plus the size of its value. For example, ActId = 300 encodes as a 2-byte varint,
  /// for 3 bytes in total, while a negative int32 takes 10 value bytes.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (ActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
    }
    if (RelActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (PlayerId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerId);
    }
    if (UserType != global::Pb.ActivityUserType.UtNone) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UserType);
    }
    if (Score != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Score);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Only non-default values in other overwrite this message, so a merge can never reset a field to
  /// 0, "" or UtNone. A null other leaves this message unchanged.
  /// </summary>
  public void MergeFrom(SubmitQuizResultReq other) {
    if (other == null) {
      return;
    }
    if (other.ActId != 0) {
      ActId = other.ActId;
    }
    if (other.RelActId != 0) {
      RelActId = other.RelActId;
    }
    if (other.PlayerId.Length != 0) {
      PlayerId = other.PlayerId;
    }
    if (other.UserType != global::Pb.ActivityUserType.UtNone) {
      UserType = other.UserType;
    }
    if (other.Score != 0) {
      Score = other.Score;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Tags are read until ReadTag returns 0 at the end of input. Unrecognized tags are kept in
  /// _unknownFields so that re-serializing does not drop them, and if a scalar tag repeats, the
  /// last value wins.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ActId = input.ReadInt32();
          break;
        }
        case 16: {
          RelActId = input.ReadInt32();
          break;
        }
        case 26: {
          PlayerId = input.ReadString();
          break;
        }
        case 32: {
          // The value is stored in the backing field through a plain cast, so a number that has no
          // named ActivityUserType member is kept as it arrived.
          userType_ = (global::Pb.ActivityUserType) input.ReadEnum();
          break;
        }
        case 40: {
          Score = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// SubmitQuizResultRes declares no fields, so all of its content lives in the unknown-field set,
/// and an instance with none serializes to zero bytes.
/// </summary>
public sealed class SubmitQuizResultRes : pb::IMessage<SubmitQuizResultRes> {
  private static readonly pb::MessageParser<SubmitQuizResultRes> _parser = new pb::MessageParser<SubmitQuizResultRes>(() => new SubmitQuizResultRes());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<SubmitQuizResultRes> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is found by position in the same message list as the request's.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[416]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public SubmitQuizResultRes() {
    _unknownFields = null;
  }

  public SubmitQuizResultRes(SubmitQuizResultRes other) : this() {
    // There are no declared fields, so copying is only a clone of the unknown set.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public SubmitQuizResultRes Clone() {
    return new SubmitQuizResultRes(this);
  }

  public override bool Equals(object other) {
    return Equals(other as SubmitQuizResultRes);
  }

  /// <summary>
  /// Two instances are equal exactly when their unknown-field sets are equal, including both being
  /// null.
  /// </summary>
  public bool Equals(SubmitQuizResultRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Only the unknown fields, if any, are written.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(SubmitQuizResultRes other) {
    if (other == null) {
      return;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// With no declared fields, every tag falls into the default branch and is kept as an unknown
  /// field.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }

}

/// <summary>
/// GetSubmitQuizResultReq shares field numbers 1 to 4 with SubmitQuizResultReq. It uses field 5 as
/// PaperId instead of Score and adds a repeated field 6 of QuizAnswer messages.
/// </summary>
public sealed class GetSubmitQuizResultReq : pb::IMessage<GetSubmitQuizResultReq> {
  private static readonly pb::MessageParser<GetSubmitQuizResultReq> _parser = new pb::MessageParser<GetSubmitQuizResultReq>(() => new GetSubmitQuizResultReq());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<GetSubmitQuizResultReq> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[417]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public GetSubmitQuizResultReq() {
    _unknownFields = null;
  }

  public GetSubmitQuizResultReq(GetSubmitQuizResultReq other) : this() {
    actId_ = other.actId_;
    relActId_ = other.relActId_;
    playerId_ = other.playerId_;
    userType_ = other.userType_;
    paperId_ = other.paperId_;
    // The answers list is cloned rather than shared, so adding to or removing from the copy's list
    // leaves the original untouched.
    answers_ = other.answers_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public GetSubmitQuizResultReq Clone() {
    return new GetSubmitQuizResultReq(this);
  }

public const int ActIdFieldNumber = 1;
  private int actId_;
  public int ActId {
    get { return actId_; }
    set {
      actId_ = value;
    }
  }

  public const int RelActIdFieldNumber = 2;
  private int relActId_;
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  public const int PlayerIdFieldNumber = 3;
  private string playerId_ = "";
  public string PlayerId {
    get { return playerId_; }
    set {
      playerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int UserTypeFieldNumber = 4;
  private global::Pb.ActivityUserType userType_ = global::Pb.ActivityUserType.UtNone;
  public global::Pb.ActivityUserType UserType {
    get { return userType_; }
    set {
      userType_= value;
    }
  }

  public const int PaperIdFieldNumber = 5;
  private int paperId_;
  public int PaperId {
    get { return paperId_; }
    set {
      paperId_ = value;
    }
  }

  public const int AnswersFieldNumber = 6;
  /// <summary>
  /// Tag 50 is field 6 with the length-delimited type (6 × 8 + 2), and this one codec is used for
  /// writing, sizing and reading the answers.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.QuizAnswer> _repeated_answers_codec
      = pb::FieldCodec.ForMessage(50, global::Pb.QuizAnswer.Parser);
  /// <summary>
  /// The list is readonly and never null, and there is no setter, so callers change answers through
  /// Answers, for example with Add or Clear.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.QuizAnswer> answers_ = new pbc::RepeatedField<global::Pb.QuizAnswer>();
  public pbc::RepeatedField<global::Pb.QuizAnswer> Answers {
    get { return answers_; }
  }

  public override bool Equals(object other) {
    return Equals(other as GetSubmitQuizResultReq);
  }

  public bool Equals(GetSubmitQuizResultReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ActId != other.ActId) return false;
    if (RelActId != other.RelActId) return false;
    if (PlayerId != other.PlayerId) return false;
    if (UserType != other.UserType) return false;
    if (PaperId != other.PaperId) return false;
    // The lists are compared element by element in order, so the same answers in a different order
    // make the messages unequal.
    if(!answers_.Equals(other.answers_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (ActId != 0) hash ^= ActId.GetHashCode();
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
    if (PlayerId.Length != 0) hash ^= PlayerId.GetHashCode();
    if (UserType != global::Pb.ActivityUserType.UtNone) hash ^= UserType.GetHashCode();
    if (PaperId != 0) hash ^= PaperId.GetHashCode();
    // The list hash is always mixed in, even when the list is empty, because it is consistent with
    // the list's own Equals.
    hash ^= answers_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (ActId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ActId);
    }
    if (RelActId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(RelActId);
    }
    if (PlayerId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(PlayerId);
    }
    if (UserType != global::Pb.ActivityUserType.UtNone) {
      output.WriteRawTag(32);
      output.WriteEnum((int) UserType);
    }
    if (PaperId != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(PaperId);
    }
    // The answers follow PaperId, each element written with its own tag 50 and length prefix, and
    // an empty list writes nothing.
    answers_.WriteTo(output, _repeated_answers_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (ActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
    }
    if (RelActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (PlayerId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerId);
    }
    if (UserType != global::Pb.ActivityUserType.UtNone) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UserType);
    }
    if (PaperId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PaperId);
    }
    // The size of the answers already includes the tag byte and length prefix of every element.
    size += answers_.CalculateSize(_repeated_answers_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(GetSubmitQuizResultReq other) {
    if (other == null) {
      return;
    }
    if (other.ActId != 0) {
      ActId = other.ActId;
    }
    if (other.RelActId != 0) {
      RelActId = other.RelActId;
    }
    if (other.PlayerId.Length != 0) {
      PlayerId = other.PlayerId;
    }
    if (other.UserType != global::Pb.ActivityUserType.UtNone) {
      UserType = other.UserType;
    }
    if (other.PaperId != 0) {
      PaperId = other.PaperId;
    }
    // Add appends other's answers instead of replacing them, so merging the same message twice
    // duplicates its entries.
    answers_.Add(other.answers_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          ActId = input.ReadInt32();
          break;
        }
        case 16: {
          RelActId = input.ReadInt32();
          break;
        }
        case 26: {
          PlayerId = input.ReadString();
          break;
        }
        case 32: {
          userType_ = (global::Pb.ActivityUserType) input.ReadEnum();
          break;
        }
        case 40: {
          PaperId = input.ReadInt32();
          break;
        }
        case 50: {
          // Each tag 50 adds one QuizAnswer parsed with QuizAnswer.Parser, so the answers keep the
          // order in which they appear on the wire.
          answers_.AddEntriesFrom(input, _repeated_answers_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
/// GetSubmitQuizResultRes has the same empty shape as SubmitQuizResultRes, and only its descriptor
/// position differs.
/// </summary>
public sealed class GetSubmitQuizResultRes : pb::IMessage<GetSubmitQuizResultRes> {
  private static readonly pb::MessageParser<GetSubmitQuizResultRes> _parser = new pb::MessageParser<GetSubmitQuizResultRes>(() => new GetSubmitQuizResultRes());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<GetSubmitQuizResultRes> Parser { get { return _parser; } }
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[418]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public GetSubmitQuizResultRes() {
    _unknownFields = null;
  }

  /// <summary>
  /// Copying only clones the unknown set, because there are no declared fields.
  /// </summary>
  public GetSubmitQuizResultRes(GetSubmitQuizResultRes other) : this() {
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public GetSubmitQuizResultRes Clone() {
    return new GetSubmitQuizResultRes(this);
  }

  public override bool Equals(object other) {
    return Equals(other as GetSubmitQuizResultRes);
  }

  public bool Equals(GetSubmitQuizResultRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equality rests only on the unknown-field sets.
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// A default instance writes no bytes at all.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(GetSubmitQuizResultRes other) {
    if (other == null) {
      return;
    }
    // Unknown fields from other are combined into this message's set, and a null other is ignored.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Every tag read here is kept as an unknown field until the input ends.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
