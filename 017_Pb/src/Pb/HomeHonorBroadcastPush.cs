/*
 * Holds one protobuf message of six fields: four strings, an int32 JumpType and an int64 RoomId.
 * The static Parser fills a new instance by calling MergeFrom(CodedInputStream), and WriteTo emits
 * the fields in field-number order, while CalculateSize returns the byte count WriteTo will
 * produce. Zero and empty values are omitted on write and read back as defaults. Tags with no
 * matching case are kept in _unknownFields and written again after the known fields, so
 * unrecognized data round-trips.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Pb {
  /// <summary>
  /// 访客中心 弹幕推送通知
  /// </summary>
  public sealed class HomeHonorBroadcastPush : pb::IMessage<HomeHonorBroadcastPush> {
    /// <summary>
    /// Shared parser; its factory gives each parse a new empty message to fill.
    /// </summary>
    private static readonly pb::MessageParser<HomeHonorBroadcastPush> _parser = new pb::MessageParser<HomeHonorBroadcastPush>(() => new HomeHonorBroadcastPush());
    /// <summary>
    /// Stays null until an unmatched tag is read; all methods below treat null as no unknown
    /// fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<HomeHonorBroadcastPush> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor comes from a different reflection list than the gift messages, looked up by
      // position in that list.
      get { return global::Pb.IndexExtReflection.Descriptor.MessageTypes[200]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public HomeHonorBroadcastPush() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public HomeHonorBroadcastPush(HomeHonorBroadcastPush other) : this() {
      // All six fields are ints, longs or immutable strings, so copying the references still gives
      // an independent message.
      broadcastName_ = other.broadcastName_;
      broadcastResource_ = other.broadcastResource_;
      jumpType_ = other.jumpType_;
      jumpUrl_ = other.jumpUrl_;
      roomId_ = other.roomId_;
      cmdStr_ = other.cmdStr_;
      // Unknown fields are cloned, so later merges into the copy do not change the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public HomeHonorBroadcastPush Clone() {
      return new HomeHonorBroadcastPush(this);
    }

    /// <summary>Field number for the "broadcast_name" field.</summary>
    public const int BroadcastNameFieldNumber = 1;
    private string broadcastName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BroadcastName {
      get { return broadcastName_; }
      set {
        // Null is rejected with an exception, keeping every string field non-null for the Length
        // checks below.
        broadcastName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "broadcast_resource" field.</summary>
    public const int BroadcastResourceFieldNumber = 2;
    private string broadcastResource_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BroadcastResource {
      get { return broadcastResource_; }
      set {
        broadcastResource_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "jump_type" field.</summary>
    public const int JumpTypeFieldNumber = 3;
    private int jumpType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int JumpType {
      get { return jumpType_; }
      set {
        jumpType_ = value;
      }
    }

    /// <summary>Field number for the "jump_url" field.</summary>
    public const int JumpUrlFieldNumber = 4;
    private string jumpUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string JumpUrl {
      get { return jumpUrl_; }
      set {
        jumpUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 5;
    /// <summary>
    /// RoomId is 64-bit, so it is read and written with the Int64 calls and compared against 0L.
    /// </summary>
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "cmd_str" field.</summary>
    public const int CmdStrFieldNumber = 6;
    private string cmdStr_ = "";
    /// <summary>
    /// 跳转需要的命令
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CmdStr {
      get { return cmdStr_; }
      set {
        cmdStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as HomeHonorBroadcastPush);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(HomeHonorBroadcastPush other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each field is compared in turn, and the first difference returns false.
      if (BroadcastName != other.BroadcastName) return false;
      if (BroadcastResource != other.BroadcastResource) return false;
      if (JumpType != other.JumpType) return false;
      if (JumpUrl != other.JumpUrl) return false;
      if (RoomId != other.RoomId) return false;
      if (CmdStr != other.CmdStr) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Each non-default field is XORed into a seed of 1; a message with every field at its
      // default hashes to 1.
      int hash = 1;
      if (BroadcastName.Length != 0) hash ^= BroadcastName.GetHashCode();
      if (BroadcastResource.Length != 0) hash ^= BroadcastResource.GetHashCode();
      if (JumpType != 0) hash ^= JumpType.GetHashCode();
      if (JumpUrl.Length != 0) hash ^= JumpUrl.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (CmdStr.Length != 0) hash ^= CmdStr.GetHashCode();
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
      if (BroadcastName.Length != 0) {
        // Tag 10 is (field 1 << 3) | wire type 2 for a string.
        output.WriteRawTag(10);
        output.WriteString(BroadcastName);
      }
      if (BroadcastResource.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(BroadcastResource);
      }
      if (JumpType != 0) {
        // Tag 24 is (field 3 << 3) | wire type 0, a varint for JumpType.
        output.WriteRawTag(24);
        output.WriteInt32(JumpType);
      }
      if (JumpUrl.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(JumpUrl);
      }
      if (RoomId != 0L) {
        // Tag 40 is (field 5 << 3) | wire type 0, a varint for RoomId.
        output.WriteRawTag(40);
        output.WriteInt64(RoomId);
      }
      if (CmdStr.Length != 0) {
        // Tag 50 is (field 6 << 3) | wire type 2.
        output.WriteRawTag(50);
        output.WriteString(CmdStr);
      }
      if (_unknownFields != null) {
        // Unknown fields come last, after all six known fields.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (BroadcastName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BroadcastName);
      }
      if (BroadcastResource.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BroadcastResource);
      }
      if (JumpType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(JumpType);
      }
      if (JumpUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JumpUrl);
      }
      if (RoomId != 0L) {
        // The leading 1 is the tag byte. RoomId = 300 needs a 2-byte varint, so it adds 1 + 2 = 3
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (CmdStr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CmdStr);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(HomeHonorBroadcastPush other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-empty or non-zero source values overwrite, so a merge cannot clear a field that
      // is already set.
      if (other.BroadcastName.Length != 0) {
        BroadcastName = other.BroadcastName;
      }
      if (other.BroadcastResource.Length != 0) {
        BroadcastResource = other.BroadcastResource;
      }
      if (other.JumpType != 0) {
        JumpType = other.JumpType;
      }
      if (other.JumpUrl.Length != 0) {
        JumpUrl = other.JumpUrl;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.CmdStr.Length != 0) {
        CmdStr = other.CmdStr;
      }
      // The merged unknown-field set is assigned back because the call may return a new instance.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // A field number sent with the wrong wire type also lands here: field 5 as
            // length-delimited is tag 42, which no case matches.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            BroadcastName = input.ReadString();
            break;
          }
          case 18: {
            BroadcastResource = input.ReadString();
            break;
          }
          case 24: {
            JumpType = input.ReadInt32();
            break;
          }
          case 34: {
            JumpUrl = input.ReadString();
            break;
          }
          case 40: {
            // If tag 40 appears more than once, the last value read is the one kept.
            RoomId = input.ReadInt64();
            break;
          }
          case 50: {
            CmdStr = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
