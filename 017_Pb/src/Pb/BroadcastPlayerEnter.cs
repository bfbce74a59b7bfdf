/*
 * Holds one player-enter broadcast as a protobuf message with seventeen numbered fields and
 * converts it to and from the protobuf binary format. Parsing goes through the static parser,
 * which creates an empty instance and fills it with MergeFrom(CodedInputStream). Writing goes
 * through WriteTo, whose output length must match CalculateSize byte for byte. Fields at their
 * default value (zero, false, empty string, null sub-message) are never written, and Equals and
 * GetHashCode treat them the same way. Tags this class does not recognise are kept in
 * _unknownFields, so they survive copying, merging and re-serialising.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 观众进房通知 (BROADCAST_TYPE_PLAYER_ENTER)
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BroadcastPlayerEnter : pb::IMessage<BroadcastPlayerEnter> {
    /// <summary>
    /// The parser builds each message with the parameterless constructor and then fills it from
    /// input, so every parsed instance starts with empty strings, zero numbers and null
    /// sub-messages.
    /// </summary>
    private static readonly pb::MessageParser<BroadcastPlayerEnter> _parser = new pb::MessageParser<BroadcastPlayerEnter>(() => new BroadcastPlayerEnter());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BroadcastPlayerEnter> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the message type stored at position 28 of the RoomExt reflection descriptor. The
      // index has to match this message's position in that descriptor, or reflection and JSON
      // formatting will see the wrong schema.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface property returns the static descriptor, so both routes give the same object.
      get { return Descriptor; }
    }

    //fields
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Each field-number constant matches the wire tags used below. A tag is the field number times
    /// eight plus the wire type, so field 1, an embedded message with wire type 2, gives tag 10.
    /// </summary>
    public const int PlayerFieldNumber = 1;
    private global::Pb.ScenePlayer player_;
    public const int ViewerNumFieldNumber = 2;
    private uint viewerNum_;
    public const int FollowIdFieldNumber = 3;
    private long followId_;
    public const int FollowNameFieldNumber = 4;
    /// <summary>
    /// String fields start as "" rather than null, so the Length checks in WriteTo, CalculateSize,
    /// GetHashCode and MergeFrom never meet null.
    /// </summary>
    private string followName_ = "";
    public const int FollowTypeFieldNumber = 5;
    private int followType_;
    public const int FollowMsgFieldNumber = 6;
    private string followMsg_ = "";
    public const int ModNameFieldNumber = 7;
    private string modName_ = "";
    public const int FollowNobilityFieldNumber = 8;
    private global::Pb.RoomNobilityInfo followNobility_;
    public const int UnderChairNumFieldNumber = 9;
    private int underChairNum_;
    public const int FollowSexFieldNumber = 10;
    private global::Pb.SexType followSex_;
    public const int DeviceTypeFieldNumber = 11;
    private global::Pb.DeviceType deviceType_;
    public const int IntimateFansInfoFieldNumber = 12;
    private global::Pb.IntimateFansInfo intimateFansInfo_;
    public const int IsRobotFieldNumber = 13;
    private bool isRobot_;
    public const int FlowSupportTypeFieldNumber = 14;
    private int flowSupportType_;
    public const int IsDriverQuiverFieldNumber = 15;
    private bool isDriverQuiver_;
    public const int FollowVestInfoFieldNumber = 16;
    private global::Pb.PlayerVestInfo followVestInfo_;
    public const int NewFollowTypeFieldNumber = 17;
    private global::Pb.NewFollowType newFollowType_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BroadcastPlayerEnter() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BroadcastPlayerEnter(BroadcastPlayerEnter other) : this() {
      // Sub-messages are cloned so that editing a nested message on the copy leaves the original
      // unchanged. Strings are immutable, so sharing them is enough.
      player_ = other.player_ != null ? other.player_.Clone() : null;
      viewerNum_ = other.viewerNum_;
      followId_ = other.followId_;
      followName_ = other.followName_;
      followType_ = other.followType_;
      followMsg_ = other.followMsg_;
      modName_ = other.modName_;
      followNobility_ = other.followNobility_ != null ? other.followNobility_.Clone() : null;
      underChairNum_ = other.underChairNum_;
      followSex_ = other.followSex_;
      deviceType_ = other.deviceType_;
      intimateFansInfo_ = other.intimateFansInfo_ != null ? other.intimateFansInfo_.Clone() : null;
      isRobot_ = other.isRobot_;
      flowSupportType_ = other.flowSupportType_;
      isDriverQuiver_ = other.isDriverQuiver_;
      followVestInfo_ = other.followVestInfo_ != null ? other.followVestInfo_.Clone() : null;
      newFollowType_ = other.newFollowType_;
      // Unknown fields are cloned as well, so the copy re-serialises the same unrecognised data as
      // the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BroadcastPlayerEnter Clone() {
      return new BroadcastPlayerEnter(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ScenePlayer Player {
      get { return player_; }
      set {
        // Accepts null, which marks the field as absent: WriteTo and CalculateSize then skip it,
        // and GetHashCode leaves it out.
        player_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ViewerNum {
      get { return viewerNum_; }
      set {
        viewerNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FollowId {
      get { return followId_; }
      set {
        followId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FollowName {
      get { return followName_; }
      set {
        // CheckNotNull throws on null, so assign "" to clear the field. This keeps the non-null
        // rule that the Length checks depend on.
        followName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FollowType {
      get { return followType_; }
      set {
        followType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FollowMsg {
      get { return followMsg_; }
      set {
        followMsg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ModName {
      get { return modName_; }
      set {
        modName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoomNobilityInfo FollowNobility {
      get { return followNobility_; }
      set {
        followNobility_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UnderChairNum {
      get { return underChairNum_; }
      set {
        underChairNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SexType FollowSex {
      get { return followSex_; }
      set {
        followSex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.DeviceType DeviceType {
      get { return deviceType_; }
      set {
        deviceType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.IntimateFansInfo IntimateFansInfo {
      get { return intimateFansInfo_; }
      set {
        intimateFansInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsRobot {
      get { return isRobot_; }
      set {
        isRobot_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FlowSupportType {
      get { return flowSupportType_; }
      set {
        flowSupportType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsDriverQuiver {
      get { return isDriverQuiver_; }
      set {
        isDriverQuiver_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PlayerVestInfo FollowVestInfo {
      get { return followVestInfo_; }
      set {
        followVestInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.NewFollowType NewFollowType {
      get { return newFollowType_; }
      set {
        newFollowType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The 'as' cast turns any other type, and null, into null, which the typed overload answers
      // with false.
      return Equals(other as BroadcastPlayerEnter);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BroadcastPlayerEnter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side and otherwise calls the sub-message's own
      // Equals, so nested messages are compared by value.
      if (!object.Equals(Player, other.Player)) return false;
      if (ViewerNum != other.ViewerNum) return false;
      if (FollowId != other.FollowId) return false;
      // String inequality here compares content, not references.
      if (FollowName != other.FollowName) return false;
      if (FollowType != other.FollowType) return false;
      if (FollowMsg != other.FollowMsg) return false;
      if (ModName != other.ModName) return false;
      if (!object.Equals(FollowNobility, other.FollowNobility)) return false;
      if (UnderChairNum != other.UnderChairNum) return false;
      if (FollowSex != other.FollowSex) return false;
      if (DeviceType != other.DeviceType) return false;
      if (!object.Equals(IntimateFansInfo, other.IntimateFansInfo)) return false;
      if (IsRobot != other.IsRobot) return false;
      if (FlowSupportType != other.FlowSupportType) return false;
      if (IsDriverQuiver != other.IsDriverQuiver) return false;
      if (!object.Equals(FollowVestInfo, other.FollowVestInfo)) return false;
      if (NewFollowType != other.NewFollowType) return false;
      // Unknown fields are part of equality. Two messages with the same known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default. Default
      // fields add nothing, in line with WriteTo leaving them out, so messages that are equal
      // under Equals get equal hashes.
      int hash = 1;
      if (player_ != null) hash ^= Player.GetHashCode();
      if (ViewerNum != 0) hash ^= ViewerNum.GetHashCode();
      if (FollowId != 0L) hash ^= FollowId.GetHashCode();
      if (FollowName.Length != 0) hash ^= FollowName.GetHashCode();
      if (FollowType != 0) hash ^= FollowType.GetHashCode();
      if (FollowMsg.Length != 0) hash ^= FollowMsg.GetHashCode();
      if (ModName.Length != 0) hash ^= ModName.GetHashCode();
      if (followNobility_ != null) hash ^= FollowNobility.GetHashCode();
      if (UnderChairNum != 0) hash ^= UnderChairNum.GetHashCode();
      if (FollowSex != 0) hash ^= FollowSex.GetHashCode();
      if (DeviceType != 0) hash ^= DeviceType.GetHashCode();
      if (intimateFansInfo_ != null) hash ^= IntimateFansInfo.GetHashCode();
      if (IsRobot != false) hash ^= IsRobot.GetHashCode();
      if (FlowSupportType != 0) hash ^= FlowSupportType.GetHashCode();
      if (IsDriverQuiver != false) hash ^= IsDriverQuiver.GetHashCode();
      if (followVestInfo_ != null) hash ^= FollowVestInfo.GetHashCode();
      if (NewFollowType != 0) hash ^= NewFollowType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON-style text for diagnostics. The DebuggerDisplay attribute on the class
      // shows this string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order and only when they differ from their
      // defaults. A message with every field at its default and no unknown fields therefore
      // serialises to zero bytes.
      if (player_ != null) {
        // Tag 10 = (1 << 3) | 2: field 1, wire type 2 (length-prefixed), followed by the nested
        // message's length and bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Player);
      }
      if (ViewerNum != 0) {
        // Tag 16 = (2 << 3) | 0: field 2, wire type 0 (varint).
        output.WriteRawTag(16);
        output.WriteUInt32(ViewerNum);
      }
      if (FollowId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(FollowId);
      }
      if (FollowName.Length != 0) {
        // Tag 34 = (4 << 3) | 2; the string goes out as a UTF-8 length-prefixed value.
        output.WriteRawTag(34);
        output.WriteString(FollowName);
      }
      if (FollowType != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(FollowType);
      }
      if (FollowMsg.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(FollowMsg);
      }
      if (ModName.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(ModName);
      }
      if (followNobility_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(FollowNobility);
      }
      if (UnderChairNum != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(UnderChairNum);
      }
      if (FollowSex != 0) {
        output.WriteRawTag(80);
        // The enum is written as its integer value in varint form, so values outside the declared
        // members still round-trip.
        output.WriteEnum((int) FollowSex);
      }
      if (DeviceType != 0) {
        output.WriteRawTag(88);
        output.WriteEnum((int) DeviceType);
      }
      if (intimateFansInfo_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(IntimateFansInfo);
      }
      if (IsRobot != false) {
        output.WriteRawTag(104);
        // Only true gets this far, so the payload is always the single byte 1.
        output.WriteBool(IsRobot);
      }
      if (FlowSupportType != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(FlowSupportType);
      }
      if (IsDriverQuiver != false) {
        output.WriteRawTag(120);
        output.WriteBool(IsDriverQuiver);
      }
      if (followVestInfo_ != null) {
        // Field 16 with wire type 2 gives tag (16 << 3) | 2 = 130, which needs two varint bytes.
        // The low seven bits, 2, with the continuation bit set give 130, and 130 >> 7 gives 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(FollowVestInfo);
      }
      if (NewFollowType != 0) {
        // Field 17 with wire type 0 gives tag 136. 136 = 128 + 8, so the first byte is 0x80 | 8 =
        // 136 and the second is 136 >> 7 = 1.
        output.WriteRawTag(136, 1);
        output.WriteEnum((int)NewFollowType);
      }
      if (_unknownFields != null) {
        // Unrecognised fields kept from parsing are written after the known ones, so data from a
        // wider schema passes through unchanged.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up exactly the bytes WriteTo emits. Each branch uses the same condition as in
      // WriteTo and adds the tag length plus the payload length.
      int size = 0;
      if (player_ != null) {
        // ComputeMessageSize includes the varint length prefix as well as the nested message's own
        // CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
      }
      if (ViewerNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ViewerNum);
      }
      if (FollowId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FollowId);
      }
      if (FollowName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FollowName);
      }
      if (FollowType != 0) {
        // A negative int32 is sign-extended to 64 bits on the wire, so FollowType = -1 costs 1 +
        // 10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FollowType);
      }
      if (FollowMsg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FollowMsg);
      }
      if (ModName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ModName);
      }
      if (followNobility_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FollowNobility);
      }
      if (UnderChairNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnderChairNum);
      }
      if (FollowSex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FollowSex);
      }
      if (DeviceType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DeviceType);
      }
      if (intimateFansInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IntimateFansInfo);
      }
      if (IsRobot != false) {
        // One tag byte plus one value byte, since only true is written.
        size += 1 + 1;
      }
      if (FlowSupportType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FlowSupportType);
      }
      if (IsDriverQuiver != false) {
        size += 1 + 1;
      }
      if (followVestInfo_ != null) {
        // 2 instead of 1 because fields 16 and 17 have two-byte tags, as in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FollowVestInfo);
      }
      if (NewFollowType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) NewFollowType);
      }
      if (_unknownFields != null) {
        // Keeps the total in step with WriteTo, which appends these same unknown fields.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BroadcastPlayerEnter other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      if (other.player_ != null) {
        // A fresh sub-message is created and merged into, rather than taking other's instance, so
        // the two messages never share a nested object. Fields already set in an existing
        // sub-message stay unless other sets them.
        if (player_ == null) {
          Player = new global::Pb.ScenePlayer();
        }
        Player.MergeFrom(other.Player);
      }
      // Only non-default values overwrite. If this has ViewerNum 5, merging one with 0 leaves 5,
      // while merging one with 7 gives 7, so a merge can never reset a field to its default.
      if (other.ViewerNum != 0) {
        ViewerNum = other.ViewerNum;
      }
      if (other.FollowId != 0L) {
        FollowId = other.FollowId;
      }
      // An empty string in other counts as unset and keeps the current value.
      if (other.FollowName.Length != 0) {
        FollowName = other.FollowName;
      }
      if (other.FollowType != 0) {
        FollowType = other.FollowType;
      }
      if (other.FollowMsg.Length != 0) {
        FollowMsg = other.FollowMsg;
      }
      if (other.ModName.Length != 0) {
        ModName = other.ModName;
      }
      if (other.followNobility_ != null) {
        if (followNobility_ == null) {
          FollowNobility = new global::Pb.RoomNobilityInfo();
        }
        FollowNobility.MergeFrom(other.FollowNobility);
      }
      if (other.UnderChairNum != 0) {
        UnderChairNum = other.UnderChairNum;
      }
      if (other.FollowSex != 0) {
        FollowSex = other.FollowSex;
      }
      if (other.DeviceType != 0) {
        DeviceType = other.DeviceType;
      }
      if (other.intimateFansInfo_ != null) {
        if (intimateFansInfo_ == null) {
          IntimateFansInfo = new global::Pb.IntimateFansInfo();
        }
        IntimateFansInfo.MergeFrom(other.IntimateFansInfo);
      }
      if (other.IsRobot != false) {
        IsRobot = other.IsRobot;
      }
      if (other.FlowSupportType != 0) {
        FlowSupportType = other.FlowSupportType;
      }
      if (other.IsDriverQuiver != false) {
        IsDriverQuiver = other.IsDriverQuiver;
      }
      if (other.followVestInfo_ != null) {
        if (followVestInfo_ == null) {
          FollowVestInfo = new global::Pb.PlayerVestInfo();
        }
        FollowVestInfo.MergeFrom(other.FollowVestInfo);
      }
      if (other.NewFollowType != 0) {
        NewFollowType = other.NewFollowType;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current nested message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case is stored here. This includes a known field number with an
            // unexpected wire type; field 2 sent length-prefixed has tag 18 and lands here instead
            // of in ViewerNum.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (player_ == null) {
              Player = new global::Pb.ScenePlayer();
            }
            // ReadMessage merges into the existing instance, so repeated occurrences of field 1 in
            // the input combine rather than replace each other.
            input.ReadMessage(Player);
            break;
          }
          case 16: {
            // For scalar fields the last occurrence in the input wins, and an explicit 0 on the
            // wire does set the field.
            ViewerNum = input.ReadUInt32();
            break;
          }
          case 24: {
            FollowId = input.ReadInt64();
            break;
          }
          case 34: {
            // The string goes through the property setter. ReadString returns a non-null string,
            // so the null check passes.
            FollowName = input.ReadString();
            break;
          }
          case 40: {
            FollowType = input.ReadInt32();
            break;
          }
          case 50: {
            FollowMsg = input.ReadString();
            break;
          }
          case 58: {
            ModName = input.ReadString();
            break;
          }
          case 66: {
            if (followNobility_ == null) {
              FollowNobility = new global::Pb.RoomNobilityInfo();
            }
            input.ReadMessage(FollowNobility);
            break;
          }
          case 72: {
            UnderChairNum = input.ReadInt32();
            break;
          }
          case 80: {
            // The cast keeps numeric values that have no matching enum member, so they are written
            // back unchanged.
            FollowSex = (global::Pb.SexType) input.ReadEnum();
            break;
          }
          case 88: {
            DeviceType = (global::Pb.DeviceType) input.ReadEnum();
            break;
          }
          case 98: {
            if (intimateFansInfo_ == null) {
              IntimateFansInfo = new global::Pb.IntimateFansInfo();
            }
            input.ReadMessage(IntimateFansInfo);
            break;
          }
          case 104: {
            IsRobot = input.ReadBool();
            break;
          }
          case 112: {
            FlowSupportType = input.ReadInt32();
            break;
          }
          case 120: {
            IsDriverQuiver = input.ReadBool();
            break;
          }
          // The case label is the decoded tag value 130, not the two raw bytes that WriteTo emits
          // for it.
          case 130: {
            if (followVestInfo_ == null) {
              FollowVestInfo = new global::Pb.PlayerVestInfo();
            }
            input.ReadMessage(FollowVestInfo);
            break;
          }
          case 136: {
            // Tag 136 is field 17 as a varint enum; like the other enums, any integer value is
            // kept.
            NewFollowType = (global::Pb.NewFollowType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
