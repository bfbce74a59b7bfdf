/*
 * Defines two protobuf message classes, MagicGiftBroadcast and GiftWallSkinItem. Each keeps its
 * values in private backing fields. Each writes itself with WriteTo, sized by CalculateSize, and
 * reads with MergeFrom(CodedInputStream), reached through the static Parser. Fields holding their
 * default (zero, false, empty string, null sub-message, empty list) are left off the wire, and
 * tags the class does not recognise are kept in _unknownFields so they are written back out
 * unchanged. Clone and the copy constructor give a deep copy, while MergeFrom(other) overlays only
 * the non-default values of another instance onto this one.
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
  ///  魔法礼物广播
  /// </summary>
  public sealed class MagicGiftBroadcast : pb::IMessage<MagicGiftBroadcast> {
    /// <summary>
    /// The parser builds a fresh empty instance through this factory and then merges the input
    /// bytes into it, so parsed messages start from all-default values.
    /// </summary>
    private static readonly pb::MessageParser<MagicGiftBroadcast> _parser = new pb::MessageParser<MagicGiftBroadcast>(() => new MagicGiftBroadcast());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why every use below
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MagicGiftBroadcast> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in GiftExtReflection's message list, so index 38
      // ties this class to one entry there.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[38]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MagicGiftBroadcast() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MagicGiftBroadcast(MagicGiftBroadcast other) : this() {
      id_ = other.id_;
      name_ = other.name_;
      giftId_ = other.giftId_;
      giftNum_ = other.giftNum_;
      receiveName_ = other.receiveName_;
      receiveId_ = other.receiveId_;
      effectId_ = other.effectId_;
      effectName_ = other.effectName_;
      // The list is cloned rather than shared, so adding to the copy's Timeout does not change the
      // original.
      timeout_ = other.timeout_.Clone();
      // Sub-messages are deep-cloned when present and stay null when absent, so the copy keeps the
      // same "field not set" state.
      sendNobility_ = other.sendNobility_ != null ? other.sendNobility_.Clone() : null;
      receiveNobility_ = other.receiveNobility_ != null ? other.receiveNobility_.Clone() : null;
      sendVestInfo_ = other.sendVestInfo_ != null ? other.sendVestInfo_.Clone() : null;
      receiveVestInfo_ = other.receiveVestInfo_ != null ? other.receiveVestInfo_.Clone() : null;
      // Unknown fields are copied as well, so a clone re-serialises to the same bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MagicGiftBroadcast Clone() {
      // Delegates to the copy constructor, so any new field must be added there to be included in
      // clones.
      return new MagicGiftBroadcast(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Holds field 1, which goes on the wire as sint64 (ZigZag), so small negative ids stay short.
    /// </summary>
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws on null, so name_ is never null and the unguarded Name.Length checks
        // in WriteTo, CalculateSize and MergeFrom are sound; an empty string means "not set".
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "giftId" field.</summary>
    public const int GiftIdFieldNumber = 3;
    private uint giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "giftNum" field.</summary>
    public const int GiftNumFieldNumber = 4;
    private uint giftNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint GiftNum {
      get { return giftNum_; }
      set {
        giftNum_ = value;
      }
    }

    /// <summary>Field number for the "receiveName" field.</summary>
    public const int ReceiveNameFieldNumber = 5;
    private string receiveName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ReceiveName {
      get { return receiveName_; }
      set {
        receiveName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "receiveId" field.</summary>
    public const int ReceiveIdFieldNumber = 6;
    private long receiveId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ReceiveId {
      get { return receiveId_; }
      set {
        receiveId_ = value;
      }
    }

    /// <summary>Field number for the "effectId" field.</summary>
    public const int EffectIdFieldNumber = 7;
    private int effectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EffectId {
      get { return effectId_; }
      set {
        effectId_ = value;
      }
    }

    /// <summary>Field number for the "effectName" field.</summary>
    public const int EffectNameFieldNumber = 8;
    private string effectName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EffectName {
      get { return effectName_; }
      set {
        effectName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "timeout" field.</summary>
    public const int TimeoutFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with wire type 2 (9 &lt;&lt; 3 | 2), so this codec writes the list packed:
    /// one tag, a length, then the varints.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_timeout_codec
        = pb::FieldCodec.ForInt32(74);
    /// <summary>
    /// Read-only and exposed without a setter, so callers change the list in place and it is never
    /// null.
    /// </summary>
    private readonly pbc::RepeatedField<int> timeout_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> Timeout {
      get { return timeout_; }
    }

    /// <summary>Field number for the "sendNobility" field.</summary>
    public const int SendNobilityFieldNumber = 10;
    /// <summary>
    /// Null means the sub-message is absent; WriteTo, CalculateSize and GetHashCode all skip it in
    /// that case.
    /// </summary>
    private global::Pb.RoomNobilityInfo sendNobility_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoomNobilityInfo SendNobility {
      get { return sendNobility_; }
      set {
        sendNobility_ = value;
      }
    }

    /// <summary>Field number for the "receiveNobility" field.</summary>
    public const int ReceiveNobilityFieldNumber = 11;
    private global::Pb.RoomNobilityInfo receiveNobility_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoomNobilityInfo ReceiveNobility {
      get { return receiveNobility_; }
      set {
        receiveNobility_ = value;
      }
    }

    /// <summary>Field number for the "sendVestInfo" field.</summary>
    public const int SendVestInfoFieldNumber = 12;
    private global::Pb.PlayerVestInfo sendVestInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PlayerVestInfo SendVestInfo {
      get { return sendVestInfo_; }
      set {
        sendVestInfo_ = value;
      }
    }

    /// <summary>Field number for the "receiveVestInfo" field.</summary>
    public const int ReceiveVestInfoFieldNumber = 13;
    private global::Pb.PlayerVestInfo receiveVestInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PlayerVestInfo ReceiveVestInfo {
      get { return receiveVestInfo_; }
      set {
        receiveVestInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MagicGiftBroadcast);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MagicGiftBroadcast other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // String == compares by ordinal value, so names differing only in case are unequal.
      if (Name != other.Name) return false;
      if (GiftId != other.GiftId) return false;
      if (GiftNum != other.GiftNum) return false;
      if (ReceiveName != other.ReceiveName) return false;
      if (ReceiveId != other.ReceiveId) return false;
      if (EffectId != other.EffectId) return false;
      if (EffectName != other.EffectName) return false;
      // The timeout lists must hold the same values in the same order to be equal.
      if(!timeout_.Equals(other.timeout_)) return false;
      // object.Equals treats two nulls as equal and null versus a set sub-message as unequal, then
      // falls back to the sub-message's own Equals.
      if (!object.Equals(SendNobility, other.SendNobility)) return false;
      if (!object.Equals(ReceiveNobility, other.ReceiveNobility)) return false;
      if (!object.Equals(SendVestInfo, other.SendVestInfo)) return false;
      if (!object.Equals(ReceiveVestInfo, other.ReceiveVestInfo)) return false;
      // Unknown fields take part in equality, so two messages with the same known values but
      // different extra tags compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs the hashes of non-default fields only, which keeps equal messages hashing alike; with
      // every field at its default the result is 1 XOR the empty list's hash.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (GiftId != 0) hash ^= GiftId.GetHashCode();
      if (GiftNum != 0) hash ^= GiftNum.GetHashCode();
      if (ReceiveName.Length != 0) hash ^= ReceiveName.GetHashCode();
      if (ReceiveId != 0L) hash ^= ReceiveId.GetHashCode();
      if (EffectId != 0) hash ^= EffectId.GetHashCode();
      if (EffectName.Length != 0) hash ^= EffectName.GetHashCode();
      // The list hash is always mixed in, even when the list is empty, because the list is never
      // null.
      hash ^= timeout_.GetHashCode();
      if (sendNobility_ != null) hash ^= SendNobility.GetHashCode();
      if (receiveNobility_ != null) hash ^= ReceiveNobility.GetHashCode();
      if (sendVestInfo_ != null) hash ^= SendVestInfo.GetHashCode();
      if (receiveVestInfo_ != null) hash ^= ReceiveVestInfo.GetHashCode();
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
      // Fields are written in field-number order, and each is skipped at its default, so a message
      // with every field at its default writes nothing (unless unknown fields are kept).
      if (Id != 0L) {
        // Tag 8 is field 1 with wire type 0 (1 << 3 | 0), a varint.
        output.WriteRawTag(8);
        // ZigZag maps -1 to 1 and 1 to 2, so small magnitudes of either sign take one byte.
        output.WriteSInt64(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (GiftId != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(GiftId);
      }
      if (GiftNum != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(GiftNum);
      }
      if (ReceiveName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ReceiveName);
      }
      if (ReceiveId != 0L) {
        output.WriteRawTag(48);
        output.WriteSInt64(ReceiveId);
      }
      if (EffectId != 0) {
        output.WriteRawTag(56);
        // Plain int32 encoding, unlike the sint64 ids: a negative EffectId costs ten bytes on the
        // wire.
        output.WriteInt32(EffectId);
      }
      if (EffectName.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(EffectName);
      }
      // Writes nothing for an empty list; otherwise one packed record under tag 74.
      timeout_.WriteTo(output, _repeated_timeout_codec);
      if (sendNobility_ != null) {
        // Tag 82 is field 10 with wire type 2; WriteMessage writes the sub-message's length prefix
        // before its bytes.
        output.WriteRawTag(82);
        output.WriteMessage(SendNobility);
      }
      if (receiveNobility_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(ReceiveNobility);
      }
      if (sendVestInfo_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(SendVestInfo);
      }
      if (receiveVestInfo_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(ReceiveVestInfo);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after every known field, so re-serialising keeps them
        // but not their original position.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        // Every field number here is below 16, so each tag fits in one byte, hence the 1 + in each
        // branch; for example Id = -1 gives 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (GiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GiftId);
      }
      if (GiftNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GiftNum);
      }
      if (ReceiveName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReceiveName);
      }
      if (ReceiveId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ReceiveId);
      }
      if (EffectId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EffectId);
      }
      if (EffectName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EffectName);
      }
      // Includes the packed tag and length prefix when the list is non-empty, and adds 0 when it
      // is empty.
      size += timeout_.CalculateSize(_repeated_timeout_codec);
      if (sendNobility_ != null) {
        // ComputeMessageSize counts the sub-message's length prefix plus its body, so the 1 covers
        // only the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SendNobility);
      }
      if (receiveNobility_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReceiveNobility);
      }
      if (sendVestInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SendVestInfo);
      }
      if (receiveVestInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReceiveVestInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MagicGiftBroadcast other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // A scalar is copied only when the source holds a non-default value, so merging cannot reset
      // a field to zero or empty; for example merging Id = 0 onto Id = 5 leaves 5.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.GiftId != 0) {
        GiftId = other.GiftId;
      }
      if (other.GiftNum != 0) {
        GiftNum = other.GiftNum;
      }
      if (other.ReceiveName.Length != 0) {
        ReceiveName = other.ReceiveName;
      }
      if (other.ReceiveId != 0L) {
        ReceiveId = other.ReceiveId;
      }
      if (other.EffectId != 0) {
        EffectId = other.EffectId;
      }
      if (other.EffectName.Length != 0) {
        EffectName = other.EffectName;
      }
      // Lists are appended, not replaced, so merging [10] into [10, 20] yields [10, 20, 10] with
      // duplicates kept.
      timeout_.Add(other.timeout_);
      if (other.sendNobility_ != null) {
        // An absent target sub-message is created empty first, then merged recursively, so nested
        // fields combine instead of one object replacing the other.
        if (sendNobility_ == null) {
          SendNobility = new global::Pb.RoomNobilityInfo();
        }
        SendNobility.MergeFrom(other.SendNobility);
      }
      if (other.receiveNobility_ != null) {
        if (receiveNobility_ == null) {
          ReceiveNobility = new global::Pb.RoomNobilityInfo();
        }
        ReceiveNobility.MergeFrom(other.ReceiveNobility);
      }
      if (other.sendVestInfo_ != null) {
        if (sendVestInfo_ == null) {
          SendVestInfo = new global::Pb.PlayerVestInfo();
        }
        SendVestInfo.MergeFrom(other.SendVestInfo);
      }
      if (other.receiveVestInfo_ != null) {
        if (receiveVestInfo_ == null) {
          ReceiveVestInfo = new global::Pb.PlayerVestInfo();
        }
        ReceiveVestInfo.MergeFrom(other.ReceiveVestInfo);
      }
      // Unknown fields from both sides are combined rather than overwritten.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each case reads only its
      // own value and leaves the stream at the next tag.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unrecognised tag, including a known field number sent with an unexpected wire
            // type, is stored as an unknown field instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // If the same scalar field appears more than once in the input, the last value read
          // wins.
          case 8: {
            Id = input.ReadSInt64();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            GiftId = input.ReadUInt32();
            break;
          }
          case 32: {
            GiftNum = input.ReadUInt32();
            break;
          }
          case 42: {
            ReceiveName = input.ReadString();
            break;
          }
          case 48: {
            ReceiveId = input.ReadSInt64();
            break;
          }
          case 56: {
            EffectId = input.ReadInt32();
            break;
          }
          case 66: {
            EffectName = input.ReadString();
            break;
          }
          // Accepts both the packed form (74, wire type 2) and single unpacked values (72, wire
          // type 0), so senders using either encoding are read correctly.
          case 74:
          case 72: {
            timeout_.AddEntriesFrom(input, _repeated_timeout_codec);
            break;
          }
          case 82: {
            // Reading into an existing sub-message merges into it, so a field repeated in the
            // stream or already set before parsing is combined rather than replaced.
            if (sendNobility_ == null) {
              SendNobility = new global::Pb.RoomNobilityInfo();
            }
            input.ReadMessage(SendNobility);
            break;
          }
          case 90: {
            if (receiveNobility_ == null) {
              ReceiveNobility = new global::Pb.RoomNobilityInfo();
            }
            input.ReadMessage(ReceiveNobility);
            break;
          }
          case 98: {
            if (sendVestInfo_ == null) {
              SendVestInfo = new global::Pb.PlayerVestInfo();
            }
            input.ReadMessage(SendVestInfo);
            break;
          }
          case 106: {
            if (receiveVestInfo_ == null) {
              ReceiveVestInfo = new global::Pb.PlayerVestInfo();
            }
            input.ReadMessage(ReceiveVestInfo);
            break;
          }
        }
      }
    }

  }

  ///礼物墙皮肤数据
  public sealed class GiftWallSkinItem : pb::IMessage<GiftWallSkinItem> {
    /// <summary>
    /// Same shape as the broadcast parser: an empty item is created and the input is merged into
    /// it.
    /// </summary>
    private static readonly pb::MessageParser<GiftWallSkinItem> _parser = new pb::MessageParser<GiftWallSkinItem>(() => new GiftWallSkinItem());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GiftWallSkinItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the same reflection list, at index 39.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[39]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftWallSkinItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftWallSkinItem(GiftWallSkinItem other) : this() {
      // All three fields are value types, so a plain field copy is already a full copy; only the
      // unknown fields need cloning.
      skinId_ = other.skinId_;
      num_ = other.num_;
      isHighlight_ = other.isHighlight_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftWallSkinItem Clone() {
      return new GiftWallSkinItem(this);
    }

    /// <summary>Field number for the "skinId" field.</summary>
    public const int SkinIdFieldNumber = 1;
    /// <summary>
    /// Field 1 is encoded as plain int64, not sint64, so a negative SkinId takes ten bytes.
    /// </summary>
    private long skinId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SkinId {
      get { return skinId_; }
      set {
        skinId_ = value;
      }
    }

    /// <summary>Field number for the "num" field.</summary>
    public const int NumFieldNumber = 2;
    private long num_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    /// <summary>Field number for the "isHighlight" field.</summary>
    public const int IsHighlightFieldNumber = 3;
    private bool isHighlight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsHighlight {
      get { return isHighlight_; }
      set {
        isHighlight_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GiftWallSkinItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GiftWallSkinItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SkinId != other.SkinId) return false;
      if (Num != other.Num) return false;
      if (IsHighlight != other.IsHighlight) return false;
      // Unknown fields count towards equality here too.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (SkinId != 0L) hash ^= SkinId.GetHashCode();
      if (Num != 0L) hash ^= Num.GetHashCode();
      // False is the default, so it is left out of the hash just as it is left off the wire.
      if (IsHighlight != false) hash ^= IsHighlight.GetHashCode();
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
      if (SkinId != 0L) {
        output.WriteRawTag(8);
        // Tag 8 is field 1 as a varint, matching the case 8 read in MergeFrom.
        output.WriteInt64(SkinId);
      }
      if (Num != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Num);
      }
      if (IsHighlight != false) {
        output.WriteRawTag(24);
        // Tag 24 is field 3 as a varint; only true is written, because false is the default and is
        // skipped.
        output.WriteBool(IsHighlight);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (SkinId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SkinId);
      }
      if (Num != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Num);
      }
      if (IsHighlight != false) {
        // One tag byte plus one byte for the encoded true value.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GiftWallSkinItem other) {
      if (other == null) {
        return;
      }
      // Same non-default rule as the broadcast merge: merging an item with IsHighlight = false
      // cannot clear a true flag.
      if (other.SkinId != 0L) {
        SkinId = other.SkinId;
      }
      if (other.Num != 0L) {
        Num = other.Num;
      }
      if (other.IsHighlight != false) {
        IsHighlight = other.IsHighlight;
      }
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
          // Tag 8 reads field 1 with ReadInt64, matching WriteInt64 in WriteTo; reading it as
          // sint64 would decode a different number.
          case 8: {
            SkinId = input.ReadInt64();
            break;
          }
          case 16: {
            Num = input.ReadInt64();
            break;
          }
          case 24: {
            IsHighlight = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
