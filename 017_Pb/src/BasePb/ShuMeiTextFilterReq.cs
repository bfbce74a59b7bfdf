/*
 * Carries a text moderation request: the text to check and its channel and content type, who sent
 * it and to whom, the sender's nickname, device identifiers and IP, a room id, and project and
 * channel codes. It follows proto3 rules, so a field holding its default (0, the zero enum value
 * or an empty string) is left out of WriteTo and CalculateSize, is skipped by MergeFrom(other),
 * and adds nothing to GetHashCode. WriteTo and CalculateSize must agree byte for byte, field for
 * field. MergeFrom(CodedInputStream) reads back the same tags and keeps any other tag as an
 * unknown field, which WriteTo appends after the known ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BasePb {

  /// <summary>
  /// 
  /// 数美内容审核请求-文本
  /// 
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ShuMeiTextFilterReq : pb::IMessage<ShuMeiTextFilterReq> {
    private static readonly pb::MessageParser<ShuMeiTextFilterReq> _parser = new pb::MessageParser<ShuMeiTextFilterReq>(() => new ShuMeiTextFilterReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ShuMeiTextFilterReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 20 selects this message from the shared descriptor's message list, so it must track
      // the position at which that descriptor declares the message.
      get { return global::BasePb.CommonReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShuMeiTextFilterReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShuMeiTextFilterReq(ShuMeiTextFilterReq other) : this() {
      // Every field is copied by plain assignment. The strings are immutable, so both instances
      // can hold the same string objects, while the unknown-field set is cloned.
      app_ = other.app_;
      playerId_ = other.playerId_;
      content_ = other.content_;
      channel_ = other.channel_;
      channelName_ = other.channelName_;
      contentType_ = other.contentType_;
      nickname_ = other.nickname_;
      ip_ = other.ip_;
      imei_ = other.imei_;
      oaid_ = other.oaid_;
      androidId_ = other.androidId_;
      idfa_ = other.idfa_;
      roomId_ = other.roomId_;
      receivePlayerId_ = other.receivePlayerId_;
      projectCode_ = other.projectCode_;
      channelCode_ = other.channelCode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShuMeiTextFilterReq Clone() {
      return new ShuMeiTextFilterReq(this);
    }

    #region Static variables

    #endregion

    #region Properties
    /// <summary>
    /// 平台
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BasePb.App App {
      get { return app_; }
      set {
        app_ = value;
      }
    }

    /// <summary>
    /// 发送玩家id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>
    /// 过滤内容
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Content {
      get { return content_; }
      set {
        // Content, like every string property here, rejects null through CheckNotNull, which
        // throws ArgumentNullException. An empty string is how the field is left unset, and that
        // value is then omitted on the wire.
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 聊天渠道，传聊天相关的枚举 ( TF_CHANNEL )
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BasePb.TextFilterChannel Channel {
      get { return channel_; }
      set {
        channel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ChannelName {
      get { return channelName_; }
      set {
        channelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Tag number for the field
    /// </summary>
    public const int ContentTypeFieldNumber = 6;
    private int contentType_;
    /// <summary>
    /// 内容类型 0-文本 1-昵称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ContentType {
      get { return contentType_; }
      set {
        // ContentType is a plain int with no range check, so values other than the two in its
        // summary are stored and sent unchanged. A value of 0 is never written and reads back as 0
        // anyway.
        contentType_ = value;
      }
    }

    /// <summary>
    /// Tag number for the field
    /// </summary>
    public const int NicknameFieldNumber = 7;
    private string nickname_ = "";
    /// <summary>
    /// 发送人昵称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Nickname {
      get { return nickname_; }
      set {
        nickname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Tag number for the field
    /// </summary>
    public const int IpFieldNumber = 8;
    private string ip_ = "";
    /// <summary>
    /// 设备ip
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Ip {
      get { return ip_; }
      set {
        ip_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Tag number for the field
    /// </summary>
    public const int ImeiFieldNumber = 9;
    private string imei_ = "";
    /// <summary>
    /// IMEI
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Imei {
      get { return imei_; }
      set {
        imei_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Tag number for the field
    /// </summary>
    public const int OaidFieldNumber = 10;
    private string oaid_ = "";
    /// <summary>
    /// OAID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Oaid {
      get { return oaid_; }
      set {
        oaid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Tag number for the field
    /// </summary>
    public const int AndroidIdFieldNumber = 11;
    private string androidId_ = "";
    /// <summary>
    /// ANDROIDID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AndroidId {
      get { return androidId_; }
      set {
        androidId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Tag number for the field
    /// </summary>
    public const int IdfaFieldNumber = 12;
    private string idfa_ = "";
    /// <summary>
    /// ios设备关键信息  IDFA
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Idfa {
      get { return idfa_; }
      set {
        idfa_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Tag number for the field
    /// </summary>
    public const int RoomIdFieldNumber = 13;
    private int roomId_;
    /// <summary>
    /// 房间id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>
    /// Tag number for the field
    /// </summary>
    public const int ReceivePlayerIdFieldNumber = 21;
    /// <summary>
    /// Field numbers of 16 and above need a two-byte tag. That is why WriteTo emits (168, 1) for
    /// this field and CalculateSize counts 2 tag bytes instead of 1.
    /// </summary>
    private long receivePlayerId_;
    /// <summary>
    /// 接受玩家id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ReceivePlayerId {
      get { return receivePlayerId_; }
      set {
        receivePlayerId_ = value;
      }
    }

    /// <summary>
    /// Tag number for the field
    /// </summary>
    public const int ProjectCodeFieldNumber = 22;
    private string projectCode_ = "";
    /// <summary>
    /// 项目CODE
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProjectCode {
      get { return projectCode_; }
      set {
        projectCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Tag number for the field
    /// </summary>
    public const int ChannelCodeFieldNumber = 23;
    private string channelCode_ = "";
    /// <summary>
    /// 渠道CODE客户端目前发IOS、GOOGLE、GSYC、GSJZ、GSKC、GSKB
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ChannelCode {
      get { return channelCode_; }
      set {
        channelCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Tag number for the field
    /// </summary>
    public const int AppFieldNumber = 1;
    /// <summary>
    /// Fields 1 to 5 are declared after the later fields. Declaration order has no effect here,
    /// because wire order comes only from the sequence of statements in WriteTo.
    /// </summary>
    private global::BasePb.App app_ = 0;

    /// <summary>
    /// Tag number for the field
    /// </summary>
    public const int PlayerIdFieldNumber = 2;
    private long playerId_;

    /// <summary>
    /// Tag number for the field
    /// </summary>
    public const int ContentFieldNumber = 3;
    private string content_ = "";

    /// <summary>
    /// Tag number for the field
    /// </summary>
    public const int ChannelFieldNumber = 4;
    private global::BasePb.TextFilterChannel channel_ = 0;

    /// <summary>
    /// Tag number for the field
    /// </summary>
    public const int ChannelNameFieldNumber = 5;
    private string channelName_ = "";
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ShuMeiTextFilterReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ShuMeiTextFilterReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order and the method returns at the first difference.
      // String fields use value equality, and the unknown-field sets must match as well.
      if (App != other.App) return false;
      if (PlayerId != other.PlayerId) return false;
      if (Content != other.Content) return false;
      if (Channel != other.Channel) return false;
      if (ChannelName != other.ChannelName) return false;
      if (ContentType != other.ContentType) return false;
      if (Nickname != other.Nickname) return false;
      if (Ip != other.Ip) return false;
      if (Imei != other.Imei) return false;
      if (Oaid != other.Oaid) return false;
      if (AndroidId != other.AndroidId) return false;
      if (Idfa != other.Idfa) return false;
      if (RoomId != other.RoomId) return false;
      if (ReceivePlayerId != other.ReceivePlayerId) return false;
      if (ProjectCode != other.ProjectCode) return false;
      if (ChannelCode != other.ChannelCode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields are mixed in. An instance whose fields all hold defaults therefore
      // hashes to 1, or to 1 XOR the unknown-set hash, which keeps it consistent with Equals.
      if (App != 0) hash ^= App.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (Channel != 0) hash ^= Channel.GetHashCode();
      if (ChannelName.Length != 0) hash ^= ChannelName.GetHashCode();
      if (ContentType != 0) hash ^= ContentType.GetHashCode();
      if (Nickname.Length != 0) hash ^= Nickname.GetHashCode();
      if (Ip.Length != 0) hash ^= Ip.GetHashCode();
      if (Imei.Length != 0) hash ^= Imei.GetHashCode();
      if (Oaid.Length != 0) hash ^= Oaid.GetHashCode();
      if (AndroidId.Length != 0) hash ^= AndroidId.GetHashCode();
      if (Idfa.Length != 0) hash ^= Idfa.GetHashCode();
      if (RoomId != 0) hash ^= RoomId.GetHashCode();
      if (ReceivePlayerId != 0L) hash ^= ReceivePlayerId.GetHashCode();
      if (ProjectCode.Length != 0) hash ^= ProjectCode.GetHashCode();
      if (ChannelCode.Length != 0) hash ^= ChannelCode.GetHashCode();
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
      // Fields are written in ascending field-number order. Each starts with a tag equal to the
      // field number shifted left three bits, OR the wire type. For App, 1<<3 | 0 gives 8, and the
      // enum is then written as its integer varint.
      if (App != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) App);
      }
      if (PlayerId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(PlayerId);
      }
      if (Content.Length != 0) {
        // Strings use wire type 2 (length-delimited): field 3 gives 3<<3 | 2 = 26. WriteString
        // then emits the UTF-8 byte length followed by the bytes.
        output.WriteRawTag(26);
        output.WriteString(Content);
      }
      if (Channel != 0) {
        output.WriteRawTag(32);
        output.WriteEnum((int) Channel);
      }
      if (ChannelName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ChannelName);
      }
      if (ContentType != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(ContentType);
      }
      if (Nickname.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Nickname);
      }
      if (Ip.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Ip);
      }
      if (Imei.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Imei);
      }
      if (Oaid.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Oaid);
      }
      if (AndroidId.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(AndroidId);
      }
      if (Idfa.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(Idfa);
      }
      if (RoomId != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(RoomId);
      }
      if (ReceivePlayerId != 0L) {
        // Tag 21<<3 | 0 = 168 does not fit in seven bits, so it is written as the two varint bytes
        // 168 and 1.
        output.WriteRawTag(168, 1);
        output.WriteInt64(ReceivePlayerId);
      }
      if (ProjectCode.Length != 0) {
        // Field 22 is a string: 22<<3 | 2 = 178, which is again a two-byte varint (178, 1). Field
        // 23 below gives 186 in the same way.
        output.WriteRawTag(178, 1);
        output.WriteString(ProjectCode);
      }
      if (ChannelCode.Length != 0) {
        output.WriteRawTag(186, 1);
        output.WriteString(ChannelCode);
      }
      // Unknown fields go last, so tags this class does not recognise are passed on after the
      // known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (App != 0) {
        // Each present field costs its tag bytes plus its encoded value. The leading 1 here is the
        // single tag byte 8.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) App);
      }
      if (PlayerId != 0L) {
        // ComputeInt64Size returns the varint length of the value. A negative PlayerId always
        // takes 10 bytes, while an id below 128 takes one.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (Channel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Channel);
      }
      if (ChannelName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChannelName);
      }
      if (ContentType != 0) {
        // ComputeInt32Size sign-extends negatives, so a ContentType of -1 costs 1 + 10 bytes while
        // a ContentType of 1 costs 1 + 1.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ContentType);
      }
      if (Nickname.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Nickname);
      }
      if (Ip.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Ip);
      }
      if (Imei.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Imei);
      }
      if (Oaid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Oaid);
      }
      if (AndroidId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AndroidId);
      }
      if (Idfa.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Idfa);
      }
      if (RoomId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RoomId);
      }
      if (ReceivePlayerId != 0L) {
        // The tags for fields 21 to 23 are two bytes long, hence the 2 rather than 1 in front of
        // the value size.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ReceivePlayerId);
      }
      if (ProjectCode.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProjectCode);
      }
      if (ChannelCode.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ChannelCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ShuMeiTextFilterReq other) {
      if (other == null) {
        return;
      }
      // A field is copied only when the source holds a non-default value. Merging therefore cannot
      // reset a field to 0 or an empty string; such a field keeps the value this instance already
      // has.
      if (other.App != 0) {
        App = other.App;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      if (other.Channel != 0) {
        Channel = other.Channel;
      }
      if (other.ChannelName.Length != 0) {
        ChannelName = other.ChannelName;
      }
      if (other.ContentType != 0) {
        ContentType = other.ContentType;
      }
      if (other.Nickname.Length != 0) {
        Nickname = other.Nickname;
      }
      if (other.Ip.Length != 0) {
        Ip = other.Ip;
      }
      if (other.Imei.Length != 0) {
        Imei = other.Imei;
      }
      if (other.Oaid.Length != 0) {
        Oaid = other.Oaid;
      }
      if (other.AndroidId.Length != 0) {
        AndroidId = other.AndroidId;
      }
      if (other.Idfa.Length != 0) {
        Idfa = other.Idfa;
      }
      if (other.RoomId != 0) {
        RoomId = other.RoomId;
      }
      if (other.ReceivePlayerId != 0L) {
        ReceivePlayerId = other.ReceivePlayerId;
      }
      if (other.ProjectCode.Length != 0) {
        ProjectCode = other.ProjectCode;
      }
      if (other.ChannelCode.Length != 0) {
        ChannelCode = other.ChannelCode;
      }
      // Unknown fields from both instances are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns the full decoded tag, or 0 at the end of input. If the same tag appears
      // more than once, each read overwrites the earlier value, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is preserved as an unknown field instead of being dropped.
            // This includes a known field number sent with a different wire type, because that
            // produces a different tag value.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The integer is cast to the enum without checking that App declares it, so an
            // unrecognised number is kept as its raw value.
            App = (global::BasePb.App) input.ReadEnum();
            break;
          }
          case 16: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 26: {
            Content = input.ReadString();
            break;
          }
          case 32: {
            Channel = (global::BasePb.TextFilterChannel) input.ReadEnum();
            break;
          }
          case 42: {
            ChannelName = input.ReadString();
            break;
          }
          case 48: {
            ContentType = input.ReadInt32();
            break;
          }
          case 58: {
            Nickname = input.ReadString();
            break;
          }
          case 66: {
            Ip = input.ReadString();
            break;
          }
          case 74: {
            Imei = input.ReadString();
            break;
          }
          case 82: {
            Oaid = input.ReadString();
            break;
          }
          case 90: {
            AndroidId = input.ReadString();
            break;
          }
          case 98: {
            Idfa = input.ReadString();
            break;
          }
          case 104: {
            RoomId = input.ReadInt32();
            break;
          }
          // The switch matches the decoded tag value 168, not the two raw bytes that WriteTo emits
          // for it. Cases 178 and 186 below work the same way.
          case 168: {
            ReceivePlayerId = input.ReadInt64();
            break;
          }
          case 178: {
            ProjectCode = input.ReadString();
            break;
          }
          case 186: {
            ChannelCode = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
