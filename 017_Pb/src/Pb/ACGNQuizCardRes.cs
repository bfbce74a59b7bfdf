/*
 * Holds one quiz card set as a protobuf message: a numeric id, a name, a bgm string, a list of
 * quiz cards, and an optional end card and background card. Data comes in through Parser or
 * MergeFrom(CodedInputStream), which dispatch on wire tags, and goes out through WriteTo. WriteTo
 * and CalculateSize skip the same default-valued fields, so the size they report matches the bytes
 * written. Clone and the copy constructor make an independent copy, while MergeFrom(other) layers
 * another instance on top of this one. Tags the reader does not recognise are kept in
 * _unknownFields and written back out on serialisation.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages
  public sealed class ACGNQuizCardRes : pb::IMessage<ACGNQuizCardRes>
  {
    /// <summary>
    /// One shared parser for all instances; each parse starts from a fresh empty message made by
    /// the lambda.
    /// </summary>
    private static readonly pb::MessageParser<ACGNQuizCardRes> _parser = new pb::MessageParser<ACGNQuizCardRes>(() => new ACGNQuizCardRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ACGNQuizCardRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches entry 198 of the message list in the ChatExtReflection file descriptor, so this
      // index has to line up with where that descriptor lists this message.
      get { return global::Pb.ChatExtReflection.Descriptor.MessageTypes[198]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ACGNQuizCardRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ACGNQuizCardRes(ACGNQuizCardRes other) : this() {
      // Strings are immutable, so the two copies can share them; the list and sub-messages are
      // cloned instead, so changing the copy does not change the source.
      cardSetId_ = other.cardSetId_;
      cardSetName_ = other.cardSetName_;
      bgm_ = other.bgm_;
      quizCard_ = other.quizCard_.Clone();
      // A null sub-message stays null in the copy and is not replaced by an empty one.
      quizEndCard_ = other.quizEndCard_ != null ? other.quizEndCard_.Clone() : null;
      backgroundCard_ = other.backgroundCard_ != null ? other.backgroundCard_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ACGNQuizCardRes Clone() {
      return new ACGNQuizCardRes(this);
    }

    public const int CardSetIdFieldNumber = 1;
    private long cardSetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CardSetId {
      get { return cardSetId_; }
      set {
        cardSetId_ = value;
      }
    }

    public const int CardSetNameFieldNumber = 2;
    private string cardSetName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CardSetName {
      get { return cardSetName_; }
      set {
        // A null value throws here, so the Length checks in the methods below can rely on the
        // string never being null.
        cardSetName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int BgmFieldNumber = 3;
    private string bgm_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Bgm {
      get { return bgm_; }
      set {
        bgm_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int QuizCardFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 shifted left by three bits with wire type 2 (length-delimited), as in (4
    /// &lt;&lt; 3) | 2 = 34.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ACGNQuizCard> _repeated_quizCard_codec
        = pb::FieldCodec.ForMessage(34, global::Pb.ACGNQuizCard.Parser);
    /// <summary>
    /// The list is read-only and always present, so callers change its contents rather than
    /// replacing it, and it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.ACGNQuizCard> quizCard_ = new pbc::RepeatedField<global::Pb.ACGNQuizCard>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ACGNQuizCard> QuizCard {
      get { return quizCard_; }
    }

    public const int QuizEndCardFieldNumber = 5;
    private global::Pb.ACGNQuizEndCard quizEndCard_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ACGNQuizEndCard QuizEndCard {
      get { return quizEndCard_; }
      set {
        quizEndCard_ = value;
      }
    }

    public const int BackgroundCardFieldNumber = 6;
    private global::Pb.ACGNQuizCard backgroundCard_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ACGNQuizCard BackgroundCard {
      get { return backgroundCard_; }
      set {
        backgroundCard_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ACGNQuizCardRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ACGNQuizCardRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CardSetId != other.CardSetId) return false;
      if (CardSetName != other.CardSetName) return false;
      if (Bgm != other.Bgm) return false;
      if (!quizCard_.Equals(other.quizCard_)) return false;
      // object.Equals handles the null cases, so an unset sub-message equals only another unset
      // one.
      if (!object.Equals(QuizEndCard, other.QuizEndCard)) return false;
      if (!object.Equals(BackgroundCard, other.BackgroundCard)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only fields with non-default values change the hash, which matches Equals, since default
      // values compare equal anyway.
      int hash = 1;
      if (CardSetId != 0L) hash ^= CardSetId.GetHashCode();
      if (CardSetName.Length != 0) hash ^= CardSetName.GetHashCode();
      if (Bgm.Length != 0) hash ^= Bgm.GetHashCode();
      hash ^= quizCard_.GetHashCode();
      if (quizEndCard_ != null) hash ^= QuizEndCard.GetHashCode();
      if (backgroundCard_ != null) hash ^= BackgroundCard.GetHashCode();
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
      // Proto3 style: a zero id is not written, and a reader that sees no field 1 gets 0 back.
      if (CardSetId != 0L) {
        // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8.
        output.WriteRawTag(8);
        output.WriteInt64(CardSetId);
      }
      if (CardSetName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CardSetName);
      }
      if (Bgm.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Bgm);
      }
      // Writes each card as its own tag-34 entry through the shared codec, and writes nothing when
      // the list is empty.
      quizCard_.WriteTo(output, _repeated_quizCard_codec);
      if (quizEndCard_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(QuizEndCard);
      }
      if (backgroundCard_ != null) {
        // Tag 50 is field 6 as a length-delimited message: (6 << 3) | 2 = 50.
        output.WriteRawTag(50);
        output.WriteMessage(BackgroundCard);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CardSetId != 0L) {
        // Each tag costs one byte because field numbers up to 15 fit in a single varint byte; for
        // example, an id of 300 takes 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CardSetId);
      }
      if (CardSetName.Length != 0) {
        // ComputeStringSize covers the length prefix plus the UTF-8 bytes, so an empty name would
        // cost 2 bytes, which is why it is skipped.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CardSetName);
      }
      if (Bgm.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Bgm);
      }
      size += quizCard_.CalculateSize(_repeated_quizCard_codec);
      if (quizEndCard_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuizEndCard);
      }
      if (backgroundCard_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BackgroundCard);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ACGNQuizCardRes other) {
      if (other == null) {
        return;
      }
      if (other.CardSetId != 0L) {
        CardSetId = other.CardSetId;
      }
      if (other.CardSetName.Length != 0) {
        CardSetName = other.CardSetName;
      }
      if (other.Bgm.Length != 0) {
        Bgm = other.Bgm;
      }
      // Appends the other list's cards, so merging twice leaves duplicate entries.
      quizCard_.Add(other.quizCard_);
      if (other.quizEndCard_ != null) {
        if (quizEndCard_ == null) {
          // Creates an empty target first so the merge below fills it in, rather than sharing the
          // other instance's object.
          QuizEndCard = new global::Pb.ACGNQuizEndCard();
        }
        QuizEndCard.MergeFrom(other.QuizEndCard);
      }
      if (other.backgroundCard_ != null) {
        if (backgroundCard_ == null) {
          BackgroundCard = new global::Pb.ACGNQuizCard();
        }
        BackgroundCard.MergeFrom(other.BackgroundCard);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are stored and written back later, so data from newer schemas
            // survives a read and write round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If a scalar tag appears twice, the later value wins.
            CardSetId = input.ReadInt64();
            break;
          }
          case 18: {
            CardSetName = input.ReadString();
            break;
          }
          case 26: {
            Bgm = input.ReadString();
            break;
          }
          case 34: {
            // Each tag-34 occurrence adds a card, so cards spread across the stream are collected
            // in order.
            quizCard_.AddEntriesFrom(input, _repeated_quizCard_codec);
            break;
          }
          case 42: {
            // A second occurrence of field 5 merges into the existing end card instead of
            // replacing it.
            if (quizEndCard_ == null) {
              QuizEndCard = new global::Pb.ACGNQuizEndCard();
            }
            input.ReadMessage(QuizEndCard);
            break;
          }
          case 50: {
            if (backgroundCard_ == null) {
              BackgroundCard = new global::Pb.ACGNQuizCard();
            }
            input.ReadMessage(BackgroundCard);
            break;
          }
        }
      }
    }
  }

  #endregion

}
