/*
 * Holds a Protocol Buffers message with three int32 fields and two string fields, numbered 1 to 5.
 * The static Parser builds an empty instance and fills it through MergeFrom(CodedInputStream); any
 * tag it does not recognize goes into an unknown-field set, so that data is written back out
 * unchanged. WriteTo, CalculateSize, Equals, GetHashCode and both MergeFrom overloads each walk
 * the same five fields plus the unknown set. They must stay in step: a field added to one needs
 * the same handling in the others.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
public sealed class NewSystemNoticeMarquee : pb::IMessage<NewSystemNoticeMarquee>
{
  private static readonly pb::MessageParser<NewSystemNoticeMarquee> _parser = new pb::MessageParser<NewSystemNoticeMarquee>(() => new NewSystemNoticeMarquee());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<NewSystemNoticeMarquee> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Selects this message by its position in the reflection descriptor's message list, so it
    // depends on declaration order there.
    get { return global::Pb.SystemExtReflection.Descriptor.MessageTypes[10]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Stays null until an unrecognized tag is parsed or merged in; every member that reads it checks
  /// for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NewSystemNoticeMarquee() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NewSystemNoticeMarquee(NewSystemNoticeMarquee other) : this() {
    wealthLv_ = other.wealthLv_;
    charmLv_ = other.charmLv_;
    orAnd_ = other.orAnd_;
    content_ = other.content_;
    router_ = other.router_;
    // The strings can be shared because they are immutable, but the unknown-field set is cloned so
    // the copy never shares mutable state with the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NewSystemNoticeMarquee Clone() {
    return new NewSystemNoticeMarquee(this);
  }

  /// <summary>Field number for the "WealthLv" field.</summary>
  public const int WealthLvFieldNumber = 1;
  private int wealthLv_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int WealthLv {
    get { return wealthLv_; }
    set {
      wealthLv_ = value;
    }
  }

  /// <summary>Field number for the "CharmLv" field.</summary>
  public const int CharmLvFieldNumber = 2;
  private int charmLv_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CharmLv {
    get { return charmLv_; }
    set {
      charmLv_ = value;
    }
  }

  /// <summary>Field number for the "OrAnd" field.</summary>
  public const int OrAndFieldNumber = 3;
  private int orAnd_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int OrAnd {
    get { return orAnd_; }
    set {
      orAnd_ = value;
    }
  }

  /// <summary>Field number for the "Content" field.</summary>
  public const int ContentFieldNumber = 4;
  /// <summary>
  /// Starts as empty and can never become null, because the setter rejects null; other members
  /// therefore call Length without a null check.
  /// </summary>
  private string content_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Content {
    get { return content_; }
    set {
      // Throws ArgumentNullException for null; to clear the field, assign an empty string.
      content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Router" field.</summary>
  public const int RouterFieldNumber = 5;
  private string router_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Router {
    get { return router_; }
    set {
      router_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as NewSystemNoticeMarquee);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(NewSystemNoticeMarquee other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (WealthLv != other.WealthLv) return false;
    if (CharmLv != other.CharmLv) return false;
    if (OrAnd != other.OrAnd) return false;
    if (Content != other.Content) return false;
    if (Router != other.Router) return false;
    // The static object.Equals treats two null sets as equal, so two messages without unknown
    // fields still compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // XORs in only the non-default fields, so a message with every field at zero or empty and no
    // unknown fields hashes to 1.
    int hash = 1;
    if (WealthLv != 0) hash ^= WealthLv.GetHashCode();
    if (CharmLv != 0) hash ^= CharmLv.GetHashCode();
    if (OrAnd != 0) hash ^= OrAnd.GetHashCode();
    if (Content.Length != 0) hash ^= Content.GetHashCode();
    if (Router.Length != 0) hash ^= Router.GetHashCode();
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
    if (WealthLv != 0) {
      // Each tag is the field number shifted left three bits, ORed with the wire type. For
      // example, field 1 as a varint gives 1<<3|0 = 8, and field 4 as a length-delimited value
      // gives 4<<3|2 = 34.
      output.WriteRawTag(8);
      output.WriteInt32(WealthLv);
    }
    if (CharmLv != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(CharmLv);
    }
    if (OrAnd != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(OrAnd);
    }
    // Zero and empty values are not written at all, so a reader sees them as absent and gets the
    // default back.
    if (Content.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Content);
    }
    if (Router.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Router);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (WealthLv != 0) {
      // Adds one byte for the tag, since all five tags are below 128, plus the varint length of
      // the value. For example, WealthLv = 300 takes two varint bytes, three in total; a negative
      // value takes ten.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthLv);
    }
    if (CharmLv != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharmLv);
    }
    if (OrAnd != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(OrAnd);
    }
    if (Content.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
    }
    if (Router.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Router);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(NewSystemNoticeMarquee other) {
    // Merging null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge can never reset a field back to zero or empty.
    if (other.WealthLv != 0) {
      WealthLv = other.WealthLv;
    }
    if (other.CharmLv != 0) {
      CharmLv = other.CharmLv;
    }
    if (other.OrAnd != 0) {
      OrAnd = other.OrAnd;
    }
    if (other.Content.Length != 0) {
      Content = other.Content;
    }
    if (other.Router.Length != 0) {
      Router = other.Router;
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
          // Keeps the raw bytes of unrecognized fields, so they survive a parse followed by a
          // write.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // If the same field appears more than once, each read overwrites the last, so the final
          // occurrence wins.
          WealthLv = input.ReadInt32();
          break;
        }
        case 16: {
          CharmLv = input.ReadInt32();
          break;
        }
        case 24: {
          OrAnd = input.ReadInt32();
          break;
        }
        case 34: {
          Content = input.ReadString();
          break;
        }
        case 42: {
          Router = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
