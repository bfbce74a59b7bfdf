/*
 * Defines three Protocol Buffers message classes: a public chat message with fifteen optional
 * fields, a request carrying an enum, a long and a list of longs, and a response carrying a list
 * of LoverPersona messages. Each class reads wire data through MergeFrom(CodedInputStream), a loop
 * that switches on each tag and stores any tag it does not recognise in _unknownFields. WriteTo
 * and CalculateSize walk the fields in the same order and skip the same default values, so the
 * size computed beforehand matches the bytes written. MergeFrom(other), Clone, Equals and
 * GetHashCode follow the same field-by-field pattern, and each Descriptor is looked up by position
 * in ChatExtReflection.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pb {

/// <summary>
/// Holds one public chat message. Scalar fields count as unset when they hold 0 or an empty string;
/// the three sub-message fields count as unset when null.
/// </summary>
public sealed class ICChatPublicMsg : pb::IMessage<ICChatPublicMsg>
{
    /// <summary>
    /// One shared parser per type, built with a factory that creates an empty message for each
    /// parse, so parsing never reuses a message instance.
    /// </summary>
    private static readonly pb::MessageParser<ICChatPublicMsg> _parser = new pb::MessageParser<ICChatPublicMsg>(() => new ICChatPublicMsg());
    /// <summary>
    /// Keeps fields read from the wire that this class has no case for, so they are written back
    /// out unchanged; it stays null until the first unknown tag is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ICChatPublicMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index is a position in the reflection descriptor's message list, so it must stay in
      // step with the order of messages that descriptor declares.
      get { return global::Pb.ChatExtReflection.Descriptor.MessageTypes[216]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ICChatPublicMsg() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ICChatPublicMsg(ICChatPublicMsg other) : this() {
      pattern_ = other.pattern_;
      roomId_ = other.roomId_;
      content_ = other.content_;
      senderId_ = other.senderId_;
      createAt_ = other.createAt_;
      options_ = other.options_;
      senderName_ = other.senderName_;
      // A null sub-message stays null rather than becoming an empty instance, because a null field
      // is not written at all while an empty instance is.
      intimateEmojiInfo_ = other.intimateEmojiInfo_ != null ? other.intimateEmojiInfo_.Clone() : null;
      tag_ = other.tag_;
      wealthLevel_ = other.wealthLevel_;
      charmLevel_ = other.charmLevel_;
      plusMinusCharmLevel_ = other.plusMinusCharmLevel_;
      vestInfo_ = other.vestInfo_ != null ? other.vestInfo_.Clone() : null;
      yearLevelInfo_ = other.yearLevelInfo_ != null ? other.yearLevelInfo_.Clone() : null;
      type_ = other.type_;
      // Unknown fields are cloned as well, so a copied message writes the same bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ICChatPublicMsg Clone() {
      return new ICChatPublicMsg(this);
    }
    public const int PatternFieldNumber = 1;

    /// <summary>
    /// An enum value of 0 is the default; it is neither written by WriteTo nor copied by MergeFrom.
    /// </summary>
    private global::Pb.VirtualRoomPattern pattern_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.VirtualRoomPattern Pattern {
      get { return pattern_; }
      set {
        pattern_ = value;
      }
    }

    public const int RoomIdFieldNumber = 2;

    private string roomId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoomId {
      get { return roomId_; }
      set {
        // Strings may not be null; clearing this field means assigning "", which WriteTo then
        // skips.
        roomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ContentFieldNumber = 3;

    private string content_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Content {
      get { return content_; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int SenderIdFieldNumber = 4;

    private long senderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SenderId {
      get { return senderId_; }
      set {
        senderId_ = value;
      }
    }

    public const int CreateAtFieldNumber = 5;

    private long createAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CreateAt {
      get { return createAt_; }
      set {
        createAt_ = value;
      }
    }

    public const int OptionsFieldNumber = 6;

    /// <summary>
    /// Starts as the shared empty ByteString rather than null, so the Length checks in WriteTo,
    /// CalculateSize and MergeFrom never need a null test.
    /// </summary>
    private pb::ByteString options_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Options {
      get { return options_; }
      set {
        options_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int SenderNameFieldNumber = 7;

    private string senderName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SenderName {
      get { return senderName_; }
      set {
        senderName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int IntimateEmojiInfoFieldNumber = 8;

    /// <summary>
    /// Null means the field is absent. MergeFrom and the parse loop create an instance on demand,
    /// so callers can read null here after parsing input that lacked field 8.
    /// </summary>
    private global::Pb.IntimateEmojiInfo intimateEmojiInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.IntimateEmojiInfo IntimateEmojiInfo {
      get { return intimateEmojiInfo_; }
      set {
        intimateEmojiInfo_ = value;
      }
    }

    public const int TagFieldNumber = 9;

    private string tag_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tag_; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int WealthLevelFieldNumber = 10;

    private int wealthLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthLevel {
      get { return wealthLevel_; }
      set {
        wealthLevel_ = value;
      }
    }

    public const int CharmLevelFieldNumber = 11;

    private int charmLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmLevel {
      get { return charmLevel_; }
      set {
        charmLevel_ = value;
      }
    }

    public const int PlusMinusCharmLevelFieldNumber = 12;

    private int plusMinusCharmLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PlusMinusCharmLevel {
      get { return plusMinusCharmLevel_; }
      set {
        plusMinusCharmLevel_ = value;
      }
    }

    public const int VestInfoFieldNumber = 13;

    private global::Pb.PlayerVestInfo vestInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PlayerVestInfo VestInfo {
      get { return vestInfo_; }
      set {
        vestInfo_ = value;
      }
    }

    public const int YearLevelInfoFieldNumber = 14;

    private global::Pb.YearLevelInfo yearLevelInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.YearLevelInfo YearLevelInfo {
      get { return yearLevelInfo_; }
      set {
        yearLevelInfo_ = value;
      }
    }

    public const int TypeFieldNumber = 15;

    private global::Pb.VirtualRoomSceneTabType type_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.VirtualRoomSceneTabType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ICChatPublicMsg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ICChatPublicMsg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Pattern != other.Pattern) return false;
      if (RoomId != other.RoomId) return false;
      if (Content != other.Content) return false;
      if (SenderId != other.SenderId) return false;
      if (CreateAt != other.CreateAt) return false;
      if (Options != other.Options) return false;
      if (SenderName != other.SenderName) return false;
      // object.Equals treats two nulls as equal and a null against an instance as unequal, then
      // falls through to the sub-message's own Equals.
      if (!object.Equals(IntimateEmojiInfo, other.IntimateEmojiInfo)) return false;
      if (Tag != other.Tag) return false;
      if (WealthLevel != other.WealthLevel) return false;
      if (CharmLevel != other.CharmLevel) return false;
      if (PlusMinusCharmLevel != other.PlusMinusCharmLevel) return false;
      if (!object.Equals(VestInfo, other.VestInfo)) return false;
      if (!object.Equals(YearLevelInfo, other.YearLevelInfo)) return false;
      if (Type != other.Type) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Pattern != 0) hash ^= Pattern.GetHashCode();
      if (RoomId.Length != 0) hash ^= RoomId.GetHashCode();
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (SenderId != 0L) hash ^= SenderId.GetHashCode();
      if (CreateAt != 0L) hash ^= CreateAt.GetHashCode();
      if (Options.Length != 0) hash ^= Options.GetHashCode();
      if (SenderName.Length != 0) hash ^= SenderName.GetHashCode();
      if (intimateEmojiInfo_ != null) hash ^= IntimateEmojiInfo.GetHashCode();
      if (Tag.Length != 0) hash ^= Tag.GetHashCode();
      if (WealthLevel != 0) hash ^= WealthLevel.GetHashCode();
      if (CharmLevel != 0) hash ^= CharmLevel.GetHashCode();
      if (PlusMinusCharmLevel != 0) hash ^= PlusMinusCharmLevel.GetHashCode();
      if (vestInfo_ != null) hash ^= VestInfo.GetHashCode();
      if (yearLevelInfo_ != null) hash ^= YearLevelInfo.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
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
      if (Pattern != 0) {
        // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0 = 8.
        output.WriteRawTag(8);
        output.WriteEnum((int) Pattern);
      }
      if (RoomId.Length != 0) {
        // Tag 18 is field 2 with wire type 2 (length-delimited): 2 << 3 | 2 = 18. The string is
        // written as its UTF-8 length followed by its bytes.
        output.WriteRawTag(18);
        output.WriteString(RoomId);
      }
      if (Content.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Content);
      }
      if (SenderId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(SenderId);
      }
      if (CreateAt != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(CreateAt);
      }
      if (Options.Length != 0) {
        output.WriteRawTag(50);
        output.WriteBytes(Options);
      }
      if (SenderName.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(SenderName);
      }
      if (intimateEmojiInfo_ != null) {
        // Tag 66 is field 8, length-delimited (8 << 3 | 2). WriteMessage writes the sub-message's
        // size first, then its fields.
        output.WriteRawTag(66);
        output.WriteMessage(IntimateEmojiInfo);
      }
      if (Tag.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Tag);
      }
      if (WealthLevel != 0) {
        // Tag 80 is field 10 as a varint (10 << 3 | 0).
        output.WriteRawTag(80);
        output.WriteInt32(WealthLevel);
      }
      if (CharmLevel != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(CharmLevel);
      }
      if (PlusMinusCharmLevel != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(PlusMinusCharmLevel);
      }
      if (vestInfo_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(VestInfo);
      }
      if (yearLevelInfo_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(YearLevelInfo);
      }
      if (Type != 0) {
        // Tag 120 is field 15 as a varint (15 << 3 | 0). It is the last tag that fits in one byte,
        // since tags of 128 and above need two varint bytes.
        output.WriteRawTag(120);
        output.WriteEnum((int) Type);
      }
      // Unknown fields are appended after every known field, so data kept from an earlier parse
      // survives a re-serialise.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Pattern != 0) {
        // The 1 counts the tag byte; every tag in this class is below 128 and so takes a single
        // varint byte.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Pattern);
      }
      if (RoomId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomId);
      }
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (SenderId != 0L) {
        // A varint carries 7 bits per byte, so SenderId 300 takes 2 bytes and the field costs 3 in
        // total. A negative long always takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SenderId);
      }
      if (CreateAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreateAt);
      }
      if (Options.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Options);
      }
      if (SenderName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SenderName);
      }
      if (intimateEmojiInfo_ != null) {
        // ComputeMessageSize includes the length prefix in front of the nested message as well as
        // the message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IntimateEmojiInfo);
      }
      if (Tag.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (WealthLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthLevel);
      }
      if (CharmLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharmLevel);
      }
      if (PlusMinusCharmLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlusMinusCharmLevel);
      }
      if (vestInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VestInfo);
      }
      if (yearLevelInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(YearLevelInfo);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ICChatPublicMsg other) {
      if (other == null) {
        return;
      }
      // Scalars and strings are copied only when other's value is non-default; for example,
      // other.Pattern of 0 leaves this Pattern unchanged.
      if (other.Pattern != 0) {
        Pattern = other.Pattern;
      }
      if (other.RoomId.Length != 0) {
        RoomId = other.RoomId;
      }
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      if (other.SenderId != 0L) {
        SenderId = other.SenderId;
      }
      if (other.CreateAt != 0L) {
        CreateAt = other.CreateAt;
      }
      if (other.Options.Length != 0) {
        Options = other.Options;
      }
      if (other.SenderName.Length != 0) {
        SenderName = other.SenderName;
      }
      if (other.intimateEmojiInfo_ != null) {
        // Sub-messages are merged field by field rather than replaced: an empty instance is
        // created if needed, and other's set fields are merged into it.
        if (intimateEmojiInfo_ == null) {
          IntimateEmojiInfo = new global::Pb.IntimateEmojiInfo();
        }
        IntimateEmojiInfo.MergeFrom(other.IntimateEmojiInfo);
      }
      if (other.Tag.Length != 0) {
        Tag = other.Tag;
      }
      if (other.WealthLevel != 0) {
        WealthLevel = other.WealthLevel;
      }
      if (other.CharmLevel != 0) {
        CharmLevel = other.CharmLevel;
      }
      if (other.PlusMinusCharmLevel != 0) {
        PlusMinusCharmLevel = other.PlusMinusCharmLevel;
      }
      if (other.vestInfo_ != null) {
        if (vestInfo_ == null) {
          VestInfo = new global::Pb.PlayerVestInfo();
        }
        VestInfo.MergeFrom(other.VestInfo);
      }
      if (other.yearLevelInfo_ != null) {
        if (yearLevelInfo_ == null) {
          YearLevelInfo = new global::Pb.YearLevelInfo();
        }
        YearLevelInfo.MergeFrom(other.YearLevelInfo);
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      // Unknown fields from both messages are combined, and the result stays null only when both
      // are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the end of the input is reached, and 0 is never a valid tag, so
      // that value ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with a different wire
            // type, is read into the unknown-field set instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The raw number is cast to the enum without a range check, so a value this enum does
            // not name is kept as that number.
            Pattern = (global::Pb.VirtualRoomPattern) input.ReadEnum();
            break;
          }
          case 18: {
            RoomId = input.ReadString();
            break;
          }
          case 26: {
            Content = input.ReadString();
            break;
          }
          case 32: {
            SenderId = input.ReadInt64();
            break;
          }
          case 40: {
            CreateAt = input.ReadInt64();
            break;
          }
          case 50: {
            Options = input.ReadBytes();
            break;
          }
          case 58: {
            SenderName = input.ReadString();
            break;
          }
          case 66: {
            // If field 8 appears more than once, later occurrences are merged into the existing
            // instance rather than replacing it.
            if (intimateEmojiInfo_ == null) {
              IntimateEmojiInfo = new global::Pb.IntimateEmojiInfo();
            }
            input.ReadMessage(IntimateEmojiInfo);
            break;
          }
          case 74: {
            Tag = input.ReadString();
            break;
          }
          case 80: {
            WealthLevel = input.ReadInt32();
            break;
          }
          case 88: {
            CharmLevel = input.ReadInt32();
            break;
          }
          case 96: {
            PlusMinusCharmLevel = input.ReadInt32();
            break;
          }
          case 106: {
            if (vestInfo_ == null) {
              VestInfo = new global::Pb.PlayerVestInfo();
            }
            input.ReadMessage(VestInfo);
            break;
          }
          case 114: {
            if (yearLevelInfo_ == null) {
              YearLevelInfo = new global::Pb.YearLevelInfo();
            }
            input.ReadMessage(YearLevelInfo);
            break;
          }
          case 120: {
            Type = (global::Pb.VirtualRoomSceneTabType) input.ReadEnum();
            break;
          }
        }
      }
    }

}
/// <summary>
/// Request message with an enum, a long and a repeated list of longs. Unlike the singular fields,
/// the list has no default to skip: an empty list writes nothing.
/// </summary>
public sealed class SetLoverAttributeReq : pb::IMessage<SetLoverAttributeReq>
{
    private static readonly pb::MessageParser<SetLoverAttributeReq> _parser = new pb::MessageParser<SetLoverAttributeReq>(() => new SetLoverAttributeReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetLoverAttributeReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ChatExtReflection.Descriptor.MessageTypes[217]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetLoverAttributeReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetLoverAttributeReq(SetLoverAttributeReq other) : this() {
      sex_ = other.sex_;
      voiceId_ = other.voiceId_;
      // The list is cloned rather than shared, so adding to the copy's CharacterId does not change
      // the source's list.
      characterId_ = other.characterId_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetLoverAttributeReq Clone() {
      return new SetLoverAttributeReq(this);
    }
    public const int SexFieldNumber = 1;

    private global::Pb.SexType sex_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SexType Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    public const int VoiceIdFieldNumber = 2;

    private long voiceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long VoiceId {
      get { return voiceId_; }
      set {
        voiceId_ = value;
      }
    }

    public const int CharacterIdFieldNumber = 3;
    /// <summary>
    /// The codec is built with tag 26, field 3 with wire type 2, so the longs are written packed:
    /// one tag, a byte length, then the values as varints.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_characterId_codec
        = pb::FieldCodec.ForInt64(26);
    /// <summary>
    /// Readonly and never null; callers change its contents through the CharacterId property and
    /// cannot replace the list.
    /// </summary>
    private readonly pbc::RepeatedField<long> characterId_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> CharacterId {
      get { return characterId_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetLoverAttributeReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetLoverAttributeReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Sex != other.Sex) return false;
      if (VoiceId != other.VoiceId) return false;
      // Lists compare element by element in order, so the same values in a different order are
      // unequal.
      if(!characterId_.Equals(other.characterId_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Sex != 0) hash ^= Sex.GetHashCode();
      if (VoiceId != 0L) hash ^= VoiceId.GetHashCode();
      // The list's hash is always XORed in, with no default check; an empty list hashes the same
      // way every time, so equal messages still hash equally.
      hash ^= characterId_.GetHashCode();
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
      if (Sex != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Sex);
      }
      if (VoiceId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(VoiceId);
      }
      // Writes the whole list under tag 26 in packed form. The codec skips an empty list, so it
      // adds no bytes.
      characterId_.WriteTo(output, _repeated_characterId_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
      }
      if (VoiceId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(VoiceId);
      }
      // The list computes its own size, including the tag and length prefix when it is packed and
      // non-empty.
      size += characterId_.CalculateSize(_repeated_characterId_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetLoverAttributeReq other) {
      if (other == null) {
        return;
      }
      if (other.Sex != 0) {
        Sex = other.Sex;
      }
      if (other.VoiceId != 0L) {
        VoiceId = other.VoiceId;
      }
      // Repeated fields append rather than replace: merging lists [1, 2] and [3] yields [1, 2, 3].
      characterId_.Add(other.characterId_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Sex = (global::Pb.SexType) input.ReadEnum();
            break;
          }
          case 16: {
            VoiceId = input.ReadInt64();
            break;
          }
          // Both encodings are accepted: 26 is the packed form and 24 (3 << 3 | 0) is one unpacked
          // varint per tag. AddEntriesFrom works out from the tag which form it is reading.
          case 26:
          case 24: {
            characterId_.AddEntriesFrom(input, _repeated_characterId_codec);
            break;
          }
        }
      }
    }

}
/// <summary>
/// Response message whose only field is a repeated list of LoverPersona messages.
/// </summary>
public sealed class SetLoverAttributeRes : pb::IMessage<SetLoverAttributeRes>
{
    private static readonly pb::MessageParser<SetLoverAttributeRes> _parser = new pb::MessageParser<SetLoverAttributeRes>(() => new SetLoverAttributeRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetLoverAttributeRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ChatExtReflection.Descriptor.MessageTypes[218]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetLoverAttributeRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetLoverAttributeRes(SetLoverAttributeRes other) : this() {
      // Gives the copy its own list instead of sharing the source's.
      personas_ = other.personas_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetLoverAttributeRes Clone() {
      return new SetLoverAttributeRes(this);
    }
    public const int PersonasFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Pb.LoverPersona> _repeated_personas_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.LoverPersona.Parser);
    private readonly pbc::RepeatedField<global::Pb.LoverPersona> personas_ = new pbc::RepeatedField<global::Pb.LoverPersona>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.LoverPersona> Personas {
      get { return personas_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetLoverAttributeRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetLoverAttributeRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!personas_.Equals(other.personas_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= personas_.GetHashCode();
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
      // Each persona is written as its own tag 10 record with a length prefix; message lists are
      // never packed.
      personas_.WriteTo(output, _repeated_personas_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += personas_.CalculateSize(_repeated_personas_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetLoverAttributeRes other) {
      if (other == null) {
        return;
      }
      // Appends other's personas after this message's own, keeping their order.
      personas_.Add(other.personas_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag 10 record read adds one persona, so the list grows in the order the records
            // appear on the wire.
            personas_.AddEntriesFrom(input, _repeated_personas_codec);
            break;
          }
        }
      }
    }

}

}

#endregion Designer generated code
