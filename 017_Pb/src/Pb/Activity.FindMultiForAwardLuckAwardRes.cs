/*
 * Holds a response message that repeats the request's RelActId and Turns as fields 1 and 2 and
 * adds LuckyAwardList, a repeated ActAwardPlayer message in field 3. Scalar fields follow proto3
 * rules: zero means absent, so they are skipped on write and ignored on merge. The list is handled
 * through a single static codec, which WriteTo, CalculateSize and MergeFrom(CodedInputStream) all
 * pass to the RepeatedField so that encoding, sizing and decoding agree. Merging appends list
 * entries rather than replacing them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace Pb {
#region Messages
public sealed class FindMultiForAwardLuckAwardRes : pb::IMessage<FindMultiForAwardLuckAwardRes> {
  private static readonly pb::MessageParser<FindMultiForAwardLuckAwardRes> _parser = new pb::MessageParser<FindMultiForAwardLuckAwardRes>(() => new FindMultiForAwardLuckAwardRes());
  /// <summary>
  /// Null until a field with an unrecognised tag is read or merged in; every use checks for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<FindMultiForAwardLuckAwardRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Found by position in the message list of ActivityExtReflection.Descriptor, so it relies on
    // this message staying at that index.
    get { return ActivityExtReflection.Descriptor.MessageTypes[633]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindMultiForAwardLuckAwardRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindMultiForAwardLuckAwardRes(FindMultiForAwardLuckAwardRes other) : this() {
    relActId_ = other.relActId_;
    turns_ = other.turns_;
    // RepeatedField.Clone also clones each ActAwardPlayer element, so the copy's award entries are
    // independent of the original's.
    luckyAwardList_ = other.luckyAwardList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindMultiForAwardLuckAwardRes Clone() {
    return new FindMultiForAwardLuckAwardRes(this);
  }

  /// <summary>Field number for the "RelActId" field.</summary>
  public const int RelActIdFieldNumber = 1;
  private int relActId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  /// <summary>Field number for the "turns" field.</summary>
  public const int TurnsFieldNumber = 2;
  private int turns_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Turns {
    get { return turns_; }
    set {
      turns_ = value;
    }
  }

  /// <summary>Field number for the "LuckyAwardList" field.</summary>
  public const int LuckyAwardListFieldNumber = 3;
  private static readonly pb::FieldCodec<ActAwardPlayer> _repeated_luckyAwardList_codec
      = pb::FieldCodec.ForMessage(26, ActAwardPlayer.Parser);
  /// <summary>
  /// Readonly and never null; the property below has no setter, so callers change the list in place
  /// by adding, removing or clearing.
  /// </summary>
  private readonly pbc::RepeatedField<ActAwardPlayer> luckyAwardList_ = new pbc::RepeatedField<ActAwardPlayer>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<ActAwardPlayer> LuckyAwardList {
    get { return luckyAwardList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as FindMultiForAwardLuckAwardRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(FindMultiForAwardLuckAwardRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RelActId != other.RelActId) return false;
    if (Turns != other.Turns) return false;
    // RepeatedField equality compares the elements pairwise in order, so the same awards in a
    // different order are not equal.
    if(!luckyAwardList_.Equals(other.luckyAwardList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
    if (Turns != 0) hash ^= Turns.GetHashCode();
    // The list hash is mixed in even when the list is empty, unlike the scalar fields, which are
    // skipped at zero.
    hash ^= luckyAwardList_.GetHashCode();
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
    if (RelActId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(RelActId);
    }
    if (Turns != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Turns);
    }
    // An empty list writes nothing, so the message stays the same size as one with no field 3.
    luckyAwardList_.WriteTo(output, _repeated_luckyAwardList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (RelActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (Turns != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Turns);
    }
    // For each element this counts the tag byte, the length prefix and the element's own
    // CalculateSize.
    size += luckyAwardList_.CalculateSize(_repeated_luckyAwardList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(FindMultiForAwardLuckAwardRes other) {
    if (other == null) {
      return;
    }
    if (other.RelActId != 0) {
      RelActId = other.RelActId;
    }
    if (other.Turns != 0) {
      Turns = other.Turns;
    }
    // Entries are appended, not replaced: merging the same response twice yields each award twice.
    luckyAwardList_.Add(other.luckyAwardList_);
    // Unknown fields from other are combined with this message's own; with neither set the result
    // stays null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which stops the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags other than 8, 16 and 26 are kept as unknown fields, so a field sent with an
          // unexpected wire type is stored instead of being decoded.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          RelActId = input.ReadInt32();
          break;
        }
        case 16: {
          Turns = input.ReadInt32();
          break;
        }
        case 26: {
          // Each occurrence of tag 26 adds the elements it holds to the end of the list, so
          // elements spread across the stream keep their order of arrival.
          luckyAwardList_.AddEntriesFrom(input, _repeated_luckyAwardList_codec);
          break;
        }
      }
    }
  }
}

#endregion
}
