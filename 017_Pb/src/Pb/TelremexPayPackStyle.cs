/*
 * Defines TelremexPayPackStyle, a protobuf message with five string fields (BgUrl, AndroidBtnUrl,
 * IosBtnUrl, CloseUrl, HelpUrl) and two 64-bit fields (AndroidBtnYVal, IosBtnYVal), plus the
 * Google.Protobuf IMessage members that copy, compare, hash, size, write and parse it. Values come
 * in from the setters, from a CodedInputStream through MergeFrom, or from another instance through
 * the copy constructor or MergeFrom(other). They go out through WriteTo, whose output
 * CalculateSize must match byte for byte. An empty string or zero counts as unset and is skipped
 * when writing, hashing and merging. Unrecognised wire fields are kept in _unknownFields and
 * written back out.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

  #region  Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TelremexPayPackStyle : pb::IMessage<TelremexPayPackStyle> {
    /// <summary>
    /// One shared parser; its factory makes a blank instance for every parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<TelremexPayPackStyle> _parser = new pb::MessageParser<TelremexPayPackStyle>(() => new TelremexPayPackStyle());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged; each method below checks for null
    /// or uses an UnknownFieldSet helper that accepts it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<TelremexPayPackStyle> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor looked up by position in the CommonExtReflection message list, which has to
      // match this message's definition.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[194]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TelremexPayPackStyle() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TelremexPayPackStyle(TelremexPayPackStyle other) : this() {
      bgUrl_ = other.bgUrl_;
      androidBtnUrl_ = other.androidBtnUrl_;
      iosBtnUrl_ = other.iosBtnUrl_;
      closeUrl_ = other.closeUrl_;
      helpUrl_ = other.helpUrl_;
      androidBtnYVal_ = other.androidBtnYVal_;
      iosBtnYVal_ = other.iosBtnYVal_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TelremexPayPackStyle Clone() {
      return new TelremexPayPackStyle(this);
    }

    /// <summary>
    /// The tag is 1&lt;&lt;3|2 = 10, where wire type 2 means length-delimited. The other string
    /// fields follow the same pattern: 18, 26, 34 and 42.
    /// </summary>
    public const int BgUrlFieldNumber = 1;
    /// <summary>
    /// Starts empty, not null, and the setter throws ArgumentNullException for null, so the Length
    /// checks in the methods below are always safe to read.
    /// </summary>
    private string bgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BgUrl {
      get { return bgUrl_; }
      set {
        bgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AndroidBtnUrlFieldNumber = 2;
    private string androidBtnUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string AndroidBtnUrl {
      get { return androidBtnUrl_; }
      set {
        androidBtnUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int IosBtnUrlFieldNumber = 3;
    private string iosBtnUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string IosBtnUrl {
      get { return iosBtnUrl_; }
      set {
        iosBtnUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int CloseUrlFieldNumber = 4;
    private string closeUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CloseUrl {
      get { return closeUrl_; }
      set {
        closeUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int HelpUrlFieldNumber = 5;
    private string helpUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string HelpUrl {
      get { return helpUrl_; }
      set {
        helpUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// The two Y values are varints, with tags 6&lt;&lt;3|0 = 48 and 7&lt;&lt;3|0 = 56.
    /// </summary>
    public const int AndroidBtnYValFieldNumber = 6;
    private long androidBtnYVal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long AndroidBtnYVal {
      get { return androidBtnYVal_; }
      set {
        androidBtnYVal_ = value;
      }
    }

    public const int IosBtnYValFieldNumber = 7;
    private long iosBtnYVal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long IosBtnYVal {
      get { return iosBtnYVal_; }
      set {
        iosBtnYVal_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as TelremexPayPackStyle);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(TelremexPayPackStyle other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BgUrl != other.BgUrl) return false;
      if (AndroidBtnUrl != other.AndroidBtnUrl) return false;
      if (IosBtnUrl != other.IosBtnUrl) return false;
      if (CloseUrl != other.CloseUrl) return false;
      if (HelpUrl != other.HelpUrl) return false;
      if (AndroidBtnYVal != other.AndroidBtnYVal) return false;
      if (IosBtnYVal != other.IosBtnYVal) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // XORs the hash of each non-empty or non-zero field into 1. Unset fields add nothing, which
      // keeps the hash consistent with Equals.
      int hash = 1;
      if (BgUrl.Length != 0) hash ^= BgUrl.GetHashCode();
      if (AndroidBtnUrl.Length != 0) hash ^= AndroidBtnUrl.GetHashCode();
      if (IosBtnUrl.Length != 0) hash ^= IosBtnUrl.GetHashCode();
      if (CloseUrl.Length != 0) hash ^= CloseUrl.GetHashCode();
      if (HelpUrl.Length != 0) hash ^= HelpUrl.GetHashCode();
      if (AndroidBtnYVal != 0L) hash ^= AndroidBtnYVal.GetHashCode();
      if (IosBtnYVal != 0L) hash ^= IosBtnYVal.GetHashCode();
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
      if (BgUrl.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(BgUrl);
      }
      if (AndroidBtnUrl.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(AndroidBtnUrl);
      }
      if (IosBtnUrl.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(IosBtnUrl);
      }
      if (CloseUrl.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CloseUrl);
      }
      if (HelpUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(HelpUrl);
      }
      if (AndroidBtnYVal != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(AndroidBtnYVal);
      }
      if (IosBtnYVal != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(IosBtnYVal);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Has to match WriteTo exactly. A string costs one tag byte plus its length prefix and UTF-8
      // bytes, so BgUrl = "abc" adds 1 + (1 + 3) = 5. A negative Y value adds 1 + 10.
      int size = 0;
      if (BgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BgUrl);
      }
      if (AndroidBtnUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AndroidBtnUrl);
      }
      if (IosBtnUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IosBtnUrl);
      }
      if (CloseUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CloseUrl);
      }
      if (HelpUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HelpUrl);
      }
      if (AndroidBtnYVal != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AndroidBtnYVal);
      }
      if (IosBtnYVal != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(IosBtnYVal);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(TelremexPayPackStyle other) {
      if (other == null) {
        return;
      }
      if (other.BgUrl.Length != 0) {
        BgUrl = other.BgUrl;
      }
      if (other.AndroidBtnUrl.Length != 0) {
        AndroidBtnUrl = other.AndroidBtnUrl;
      }
      if (other.IosBtnUrl.Length != 0) {
        IosBtnUrl = other.IosBtnUrl;
      }
      if (other.CloseUrl.Length != 0) {
        CloseUrl = other.CloseUrl;
      }
      if (other.HelpUrl.Length != 0) {
        HelpUrl = other.HelpUrl;
      }
      if (other.AndroidBtnYVal != 0L) {
        AndroidBtnYVal = other.AndroidBtnYVal;
      }
      if (other.IosBtnYVal != 0L) {
        IosBtnYVal = other.IosBtnYVal;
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
          case 10: {
            BgUrl = input.ReadString();
            break;
          }
          case 18: {
            AndroidBtnUrl = input.ReadString();
            break;
          }
          case 26: {
            IosBtnUrl = input.ReadString();
            break;
          }
          case 34: {
            CloseUrl = input.ReadString();
            break;
          }
          case 42: {
            HelpUrl = input.ReadString();
            break;
          }
          case 48: {
            AndroidBtnYVal = input.ReadInt64();
            break;
          }
          case 56: {
            IosBtnYVal = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
