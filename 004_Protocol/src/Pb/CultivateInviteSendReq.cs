/*
 * Holds a request message with one 64-bit id and three strings, and converts it to and from
 * protocol buffer wire format. Callers set values through the properties. WriteTo and
 * CalculateSize then walk the fields in the same order and skip any field that holds its default
 * value. MergeFrom(CodedInputStream) reads tags back into those same properties. Tags that match
 * no field are kept in _unknownFields, so they survive a read-then-write round trip. Parser
 * creates empty instances for reading, and Descriptor finds this message by its position in the
 * shared reflection descriptor.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
namespace Pb {

  #region Messages
  /// <summary>
  /// 亲密发出邀请
  /// </summary>
  public sealed class CultivateInviteSendReq : pb::IMessage<CultivateInviteSendReq> {
    /// <summary>
    /// One static parser per message type, whose factory hands MergeFrom a fresh empty instance to
    /// fill.
    /// </summary>
    private static readonly pb::MessageParser<CultivateInviteSendReq> _parser = new pb::MessageParser<CultivateInviteSendReq>(() => new CultivateInviteSendReq());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CultivateInviteSendReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 40 in ActgameExtReflection's message type list; this index must match where that
      // descriptor lists this message, or reflection and JSON output describe the wrong type.
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[40]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

	/// <summary>
	/// Stays null until an unrecognised tag is read or merged in, so every method here either
	/// checks for null or goes through UnknownFieldSet's static helpers.
	/// </summary>
	private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CultivateInviteSendReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CultivateInviteSendReq(CultivateInviteSendReq other) : this() {
      // The id and strings are assigned directly, and strings are immutable, so sharing them is
      // harmless; the unknown-field set is passed through UnknownFieldSet.Clone rather than
      // assigned.
      intimateId_ = other.intimateId_;
      title_ = other.title_;
      msg_ = other.msg_;
      url_ = other.url_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CultivateInviteSendReq Clone() {
      return new CultivateInviteSendReq(this);
    }

    /// <summary>Field number for the "intimateId" field.</summary>
    public const int IntimateIdFieldNumber = 1;
    private long intimateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long IntimateId {
      get { return intimateId_; }
      set {
        intimateId_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Strings start as "" rather than null, so the Length checks in WriteTo, CalculateSize and
    /// MergeFrom never meet null; the setter rejects null through CheckNotNull.
    /// </summary>
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "msg" field.</summary>
    public const int MsgFieldNumber = 3;
    private string msg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Msg {
      get { return msg_; }
      set {
        msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "url" field.</summary>
    public const int UrlFieldNumber = 4;
    private string url_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Url {
      get { return url_; }
      set {
        url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CultivateInviteSendReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CultivateInviteSendReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IntimateId != other.IntimateId) return false;
      if (Title != other.Title) return false;
      if (Msg != other.Msg) return false;
      if (Url != other.Url) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // A field holding its default is left out of the hash, matching WriteTo, which also leaves
      // it out.
      int hash = 1;
      if (IntimateId != 0L) hash ^= IntimateId.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Msg.Length != 0) hash ^= Msg.GetHashCode();
      if (Url.Length != 0) hash ^= Url.GetHashCode();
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
      // Each present field writes its tag, then its value. A tag is the field number shifted left
      // by three, ORed with the wire type. Field 1 as a varint gives 1<<3|0 = 8, and field 2 as a
      // length-delimited string gives 2<<3|2 = 18. Fields 3 and 4 give 26 and 34 the same way.
      if (IntimateId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(IntimateId);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Title);
      }
      if (Msg.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Msg);
      }
      if (Url.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Url);
      }
      // Unknown fields are written after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must follow WriteTo exactly. Each present field costs one tag byte, since every tag here
      // is below 128, plus its encoded value. For example, IntimateId = 300 is a two-byte varint,
      // so it adds 1 + 2 = 3 bytes.
      int size = 0;
      if (IntimateId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(IntimateId);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Msg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Msg);
      }
      if (Url.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CultivateInviteSendReq other) {
      // A null other changes nothing. Only non-default values in other overwrite this message, so
      // a field set to 0 or "" in other cannot clear a value here.
      if (other == null) {
        return;
      }
      if (other.IntimateId != 0L) {
        IntimateId = other.IntimateId;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Msg.Length != 0) {
        Msg = other.Msg;
      }
      if (other.Url.Length != 0) {
        Url = other.Url;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below lands here and is stored rather than dropped. That includes
            // a known field number sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // When a field's tag appears more than once, each read overwrites the last, so the
            // final occurrence wins.
            IntimateId = input.ReadInt64();
            break;
          }
          case 18: {
            Title = input.ReadString();
            break;
          }
          case 26: {
            Msg = input.ReadString();
            break;
          }
          case 34: {
            Url = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
