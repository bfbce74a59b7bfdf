/*
 * Holds a protobuf message with seven fields (three text fields plus an icon text field, a 64-bit
 * id, and two enum selectors) and converts it to and from the protobuf binary wire format. Parsing
 * goes through Parser or MergeFrom(CodedInputStream), which dispatches on each tag and keeps
 * unrecognized fields in _unknownFields. WriteTo and CalculateSize walk the same fields in
 * field-number order and skip any field that holds its default value, so the two must stay in
 * step. Equals, GetHashCode and MergeFrom(other) use the same defaults, and unknown fields take
 * part in all of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>礼物合集Tab信息V2</summary>
  public sealed class GiftCollectTabInfoV2 : pb::IMessage<GiftCollectTabInfoV2> {
    /// <summary>
    /// A single shared parser whose factory makes an empty instance for each parse, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<GiftCollectTabInfoV2> _parser = new pb::MessageParser<GiftCollectTabInfoV2>(() => new GiftCollectTabInfoV2());
    /// <summary>
    /// Holds fields read from the wire whose tags this type does not recognize, so WriteTo can emit
    /// them again; it stays null until such a field is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GiftCollectTabInfoV2> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position in the file descriptor's message list, or
      // reflection would describe a different type.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[113]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftCollectTabInfoV2() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftCollectTabInfoV2(GiftCollectTabInfoV2 other) : this() {
      // Strings are immutable and the enums and long are values, so plain assignment gives an
      // independent copy.
      tabName_ = other.tabName_;
      tabUrl_ = other.tabUrl_;
      collectIdV2_ = other.collectIdV2_;
      layoutType_ = other.layoutType_;
      iconUrl_ = other.iconUrl_;
      intro_ = other.intro_;
      reqInterfaceType_ = other.reqInterfaceType_;
      // Unknown fields go through UnknownFieldSet.Clone instead of sharing the reference, so a
      // later merge into the copy leaves the original alone.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftCollectTabInfoV2 Clone() {
      return new GiftCollectTabInfoV2(this);
    }

    /// <summary>Field number for the "tab_name" field.</summary>
    public const int TabNameFieldNumber = 1;
    private string tabName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TabName {
      get { return tabName_; }
      set {
        // CheckNotNull throws on null, which keeps every string field non-null; GetHashCode,
        // WriteTo and CalculateSize read .Length without a null check and rely on this.
        tabName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tab_url" field.</summary>
    public const int TabUrlFieldNumber = 2;
    private string tabUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TabUrl {
      get { return tabUrl_; }
      set {
        tabUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "collect_id_v2" field.</summary>
    public const int CollectIdV2FieldNumber = 3;
    private long collectIdV2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CollectIdV2 {
      get { return collectIdV2_; }
      set {
        collectIdV2_ = value;
      }
    }

    /// <summary>Field number for the "layout_type" field.</summary>
    public const int LayoutTypeFieldNumber = 4;
    /// <summary>
    /// LayoutTypeGrip is the value treated as "unset": it is never written, hashed or merged.
    /// </summary>
    private GiftCollectTabLayoutType layoutType_ = global::Pb.GiftCollectTabLayoutType.LayoutTypeGrip;
    /// <summary>
    /// 布局类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftCollectTabLayoutType LayoutType {
      get { return layoutType_; }
      set {
        layoutType_ = value;
      }
    }

    /// <summary>Field number for the "icon_url" field.</summary>
    public const int IconUrlFieldNumber = 5;
    private string iconUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IconUrl {
      get { return iconUrl_; }
      set {
        iconUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "intro" field.</summary>
    public const int IntroFieldNumber = 6;
    private string intro_ = "";
    /// <summary>
    /// 简介
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Intro {
      get { return intro_; }
      set {
        intro_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "req_interface_type" field.</summary>
    public const int ReqInterfaceTypeFieldNumber = 7;
    /// <summary>
    /// ReqInterfaceTypeNull plays the same unset role for this enum as LayoutTypeGrip does for
    /// LayoutType.
    /// </summary>
    private GiftCollectReqInterfaceType reqInterfaceType_ = global::Pb.GiftCollectReqInterfaceType.ReqInterfaceTypeNull;
    /// <summary>
    /// 请求的接口类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftCollectReqInterfaceType ReqInterfaceType {
      get { return reqInterfaceType_; }
      set {
        reqInterfaceType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GiftCollectTabInfoV2);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GiftCollectTabInfoV2 other) {
      // A null argument, including a non-matching type passed through the object overload,
      // compares unequal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != is an ordinal value comparison, so two distinct instances with the same text are
      // equal.
      if (TabName != other.TabName) return false;
      if (TabUrl != other.TabUrl) return false;
      if (CollectIdV2 != other.CollectIdV2) return false;
      if (LayoutType != other.LayoutType) return false;
      if (IconUrl != other.IconUrl) return false;
      if (Intro != other.Intro) return false;
      if (ReqInterfaceType != other.ReqInterfaceType) return false;
      // Unknown fields count toward equality, so two messages with identical known fields but
      // different extra wire data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so a fresh instance hashes to 1; equal
      // messages have equal fields and therefore equal hashes.
      int hash = 1;
      if (TabName.Length != 0) hash ^= TabName.GetHashCode();
      if (TabUrl.Length != 0) hash ^= TabUrl.GetHashCode();
      if (CollectIdV2 != 0L) hash ^= CollectIdV2.GetHashCode();
      if (LayoutType != global::Pb.GiftCollectTabLayoutType.LayoutTypeGrip) hash ^= LayoutType.GetHashCode();
      if (IconUrl.Length != 0) hash ^= IconUrl.GetHashCode();
      if (Intro.Length != 0) hash ^= Intro.GetHashCode();
      if (ReqInterfaceType != global::Pb.GiftCollectReqInterfaceType.ReqInterfaceTypeNull) hash ^= ReqInterfaceType.GetHashCode();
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
      // Each tag is the field number shifted left three bits OR the wire type: tag 10 is field 1
      // with wire type 2 (length-delimited), and tag 24 is field 3 with wire type 0 (varint).
      if (TabName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TabName);
      }
      if (TabUrl.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TabUrl);
      }
      // A zero id is skipped, so a reader cannot tell an explicit 0 from a missing field.
      if (CollectIdV2 != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(CollectIdV2);
      }
      if (LayoutType != global::Pb.GiftCollectTabLayoutType.LayoutTypeGrip) {
        output.WriteRawTag(32);
        output.WriteEnum((int) LayoutType);
      }
      if (IconUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(IconUrl);
      }
      if (Intro.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Intro);
      }
      if (ReqInterfaceType != global::Pb.GiftCollectReqInterfaceType.ReqInterfaceTypeNull) {
        output.WriteRawTag(56);
        output.WriteEnum((int) ReqInterfaceType);
      }
      // Unknown fields are written last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each known field costs one tag byte, because field numbers up to 15 fit in a one-byte tag.
      // For example, TabName "ab" adds 1 + (1 length byte + 2 bytes) = 4.
      int size = 0;
      if (TabName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TabName);
      }
      if (TabUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TabUrl);
      }
      if (CollectIdV2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CollectIdV2);
      }
      if (LayoutType != global::Pb.GiftCollectTabLayoutType.LayoutTypeGrip) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LayoutType);
      }
      if (IconUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IconUrl);
      }
      if (Intro.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Intro);
      }
      if (ReqInterfaceType != global::Pb.GiftCollectReqInterfaceType.ReqInterfaceTypeNull) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReqInterfaceType);
      }
      // Must mirror WriteTo exactly, or a length prefix computed from this size would disagree
      // with the bytes actually written.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GiftCollectTabInfoV2 other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field back to empty, zero
      // or its unset enum value.
      if (other.TabName.Length != 0) {
        TabName = other.TabName;
      }
      if (other.TabUrl.Length != 0) {
        TabUrl = other.TabUrl;
      }
      if (other.CollectIdV2 != 0L) {
        CollectIdV2 = other.CollectIdV2;
      }
      if (other.LayoutType != global::Pb.GiftCollectTabLayoutType.LayoutTypeGrip) {
        LayoutType = other.LayoutType;
      }
      if (other.IconUrl.Length != 0) {
        IconUrl = other.IconUrl;
      }
      if (other.Intro.Length != 0) {
        Intro = other.Intro;
      }
      if (other.ReqInterfaceType != global::Pb.GiftCollectReqInterfaceType.ReqInterfaceTypeNull) {
        ReqInterfaceType = other.ReqInterfaceType;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop. If a tag appears more than once,
      // the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is kept as an unknown field instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            TabName = input.ReadString();
            break;
          }
          case 18: {
            TabUrl = input.ReadString();
            break;
          }
          case 24: {
            CollectIdV2 = input.ReadInt64();
            break;
          }
          case 32: {
            // The cast accepts any integer, so an enum number unknown to this build is stored as
            // is rather than rejected.
            LayoutType = (global::Pb.GiftCollectTabLayoutType) input.ReadEnum();
            break;
          }
          case 42: {
            IconUrl = input.ReadString();
            break;
          }
          case 50: {
            Intro = input.ReadString();
            break;
          }
          case 56: {
            // Same as LayoutType: an unrecognized number is kept unchanged and written back by
            // WriteTo unless it equals ReqInterfaceTypeNull.
            ReqInterfaceType = (global::Pb.GiftCollectReqInterfaceType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
