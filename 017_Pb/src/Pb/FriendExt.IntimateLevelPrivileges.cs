/*
 * Five protobuf message types for intimacy-level privileges. A response carries two repeated
 * lists: config entries, and per-type entries with a can-receive flag. Two requests each pair an
 * IntimatePrivilegeType with one int64 id (attire_id or friend_id), and one response has no
 * declared fields. Every class works the same way: a static parser creates an empty instance and
 * fills it through MergeFrom(CodedInputStream), which reads tags until the input ends. WriteTo and
 * CalculateSize skip scalars holding their default value and must agree byte for byte, and any
 * unrecognized field is kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pb
{
#region Messages

/// <summary>
///     亲密度解锁特权
/// </summary>
public sealed class PullIntimateLevelPrivilegesRes : pb::IMessage<PullIntimateLevelPrivilegesRes>
{
    /// <summary>
    /// Parser builds an empty instance with this factory and then merges the input into it, so
    /// parsing starts from the default state of every field.
    /// </summary>
    private static readonly pb::MessageParser<PullIntimateLevelPrivilegesRes> _parser = new pb::MessageParser<PullIntimateLevelPrivilegesRes>(()
        => new PullIntimateLevelPrivilegesRes());

    /// <summary>
    /// Tag 10 is field 1 shifted left three bits, ORed with wire type 2 (length-delimited). Each
    /// config entry goes on the wire as its own length-prefixed record with this tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.IntimateLevelPrivilegesConfig> _repeated_privilegeList_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.IntimateLevelPrivilegesConfig.Parser);

    /// <summary>
    /// Tag 18 is field 2 with wire type 2, so unlock entries are length-prefixed records distinct
    /// from the tag-10 config records.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.IntimateLevelPrivilegesInfo> _repeated_unlockPrivileges_codec
        = pb::FieldCodec.ForMessage(18, global::Pb.IntimateLevelPrivilegesInfo.Parser);

    /// <summary>
    /// Both lists are readonly and created here, so the properties never return null. Callers
    /// change them in place (Add, Clear) rather than replacing them.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.IntimateLevelPrivilegesConfig> privilegeList_ =
        new pbc::RepeatedField<global::Pb.IntimateLevelPrivilegesConfig>();

    private readonly pbc::RepeatedField<global::Pb.IntimateLevelPrivilegesInfo> unlockPrivileges_ =
        new pbc::RepeatedField<global::Pb.IntimateLevelPrivilegesInfo>();

    /// <summary>
    /// Null until a field with an unhandled tag is read or merged in. It is re-emitted by WriteTo,
    /// so data from fields this class does not declare survives a parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PullIntimateLevelPrivilegesRes()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PullIntimateLevelPrivilegesRes(PullIntimateLevelPrivilegesRes other) : this()
    {
        // Each list is cloned rather than shared, so adding or removing entries on the copy leaves
        // the original's list untouched. The readonly fields may be reassigned because this is a
        // constructor.
        privilegeList_ = other.privilegeList_.Clone();
        unlockPrivileges_ = other.unlockPrivileges_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PullIntimateLevelPrivilegesRes Clone()
    {
        // Clone delegates to the copy constructor, so any field added to the class must also be
        // copied there or clones will silently drop it.
        return new PullIntimateLevelPrivilegesRes(this);
    }

    /// <summary>Field number for the "privilege_list" field.</summary>
    public const int PrivilegeListFieldNumber = 1;

    /// <summary>Field number for the "unlock_privileges" field.</summary>
    public const int UnlockPrivilegesFieldNumber = 2;

    public static pb::MessageParser<PullIntimateLevelPrivilegesRes> Parser
    {
        [global::System.Diagnostics.DebuggerNonUserCode]
        get { return _parser; }
    }

    public static pbr::MessageDescriptor Descriptor
    {
        // The descriptor comes from the shared FriendExtReflection file descriptor, looked up by
        // position in its message list.
        [global::System.Diagnostics.DebuggerNonUserCode]
        get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[400]; }
    }

    /// <summary>
    ///     亲密度特权配置列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pb.IntimateLevelPrivilegesConfig> PrivilegeList
    {
        // No setter is exposed; the list object is fixed for the life of the message.
        get { return privilegeList_; }
    }

    /// <summary>
    ///     可领取的亲密度解锁特权
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pb.IntimateLevelPrivilegesInfo> UnlockPrivileges
    {
        get { return unlockPrivileges_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        // The as-cast turns an object of any other type into null, which the typed overload
        // reports as unequal.
        return Equals(other as PullIntimateLevelPrivilegesRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PullIntimateLevelPrivilegesRes other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        // RepeatedField equality compares count and then elements in sequence, so the same entries
        // in a different order make the messages unequal.
        if (!privilegeList_.Equals(other.privilegeList_))
        {
            return false;
        }

        if (!unlockPrivileges_.Equals(other.unlockPrivileges_))
        {
            return false;
        }

        // The static object.Equals treats two null unknown-field sets as equal, so messages with
        // no unknown data compare equal here.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode()
    {
        var hash = 1;
        // Field hashes are XORed together, so equal messages always yield equal hashes because
        // Equals compares the same three parts.
        hash ^= privilegeList_.GetHashCode();
        hash ^= unlockPrivileges_.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString()
    {
        // Returns JSON text of the message for logs and debugging, not for wire use.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output)
    {
        // Fields are written in field-number order, with unknown fields last. CalculateSize must
        // count exactly what is written here.
        privilegeList_.WriteTo(output, _repeated_privilegeList_codec);
        unlockPrivileges_.WriteTo(output, _repeated_unlockPrivileges_codec);
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        // Each element costs its one-byte tag, a varint length prefix and its encoded body; an
        // empty list adds 0.
        size += privilegeList_.CalculateSize(_repeated_privilegeList_codec);
        size += unlockPrivileges_.CalculateSize(_repeated_unlockPrivileges_codec);
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PullIntimateLevelPrivilegesRes other)
    {
        if (other == null)
        {
            return;
        }

        // Merging appends entries and does not replace them, so merging the same message twice
        // leaves every entry duplicated.
        privilegeList_.Add(other.privilegeList_);
        unlockPrivileges_.Add(other.unlockPrivileges_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input (or of the enclosing length-limited message),
        // which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 10:
                {
                    // Each tag-10 record adds one config entry, so records for the same field may
                    // arrive interleaved with others and still all be kept.
                    privilegeList_.AddEntriesFrom(input, _repeated_privilegeList_codec);
                    break;
                }
                case 18:
                {
                    unlockPrivileges_.AddEntriesFrom(input, _repeated_unlockPrivileges_codec);
                    break;
                }
                default:
                {
                    // An unrecognized tag does not raise an error. Its payload is read and stored
                    // so parsing continues with the next field.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                }
            }
        }
    }
}

/// <summary>
///     亲密度解锁特权
/// </summary>
public sealed class IntimateLevelPrivilegesInfo : pb::IMessage<IntimateLevelPrivilegesInfo>
{
    private static readonly pb::MessageParser<IntimateLevelPrivilegesInfo> _parser =
        new pb::MessageParser<IntimateLevelPrivilegesInfo>(() => new IntimateLevelPrivilegesInfo());

    /// <summary>
    /// False by default; false is never written to the wire, so a reader cannot tell an explicit
    /// false from an absent field.
    /// </summary>
    private bool canReceived_;

    /// <summary>
    /// Starts at IptIntimateGift, which every method below treats as the default. That value is
    /// never serialized and is what a reader gets when field 1 is absent.
    /// </summary>
    private global::Pb.IntimatePrivilegeType privilegeType_ = global::Pb.IntimatePrivilegeType.IptIntimateGift;

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public IntimateLevelPrivilegesInfo()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public IntimateLevelPrivilegesInfo(IntimateLevelPrivilegesInfo other) : this()
    {
        // Both fields are value types, so plain assignment gives the copy its own values.
        privilegeType_ = other.privilegeType_;
        canReceived_ = other.canReceived_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public IntimateLevelPrivilegesInfo Clone()
    {
        return new IntimateLevelPrivilegesInfo(this);
    }

    /// <summary>Field number for the "privilege_type" field.</summary>
    public const int PrivilegeTypeFieldNumber = 1;

    /// <summary>Field number for the "can_received" field.</summary>
    public const int CanReceivedFieldNumber = 2;

    public static pb::MessageParser<IntimateLevelPrivilegesInfo> Parser
    {
        [global::System.Diagnostics.DebuggerNonUserCode]
        get { return _parser; }
    }

    public static pbr::MessageDescriptor Descriptor
    {
        [global::System.Diagnostics.DebuggerNonUserCode]
        get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[401]; }
    }

    /// <summary>
    ///     亲密度特权类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public IntimatePrivilegeType PrivilegeType
    {
        get { return privilegeType_; }
        // The setter accepts any value of the enum type, including integers cast to it that match
        // no named member.
        set { privilegeType_ = value; }
    }

    /// <summary>
    ///     是否可领取
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool CanReceived
    {
        get { return canReceived_; }
        set { canReceived_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as IntimateLevelPrivilegesInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(IntimateLevelPrivilegesInfo other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        // Unlike hashing and writing, equality compares the fields even when they hold defaults,
        // which gives the same result because default values are identical.
        if (PrivilegeType != other.PrivilegeType)
        {
            return false;
        }

        if (CanReceived != other.CanReceived)
        {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode()
    {
        var hash = 1;
        // Default-valued fields are left out of the hash, so a message with both fields at default
        // and no unknown data hashes to 1.
        if (PrivilegeType != global::Pb.IntimatePrivilegeType.IptIntimateGift)
        {
            hash ^= PrivilegeType.GetHashCode();
        }

        if (CanReceived)
        {
            hash ^= CanReceived.GetHashCode();
        }

        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output)
    {
        // Tag 8 is field 1 with wire type 0 (varint). For example, a message with PrivilegeType =
        // IptIntimateGift and CanReceived = false writes nothing at all.
        if (PrivilegeType != global::Pb.IntimatePrivilegeType.IptIntimateGift)
        {
            output.WriteRawTag(8);
            output.WriteEnum((int)PrivilegeType);
        }

        if (CanReceived)
        {
            // Tag 16 is field 2 as a varint; true is written as the single byte value 1.
            output.WriteRawTag(16);
            output.WriteBool(CanReceived);
        }

        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        if (PrivilegeType != global::Pb.IntimatePrivilegeType.IptIntimateGift)
        {
            // One byte for the tag plus the varint length of the enum value. For example, an enum
            // value of 3 gives 1 + 1 = 2 bytes, while a negative value takes a 10-byte varint.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)PrivilegeType);
        }

        if (CanReceived)
        {
            // One tag byte plus one byte for the encoded true; this branch is only reached when
            // the flag is true.
            size += 1 + 1;
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(IntimateLevelPrivilegesInfo other)
    {
        if (other == null)
        {
            return;
        }

        // Only non-default values overwrite, so merging a message whose PrivilegeType is
        // IptIntimateGift cannot reset this one's type back to that value.
        if (other.PrivilegeType != global::Pb.IntimatePrivilegeType.IptIntimateGift)
        {
            PrivilegeType = other.PrivilegeType;
        }

        if (other.CanReceived)
        {
            // Likewise a true flag can be merged in, but a false in other never clears a true
            // already set here.
            CanReceived = other.CanReceived;
        }

        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 8:
                {
                    // ReadEnum yields a raw int that is cast without checking it against the named
                    // members, so unknown enum numbers are kept as-is.
                    PrivilegeType = (global::Pb.IntimatePrivilegeType)input.ReadEnum();
                    break;
                }
                case 16:
                {
                    // If field 2 appears more than once, each read overwrites the last and the
                    // final occurrence wins.
                    CanReceived = input.ReadBool();
                    break;
                }
                default:
                {
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                }
            }
        }
    }
}

/// <summary>
///     领取亲密度解锁特权请求
/// </summary>
public sealed class ReceiveIntimateLevelPrivilegesReq : pb::IMessage<ReceiveIntimateLevelPrivilegesReq>
{
    /// <summary>
    /// Factory for parsing a request into a fresh default instance.
    /// </summary>
    private static readonly pb::MessageParser<ReceiveIntimateLevelPrivilegesReq> _parser =
        new pb::MessageParser<ReceiveIntimateLevelPrivilegesReq>(() => new ReceiveIntimateLevelPrivilegesReq());

    /// <summary>
    /// Zero is the default and is never written, so an AttireId of 0 is indistinguishable from an
    /// absent field.
    /// </summary>
    private long attireId_;

    private global::Pb.IntimatePrivilegeType privilegeType_ = global::Pb.IntimatePrivilegeType.IptIntimateGift;

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ReceiveIntimateLevelPrivilegesReq()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ReceiveIntimateLevelPrivilegesReq(ReceiveIntimateLevelPrivilegesReq other) : this()
    {
        // Copies both scalar fields by value and clones the unknown data so the copy owns its own
        // set.
        privilegeType_ = other.privilegeType_;
        attireId_ = other.attireId_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ReceiveIntimateLevelPrivilegesReq Clone()
    {
        return new ReceiveIntimateLevelPrivilegesReq(this);
    }

    /// <summary>Field number for the "privilege_type" field.</summary>
    public const int PrivilegeTypeFieldNumber = 1;

    /// <summary>Field number for the "attire_id" field.</summary>
    public const int AttireIdFieldNumber = 2;

    public static pb::MessageParser<ReceiveIntimateLevelPrivilegesReq> Parser
    {
        [global::System.Diagnostics.DebuggerNonUserCode]
        get { return _parser; }
    }

    public static pbr::MessageDescriptor Descriptor
    {
        [global::System.Diagnostics.DebuggerNonUserCode]
        get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[402]; }
    }

    /// <summary>
    ///     亲密度特权类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public IntimatePrivilegeType PrivilegeType
    {
        get { return privilegeType_; }
        set { privilegeType_ = value; }
    }

    /// <summary>
    ///     头环id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long AttireId
    {
        get { return attireId_; }
        set { attireId_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as ReceiveIntimateLevelPrivilegesReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ReceiveIntimateLevelPrivilegesReq other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (PrivilegeType != other.PrivilegeType)
        {
            return false;
        }

        // Compares the id even when both are 0, matching the default-skipping logic elsewhere
        // because equal defaults are identical.
        if (AttireId != other.AttireId)
        {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode()
    {
        var hash = 1;
        if (PrivilegeType != global::Pb.IntimatePrivilegeType.IptIntimateGift)
        {
            hash ^= PrivilegeType.GetHashCode();
        }

        // A zero id is skipped so that the hash only reflects fields that would be serialized.
        if (AttireId != 0L)
        {
            hash ^= AttireId.GetHashCode();
        }

        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output)
    {
        if (PrivilegeType != global::Pb.IntimatePrivilegeType.IptIntimateGift)
        {
            output.WriteRawTag(8);
            output.WriteEnum((int)PrivilegeType);
        }

        // Tag 16 is field 2 as a varint; the id is written only when non-zero.
        if (AttireId != 0L)
        {
            output.WriteRawTag(16);
            // int64 uses plain varint encoding, so any negative id takes the full 10 bytes.
            output.WriteInt64(AttireId);
        }

        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        if (PrivilegeType != global::Pb.IntimatePrivilegeType.IptIntimateGift)
        {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)PrivilegeType);
        }

        if (AttireId != 0L)
        {
            // Tag byte plus the id's varint length. For example, AttireId = 300 needs a 2-byte
            // varint, so this adds 3; AttireId = -1 adds 1 + 10 = 11.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(AttireId);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ReceiveIntimateLevelPrivilegesReq other)
    {
        if (other == null)
        {
            return;
        }

        if (other.PrivilegeType != global::Pb.IntimatePrivilegeType.IptIntimateGift)
        {
            PrivilegeType = other.PrivilegeType;
        }

        // A zero id in other never overwrites a non-zero id already set here.
        if (other.AttireId != 0L)
        {
            AttireId = other.AttireId;
        }

        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 8:
                {
                    PrivilegeType = (global::Pb.IntimatePrivilegeType)input.ReadEnum();
                    break;
                }
                case 16:
                {
                    // Each occurrence of tag 16 replaces the previous value, so the last one read
                    // is kept.
                    AttireId = input.ReadInt64();
                    break;
                }
                default:
                {
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                }
            }
        }
    }
}

/// <summary>
///     领取亲密度解锁特权回包
/// </summary>
public sealed class ReceiveIntimateLevelPrivilegesRes : pb::IMessage<ReceiveIntimateLevelPrivilegesRes>
{
    /// <summary>
    /// Factory for a message type that declares no fields of its own.
    /// </summary>
    private static readonly pb::MessageParser<ReceiveIntimateLevelPrivilegesRes> _parser =
        new pb::MessageParser<ReceiveIntimateLevelPrivilegesRes>(() => new ReceiveIntimateLevelPrivilegesRes());

    /// <summary>
    /// The only state; anything on the wire for this message ends up here.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ReceiveIntimateLevelPrivilegesRes()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ReceiveIntimateLevelPrivilegesRes(ReceiveIntimateLevelPrivilegesRes other) : this()
    {
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ReceiveIntimateLevelPrivilegesRes Clone()
    {
        return new ReceiveIntimateLevelPrivilegesRes(this);
    }

    public static pb::MessageParser<ReceiveIntimateLevelPrivilegesRes> Parser
    {
        [global::System.Diagnostics.DebuggerNonUserCode]
        get { return _parser; }
    }

    public static pbr::MessageDescriptor Descriptor
    {
        [global::System.Diagnostics.DebuggerNonUserCode]
        get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[403]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as ReceiveIntimateLevelPrivilegesRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ReceiveIntimateLevelPrivilegesRes other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        // With no declared fields, two instances are equal exactly when their unknown data
        // matches, so two fresh instances are equal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode()
    {
        var hash = 1;
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output)
    {
        // A fresh instance writes zero bytes and CalculateSize returns 0, which is a valid
        // encoding of this message.
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ReceiveIntimateLevelPrivilegesRes other)
    {
        if (other == null)
        {
            return;
        }

        // Merging only combines unknown data, since there are no declared fields to copy.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                // With no case labels, every tag read, whatever its number, is stored as unknown
                // data rather than dropped.
                default:
                {
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                }
            }
        }
    }
}

/// <summary>
///     检测亲密度解锁特权请求
/// </summary>
public sealed class CheckIntimateLevelPrivilegesReq : pb::IMessage<CheckIntimateLevelPrivilegesReq>
{
    /// <summary>
    /// Factory for parsing the check request into a fresh default instance.
    /// </summary>
    private static readonly pb::MessageParser<CheckIntimateLevelPrivilegesReq> _parser =
        new pb::MessageParser<CheckIntimateLevelPrivilegesReq>(() => new CheckIntimateLevelPrivilegesReq());

    /// <summary>
    /// Zero is the default and is not serialized, so a request built without setting FriendId
    /// carries no field 2 on the wire.
    /// </summary>
    private long friendId_;

    private global::Pb.IntimatePrivilegeType privilegeType_ = global::Pb.IntimatePrivilegeType.IptIntimateGift;

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CheckIntimateLevelPrivilegesReq()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CheckIntimateLevelPrivilegesReq(CheckIntimateLevelPrivilegesReq other) : this()
    {
        // Copies the type and friend id by value; later changes to either instance do not affect
        // the other.
        privilegeType_ = other.privilegeType_;
        friendId_ = other.friendId_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CheckIntimateLevelPrivilegesReq Clone()
    {
        return new CheckIntimateLevelPrivilegesReq(this);
    }

    /// <summary>Field number for the "privilege_type" field.</summary>
    public const int PrivilegeTypeFieldNumber = 1;

    /// <summary>Field number for the "friend_id" field.</summary>
    public const int FriendIdFieldNumber = 2;

    public static pb::MessageParser<CheckIntimateLevelPrivilegesReq> Parser
    {
        [global::System.Diagnostics.DebuggerNonUserCode]
        get { return _parser; }
    }

    public static pbr::MessageDescriptor Descriptor
    {
        [global::System.Diagnostics.DebuggerNonUserCode]
        get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[404]; }
    }

    /// <summary>
    ///     好友特权类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public IntimatePrivilegeType PrivilegeType
    {
        get { return privilegeType_; }
        set { privilegeType_ = value; }
    }

    /// <summary>
    ///     好友id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long FriendId
    {
        get { return friendId_; }
        set { friendId_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other)
    {
        return Equals(other as CheckIntimateLevelPrivilegesReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CheckIntimateLevelPrivilegesReq other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (PrivilegeType != other.PrivilegeType)
        {
            return false;
        }

        // Friend ids are compared after the privilege type; either mismatch makes the requests
        // unequal.
        if (FriendId != other.FriendId)
        {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode()
    {
        var hash = 1;
        if (PrivilegeType != global::Pb.IntimatePrivilegeType.IptIntimateGift)
        {
            hash ^= PrivilegeType.GetHashCode();
        }

        // A zero FriendId contributes nothing to the hash, matching how WriteTo omits it.
        if (FriendId != 0L)
        {
            hash ^= FriendId.GetHashCode();
        }

        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output)
    {
        if (PrivilegeType != global::Pb.IntimatePrivilegeType.IptIntimateGift)
        {
            output.WriteRawTag(8);
            output.WriteEnum((int)PrivilegeType);
        }

        if (FriendId != 0L)
        {
            // Tag 16 is field 2 as a varint, written only when FriendId is non-zero.
            output.WriteRawTag(16);
            output.WriteInt64(FriendId);
        }

        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize()
    {
        var size = 0;
        if (PrivilegeType != global::Pb.IntimatePrivilegeType.IptIntimateGift)
        {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)PrivilegeType);
        }

        if (FriendId != 0L)
        {
            // For example, FriendId = 1 adds 1 + 1 = 2 bytes, and with PrivilegeType left at
            // default that is the whole message size.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(FriendId);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CheckIntimateLevelPrivilegesReq other)
    {
        if (other == null)
        {
            return;
        }

        if (other.PrivilegeType != global::Pb.IntimatePrivilegeType.IptIntimateGift)
        {
            PrivilegeType = other.PrivilegeType;
        }

        // Only a non-zero friend id from other replaces this one; a zero in other leaves the
        // current id in place.
        if (other.FriendId != 0L)
        {
            FriendId = other.FriendId;
        }

        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 8:
                {
                    PrivilegeType = (global::Pb.IntimatePrivilegeType)input.ReadEnum();
                    break;
                }
                case 16:
                {
                    // Reads the id as a signed varint; a repeated field 2 keeps only the last
                    // value.
                    FriendId = input.ReadInt64();
                    break;
                }
                default:
                {
                    // Tags other than 8 and 16 are kept as unknown data so they are written back
                    // by WriteTo.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                }
            }
        }
    }
}

#endregion
}

#endregion Designer generated code
