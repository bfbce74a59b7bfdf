/*
 * Holds the reply to a community publish request as a protobuf message with three fields: the long
 * TrendsId, the string ToastText and the long CreateAt. WriteTo and CalculateSize encode only
 * non-default fields, in field-number order. MergeFrom(CodedInputStream) reads the fields back and
 * keeps unrecognized tags in _unknownFields so they are written out again. Equality, hashing and
 * message merging all treat zero and the empty string as unset.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace PluginPb {
  public sealed class CommunityPublishRes : pb::IMessage<CommunityPublishRes>
      , global::System.IEquatable<CommunityPublishRes>, pb::IDeepCloneable<CommunityPublishRes> {
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CommunityPublishRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves the descriptor by position 21 in the same list the request uses, so the index
      // must track this message's place there.
      get { return global::PluginPb.CommunityExtReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CommunityPublishRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CommunityPublishRes(CommunityPublishRes other) : this() {
      trendsId_ = other.trendsId_;
      toastText_ = other.toastText_;
      createAt_ = other.createAt_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CommunityPublishRes Clone() {
      return new CommunityPublishRes(this);
    }

    public const int TrendsIdFieldNumber = 1;
    private long trendsId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TrendsId {
      get { return trendsId_; }
      set {
        trendsId_ = value;
      }
    }

    public const int ToastTextFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string, and the setter rejects null, so ToastText.Length is always safe
    /// to read.
    /// </summary>
    private string toastText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ToastText {
      get { return toastText_; }
      set {
        toastText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int CreateAtFieldNumber = 3;
    private long createAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long CreateAt {
      get { return createAt_; }
      set {
        createAt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CommunityPublishRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CommunityPublishRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TrendsId != other.TrendsId) return false;
      if (ToastText != other.ToastText) return false;
      if (CreateAt != other.CreateAt) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // XORs in only the non-default fields starting from 1, so TrendsId 5 with CreateAt 0 hashes
      // the same as TrendsId 0 with CreateAt 5.
      int hash = 1;
      if (TrendsId != 0L) hash ^= TrendsId.GetHashCode();
      if (ToastText.Length != 0) hash ^= ToastText.GetHashCode();
      if (CreateAt != 0L) hash ^= CreateAt.GetHashCode();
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
      if (TrendsId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TrendsId);
      }
      if (ToastText.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ToastText);
      }
      if (CreateAt != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(CreateAt);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (TrendsId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TrendsId);
      }
      if (ToastText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToastText);
      }
      if (CreateAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreateAt);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CommunityPublishRes other) {
      if (other == null) {
        return;
      }
      if (other.TrendsId != 0L) {
        TrendsId = other.TrendsId;
      }
      if (other.ToastText.Length != 0) {
        ToastText = other.ToastText;
      }
      if (other.CreateAt != 0L) {
        CreateAt = other.CreateAt;
      }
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
            TrendsId = input.ReadInt64();
            break;
          }
          case 18: {
            ToastText = input.ReadString();
            break;
          }
          case 24: {
            CreateAt = input.ReadInt64();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Builds a fresh empty reply for each parse, which MergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<CommunityPublishRes> _parser = new pb::MessageParser<CommunityPublishRes>(() => new CommunityPublishRes());
  }

}
