/*
 * Holds a request with a nested SortParam, an int Type and a long PlayerId, and carries it through
 * the protobuf wire format. MergeFrom(CodedInputStream) maps tags 10, 16 and 24 to the three
 * fields, merging the nested message in place, and keeps any other tag in _unknownFields for
 * WriteTo to emit again. WriteTo and CalculateSize skip fields left at null or zero and must agree
 * byte for byte. Clone deep-copies Param, and MergeFrom(PlayerSortReq) merges Param recursively
 * while copying only non-zero scalars.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed class PlayerSortReq : pb::IMessage<PlayerSortReq> {
    private static readonly pb::MessageParser<PlayerSortReq> _parser = new pb::MessageParser<PlayerSortReq>(() => new PlayerSortReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PlayerSortReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the reflection file's message list; it must match this message's position
      // there.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PlayerSortReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PlayerSortReq(PlayerSortReq other) : this() {
      // Param is deep-copied through SortParam.Clone, so edits to the copy's nested message do not
      // reach the source.
      param_ = other.param_ != null ? other.param_.Clone() : null;
      type_ = other.type_;
      playerId_ = other.playerId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PlayerSortReq Clone() {
      return new PlayerSortReq(this);
    }

    /// <summary>Field number for the "Param" field.</summary>
    public const int ParamFieldNumber = 1;
    private global::Pb.SortParam param_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.SortParam Param {
      get { return param_; }
      set {
        param_ = value;
      }
    }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 2;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "PlayerId" field.</summary>
    public const int PlayerIdFieldNumber = 3;
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as PlayerSortReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PlayerSortReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two null Params compare equal, but a null Param against an empty SortParam does not.
      if (!object.Equals(Param, other.Param)) return false;
      if (Type != other.Type) return false;
      if (PlayerId != other.PlayerId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (param_ != null) hash ^= Param.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      // Int64.GetHashCode folds the high and low 32 bits together; the field is skipped when it is
      // 0.
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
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
      if (param_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Param);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Type);
      }
      if (PlayerId != 0L) {
        // Tag 24 is field 3 as a varint; because PlayerId is written as int64, a negative id takes
        // 10 bytes after the tag.
        output.WriteRawTag(24);
        output.WriteInt64(PlayerId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (param_ != null) {
        // Counts the same tag-plus-payload bytes that WriteTo emits; Param's part is its own
        // CalculateSize plus a length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Param);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PlayerSortReq other) {
      if (other == null) {
        return;
      }
      // Param is merged into the current instance rather than replacing it, and an empty one is
      // created first if needed.
      if (other.param_ != null) {
        if (param_ == null) {
          Param = new global::Pb.SortParam();
        }
        Param.MergeFrom(other.Param);
      }
      // A zero Type or PlayerId in the source counts as unset and leaves this instance's value in
      // place.
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags other than 10, 16 and 24 are stored here and written back out by WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Several field-1 entries in one stream merge into the same Param instead of the last
            // one replacing the rest.
            if (param_ == null) {
              Param = new global::Pb.SortParam();
            }
            input.ReadMessage(Param);
            break;
          }
          case 16: {
            Type = input.ReadInt32();
            break;
          }
          case 24: {
            PlayerId = input.ReadInt64();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
