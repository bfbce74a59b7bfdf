/*
 * Request message with no fields of its own, so its whole content is whatever unknown fields it
 * was read or merged with. Every tag read goes to _unknownFields, and WriteTo, CalculateSize,
 * Equals, GetHashCode, Clone and MergeFrom handle only that set. A freshly built request therefore
 * serialises to zero bytes.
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
/// 获取装饰特殊活动中心活动列表请求；当前无查询参数。
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class ListDecorationActivityCenterReq : pb::IMessage<ListDecorationActivityCenterReq>
    , pb::IDeepCloneable<ListDecorationActivityCenterReq>
{
    /// <summary>
    /// The only state in this class; null when nothing was read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ListDecorationActivityCenterReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 91 of the StoreExt descriptor's message list must be this message.
      get { return global::Pb.StoreExtReflection.Descriptor.MessageTypes[91]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListDecorationActivityCenterReq() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListDecorationActivityCenterReq(ListDecorationActivityCenterReq other) : this() {
      // Only the unknown set needs copying, and it is cloned so the copy does not share it.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ListDecorationActivityCenterReq Clone() {
      return new ListDecorationActivityCenterReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ListDecorationActivityCenterReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ListDecorationActivityCenterReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two requests are equal when both have no unknown fields or their unknown sets are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Stays 1 for a request with no unknown fields.
      int hash = 1;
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
      // Writes nothing when no unknown fields are held, in step with CalculateSize returning 0.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ListDecorationActivityCenterReq other) {
      if (other == null) {
        return;
      }
      // Adds the source's unknown fields to this request's set; a null source is ignored.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // There are no declared fields to match, so every tag until the end-of-input 0 lands
            // here and is kept.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  /// <summary>
  /// Single shared parser instance, built once when the type is initialised.
  /// </summary>
  private static readonly pb::MessageParser<ListDecorationActivityCenterReq> _parser = new pb::MessageParser<ListDecorationActivityCenterReq>(() => new ListDecorationActivityCenterReq());
  }

#endregion
}

#endregion Designer generated code
