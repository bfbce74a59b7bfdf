/*
 * A protobuf message with three fields: a 64-bit trends id, a TrendsType enum and a bool view
 * flag. It supports copying, value equality, hashing, binary encoding and merging. A field that
 * holds its default value counts as unset, so WriteTo, CalculateSize, GetHashCode and MergeFrom
 * all skip it. The parsing MergeFrom reads tags until the input ends and keeps any tag it does not
 * recognise in _unknownFields, and WriteTo writes those back out after the known fields. WriteTo
 * and CalculateSize must apply the same per-field rules, or the computed size will not match the
 * bytes written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {
  public sealed class CommunityTrendsDetailReq : pb::IMessage<CommunityTrendsDetailReq> {
    private static readonly pb::MessageParser<CommunityTrendsDetailReq> _parser = new pb::MessageParser<CommunityTrendsDetailReq>(() => new CommunityTrendsDetailReq());
    /// <summary>
    /// Stays null until an unrecognised tag is parsed or merged in, which is why hashing, writing
    /// and sizing all check it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CommunityTrendsDetailReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Selects this message by its position, 33, in CommunityExtReflection's message list, so
      // reordering the messages there changes which descriptor is returned.
      get { return global::PluginPb.CommunityExtReflection.Descriptor.MessageTypes[33]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommunityTrendsDetailReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommunityTrendsDetailReq(CommunityTrendsDetailReq other) : this() {
      trendsId_ = other.trendsId_;
      trendsType_ = other.trendsType_;
      isView_ = other.isView_;
      // UnknownFieldSet.Clone gives the copy its own set, and a null set stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommunityTrendsDetailReq Clone() {
      return new CommunityTrendsDetailReq(this);
    }

    /// <summary>Field number for the "TrendsId" field.</summary>
    public const int TrendsIdFieldNumber = 1;
    private long trendsId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TrendsId {
      get { return trendsId_; }
      set {
        trendsId_ = value;
      }
    }

    /// <summary>Field number for the "TrendsType" field.</summary>
    public const int TrendsTypeFieldNumber = 2;
    /// <summary>
    /// Normal is the enum default, so a message whose type is Normal puts no bytes for this field
    /// on the wire.
    /// </summary>
    private global::PluginPb.TrendsType trendsType_ = global::PluginPb.TrendsType.Normal;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.TrendsType TrendsType {
      get { return trendsType_; }
      set {
        trendsType_ = value;
      }
    }

    /// <summary>Field number for the "isView" field.</summary>
    public const int IsViewFieldNumber = 3;
    private bool isView_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsView {
      get { return isView_; }
      set {
        isView_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CommunityTrendsDetailReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CommunityTrendsDetailReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TrendsId != other.TrendsId) return false;
      if (TrendsType != other.TrendsType) return false;
      if (IsView != other.IsView) return false;
      // Unknown fields are compared too, so two messages with equal known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the non-default fields, so an all-default message with no
      // unknown fields hashes to 1.
      int hash = 1;
      if (TrendsId != 0L) hash ^= TrendsId.GetHashCode();
      if (TrendsType != global::PluginPb.TrendsType.Normal) hash ^= TrendsType.GetHashCode();
      if (IsView != false) hash ^= IsView.GetHashCode();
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
      // Fields holding their default (0, Normal, false) are omitted, so an all-default
      // message encodes to zero bytes.
      if (TrendsId != 0L) {
        // The tag is the field number shifted left by three, OR'd with wire type 0 (varint): 1<<3
        // gives 8. Fields 2 and 3 use 16 and 24 the same way.
        output.WriteRawTag(8);
        output.WriteInt64(TrendsId);
      }
      if (TrendsType != global::PluginPb.TrendsType.Normal) {
        output.WriteRawTag(16);
        output.WriteEnum((int) TrendsType);
      }
      if (IsView != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsView);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TrendsId != 0L) {
        // One byte for the tag plus the varint length. For example, TrendsId 300 takes 2 varint
        // bytes, 3 in total, and any negative value takes 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TrendsId);
      }
      if (TrendsType != global::PluginPb.TrendsType.Normal) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TrendsType);
      }
      if (IsView != false) {
        // One tag byte plus one byte for the encoded bool.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CommunityTrendsDetailReq other) {
      if (other == null) {
        return;
      }
      // Only non-default values are copied, so a merge can never reset a field back to 0, Normal
      // or false.
      if (other.TrendsId != 0L) {
        TrendsId = other.TrendsId;
      }
      if (other.TrendsType != global::PluginPb.TrendsType.Normal) {
        TrendsType = other.TrendsType;
      }
      if (other.IsView != false) {
        IsView = other.IsView;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is kept here, including a known field number that arrives
            // with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            TrendsId = input.ReadInt64();
            break;
          }
          case 16: {
            // The raw int is cast straight to the enum, so a number with no named TrendsType
            // member is still stored as it is.
            trendsType_ = (global::PluginPb.TrendsType) input.ReadEnum();
            break;
          }
          case 24: {
            IsView = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
