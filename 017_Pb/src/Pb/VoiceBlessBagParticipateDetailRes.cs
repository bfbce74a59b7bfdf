/*
 * Holds a list of VoiceBlessBagParticipatePlayer messages plus four scalar values, and converts
 * them to and from the protobuf binary format. Players is a repeated message field written as one
 * length-delimited entry per element. The scalars follow the skip-when-default rule: they are
 * written, hashed and merged only when not 0 or VbbtNone. Reading and the message MergeFrom both
 * append to the existing player list, while scalars are overwritten, so list contents build up
 * across merges.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
public sealed class VoiceBlessBagParticipateDetailRes : pb::IMessage<VoiceBlessBagParticipateDetailRes>
{
  private static readonly pb::MessageParser<VoiceBlessBagParticipateDetailRes> _parser = new pb::MessageParser<VoiceBlessBagParticipateDetailRes>(() => new VoiceBlessBagParticipateDetailRes());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<VoiceBlessBagParticipateDetailRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[635]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VoiceBlessBagParticipateDetailRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VoiceBlessBagParticipateDetailRes(VoiceBlessBagParticipateDetailRes other) : this() {
    // Clone gives the copy its own list, so adding or removing players in one message does not
    // change the other's list.
    players_ = other.players_.Clone();
    nextPage_ = other.nextPage_;
    seqNo_ = other.seqNo_;
    type_ = other.type_;
    currentJoinNum_ = other.currentJoinNum_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VoiceBlessBagParticipateDetailRes Clone() {
    return new VoiceBlessBagParticipateDetailRes(this);
  }

  /// <summary>Field number for the "players" field.</summary>
  public const int PlayersFieldNumber = 1;

  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Uses tag 10, which is field 1 with wire type 2 (length-delimited): 1 × 8 + 2 = 10, so every
  /// player is written with its byte length in front.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.VoiceBlessBagParticipatePlayer> _repeated_players_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.VoiceBlessBagParticipatePlayer.Parser);
  /// <summary>
  /// Readonly, and Players has no setter: callers change the contents but never swap the list, and
  /// it is never null, which is why the methods below use it without null checks.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.VoiceBlessBagParticipatePlayer> players_ = new pbc::RepeatedField<global::Pb.VoiceBlessBagParticipatePlayer>();
  public pbc::RepeatedField<global::Pb.VoiceBlessBagParticipatePlayer> Players {
    get { return players_; }
  }

  /// <summary>Field number for the "next_page" field.</summary>
  public const int NextPageFieldNumber = 2;
  private int nextPage_;
  public int NextPage {
    get { return nextPage_; }
    set {
      nextPage_ = value;
    }
  }

  /// <summary>Field number for the "seq_no" field.</summary>
  public const int SeqNoFieldNumber = 3;
  private long seqNo_;
  public long SeqNo {
    get { return seqNo_; }
    set {
      seqNo_ = value;
    }
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 4;
  private global::Pb.VoiceBlessBagType type_ = global::Pb.VoiceBlessBagType.VbbtNone;
  public global::Pb.VoiceBlessBagType Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "current_join_num" field.</summary>
  public const int CurrentJoinNumFieldNumber = 5;
  private int currentJoinNum_;
  public int CurrentJoinNum {
    get { return currentJoinNum_; }
    set {
      currentJoinNum_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as VoiceBlessBagParticipateDetailRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(VoiceBlessBagParticipateDetailRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality compares counts and then elements in order, so the same players in a different
    // order are not equal.
    if(!players_.Equals(other.players_)) return false;
    if (NextPage != other.NextPage) return false;
    if (SeqNo != other.SeqNo) return false;
    if (Type != other.Type) return false;
    if (CurrentJoinNum != other.CurrentJoinNum) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The list is mixed into the hash even when empty, unlike the scalars, which are skipped at
    // their defaults.
    hash ^= players_.GetHashCode();
    if (NextPage != 0) hash ^= NextPage.GetHashCode();
    if (SeqNo != 0L) hash ^= SeqNo.GetHashCode();
    if (Type != global::Pb.VoiceBlessBagType.VbbtNone) hash ^= Type.GetHashCode();
    if (CurrentJoinNum != 0) hash ^= CurrentJoinNum.GetHashCode();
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
    // Writes nothing for an empty list; otherwise one tag-10 entry per player, ahead of the scalar
    // fields.
    players_.WriteTo(output, _repeated_players_codec);
    if (NextPage != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(NextPage);
    }
    if (SeqNo != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(SeqNo);
    }
    if (Type != global::Pb.VoiceBlessBagType.VbbtNone) {
      output.WriteRawTag(32);
      output.WriteEnum((int) Type);
    }
    if (CurrentJoinNum != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(CurrentJoinNum);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Counts each player's tag, length prefix and body with the same codec WriteTo uses, which
    // keeps the two totals equal.
    size += players_.CalculateSize(_repeated_players_codec);
    if (NextPage != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NextPage);
    }
    if (SeqNo != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SeqNo);
    }
    if (Type != global::Pb.VoiceBlessBagType.VbbtNone) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (CurrentJoinNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CurrentJoinNum);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(VoiceBlessBagParticipateDetailRes other) {
    if (other == null) {
      return;
    }
    // Appends the other message's players after this message's own, so merging the same response
    // twice lists each player twice.
    players_.Add(other.players_);
    if (other.NextPage != 0) {
      // As with the other scalars, a default value in the other message never overwrites one
      // already set here.
      NextPage = other.NextPage;
    }
    if (other.SeqNo != 0L) {
      SeqNo = other.SeqNo;
    }
    if (other.Type != global::Pb.VoiceBlessBagType.VbbtNone) {
      Type = other.Type;
    }
    if (other.CurrentJoinNum != 0) {
      CurrentJoinNum = other.CurrentJoinNum;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Tags not listed are kept so they can be written back out rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Each tag-10 occurrence adds one player, so players spread across several places in the
          // input are all collected, in read order.
          players_.AddEntriesFrom(input, _repeated_players_codec);
          break;
        }
        case 16: {
          NextPage = input.ReadInt32();
          break;
        }
        case 24: {
          SeqNo = input.ReadInt64();
          break;
        }
        case 32: {
          // Cast without a range check, so a number with no VoiceBlessBagType member is kept as
          // its raw value.
          Type = (global::Pb.VoiceBlessBagType) input.ReadEnum();
          break;
        }
        case 40: {
          CurrentJoinNum = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
