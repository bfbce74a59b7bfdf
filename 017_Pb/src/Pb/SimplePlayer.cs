/*
 * Holds a short set of profile values for another player (ids, name, icon, sex, levels, flags,
 * room details, signature, a creation value and rebirth wealth figures) and moves them to and from
 * the protobuf binary wire format. The values live in private fields behind properties, and the
 * string setters reject null, so every other method can read .Length without a check. WriteTo and
 * CalculateSize walk the same fields in the same order and skip the same default values, so the
 * reported size matches the bytes written. MergeFrom(CodedInputStream) reads tags back into the
 * properties and keeps any tag it does not match in _unknownFields. WriteTo, Equals, GetHashCode,
 * the copy constructor and MergeFrom(SimplePlayer) all carry those unmatched tags along.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>对方主要资料（简略）</summary>
  public sealed class SimplePlayer : pb::IMessage<SimplePlayer>, pb::IDeepCloneable<SimplePlayer> {
    /// <summary>
    /// Shared parser whose factory hands out a fresh, all-default SimplePlayer for each parse,
    /// which the parser then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<SimplePlayer> _parser = new pb::MessageParser<SimplePlayer>(() => new SimplePlayer());
    /// <summary>
    /// Holds tags read from input that match no case in MergeFrom(CodedInputStream). It stays null
    /// until the first such tag arrives, and every method here either checks it for null or hands
    /// it to an UnknownFieldSet helper that accepts null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SimplePlayer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Found by position as entry 52 of the message types listed in
      // CommonExtReflection.Descriptor; the explicit IMessage.Descriptor below returns this same
      // object.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[52]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: zero, empty string, false or SexType.Unknown, with no
    /// unknown tags.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimplePlayer() {
    }

    /// <summary>
    /// Copies field by field. Plain assignment is enough because every declared field is a number,
    /// a bool, an enum or an immutable string, so the copy shares no mutable state with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimplePlayer(SimplePlayer other) : this() {
      id_ = other.id_;
      id2_ = other.id2_;
      name_ = other.name_;
      icon_ = other.icon_;
      sex_ = other.sex_;
      wealthLevel_ = other.wealthLevel_;
      charmLevel_ = other.charmLevel_;
      flags_ = other.flags_;
      flags2_ = other.flags2_;
      cjid_ = other.cjid_;
      roomId_ = other.roomId_;
      roomName_ = other.roomName_;
      signature_ = other.signature_;
      createAt_ = other.createAt_;
      relationType_ = other.relationType_;
      plusMinusCharmLevel_ = other.plusMinusCharmLevel_;
      noFollowStatus_ = other.noFollowStatus_;
      roomIdV2_ = other.roomIdV2_;
      roomNameV2_ = other.roomNameV2_;
      rebirthWealthStage_ = other.rebirthWealthStage_;
      rebirthWealthLevel_ = other.rebirthWealthLevel_;
      rebirthWealth_ = other.rebirthWealth_;
      isShowRebirthIcon_ = other.isShowRebirthIcon_;
      // Cloned rather than assigned, so a later merge into either message leaves the other's
      // unknown tags unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimplePlayer Clone() {
      // Deep copy made through the copy constructor; Equals(clone) is true right after the call.
      return new SimplePlayer(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "id2" field.</summary>
    public const int Id2FieldNumber = 2;
    private long id2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id2 {
      get { return id2_; }
      set {
        id2_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Starts empty rather than null, because WriteTo, CalculateSize, GetHashCode and MergeFrom
    /// call .Length on it directly.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Throws ArgumentNullException on null, so name_ never becomes null. Icon, RoomName,
        // Signature and RoomNameV2 carry the same guard, and strings read in
        // MergeFrom(CodedInputStream) also pass through these setters.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 4;
    private string icon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sex" field.</summary>
    public const int SexFieldNumber = 5;
    /// <summary>
    /// Unknown is the default value: it is never written and never overrides a value during a
    /// merge.
    /// </summary>
    private global::Pb.SexType sex_ = global::Pb.SexType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SexType Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>Field number for the "wealthLevel" field.</summary>
    public const int WealthLevelFieldNumber = 6;
    private int wealthLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthLevel {
      get { return wealthLevel_; }
      set {
        wealthLevel_ = value;
      }
    }

    /// <summary>Field number for the "charmLevel" field.</summary>
    public const int CharmLevelFieldNumber = 7;
    private int charmLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmLevel {
      get { return charmLevel_; }
      set {
        charmLevel_ = value;
      }
    }

    /// <summary>Field number for the "flags" field.</summary>
    public const int FlagsFieldNumber = 8;
    private long flags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Flags {
      get { return flags_; }
      set {
        flags_ = value;
      }
    }

    /// <summary>Field number for the "flags2" field.</summary>
    public const int Flags2FieldNumber = 9;
    private long flags2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Flags2 {
      get { return flags2_; }
      set {
        flags2_ = value;
      }
    }

    /// <summary>Field number for the "cjid" field.</summary>
    public const int CjidFieldNumber = 10;
    private long cjid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Cjid {
      get { return cjid_; }
      set {
        cjid_ = value;
      }
    }

    /// <summary>Field number for the "roomId" field.</summary>
    public const int RoomIdFieldNumber = 11;
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "roomName" field.</summary>
    public const int RoomNameFieldNumber = 12;
    private string roomName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoomName {
      get { return roomName_; }
      set {
        roomName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "signature" field.</summary>
    public const int SignatureFieldNumber = 13;
    private string signature_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Signature {
      get { return signature_; }
      set {
        signature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "createAt" field.</summary>
    public const int CreateAtFieldNumber = 14;
    private long createAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CreateAt {
      get { return createAt_; }
      set {
        createAt_ = value;
      }
    }

    /// <summary>Field number for the "relationType" field.</summary>
    public const int RelationTypeFieldNumber = 15;
    private int relationType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RelationType {
      get { return relationType_; }
      set {
        relationType_ = value;
      }
    }

    /// <summary>Field number for the "plus_minus_charm_level" field.</summary>
    public const int PlusMinusCharmLevelFieldNumber = 16;
    private int plusMinusCharmLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PlusMinusCharmLevel {
      get { return plusMinusCharmLevel_; }
      set {
        plusMinusCharmLevel_ = value;
      }
    }

    /// <summary>Field number for the "no_follow_status" field.</summary>
    public const int NoFollowStatusFieldNumber = 17;
    private bool noFollowStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool NoFollowStatus {
      get { return noFollowStatus_; }
      set {
        noFollowStatus_ = value;
      }
    }

    /// <summary>Field number for the "roomIdV2" field.</summary>
    public const int RoomIdV2FieldNumber = 18;
    private long roomIdV2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomIdV2 {
      get { return roomIdV2_; }
      set {
        roomIdV2_ = value;
      }
    }

    /// <summary>Field number for the "roomNameV2" field.</summary>
    public const int RoomNameV2FieldNumber = 19;
    private string roomNameV2_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoomNameV2 {
      get { return roomNameV2_; }
      set {
        roomNameV2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rebirth_wealth_stage" field.</summary>
    public const int RebirthWealthStageFieldNumber = 20;
    private int rebirthWealthStage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RebirthWealthStage {
      get { return rebirthWealthStage_; }
      set {
        rebirthWealthStage_ = value;
      }
    }

    /// <summary>Field number for the "rebirth_wealth_level" field.</summary>
    public const int RebirthWealthLevelFieldNumber = 21;
    private int rebirthWealthLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RebirthWealthLevel {
      get { return rebirthWealthLevel_; }
      set {
        rebirthWealthLevel_ = value;
      }
    }

    /// <summary>Field number for the "rebirth_wealth" field.</summary>
    public const int RebirthWealthFieldNumber = 22;
    private long rebirthWealth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RebirthWealth {
      get { return rebirthWealth_; }
      set {
        rebirthWealth_ = value;
      }
    }

    /// <summary>Field number for the "is_show_rebirth_icon" field.</summary>
    public const int IsShowRebirthIconFieldNumber = 23;
    /// <summary>
    /// Kept as an int rather than a bool, so WriteTo, MergeFrom and Equals treat any nonzero number
    /// as a set value.
    /// </summary>
    private int isShowRebirthIcon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsShowRebirthIcon {
      get { return isShowRebirthIcon_; }
      set {
        isShowRebirthIcon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Casts with as, so a null argument or an object of another type reaches the typed overload
      // as null and gives false.
      return Equals(other as SimplePlayer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SimplePlayer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares each declared field in turn and returns at the first difference; strings compare
      // by content. A value that was sent as its default and one that was left out both read back
      // the same, so such messages compare equal.
      if (Id != other.Id) return false;
      if (Id2 != other.Id2) return false;
      if (Name != other.Name) return false;
      if (Icon != other.Icon) return false;
      if (Sex != other.Sex) return false;
      if (WealthLevel != other.WealthLevel) return false;
      if (CharmLevel != other.CharmLevel) return false;
      if (Flags != other.Flags) return false;
      if (Flags2 != other.Flags2) return false;
      if (Cjid != other.Cjid) return false;
      if (RoomId != other.RoomId) return false;
      if (RoomName != other.RoomName) return false;
      if (Signature != other.Signature) return false;
      if (CreateAt != other.CreateAt) return false;
      if (RelationType != other.RelationType) return false;
      if (PlusMinusCharmLevel != other.PlusMinusCharmLevel) return false;
      if (NoFollowStatus != other.NoFollowStatus) return false;
      if (RoomIdV2 != other.RoomIdV2) return false;
      if (RoomNameV2 != other.RoomNameV2) return false;
      if (RebirthWealthStage != other.RebirthWealthStage) return false;
      if (RebirthWealthLevel != other.RebirthWealthLevel) return false;
      if (RebirthWealth != other.RebirthWealth) return false;
      if (IsShowRebirthIcon != other.IsShowRebirthIcon) return false;
      // Static object.Equals returns true when both sets are null, so two messages that never saw
      // an unknown tag can be equal. A null set compared against a non-null one is unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default, so default
      // fields add nothing and messages that Equals calls equal get equal hashes. With only Id = 5
      // set, the result is 1 ^ 5 = 4.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (Id2 != 0L) hash ^= Id2.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (Sex != global::Pb.SexType.Unknown) hash ^= Sex.GetHashCode();
      if (WealthLevel != 0) hash ^= WealthLevel.GetHashCode();
      if (CharmLevel != 0) hash ^= CharmLevel.GetHashCode();
      if (Flags != 0L) hash ^= Flags.GetHashCode();
      if (Flags2 != 0L) hash ^= Flags2.GetHashCode();
      if (Cjid != 0L) hash ^= Cjid.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (RoomName.Length != 0) hash ^= RoomName.GetHashCode();
      if (Signature.Length != 0) hash ^= Signature.GetHashCode();
      if (CreateAt != 0L) hash ^= CreateAt.GetHashCode();
      if (RelationType != 0) hash ^= RelationType.GetHashCode();
      if (PlusMinusCharmLevel != 0) hash ^= PlusMinusCharmLevel.GetHashCode();
      if (NoFollowStatus != false) hash ^= NoFollowStatus.GetHashCode();
      if (RoomIdV2 != 0L) hash ^= RoomIdV2.GetHashCode();
      if (RoomNameV2.Length != 0) hash ^= RoomNameV2.GetHashCode();
      if (RebirthWealthStage != 0) hash ^= RebirthWealthStage.GetHashCode();
      if (RebirthWealthLevel != 0) hash ^= RebirthWealthLevel.GetHashCode();
      if (RebirthWealth != 0L) hash ^= RebirthWealth.GetHashCode();
      if (IsShowRebirthIcon != 0) hash ^= IsShowRebirthIcon.GetHashCode();
      // Unknown tags count as well, matching the final check in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging, using
      // JsonFormatter.ToDiagnosticString.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields at their default (0, empty, false, Unknown) are left out entirely. A reader
      // cannot tell "set to zero" from "never set".
      if (Id != 0L) {
        // Each tag is the field number shifted left three bits, OR-ed with the wire type. Here 8
        // is field 1 with type 0 (varint). String fields use type 2 (length-delimited), so Name
        // gets 3 << 3 | 2 = 26.
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (Id2 != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Id2);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Icon);
      }
      if (Sex != global::Pb.SexType.Unknown) {
        output.WriteRawTag(40);
        // The enum goes out as its underlying integer, encoded as a varint.
        output.WriteEnum((int) Sex);
      }
      if (WealthLevel != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(WealthLevel);
      }
      if (CharmLevel != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(CharmLevel);
      }
      if (Flags != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(Flags);
      }
      if (Flags2 != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(Flags2);
      }
      if (Cjid != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(Cjid);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(RoomId);
      }
      if (RoomName.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(RoomName);
      }
      if (Signature.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(Signature);
      }
      if (CreateAt != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(CreateAt);
      }
      if (RelationType != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(RelationType);
      }
      if (PlusMinusCharmLevel != 0) {
        // From field 16 on, the tag 16 << 3 = 128 no longer fits in one varint byte, so it is
        // written as the two bytes 128, 1. This is why CalculateSize counts 2 for these tags
        // instead of 1.
        output.WriteRawTag(128, 1);
        output.WriteInt32(PlusMinusCharmLevel);
      }
      if (NoFollowStatus != false) {
        output.WriteRawTag(136, 1);
        // A true value is written as the single varint byte 1; false never gets here.
        output.WriteBool(NoFollowStatus);
      }
      if (RoomIdV2 != 0L) {
        output.WriteRawTag(144, 1);
        output.WriteInt64(RoomIdV2);
      }
      if (RoomNameV2.Length != 0) {
        // Field 19 with wire type 2 gives 19 << 3 | 2 = 154, again split over the two bytes 154,
        // 1.
        output.WriteRawTag(154, 1);
        output.WriteString(RoomNameV2);
      }
      if (RebirthWealthStage != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(RebirthWealthStage);
      }
      if (RebirthWealthLevel != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(RebirthWealthLevel);
      }
      if (RebirthWealth != 0L) {
        output.WriteRawTag(176, 1);
        output.WriteInt64(RebirthWealth);
      }
      if (IsShowRebirthIcon != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(IsShowRebirthIcon);
      }
      // Unknown tags go last, after all declared fields, written from what was stored when they
      // were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up exactly the bytes WriteTo emits. It uses the same conditions and the same
      // order, with a tag size of 1 for fields 1 to 15 and 2 for fields 16 to 23.
      int size = 0;
      if (Id != 0L) {
        // Adds the tag byte plus the varint length of the value. For example, Id = 300 needs 2
        // value bytes, giving 3 in all, while any negative long takes 10 value bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (Id2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id2);
      }
      if (Name.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so Name = "abc" adds 1
        // + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (Sex != global::Pb.SexType.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
      }
      if (WealthLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthLevel);
      }
      if (CharmLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharmLevel);
      }
      if (Flags != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Flags);
      }
      if (Flags2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Flags2);
      }
      if (Cjid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Cjid);
      }
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (RoomName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomName);
      }
      if (Signature.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Signature);
      }
      if (CreateAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreateAt);
      }
      if (RelationType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelationType);
      }
      if (PlusMinusCharmLevel != 0) {
        // A negative int32 is sign-extended to 64 bits on the wire, so PlusMinusCharmLevel = -1
        // costs 2 + 10 = 12 bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PlusMinusCharmLevel);
      }
      if (NoFollowStatus != false) {
        // Two tag bytes plus one value byte, since a true bool always encodes as the single byte
        // 1.
        size += 2 + 1;
      }
      if (RoomIdV2 != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(RoomIdV2);
      }
      if (RoomNameV2.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomNameV2);
      }
      if (RebirthWealthStage != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RebirthWealthStage);
      }
      if (RebirthWealthLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RebirthWealthLevel);
      }
      if (RebirthWealth != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(RebirthWealth);
      }
      if (IsShowRebirthIcon != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IsShowRebirthIcon);
      }
      if (_unknownFields != null) {
        // Adds the stored unknown tags, which WriteTo appends after the declared fields.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SimplePlayer other) {
      // A null source merges nothing and throws nothing.
      if (other == null) {
        return;
      }
      // Only non-default values in other overwrite this message; a zero, empty, false or Unknown
      // value in other leaves the current value in place. With this.Id = 5 and other.Id = 0, Id
      // stays 5, and with other.Id = 9 it becomes 9. No field can be reset to its default through
      // this merge.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.Id2 != 0L) {
        Id2 = other.Id2;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      if (other.Sex != global::Pb.SexType.Unknown) {
        Sex = other.Sex;
      }
      if (other.WealthLevel != 0) {
        WealthLevel = other.WealthLevel;
      }
      if (other.CharmLevel != 0) {
        CharmLevel = other.CharmLevel;
      }
      if (other.Flags != 0L) {
        Flags = other.Flags;
      }
      if (other.Flags2 != 0L) {
        Flags2 = other.Flags2;
      }
      if (other.Cjid != 0L) {
        Cjid = other.Cjid;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.RoomName.Length != 0) {
        RoomName = other.RoomName;
      }
      if (other.Signature.Length != 0) {
        Signature = other.Signature;
      }
      if (other.CreateAt != 0L) {
        CreateAt = other.CreateAt;
      }
      if (other.RelationType != 0) {
        RelationType = other.RelationType;
      }
      if (other.PlusMinusCharmLevel != 0) {
        PlusMinusCharmLevel = other.PlusMinusCharmLevel;
      }
      if (other.NoFollowStatus != false) {
        NoFollowStatus = other.NoFollowStatus;
      }
      if (other.RoomIdV2 != 0L) {
        RoomIdV2 = other.RoomIdV2;
      }
      if (other.RoomNameV2.Length != 0) {
        RoomNameV2 = other.RoomNameV2;
      }
      if (other.RebirthWealthStage != 0) {
        RebirthWealthStage = other.RebirthWealthStage;
      }
      if (other.RebirthWealthLevel != 0) {
        RebirthWealthLevel = other.RebirthWealthLevel;
      }
      if (other.RebirthWealth != 0L) {
        RebirthWealth = other.RebirthWealth;
      }
      if (other.IsShowRebirthIcon != 0) {
        IsShowRebirthIcon = other.IsShowRebirthIcon;
      }
      // Adds other's unknown tags to those held here, keeping the result in this message's
      // _unknownFields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input. A field that appears
      // more than once keeps the last value read. Unlike MergeFrom(SimplePlayer), a value that
      // arrives as zero on the wire does overwrite the current one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a matching case is stored in _unknownFields instead of being
            // dropped, so WriteTo can send it on. This includes a known field number sent with a
            // different wire type, because the tag value then differs.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            Id2 = input.ReadInt64();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 34: {
            Icon = input.ReadString();
            break;
          }
          case 40: {
            // The integer read is cast to SexType without a range check, so a number with no named
            // member is kept as it is.
            Sex = (global::Pb.SexType) input.ReadEnum();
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
          case 64: {
            Flags = input.ReadInt64();
            break;
          }
          case 72: {
            Flags2 = input.ReadInt64();
            break;
          }
          case 80: {
            Cjid = input.ReadInt64();
            break;
          }
          case 88: {
            RoomId = input.ReadInt64();
            break;
          }
          case 98: {
            RoomName = input.ReadString();
            break;
          }
          case 106: {
            Signature = input.ReadString();
            break;
          }
          case 112: {
            CreateAt = input.ReadInt64();
            break;
          }
          case 120: {
            RelationType = input.ReadInt32();
            break;
          }
          // ReadTag returns the whole decoded varint, so the two bytes 128, 1 written by WriteTo
          // arrive here as the single value 128: field 16 with wire type 0.
          case 128: {
            PlusMinusCharmLevel = input.ReadInt32();
            break;
          }
          case 136: {
            NoFollowStatus = input.ReadBool();
            break;
          }
          case 144: {
            RoomIdV2 = input.ReadInt64();
            break;
          }
          // 154 is field 19 with wire type 2, the only length-delimited field numbered above 15.
          case 154: {
            RoomNameV2 = input.ReadString();
            break;
          }
          case 160: {
            RebirthWealthStage = input.ReadInt32();
            break;
          }
          case 168: {
            RebirthWealthLevel = input.ReadInt32();
            break;
          }
          case 176: {
            RebirthWealth = input.ReadInt64();
            break;
          }
          case 184: {
            // Read as a signed int32, so any number, not only 0 or 1, is kept in
            // IsShowRebirthIcon.
            IsShowRebirthIcon = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
