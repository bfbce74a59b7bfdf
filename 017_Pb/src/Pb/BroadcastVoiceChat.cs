/*
 * Holds one chat-room broadcast entry and converts it to and from the protobuf wire format. The
 * entry has text, a time, a type enum, the sender's id, nickname, two level numbers, an icon
 * string and an optional nested PlayerVestInfo. CalculateSize and WriteTo run the same field
 * checks, so a field equal to its default (0, empty string or null message) is neither counted nor
 * written. Parsing goes through Parser or MergeFrom(CodedInputStream), which keeps unrecognised
 * tags in _unknownFields so they survive a later WriteTo. Equals, GetHashCode, Clone and
 * MergeFrom(BroadcastVoiceChat) all walk the same nine fields plus that unknown set.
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
///聊天室 广播
/// </summary>
public sealed class BroadcastVoiceChat : pb::IMessage<BroadcastVoiceChat> {
    /// <summary>
    /// Shared parser; its factory makes an empty message that the parser then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<BroadcastVoiceChat> _parser = new pb::MessageParser<BroadcastVoiceChat>(() => new BroadcastVoiceChat());
    /// <summary>
    /// Holds wire fields whose tags this class does not handle; it stays null until one is met, and
    /// every method checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<BroadcastVoiceChat> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in RoomExtReflection's message list, so
      // the index has to match that list.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[119]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BroadcastVoiceChat() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Strings and scalars are assigned directly, which is sound
    /// because strings are immutable. The nested message and the unknown fields are cloned, so the
    /// copy shares no mutable object with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public BroadcastVoiceChat(BroadcastVoiceChat other) : this() {
      content_ = other.content_;
      atTime_ = other.atTime_;
      type_ = other.type_;
      playerId_ = other.playerId_;
      name_ = other.name_;
      wealthLevel_ = other.wealthLevel_;
      charmLevel_ = other.charmLevel_;
      icon_ = other.icon_;
      // A null VestInfo stays null in the copy rather than becoming an empty message, so presence
      // is kept.
      VestInfo = other.vestInfo_ != null ? other.VestInfo.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public BroadcastVoiceChat Clone() {
      return new BroadcastVoiceChat(this);
    }

    public const int ContentFieldNumber = 1;
    /// <summary>
    /// String fields start as "" and the setters reject null, so the Length checks elsewhere never
    /// need a null guard.
    /// </summary>
    private string content_ = "";
    /// <summary>聊天内容</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Content {
      get { return content_; }
      set {
        // Throws on null instead of storing it; assigning an empty string is how the field is
        // cleared.
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AtTimeFieldNumber = 2;
    private long atTime_;
    /// <summary>时间</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long AtTime {
      get { return atTime_; }
      set {
        atTime_ = value;
      }
    }

    public const int TypeFieldNumber = 3;
    private global::Pb.BroadcastVoiceChatType type_;
    /// <summary>消息类型</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.BroadcastVoiceChatType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    public const int PlayerIdFieldNumber = 4;
    private long playerId_;
    /// <summary>玩家Id</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    public const int NameFieldNumber = 5;
    private string name_ = "";
    /// <summary>玩家昵称</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int WealthLevelFieldNumber = 6;
    private int wealthLevel_;
    /// <summary>玩家财富等级</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int WealthLevel {
      get { return wealthLevel_; }
      set {
        wealthLevel_ = value;
      }
    }

    public const int CharmLevelFieldNumber = 7;
    private int charmLevel_;
    /// <summary>玩家魅力等级</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CharmLevel {
      get { return charmLevel_; }
      set {
        charmLevel_ = value;
      }
    }

    public const int IconFieldNumber = 8;
    private string icon_ = "";
    /// <summary>玩家头像</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int VestInfoFieldNumber = 9;
    /// <summary>
    /// There is no default instance: null means the field is absent, and WriteTo, CalculateSize and
    /// GetHashCode test exactly that.
    /// </summary>
    private global::Pb.PlayerVestInfo vestInfo_;
    /// <summary>玩家VIP信息</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.PlayerVestInfo VestInfo {
      get { return vestInfo_; }
      set {
        vestInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as BroadcastVoiceChat);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(BroadcastVoiceChat other) {
      // A null argument gives false, and so does a different type passed through Equals(object),
      // because the cast yields null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares contents, not references.
      if (Content != other.Content) return false;
      if (AtTime != other.AtTime) return false;
      if (Type != other.Type) return false;
      if (PlayerId != other.PlayerId) return false;
      if (Name != other.Name) return false;
      if (WealthLevel != other.WealthLevel) return false;
      if (CharmLevel != other.CharmLevel) return false;
      if (Icon != other.Icon) return false;
      // object.Equals accepts a null on either side and otherwise defers to the nested message's
      // own Equals.
      if (!object.Equals(VestInfo, other.VestInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // XORs in the hash of each non-default field and skips defaults, so messages that Equals
      // treats as equal get the same hash.
      int hash = 1;
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (AtTime != 0L) hash ^= AtTime.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (WealthLevel != 0) hash ^= WealthLevel.GetHashCode();
      if (CharmLevel != 0) hash ^= CharmLevel.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (vestInfo_ != null) hash ^= VestInfo.GetHashCode();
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
      // Each raw tag is the field number shifted left three bits, ORed with the wire type. Content
      // is field 1, length-delimited (2), so 1<<3|2 = 10; AtTime is field 2, varint (0), so 16.
      if (Content.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Content);
      }
      if (AtTime != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(AtTime);
      }
      if (Type != 0) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Type);
      }
      if (PlayerId != 0L) {
        output.WriteRawTag(32);
        // PlayerId uses zigzag encoding, so small negative values stay short: -1 becomes 1 and 1
        // becomes 2. The reader must use ReadSInt64 to match.
        output.WriteSInt64(PlayerId);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Name);
      }
      if (WealthLevel != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(WealthLevel);
      }
      if (CharmLevel != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(CharmLevel);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Icon);
      }
      if (vestInfo_ != null) {
        output.WriteRawTag(74);
        // Writes VestInfo's length and then its bytes, which is why CalculateSize uses
        // ComputeMessageSize, counting the length prefix too.
        output.WriteMessage(VestInfo);
      }
      // Unknown fields are written last, after all known ones, in their raw form.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Must test the same conditions as WriteTo so the computed size equals the bytes actually
      // written.
      int size = 0;
      if (Content.Length != 0) {
        // Every field number here is below 16, so each tag takes one byte. For example, Content
        // "hi" costs 1 tag byte, 1 length byte and 2 data bytes, 4 in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (AtTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AtTime);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(PlayerId);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (WealthLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthLevel);
      }
      if (CharmLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharmLevel);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (vestInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VestInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(BroadcastVoiceChat other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a zero or empty field in other can never clear a
      // value already set here.
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      if (other.AtTime != 0L) {
        AtTime = other.AtTime;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.WealthLevel != 0) {
        WealthLevel = other.WealthLevel;
      }
      if (other.CharmLevel != 0) {
        CharmLevel = other.CharmLevel;
      }
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      // The nested message is merged field by field into the existing one, which is created first
      // if absent, rather than replaced.
      if (other.vestInfo_ != null) {
        if (vestInfo_ == null) {
          VestInfo = new global::Pb.PlayerVestInfo();
        }
        VestInfo.MergeFrom(other.VestInfo);
      }
      // Combines both unknown sets; the result stays null when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A scalar field that
      // appears twice in the stream is read twice, and the last value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags go into the unknown set instead of being rejected. That includes a
            // known field number arriving with another wire type, since its tag value differs.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Content = input.ReadString();
            break;
          }
          case 16: {
            AtTime = input.ReadInt64();
            break;
          }
          case 24: {
            Type = (global::Pb.BroadcastVoiceChatType) input.ReadEnum();
            break;
          }
          case 32: {
            // Zigzag decode, pairing with WriteSInt64 in WriteTo.
            PlayerId = input.ReadSInt64();
            break;
          }
          case 42: {
            Name = input.ReadString();
            break;
          }
          case 48: {
            WealthLevel = input.ReadInt32();
            break;
          }
          case 56: {
            CharmLevel = input.ReadInt32();
            break;
          }
          case 66: {
            Icon = input.ReadString();
            break;
          }
          case 74: {
            // A second occurrence of field 9 merges into the message already read instead of
            // replacing it.
            if (vestInfo_ == null) {
              VestInfo = new global::Pb.PlayerVestInfo();
            }
            input.ReadMessage(VestInfo);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
