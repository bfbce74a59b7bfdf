/*
 * Carries one message of title, body text, a generation kind with its raw bytes, a timestamp, a
 * list of buttons, a style kind and a popup flag, and converts it to and from the protocol buffers
 * wire format. The properties hold the values; WriteTo and CalculateSize walk the same fields in
 * the same order, so the size they predict matches the bytes written. The stream MergeFrom reads
 * tags until the input ends, filling known fields and keeping unrecognised ones in _unknownFields,
 * and WriteTo emits those again at the end. Parser builds an empty instance and fills it through
 * that same stream path.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>消息体包含的参数信息</summary>
  public sealed class OrderMsg : pb::IMessage<OrderMsg> {
    /// <summary>
    /// The factory makes an empty OrderMsg for the parser to fill, so every parse starts from
    /// default values.
    /// </summary>
    private static readonly pb::MessageParser<OrderMsg> _parser = new pb::MessageParser<OrderMsg>(() => new OrderMsg());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; Equals, GetHashCode, WriteTo and
    /// CalculateSize all treat null as no extra fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OrderMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by its position in the reflection class's list of message
      // types, so that position must match the order of messages in the generated reflection data.
      get { return global::Pb.BillExtReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    // Use C# field naming conventions, despite the name used in the proto files.
    #pragma warning disable 618, 612
    public const int TitleFieldNumber = 2;
    private string title_ = "";

    public const int MsgFieldNumber = 3;
    private string msg_ = "";

    public const int GenerationTypeFieldNumber = 4;
    private global::Pb.GenrationOrderMsgType generationType_ = 0;

    public const int GenerationDataFieldNumber = 5;
    private pb::ByteString generationData_ = pb::ByteString.Empty;

    public const int OrderTimeFieldNumber = 6;
    private long orderTime_;

    public const int ButtonsFieldNumber = 7;
    /// <summary>
    /// The codec's tag 58 is field 7 shifted left three bits with wire type 2, marking each button
    /// as a length-delimited embedded message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.OrderButton> _repeated_buttons_codec
        = pb::FieldCodec.ForMessage(58, global::Pb.OrderButton.Parser);
    /// <summary>
    /// Readonly and never null; callers change the list through Buttons rather than by replacing
    /// it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.OrderButton> buttons_ = new pbc::RepeatedField<global::Pb.OrderButton>();
    public const int TypeFieldNumber = 8;
    private global::Pb.OrderMsgStyleType type_ = 0;

    public const int IsPopupFieldNumber = 9;
    private bool isPopup_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderMsg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderMsg(OrderMsg other) : this() {
      // Strings and ByteString are immutable, so copying the references is enough, while the
      // button list is cloned so the two messages never share it.
      title_ = other.title_;
      msg_ = other.msg_;
      generationType_ = other.generationType_;
      generationData_ = other.generationData_;
      orderTime_ = other.orderTime_;
      buttons_ = other.buttons_.Clone();
      type_ = other.type_;
      isPopup_ = other.isPopup_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OrderMsg Clone() {
      return new OrderMsg(this);
    }

    /// <summary>标题</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title {
      get { return title_; }
      set {
        // Null is rejected with an exception; an empty string is the unset default and is left out
        // when writing.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Msg {
      get { return msg_; }
      set {
        msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.GenrationOrderMsgType GenerationType {
      get { return generationType_; }
      set {
        generationType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString GenerationData {
      get { return generationData_; }
      set {
        generationData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OrderTime {
      get { return orderTime_; }
      set {
        orderTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.OrderButton> Buttons {
      get { return buttons_; }
    }

    /// <summary>消息框类型</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.OrderMsgStyleType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>是否为弹窗</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsPopup {
      get { return isPopup_; }
      set {
        isPopup_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The cast turns any non-OrderMsg argument into null, and the typed overload returns false
      // for null.
      return Equals(other as OrderMsg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OrderMsg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order and the first difference returns false; two
      // messages that differ only in unknown fields are still unequal.
      if (Title != other.Title) return false;
      if (Msg != other.Msg) return false;
      if (GenerationType != other.GenerationType) return false;
      if (GenerationData != other.GenerationData) return false;
      if (OrderTime != other.OrderTime) return false;
      if(!buttons_.Equals(other.buttons_)) return false;
      if (Type != other.Type) return false;
      if (IsPopup != other.IsPopup) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starting at 1 and XOR-ing in only non-default fields gives every default-valued field no
      // effect, so a fresh message hashes the same as one holding only default values.
      int hash = 1;
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Msg.Length != 0) hash ^= Msg.GetHashCode();
      if (GenerationType != 0) hash ^= GenerationType.GetHashCode();
      if (GenerationData.Length != 0) hash ^= GenerationData.GetHashCode();
      if (OrderTime != 0L) hash ^= OrderTime.GetHashCode();
      // The button list is always mixed in, even when empty, because the repeated field supplies
      // its own hash.
      hash ^= buttons_.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (IsPopup != false) hash ^= IsPopup.GetHashCode();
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
      // A field equal to its default is not written at all, so an empty Title produces no bytes
      // and reads back as empty.
      if (Title.Length != 0) {
        // Tag 18 is field 2 shifted left three bits with wire type 2 for a length-delimited
        // string; the other tags follow the same rule, such as 48 for field 6 with wire type 0 for
        // a varint.
        output.WriteRawTag(18);
        output.WriteString(Title);
      }
      if (Msg.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Msg);
      }
      if (GenerationType != 0) {
        output.WriteRawTag(32);
        output.WriteEnum((int) GenerationType);
      }
      if (GenerationData.Length != 0) {
        output.WriteRawTag(42);
        output.WriteBytes(GenerationData);
      }
      if (OrderTime != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(OrderTime);
      }
      // The repeated field writes one tagged entry per button and nothing when the list is empty.
      buttons_.WriteTo(output, _repeated_buttons_codec);
      if (Type != 0) {
        output.WriteRawTag(64);
        output.WriteEnum((int) Type);
      }
      if (IsPopup != false) {
        output.WriteRawTag(72);
        output.WriteBool(IsPopup);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Title.Length != 0) {
        // The 1 counts the tag byte; each field number here is below 16, so its tag fits in one
        // varint byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Msg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Msg);
      }
      if (GenerationType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GenerationType);
      }
      if (GenerationData.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(GenerationData);
      }
      if (OrderTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OrderTime);
      }
      size += buttons_.CalculateSize(_repeated_buttons_codec);
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (IsPopup != false) {
        // One byte for tag 72 and one for the bool, which is encoded as a single varint byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OrderMsg other) {
      // Merging null leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging a message whose Title is empty keeps this
      // message's Title.
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Msg.Length != 0) {
        Msg = other.Msg;
      }
      if (other.GenerationType != 0) {
        GenerationType = other.GenerationType;
      }
      if (other.GenerationData.Length != 0) {
        GenerationData = other.GenerationData;
      }
      if (other.OrderTime != 0L) {
        OrderTime = other.OrderTime;
      }
      // Buttons are appended rather than replaced, so merging a message with 2 buttons into one
      // with 3 leaves 5.
      buttons_.Add(other.buttons_);
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.IsPopup != false) {
        IsPopup = other.IsPopup;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; when a field number
      // appears more than once, the later value wins for scalars.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including one with the right field number but a different
            // wire type, is kept as an unknown field so it survives a later WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 18: {
            Title = input.ReadString();
            break;
          }
          case 26: {
            Msg = input.ReadString();
            break;
          }
          case 32: {
            // The integer is cast straight into the backing field, so a number outside the
            // declared enum members is kept as that number instead of being rejected.
            generationType_ = (global::Pb.GenrationOrderMsgType) input.ReadEnum();
            break;
          }
          case 42: {
            GenerationData = input.ReadBytes();
            break;
          }
          case 48: {
            OrderTime = input.ReadInt64();
            break;
          }
          case 58: {
            // Each occurrence of tag 58 adds the buttons it carries to the end of the list.
            buttons_.AddEntriesFrom(input, _repeated_buttons_codec);
            break;
          }
          case 64: {
            type_ = (global::Pb.OrderMsgStyleType) input.ReadEnum();
            break;
          }
          case 72: {
            IsPopup = input.ReadBool();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
