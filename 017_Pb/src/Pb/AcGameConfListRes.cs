/*
 * Defines a response message that carries a list of AcGameConf entries plus five icon strings. The
 * list is a readonly RepeatedField driven by the static codec for tag 10. Through that codec,
 * WriteTo, CalculateSize and MergeFrom(CodedInputStream) treat each entry as a nested,
 * length-prefixed AcGameConf parsed with that type's parser. Strings follow the same rule as in
 * AcGameConf: empty means unset, and an empty string is neither written nor merged. Merging
 * another response appends its entries rather than replacing the list.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pb {
  public sealed partial class AcGameConfListRes : pb::IMessage<AcGameConfListRes> {
    private static readonly pb::MessageParser<AcGameConfListRes> _parser = new pb::MessageParser<AcGameConfListRes>(() => new AcGameConfListRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<AcGameConfListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position 118 must match this message's place in the message list of
      // IndexExtReflection.Descriptor.
      get { return global::Pb.IndexExtReflection.Descriptor.MessageTypes[118]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AcGameConfListRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AcGameConfListRes(AcGameConfListRes other) : this() {
      // The list is copied with Clone so the new message owns its own RepeatedField. The readonly
      // field cannot be reassigned after construction.
      confList_ = other.confList_.Clone();
      icon_ = other.icon_;
      pcIcon_ = other.pcIcon_;
      pcIconFlow_ = other.pcIconFlow_;
      pcIconClick_ = other.pcIconClick_;
      blackIcon_ = other.blackIcon_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AcGameConfListRes Clone() {
      return new AcGameConfListRes(this);
    }

    /// <summary>Field number for the "confList" field.</summary>
    public const int ConfListFieldNumber = 1;
    /// <summary>
    /// Codec for field 1. Tag 10 is (1 &lt;&lt; 3) | 2, length-delimited, and each element is read
    /// with AcGameConf.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.AcGameConf> _repeated_confList_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.AcGameConf.Parser);
    /// <summary>
    /// Exposed only through a getter, so callers add or remove entries in place. An empty list is
    /// the unset state and contributes no bytes.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.AcGameConf> confList_ = new pbc::RepeatedField<global::Pb.AcGameConf>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pb.AcGameConf> ConfList {
      get { return confList_; }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 2;
    private string icon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Icon {
      get { return icon_; }
      set {
        // CheckNotNull rejects null, so the icon strings are never null and the .Length checks
        // need no guard.
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pcIcon" field.</summary>
    public const int PcIconFieldNumber = 3;
    private string pcIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string PcIcon {
      get { return pcIcon_; }
      set {
        pcIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pcIconFlow" field.</summary>
    public const int PcIconFlowFieldNumber = 4;
    private string pcIconFlow_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string PcIconFlow {
      get { return pcIconFlow_; }
      set {
        pcIconFlow_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pcIconClick" field.</summary>
    public const int PcIconClickFieldNumber = 5;
    private string pcIconClick_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string PcIconClick {
      get { return pcIconClick_; }
      set {
        pcIconClick_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "blackIcon" field.</summary>
    public const int BlackIconFieldNumber = 6;
    private string blackIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string BlackIcon {
      get { return blackIcon_; }
      set {
        blackIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as AcGameConfListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(AcGameConfListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are compared element by element in order, so the same entries in a different order
      // make the messages unequal.
      if(!confList_.Equals(other.confList_)) return false;
      if (Icon != other.Icon) return false;
      if (PcIcon != other.PcIcon) return false;
      if (PcIconFlow != other.PcIconFlow) return false;
      if (PcIconClick != other.PcIconClick) return false;
      if (BlackIcon != other.BlackIcon) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // The list is always mixed into the hash, even when empty, unlike the strings, which are
      // skipped when empty.
      hash ^= confList_.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (PcIcon.Length != 0) hash ^= PcIcon.GetHashCode();
      if (PcIconFlow.Length != 0) hash ^= PcIconFlow.GetHashCode();
      if (PcIconClick.Length != 0) hash ^= PcIconClick.GetHashCode();
      if (BlackIcon.Length != 0) hash ^= BlackIcon.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each entry goes out as tag 10, a length prefix and the entry's own bytes. The entries come
      // first, then the strings in field order, then the unknown fields.
      confList_.WriteTo(output, _repeated_confList_codec);
      if (Icon.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Icon);
      }
      if (PcIcon.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PcIcon);
      }
      if (PcIconFlow.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(PcIconFlow);
      }
      if (PcIconClick.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(PcIconClick);
      }
      if (BlackIcon.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(BlackIcon);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Must match what WriteTo emits for the list. One entry of 5 bytes adds 1 tag byte + 1
      // length byte + 5 = 7.
      size += confList_.CalculateSize(_repeated_confList_codec);
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (PcIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcIcon);
      }
      if (PcIconFlow.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcIconFlow);
      }
      if (PcIconClick.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcIconClick);
      }
      if (BlackIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BlackIcon);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(AcGameConfListRes other) {
      if (other == null) {
        return;
      }
      // Appends the other message's entries after the current ones, so 2 entries here and 3 there
      // leave 5.
      confList_.Add(other.confList_);
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      if (other.PcIcon.Length != 0) {
        PcIcon = other.PcIcon;
      }
      if (other.PcIconFlow.Length != 0) {
        PcIconFlow = other.PcIconFlow;
      }
      if (other.PcIconClick.Length != 0) {
        PcIconClick = other.PcIconClick;
      }
      if (other.BlackIcon.Length != 0) {
        BlackIcon = other.BlackIcon;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are kept so that WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Reads one entry for each occurrence of tag 10 and appends it. Repeated tags
            // therefore accumulate instead of overwriting, as the string fields do.
            confList_.AddEntriesFrom(input, _repeated_confList_codec);
            break;
          }
          case 18: {
            Icon = input.ReadString();
            break;
          }
          case 26: {
            PcIcon = input.ReadString();
            break;
          }
          case 34: {
            PcIconFlow = input.ReadString();
            break;
          }
          case 42: {
            PcIconClick = input.ReadString();
            break;
          }
          case 50: {
            BlackIcon = input.ReadString();
            break;
          }
        }
      }
    }

  }
}
