/*
 * Defines three protocol-buffer message classes on Google.Protobuf: RoleCardItem, a flat record of
 * card fields; RoleCardDetailReq, which holds only a card type; and RoleCardDetailRes, which nests
 * three sub-messages, a repeated label list and several scalars. Each static Parser creates an
 * empty instance and fills it through MergeFrom(CodedInputStream). WriteTo emits fields in
 * field-number order, and CalculateSize must agree with it byte for byte. Fields at their default
 * value are left off the wire, out of the hash and out of MergeFrom. Unrecognised tags are kept in
 * an unknown-field set, so they survive a read-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {

/// <summary>
/// Seven-field message made only of enum, string, integer and bool fields, so copying or merging it
/// never has to deal with nested messages.
/// </summary>
public sealed class RoleCardItem : pb::IMessage<RoleCardItem> {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh RoleCardItem, so parsed messages never
    /// share state with one another.
    /// </summary>
    private static readonly pb::MessageParser<RoleCardItem> _parser = new pb::MessageParser<RoleCardItem>(() => new RoleCardItem());
    /// <summary>
    /// Holds the fields read under tags this class does not recognise. It stays null until one is
    /// met, and WriteTo writes its contents back after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoleCardItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index into the message list of the file descriptor exposed by UserExtReflection. It must
        // match this message's position there, or reflection-based code such as the JSON formatter
        // would describe another type.
        get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[518]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoleCardItem() {
    }

    /// <summary>
    /// Copy constructor. Every field is a value type or an immutable string, so plain assignment
    /// gives an independent copy; only the unknown-field set goes through Clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoleCardItem(RoleCardItem other) : this() {
        cartType_ = other.cartType_;
        name_ = other.name_;
        state_ = other.state_;
        specialTips_ = other.specialTips_;
        timeAt_ = other.timeAt_;
        icon_ = other.icon_;
        isSinger_ = other.isSinger_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoleCardItem Clone() {
        return new RoleCardItem(this);
    }

    /// <summary>
    /// Field numbers tie to the wire tags read in MergeFrom, where tag = number × 8 + wire type.
    /// For example, field 1 as a varint (type 0) gives 8, and field 2 as length-delimited text
    /// (type 2) gives 18.
    /// </summary>
    public const int CartTypeFieldNumber = 1;
    private global::Pb.RoleCardType cartType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoleCardType CartType {
        get { return cartType_; }
        set { cartType_ = value; }
    }

    public const int NameFieldNumber = 2;
    /// <summary>
    /// Strings start as "" rather than null, which lets WriteTo, CalculateSize, GetHashCode and
    /// MergeFrom test Length with no null check.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
        get { return name_; }
        // CheckNotNull throws on null, which keeps the non-null rule that the Length tests rely
        // on; to clear the field, assign "".
        set { name_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int StateFieldNumber = 3;
    private global::Pb.RoloCardAuditState state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoloCardAuditState State {
        get { return state_; }
        set { state_ = value; }
    }

    public const int SpecialTipsFieldNumber = 4;
    private string specialTips_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SpecialTips {
        get { return specialTips_; }
        set { specialTips_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int TimeAtFieldNumber = 5;
    private long timeAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TimeAt {
        get { return timeAt_; }
        set { timeAt_ = value; }
    }

    public const int IconFieldNumber = 6;
    private string icon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon {
        get { return icon_; }
        set { icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    public const int IsSingerFieldNumber = 7;
    private bool isSinger_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSinger {
        get { return isSinger_; }
        set { isSinger_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
        // Any object that is not a RoleCardItem becomes null through the as-cast and so compares
        // unequal.
        return Equals(other as RoleCardItem);
    }

    /// <summary>
    /// Compares field by field, with strings compared by ordinal value through !=, and then
    /// compares the unknown-field sets. Two messages that differ only in unrecognised data are
    /// therefore not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RoleCardItem other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (CartType != other.CartType) return false;
        if (Name != other.Name) return false;
        if (State != other.State) return false;
        if (SpecialTips != other.SpecialTips) return false;
        if (TimeAt != other.TimeAt) return false;
        if (Icon != other.Icon) return false;
        if (IsSinger != other.IsSinger) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
        // Starts from 1 and XORs in only the fields that differ from their defaults, so a default
        // field adds nothing. Because Equals treats two defaults as equal, equal messages still
        // get equal hashes.
        int hash = 1;
        if (CartType != default(global::Pb.RoleCardType)) hash ^= CartType.GetHashCode();
        if (Name.Length != 0) hash ^= Name.GetHashCode();
        if (State != default(global::Pb.RoloCardAuditState)) hash ^= State.GetHashCode();
        if (SpecialTips.Length != 0) hash ^= SpecialTips.GetHashCode();
        if (TimeAt != 0L) hash ^= TimeAt.GetHashCode();
        if (Icon.Length != 0) hash ^= Icon.GetHashCode();
        if (IsSinger != false) hash ^= IsSinger.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
        // Renders the message as JSON through the library's diagnostic formatter; the output is
        // for display rather than for parsing back.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        // A field equal to its default is not written at all, so an all-default RoleCardItem
        // serialises to zero bytes apart from any unknown fields.
        if (CartType != default(global::Pb.RoleCardType)) {
            // Tag 8 is field 1 with varint wire type (1 × 8 + 0); the enum goes out as its int
            // value.
            output.WriteRawTag(8);
            output.WriteEnum((int) CartType);
        }
        if (Name.Length != 0) {
            // Tag 18 is field 2, length-delimited (2 × 8 + 2): a length varint followed by the
            // UTF-8 bytes.
            output.WriteRawTag(18);
            output.WriteString(Name);
        }
        if (State != default(global::Pb.RoloCardAuditState)) {
            output.WriteRawTag(24);
            output.WriteEnum((int) State);
        }
        if (SpecialTips.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(SpecialTips);
        }
        if (TimeAt != 0L) {
            // Tag 40 is field 5 as a varint (5 × 8 + 0). A negative TimeAt takes the full ten
            // bytes of an int64 varint.
            output.WriteRawTag(40);
            output.WriteInt64(TimeAt);
        }
        if (Icon.Length != 0) {
            output.WriteRawTag(50);
            output.WriteString(Icon);
        }
        if (IsSinger != false) {
            output.WriteRawTag(56);
            output.WriteBool(IsSinger);
        }
        // Unknown fields always go last. If they arrived interleaved with known fields,
        // re-serialising moves them to the end.
        if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        // Each "1 +" counts a single tag byte, which is enough because every field number here is
        // below 16. The rest comes from the library's varint and length-prefix size helpers.
        int size = 0;
        if (CartType != default(global::Pb.RoleCardType)) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CartType);
        }
        if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
        }
        if (State != default(global::Pb.RoloCardAuditState)) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
        }
        if (SpecialTips.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SpecialTips);
        }
        if (TimeAt != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimeAt);
        }
        if (Icon.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
        }
        if (IsSinger != false) {
            // A bool is one tag byte plus one varint byte, so true costs exactly 2 bytes and no
            // helper is needed.
            size += 1 + 1;
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RoleCardItem other) {
        // A null source is ignored rather than rejected.
        if (other == null) {
            return;
        }
        // Only non-default values overwrite, so a merge can set a field but never reset it to its
        // default. For example, merging a message whose Name is "" leaves the existing Name
        // untouched.
        if (other.CartType != default(global::Pb.RoleCardType)) {
            CartType = other.CartType;
        }
        if (other.Name.Length != 0) {
            Name = other.Name;
        }
        if (other.State != default(global::Pb.RoloCardAuditState)) {
            State = other.State;
        }
        if (other.SpecialTips.Length != 0) {
            SpecialTips = other.SpecialTips;
        }
        if (other.TimeAt != 0L) {
            TimeAt = other.TimeAt;
        }
        if (other.Icon.Length != 0) {
            Icon = other.Icon;
        }
        if (other.IsSinger != false) {
            IsSinger = other.IsSinger;
        }
        // Unknown fields from both messages are combined rather than replaced.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
        // loop. This is how a message read through ReadMessage stops at its own length.
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    // Any tag not listed below is stored in _unknownFields instead of raising an
                    // error. That includes a known field number sent with another wire type, such
                    // as field 1 as tag 10.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 8: {
                    // The enum is cast from the raw int with no range check, so a value unknown to
                    // RoleCardType is kept as that number.
                    CartType = (global::Pb.RoleCardType) input.ReadEnum();
                    break;
                }
                case 18: {
                    // If a tag appears more than once, each case simply reassigns, so the last
                    // occurrence in the stream wins.
                    Name = input.ReadString();
                    break;
                }
                case 24: {
                    State = (global::Pb.RoloCardAuditState) input.ReadEnum();
                    break;
                }
                case 34: {
                    SpecialTips = input.ReadString();
                    break;
                }
                case 40: {
                    TimeAt = input.ReadInt64();
                    break;
                }
                case 50: {
                    Icon = input.ReadString();
                    break;
                }
                case 56: {
                    IsSinger = input.ReadBool();
                    break;
                }
            }
        }
    }
}

/// <summary>
/// Request message carrying a single enum. With a default CartType it serialises to nothing but its
/// unknown fields.
/// </summary>
public sealed class RoleCardDetailReq : pb::IMessage<RoleCardDetailReq> {
    private static readonly pb::MessageParser<RoleCardDetailReq> _parser = new pb::MessageParser<RoleCardDetailReq>(() => new RoleCardDetailReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoleCardDetailReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Must match this message's position in UserExtReflection's message list, just as the
        // index does in the other two classes.
        get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[519]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoleCardDetailReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoleCardDetailReq(RoleCardDetailReq other) : this() {
        cartType_ = other.cartType_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoleCardDetailReq Clone() {
        return new RoleCardDetailReq(this);
    }

    public const int CartTypeFieldNumber = 1;
    private global::Pb.RoleCardType cartType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoleCardType CartType {
        get { return cartType_; }
        set { cartType_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
        return Equals(other as RoleCardDetailReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RoleCardDetailReq other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Equality comes down to the card type plus the unknown fields.
        if (CartType != other.CartType) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
        int hash = 1;
        if (CartType != default(global::Pb.RoleCardType)) hash ^= CartType.GetHashCode();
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
        // Writes tag 8 (field 1, varint) only when the type is not the default.
        if (CartType != default(global::Pb.RoleCardType)) {
            output.WriteRawTag(8);
            output.WriteEnum((int) CartType);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        int size = 0;
        // Mirrors WriteTo: one tag byte plus the enum's varint size, or nothing for the default.
        if (CartType != default(global::Pb.RoleCardType)) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CartType);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RoleCardDetailReq other) {
        if (other == null) {
            return;
        }
        // As in RoleCardItem, a default CartType in the source leaves this one unchanged.
        if (other.CartType != default(global::Pb.RoleCardType)) {
            CartType = other.CartType;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        // Only tag 8 is recognised; every other tag is routed to _unknownFields.
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 8: {
                    CartType = (global::Pb.RoleCardType) input.ReadEnum();
                    break;
                }
            }
        }
    }
}

/// <summary>
/// Response message with a card type, three optional sub-messages, a repeated label list, an audit
/// state, a flag, a task id and a task name. Sub-messages are null when absent, unlike strings,
/// which default to "".
/// </summary>
public sealed class RoleCardDetailRes : pb::IMessage<RoleCardDetailRes> {
    private static readonly pb::MessageParser<RoleCardDetailRes> _parser = new pb::MessageParser<RoleCardDetailRes>(() => new RoleCardDetailRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoleCardDetailRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[520]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoleCardDetailRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoleCardDetailRes(RoleCardDetailRes other) : this() {
        cardType_ = other.cardType_;
        // Each sub-message is copied through its own Clone when present and stays null when
        // absent.
        cardInfo_ = other.cardInfo_ != null ? other.cardInfo_.Clone() : null;
        limit_ = other.limit_ != null ? other.limit_.Clone() : null;
        auditCardInfo_ = other.auditCardInfo_ != null ? other.auditCardInfo_.Clone() : null;
        // The list is never null, so it is cloned with no check, and the copy gets its own
        // RepeatedField.
        configLabelList_ = other.configLabelList_.Clone();
        auditState_ = other.auditState_;
        isShowTogetherPlay_ = other.isShowTogetherPlay_;
        taskTypeId_ = other.taskTypeId_;
        taskName_ = other.taskName_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoleCardDetailRes Clone() {
        return new RoleCardDetailRes(this);
    }

    public const int CardTypeFieldNumber = 1;
    private global::Pb.RoleCardType cardType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoleCardType CardType {
        get { return cardType_; }
        set { cardType_ = value; }
    }

    public const int CardInfoFieldNumber = 2;
    private global::Pb.RoleCardInfo cardInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoleCardInfo CardInfo {
        get { return cardInfo_; }
        set { cardInfo_ = value; }
    }

    public const int LimitFieldNumber = 3;
    private global::Pb.RoleCardInfoLimit limit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoleCardInfoLimit Limit {
        get { return limit_; }
        set { limit_ = value; }
    }

    public const int AuditCardInfoFieldNumber = 4;
    private global::Pb.RoleCardAuditInfo auditCardInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoleCardAuditInfo AuditCardInfo {
        get { return auditCardInfo_; }
        set { auditCardInfo_ = value; }
    }

    public const int ConfigLabelListFieldNumber = 5;
    /// <summary>
    /// Codec for field 5 with tag 42 (5 × 8 + 2, length-delimited). It writes each label as its own
    /// tagged, length-prefixed entry and parses entries with RoleCardLabel.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.RoleCardLabel> _repeated_configLabelList_codec
        = pb::FieldCodec.ForMessage(42, global::Pb.RoleCardLabel.Parser);
    /// <summary>
    /// Readonly and created up front, so the list is never null and has no setter; callers change
    /// it through its methods.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.RoleCardLabel> configLabelList_ = new pbc::RepeatedField<global::Pb.RoleCardLabel>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.RoleCardLabel> ConfigLabelList {
        get { return configLabelList_; }
    }

    public const int AuditStateFieldNumber = 6;
    private global::Pb.RoloCardAuditState auditState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoloCardAuditState AuditState {
        get { return auditState_; }
        set { auditState_ = value; }
    }

    public const int IsShowTogetherPlayFieldNumber = 7;
    private bool isShowTogetherPlay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsShowTogetherPlay {
        get { return isShowTogetherPlay_; }
        set { isShowTogetherPlay_ = value; }
    }

    public const int TaskTypeIdFieldNumber = 8;
    private long taskTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TaskTypeId {
        get { return taskTypeId_; }
        set { taskTypeId_ = value; }
    }

    public const int TaskNameFieldNumber = 9;
    private string taskName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TaskName {
        get { return taskName_; }
        set { taskName_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
        return Equals(other as RoleCardDetailRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RoleCardDetailRes other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (CardType != other.CardType) return false;
        // object.Equals handles nulls: two absent sub-messages are equal, one absent and one
        // present are not, and otherwise the sub-message's own Equals decides.
        if (!object.Equals(CardInfo, other.CardInfo)) return false;
        if (!object.Equals(Limit, other.Limit)) return false;
        if (!object.Equals(AuditCardInfo, other.AuditCardInfo)) return false;
        // RepeatedField equality compares counts and then elements in order, so the same labels in
        // another order make the messages unequal.
        if (!configLabelList_.Equals(other.configLabelList_)) return false;
        if (AuditState != other.AuditState) return false;
        if (IsShowTogetherPlay != other.IsShowTogetherPlay) return false;
        if (TaskTypeId != other.TaskTypeId) return false;
        if (TaskName != other.TaskName) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
        int hash = 1;
        if (CardType != default(global::Pb.RoleCardType)) hash ^= CardType.GetHashCode();
        // For sub-messages, presence means non-null rather than non-default content, so an empty
        // but present CardInfo still adds its hash.
        if (cardInfo_ != null) hash ^= CardInfo.GetHashCode();
        if (limit_ != null) hash ^= Limit.GetHashCode();
        if (auditCardInfo_ != null) hash ^= AuditCardInfo.GetHashCode();
        // The list's hash is mixed in every time, even when the list is empty.
        hash ^= configLabelList_.GetHashCode();
        if (AuditState != default(global::Pb.RoloCardAuditState)) hash ^= AuditState.GetHashCode();
        if (IsShowTogetherPlay != false) hash ^= IsShowTogetherPlay.GetHashCode();
        if (TaskTypeId != 0L) hash ^= TaskTypeId.GetHashCode();
        if (TaskName.Length != 0) hash ^= TaskName.GetHashCode();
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
        // An empty but present sub-message is still written, as its tag plus a zero length,
        // because the checks below test for null rather than content.
        if (CardType != default(global::Pb.RoleCardType)) {
            output.WriteRawTag(8);
            output.WriteEnum((int) CardType);
        }
        if (cardInfo_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(CardInfo);
        }
        if (limit_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(Limit);
        }
        if (auditCardInfo_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(AuditCardInfo);
        }
        // Writes nothing for an empty list; otherwise writes one tag-42 entry per label, each with
        // its length prefix.
        configLabelList_.WriteTo(output, _repeated_configLabelList_codec);
        if (AuditState != default(global::Pb.RoloCardAuditState)) {
            output.WriteRawTag(48);
            output.WriteEnum((int) AuditState);
        }
        if (IsShowTogetherPlay != false) {
            output.WriteRawTag(56);
            output.WriteBool(IsShowTogetherPlay);
        }
        if (TaskTypeId != 0L) {
            output.WriteRawTag(64);
            output.WriteInt64(TaskTypeId);
        }
        if (TaskName.Length != 0) {
            output.WriteRawTag(74);
            output.WriteString(TaskName);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        int size = 0;
        if (CardType != default(global::Pb.RoleCardType)) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CardType);
        }
        if (cardInfo_ != null) {
            // ComputeMessageSize counts the length prefix as well as the sub-message's own
            // CalculateSize, so the total matches what WriteMessage emits.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CardInfo);
        }
        if (limit_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Limit);
        }
        if (auditCardInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AuditCardInfo);
        }
        // Sums the tag, length prefix and body of each label, giving 0 for an empty list.
        size += configLabelList_.CalculateSize(_repeated_configLabelList_codec);
        if (AuditState != default(global::Pb.RoloCardAuditState)) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AuditState);
        }
        if (IsShowTogetherPlay != false) {
            size += 1 + 1;
        }
        if (TaskTypeId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskTypeId);
        }
        if (TaskName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskName);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RoleCardDetailRes other) {
        if (other == null) {
            return;
        }
        if (other.CardType != default(global::Pb.RoleCardType)) {
            CardType = other.CardType;
        }
        // Sub-messages are merged field by field rather than replaced. A missing target is created
        // first so the source's values have somewhere to go.
        if (other.cardInfo_ != null) {
            if (cardInfo_ == null) {
                CardInfo = new global::Pb.RoleCardInfo();
            }
            CardInfo.MergeFrom(other.CardInfo);
        }
        if (other.limit_ != null) {
            if (limit_ == null) {
                Limit = new global::Pb.RoleCardInfoLimit();
            }
            Limit.MergeFrom(other.Limit);
        }
        if (other.auditCardInfo_ != null) {
            if (auditCardInfo_ == null) {
                AuditCardInfo = new global::Pb.RoleCardAuditInfo();
            }
            AuditCardInfo.MergeFrom(other.AuditCardInfo);
        }
        // Labels are appended, not replaced, so merging twice from the same source duplicates
        // them.
        configLabelList_.Add(other.configLabelList_);
        if (other.AuditState != default(global::Pb.RoloCardAuditState)) {
            AuditState = other.AuditState;
        }
        if (other.IsShowTogetherPlay != false) {
            IsShowTogetherPlay = other.IsShowTogetherPlay;
        }
        if (other.TaskTypeId != 0L) {
            TaskTypeId = other.TaskTypeId;
        }
        if (other.TaskName.Length != 0) {
            TaskName = other.TaskName;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 8: {
                    CardType = (global::Pb.RoleCardType) input.ReadEnum();
                    break;
                }
                case 18: {
                    // A repeated tag 18 in the stream merges into the existing CardInfo rather
                    // than replacing it, as MergeFrom(RoleCardDetailRes) does for sub-messages.
                    if (cardInfo_ == null) {
                        CardInfo = new global::Pb.RoleCardInfo();
                    }
                    // ReadMessage reads the length prefix and limits the inner parse to that many
                    // bytes.
                    input.ReadMessage(CardInfo);
                    break;
                }
                case 26: {
                    if (limit_ == null) {
                        Limit = new global::Pb.RoleCardInfoLimit();
                    }
                    input.ReadMessage(Limit);
                    break;
                }
                case 34: {
                    if (auditCardInfo_ == null) {
                        AuditCardInfo = new global::Pb.RoleCardAuditInfo();
                    }
                    input.ReadMessage(AuditCardInfo);
                    break;
                }
                case 42: {
                    // Each tag-42 occurrence adds labels to the list, so labels accumulate across
                    // the stream instead of the last one winning.
                    configLabelList_.AddEntriesFrom(input, _repeated_configLabelList_codec);
                    break;
                }
                case 48: {
                    // As with CardType, the raw int is cast without a range check, so unlisted
                    // audit-state values survive as numbers.
                    AuditState = (global::Pb.RoloCardAuditState) input.ReadEnum();
                    break;
                }
                case 56: {
                    IsShowTogetherPlay = input.ReadBool();
                    break;
                }
                case 64: {
                    TaskTypeId = input.ReadInt64();
                    break;
                }
                case 74: {
                    TaskName = input.ReadString();
                    break;
                }
            }
        }
    }
}
}
