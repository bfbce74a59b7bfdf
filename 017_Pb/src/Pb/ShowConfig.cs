/*
 * Defines a protobuf message of nineteen fields: eleven scalars (nine int32 values, one string,
 * one bool) and eight int32 lists. It supports copying, equality, hashing, sizing, writing and
 * parsing. Parser supplies empty instances that MergeFrom(CodedInputStream) fills tag by tag.
 * WriteTo emits the fields in ascending field-number order, and CalculateSize repeats each of its
 * conditions so the predicted length matches the bytes written. Scalars equal to 0, false or the
 * empty string are never written, so they read back as defaults. Tags the parser does not
 * recognise collect in _unknownFields, which copying, equality, hashing, merging, sizing and
 * writing all carry along.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using System.Diagnostics;
namespace Pb {
#region Messages
public sealed class ShowConfig : pb::IMessage<ShowConfig>, pb::IMessage, global::System.IEquatable<ShowConfig>, pb::IDeepCloneable<ShowConfig> {
  /// <summary>
  /// The factory hands the parser a fresh empty ShowConfig for each message it reads, so parsed
  /// instances never share their lists.
  /// </summary>
  private static readonly pb::MessageParser<ShowConfig> _parser = new pb::MessageParser<ShowConfig>(() => new ShowConfig());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in; WriteTo, CalculateSize and
  /// GetHashCode test it for null before use.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [DebuggerNonUserCode]
  public static pb::MessageParser<ShowConfig> Parser { get { return _parser; } }

  [DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Picks the descriptor by its position in ShowExtReflection.Descriptor.MessageTypes, so index
    // 20 has to match where this message sits in that list.
    get { return ShowExtReflection.Descriptor.MessageTypes[20]; }
  }

  [DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [DebuggerNonUserCode]
  public ShowConfig() {
  }

  [DebuggerNonUserCode]
  public ShowConfig(ShowConfig other) : this() {
    // Scalars and the immutable string are copied by assignment, while each list below is cloned
    // so the copy and the source can be changed independently.
    defaultSpeak_ = other.defaultSpeak_;
    defaultSong_ = other.defaultSong_;
    defaultSongDouble_ = other.defaultSongDouble_;
    defaultBomb_ = other.defaultBomb_;
    defaultBombDouble_ = other.defaultBombDouble_;
    speakGiftIds_ = other.speakGiftIds_.Clone();
    songGiftIds_ = other.songGiftIds_.Clone();
    songDoubleGiftIds_ = other.songDoubleGiftIds_.Clone();
    bombGiftIds_ = other.bombGiftIds_.Clone();
    bombDoubleGiftIds_ = other.bombDoubleGiftIds_.Clone();
    bombAnimationUrl_ = other.bombAnimationUrl_;
    canCancel_ = other.canCancel_;
    bombAnimationTime_ = other.bombAnimationTime_;
    defaultAllChair_ = other.defaultAllChair_;
    allChairGiftIds_ = other.allChairGiftIds_.Clone();
    defaultChorus_ = other.defaultChorus_;
    defaultChorusDouble_ = other.defaultChorusDouble_;
    chorusGiftIds_ = other.chorusGiftIds_.Clone();
    chorusDoubleGiftIds_ = other.chorusDoubleGiftIds_.Clone();
    // Unknown fields are cloned as well, so serialising the copy still emits tags this class does
    // not recognise.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [DebuggerNonUserCode]
  public ShowConfig Clone() {
    return new ShowConfig(this);
  }

  /// <summary>
  /// Field number 1 with the varint wire type gives the tag (1 &lt;&lt; 3) | 0 = 8, the value
  /// WriteTo writes and the parser matches for this field.
  /// </summary>
  public const int DefaultSpeakFieldNumber = 1;
  private int defaultSpeak_;
  [DebuggerNonUserCode]
  public int DefaultSpeak {
    get { return defaultSpeak_; }
    set {
      defaultSpeak_ = value;
    }
  }

  public const int DefaultSongFieldNumber = 2;
  private int defaultSong_;
  [DebuggerNonUserCode]
  public int DefaultSong {
    get { return defaultSong_; }
    set {
      defaultSong_ = value;
    }
  }

  public const int DefaultSongDoubleFieldNumber = 3;
  private int defaultSongDouble_;
  [DebuggerNonUserCode]
  public int DefaultSongDouble {
    get { return defaultSongDouble_; }
    set {
      defaultSongDouble_ = value;
    }
  }

  public const int DefaultBombFieldNumber = 4;
  private int defaultBomb_;
  [DebuggerNonUserCode]
  public int DefaultBomb {
    get { return defaultBomb_; }
    set {
      defaultBomb_ = value;
    }
  }

  public const int DefaultBombDoubleFieldNumber = 5;
  private int defaultBombDouble_;
  [DebuggerNonUserCode]
  public int DefaultBombDouble {
    get { return defaultBombDouble_; }
    set {
      defaultBombDouble_ = value;
    }
  }

  public const int SpeakGiftIdsFieldNumber = 6;
  /// <summary>
  /// Tag 50 is (6 &lt;&lt; 3) | 2, the length-delimited wire type, so WriteTo writes these ids
  /// packed into one record; the parser also accepts the unpacked tag 48.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_speakGiftIds_codec
      = pb::FieldCodec.ForInt32(50);
  /// <summary>
  /// Readonly with no property setter, so the list is never null and callers edit its contents in
  /// place rather than swapping the instance.
  /// </summary>
  private readonly pbc::RepeatedField<int> speakGiftIds_ = new pbc::RepeatedField<int>();
  [DebuggerNonUserCode]
  public pbc::RepeatedField<int> SpeakGiftIds {
    get { return speakGiftIds_; }
  }

  public const int SongGiftIdsFieldNumber = 7;
  /// <summary>
  /// Each list codec follows the same rule, field number times 8 plus wire type 2: here 7 * 8 + 2 =
  /// 58, and likewise 66, 74, 82 for fields 8 to 10.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_songGiftIds_codec
      = pb::FieldCodec.ForInt32(58);
  private readonly pbc::RepeatedField<int> songGiftIds_ = new pbc::RepeatedField<int>();
  [DebuggerNonUserCode]
  public pbc::RepeatedField<int> SongGiftIds {
    get { return songGiftIds_; }
  }

  public const int SongDoubleGiftIdsFieldNumber = 8;
  private static readonly pb::FieldCodec<int> _repeated_songDoubleGiftIds_codec
      = pb::FieldCodec.ForInt32(66);
  private readonly pbc::RepeatedField<int> songDoubleGiftIds_ = new pbc::RepeatedField<int>();
  [DebuggerNonUserCode]
  public pbc::RepeatedField<int> SongDoubleGiftIds {
    get { return songDoubleGiftIds_; }
  }

  public const int BombGiftIdsFieldNumber = 9;
  private static readonly pb::FieldCodec<int> _repeated_bombGiftIds_codec
      = pb::FieldCodec.ForInt32(74);
  private readonly pbc::RepeatedField<int> bombGiftIds_ = new pbc::RepeatedField<int>();
  [DebuggerNonUserCode]
  public pbc::RepeatedField<int> BombGiftIds {
    get { return bombGiftIds_; }
  }

  public const int BombDoubleGiftIdsFieldNumber = 10;
  private static readonly pb::FieldCodec<int> _repeated_bombDoubleGiftIds_codec
      = pb::FieldCodec.ForInt32(82);
  private readonly pbc::RepeatedField<int> bombDoubleGiftIds_ = new pbc::RepeatedField<int>();
  [DebuggerNonUserCode]
  public pbc::RepeatedField<int> BombDoubleGiftIds {
    get { return bombDoubleGiftIds_; }
  }

  public const int BombAnimationUrlFieldNumber = 11;
  /// <summary>
  /// Starts as the empty string rather than null, so the Length checks in WriteTo, CalculateSize,
  /// GetHashCode and MergeFrom never meet null.
  /// </summary>
  private string bombAnimationUrl_ = "";
  [DebuggerNonUserCode]
  public string BombAnimationUrl {
    get { return bombAnimationUrl_; }
    set {
      // A null value throws here; the empty string is the default and is left out when writing.
      bombAnimationUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int CanCancelFieldNumber = 12;
  private bool canCancel_;
  [DebuggerNonUserCode]
  public bool CanCancel {
    get { return canCancel_; }
    set {
      canCancel_ = value;
    }
  }

  public const int BombAnimationTimeFieldNumber = 13;
  private int bombAnimationTime_;
  [DebuggerNonUserCode]
  public int BombAnimationTime {
    get { return bombAnimationTime_; }
    set {
      bombAnimationTime_ = value;
    }
  }

  public const int DefaultAllChairFieldNumber = 14;
  private int defaultAllChair_;
  [DebuggerNonUserCode]
  public int DefaultAllChair {
    get { return defaultAllChair_; }
    set {
      defaultAllChair_ = value;
    }
  }

  public const int AllChairGiftIdsFieldNumber = 15;
  /// <summary>
  /// Field 15 gives 15 * 8 + 2 = 122, which still fits in a one-byte tag.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_allChairGiftIds_codec
      = pb::FieldCodec.ForInt32(122);
  private readonly pbc::RepeatedField<int> allChairGiftIds_ = new pbc::RepeatedField<int>();
  [DebuggerNonUserCode]
  public pbc::RepeatedField<int> AllChairGiftIds {
    get { return allChairGiftIds_; }
  }

  /// <summary>
  /// Field numbers from 16 upward need a two-byte tag: (16 &lt;&lt; 3) | 0 = 128, which varint
  /// encoding writes as the bytes 128, 1.
  /// </summary>
  public const int DefaultChorusFieldNumber = 16;
  private int defaultChorus_;
  [DebuggerNonUserCode]
  public int DefaultChorus {
    get { return defaultChorus_; }
    set {
      defaultChorus_ = value;
    }
  }

  public const int DefaultChorusDoubleFieldNumber = 17;
  private int defaultChorusDouble_;
  [DebuggerNonUserCode]
  public int DefaultChorusDouble {
    get { return defaultChorusDouble_; }
    set {
      defaultChorusDouble_ = value;
    }
  }

  public const int ChorusGiftIdsFieldNumber = 18;
  /// <summary>
  /// Fields 18 and 19 give packed tags 146 and 154, both above 127 and so two bytes long on the
  /// wire.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_chorusGiftIds_codec
      = pb::FieldCodec.ForInt32(146);
  private readonly pbc::RepeatedField<int> chorusGiftIds_ = new pbc::RepeatedField<int>();
  [DebuggerNonUserCode]
  public pbc::RepeatedField<int> ChorusGiftIds {
    get { return chorusGiftIds_; }
  }

  public const int ChorusDoubleGiftIdsFieldNumber = 19;
  private static readonly pb::FieldCodec<int> _repeated_chorusDoubleGiftIds_codec
      = pb::FieldCodec.ForInt32(154);
  private readonly pbc::RepeatedField<int> chorusDoubleGiftIds_ = new pbc::RepeatedField<int>();
  [DebuggerNonUserCode]
  public pbc::RepeatedField<int> ChorusDoubleGiftIds {
    get { return chorusDoubleGiftIds_; }
  }

  [DebuggerNonUserCode]
  public override bool Equals(object other) {
    // The as-cast turns an object of any other type into null, which the typed overload reports as
    // not equal.
    return Equals(other as ShowConfig);
  }

  [DebuggerNonUserCode]
  public bool Equals(ShowConfig other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares every field in field-number order and stops at the first difference; lists are
    // compared through RepeatedField.Equals.
    if (DefaultSpeak != other.DefaultSpeak) return false;
    if (DefaultSong != other.DefaultSong) return false;
    if (DefaultSongDouble != other.DefaultSongDouble) return false;
    if (DefaultBomb != other.DefaultBomb) return false;
    if (DefaultBombDouble != other.DefaultBombDouble) return false;
    if(!speakGiftIds_.Equals(other.speakGiftIds_)) return false;
    if(!songGiftIds_.Equals(other.songGiftIds_)) return false;
    if(!songDoubleGiftIds_.Equals(other.songDoubleGiftIds_)) return false;
    if(!bombGiftIds_.Equals(other.bombGiftIds_)) return false;
    if(!bombDoubleGiftIds_.Equals(other.bombDoubleGiftIds_)) return false;
    // String != compares contents, not references.
    if (BombAnimationUrl != other.BombAnimationUrl) return false;
    if (CanCancel != other.CanCancel) return false;
    if (BombAnimationTime != other.BombAnimationTime) return false;
    if (DefaultAllChair != other.DefaultAllChair) return false;
    if(!allChairGiftIds_.Equals(other.allChairGiftIds_)) return false;
    if (DefaultChorus != other.DefaultChorus) return false;
    if (DefaultChorusDouble != other.DefaultChorusDouble) return false;
    if(!chorusGiftIds_.Equals(other.chorusGiftIds_)) return false;
    if(!chorusDoubleGiftIds_.Equals(other.chorusDoubleGiftIds_)) return false;
    // The static object.Equals copes with either or both unknown-field sets being null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [DebuggerNonUserCode]
  public override int GetHashCode() {
    // Scalars at their default are skipped, so a field left at 0, false or empty adds nothing,
    // just as it adds nothing on the wire.
    int hash = 1;
    if (DefaultSpeak != 0) hash ^= DefaultSpeak.GetHashCode();
    if (DefaultSong != 0) hash ^= DefaultSong.GetHashCode();
    if (DefaultSongDouble != 0) hash ^= DefaultSongDouble.GetHashCode();
    if (DefaultBomb != 0) hash ^= DefaultBomb.GetHashCode();
    if (DefaultBombDouble != 0) hash ^= DefaultBombDouble.GetHashCode();
    hash ^= speakGiftIds_.GetHashCode();
    hash ^= songGiftIds_.GetHashCode();
    hash ^= songDoubleGiftIds_.GetHashCode();
    hash ^= bombGiftIds_.GetHashCode();
    hash ^= bombDoubleGiftIds_.GetHashCode();
    if (BombAnimationUrl.Length != 0) hash ^= BombAnimationUrl.GetHashCode();
    if (CanCancel != false) hash ^= CanCancel.GetHashCode();
    if (BombAnimationTime != 0) hash ^= BombAnimationTime.GetHashCode();
    if (DefaultAllChair != 0) hash ^= DefaultAllChair.GetHashCode();
    hash ^= allChairGiftIds_.GetHashCode();
    if (DefaultChorus != 0) hash ^= DefaultChorus.GetHashCode();
    if (DefaultChorusDouble != 0) hash ^= DefaultChorusDouble.GetHashCode();
    hash ^= chorusGiftIds_.GetHashCode();
    hash ^= chorusDoubleGiftIds_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [DebuggerNonUserCode]
  public override string ToString() {
    // Renders the message as diagnostic JSON text, not as wire bytes.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each scalar is written only when it differs from its default, tag first and value second;
    // DefaultSpeak = 5 writes the bytes 8 and 5.
    if (DefaultSpeak != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(DefaultSpeak);
    }
    if (DefaultSong != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(DefaultSong);
    }
    if (DefaultSongDouble != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(DefaultSongDouble);
    }
    if (DefaultBomb != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(DefaultBomb);
    }
    if (DefaultBombDouble != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(DefaultBombDouble);
    }
    // Each list writes itself through its codec and writes nothing when empty; with packed tag 50
    // the ids [1, 2] become 50, length 2, then 1 and 2.
    speakGiftIds_.WriteTo(output, _repeated_speakGiftIds_codec);
    songGiftIds_.WriteTo(output, _repeated_songGiftIds_codec);
    songDoubleGiftIds_.WriteTo(output, _repeated_songDoubleGiftIds_codec);
    bombGiftIds_.WriteTo(output, _repeated_bombGiftIds_codec);
    bombDoubleGiftIds_.WriteTo(output, _repeated_bombDoubleGiftIds_codec);
    if (BombAnimationUrl.Length != 0) {
      // Tag 90 is (11 << 3) | 2, length-delimited, so WriteString follows it with the byte length
      // and the UTF-8 bytes.
      output.WriteRawTag(90);
      output.WriteString(BombAnimationUrl);
    }
    if (CanCancel != false) {
      // Tag 96 is (12 << 3) | 0; only true is ever written, as a single byte.
      output.WriteRawTag(96);
      output.WriteBool(CanCancel);
    }
    if (BombAnimationTime != 0) {
      output.WriteRawTag(104);
      output.WriteInt32(BombAnimationTime);
    }
    if (DefaultAllChair != 0) {
      output.WriteRawTag(112);
      output.WriteInt32(DefaultAllChair);
    }
    allChairGiftIds_.WriteTo(output, _repeated_allChairGiftIds_codec);
    if (DefaultChorus != 0) {
      // Two-byte tag for field 16, matching the 128 the parser reads back.
      output.WriteRawTag(128, 1);
      output.WriteInt32(DefaultChorus);
    }
    if (DefaultChorusDouble != 0) {
      output.WriteRawTag(136, 1);
      output.WriteInt32(DefaultChorusDouble);
    }
    chorusGiftIds_.WriteTo(output, _repeated_chorusGiftIds_codec);
    chorusDoubleGiftIds_.WriteTo(output, _repeated_chorusDoubleGiftIds_codec);
    // Unknown fields always go last, after every known field, wherever they appeared in the input.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [DebuggerNonUserCode]
  public int CalculateSize() {
    // Must mirror WriteTo condition for condition and encoding for encoding, or the length
    // reported for this message will disagree with the bytes WriteTo produces.
    int size = 0;
    if (DefaultSpeak != 0) {
      // One tag byte plus the varint: DefaultSpeak = 300 costs 1 + 2 = 3 bytes, and any negative
      // int32 is sign-extended to a 10-byte varint.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DefaultSpeak);
    }
    if (DefaultSong != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DefaultSong);
    }
    if (DefaultSongDouble != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DefaultSongDouble);
    }
    if (DefaultBomb != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DefaultBomb);
    }
    if (DefaultBombDouble != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DefaultBombDouble);
    }
    // A list's size includes its tag and, in packed form, the length prefix; an empty list adds 0.
    size += speakGiftIds_.CalculateSize(_repeated_speakGiftIds_codec);
    size += songGiftIds_.CalculateSize(_repeated_songGiftIds_codec);
    size += songDoubleGiftIds_.CalculateSize(_repeated_songDoubleGiftIds_codec);
    size += bombGiftIds_.CalculateSize(_repeated_bombGiftIds_codec);
    size += bombDoubleGiftIds_.CalculateSize(_repeated_bombDoubleGiftIds_codec);
    if (BombAnimationUrl.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "ab" gives 1 + 2 and
      // the field totals 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BombAnimationUrl);
    }
    if (CanCancel != false) {
      // One tag byte plus one byte for the bool value.
      size += 1 + 1;
    }
    if (BombAnimationTime != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BombAnimationTime);
    }
    if (DefaultAllChair != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DefaultAllChair);
    }
    size += allChairGiftIds_.CalculateSize(_repeated_allChairGiftIds_codec);
    if (DefaultChorus != 0) {
      // Two bytes for the tag 128, 1, plus the varint value.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(DefaultChorus);
    }
    if (DefaultChorusDouble != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(DefaultChorusDouble);
    }
    size += chorusGiftIds_.CalculateSize(_repeated_chorusGiftIds_codec);
    size += chorusDoubleGiftIds_.CalculateSize(_repeated_chorusDoubleGiftIds_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [DebuggerNonUserCode]
  public void MergeFrom(ShowConfig other) {
    // Merging null returns at once and changes nothing.
    if (other == null) {
      return;
    }
    // Scalars are copied only when nonzero, so a merge can set a field but never clear it: merging
    // DefaultSpeak 0 into 7 leaves 7.
    if (other.DefaultSpeak != 0) {
      DefaultSpeak = other.DefaultSpeak;
    }
    if (other.DefaultSong != 0) {
      DefaultSong = other.DefaultSong;
    }
    if (other.DefaultSongDouble != 0) {
      DefaultSongDouble = other.DefaultSongDouble;
    }
    if (other.DefaultBomb != 0) {
      DefaultBomb = other.DefaultBomb;
    }
    if (other.DefaultBombDouble != 0) {
      DefaultBombDouble = other.DefaultBombDouble;
    }
    // Lists are appended, not replaced, and duplicates stay: [1] merged with [1, 2] gives [1, 1,
    // 2].
    speakGiftIds_.Add(other.speakGiftIds_);
    songGiftIds_.Add(other.songGiftIds_);
    songDoubleGiftIds_.Add(other.songDoubleGiftIds_);
    bombGiftIds_.Add(other.bombGiftIds_);
    bombDoubleGiftIds_.Add(other.bombDoubleGiftIds_);
    // Same rule for the string: an empty source leaves the current URL in place.
    if (other.BombAnimationUrl.Length != 0) {
      BombAnimationUrl = other.BombAnimationUrl;
    }
    if (other.CanCancel != false) {
      CanCancel = other.CanCancel;
    }
    if (other.BombAnimationTime != 0) {
      BombAnimationTime = other.BombAnimationTime;
    }
    if (other.DefaultAllChair != 0) {
      DefaultAllChair = other.DefaultAllChair;
    }
    allChairGiftIds_.Add(other.allChairGiftIds_);
    if (other.DefaultChorus != 0) {
      DefaultChorus = other.DefaultChorus;
    }
    if (other.DefaultChorusDouble != 0) {
      DefaultChorusDouble = other.DefaultChorusDouble;
    }
    chorusGiftIds_.Add(other.chorusGiftIds_);
    chorusDoubleGiftIds_.Add(other.chorusDoubleGiftIds_);
    // Unknown fields from both messages are combined rather than one replacing the other.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a scalar tag seen twice
    // overwrites the earlier value, so the last one wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not matched below, including a known field number with an unexpected wire
          // type, is kept in _unknownFields so WriteTo can emit it again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          DefaultSpeak = input.ReadInt32();
          break;
        }
        case 16: {
          DefaultSong = input.ReadInt32();
          break;
        }
        case 24: {
          DefaultSongDouble = input.ReadInt32();
          break;
        }
        case 32: {
          DefaultBomb = input.ReadInt32();
          break;
        }
        case 40: {
          DefaultBombDouble = input.ReadInt32();
          break;
        }
        // Each list accepts both encodings, 50 for a packed run and 48 = (6 << 3) | 0 for one
        // unpacked value; AddEntriesFrom appends in either case.
        case 50:
        case 48: {
          speakGiftIds_.AddEntriesFrom(input, _repeated_speakGiftIds_codec);
          break;
        }
        case 58:
        case 56: {
          songGiftIds_.AddEntriesFrom(input, _repeated_songGiftIds_codec);
          break;
        }
        case 66:
        case 64: {
          songDoubleGiftIds_.AddEntriesFrom(input, _repeated_songDoubleGiftIds_codec);
          break;
        }
        case 74:
        case 72: {
          bombGiftIds_.AddEntriesFrom(input, _repeated_bombGiftIds_codec);
          break;
        }
        case 82:
        case 80: {
          bombDoubleGiftIds_.AddEntriesFrom(input, _repeated_bombDoubleGiftIds_codec);
          break;
        }
        case 90: {
          BombAnimationUrl = input.ReadString();
          break;
        }
        case 96: {
          CanCancel = input.ReadBool();
          break;
        }
        case 104: {
          BombAnimationTime = input.ReadInt32();
          break;
        }
        case 112: {
          DefaultAllChair = input.ReadInt32();
          break;
        }
        case 122:
        case 120: {
          allChairGiftIds_.AddEntriesFrom(input, _repeated_allChairGiftIds_codec);
          break;
        }
        // ReadTag yields the decoded tag 128 for field 16, even though it was two bytes on the
        // wire.
        case 128: {
          DefaultChorus = input.ReadInt32();
          break;
        }
        case 136: {
          DefaultChorusDouble = input.ReadInt32();
          break;
        }
        case 146:
        case 144: {
          chorusGiftIds_.AddEntriesFrom(input, _repeated_chorusGiftIds_codec);
          break;
        }
        case 154:
        case 152: {
          chorusDoubleGiftIds_.AddEntriesFrom(input, _repeated_chorusDoubleGiftIds_codec);
          break;
        }
      }
    }
  }
}
#endregion
}
