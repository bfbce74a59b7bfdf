/*
 * Holds one gift record exchanged between two players and converts it to and from the protobuf
 * binary wire format. Fifteen scalar and string fields are exposed through properties, and they
 * follow proto3 rules: a zero number or an empty string counts as unset and is never written.
 * WriteTo and CalculateSize go through the fields in the same order under the same skip
 * conditions, so the size they report matches the bytes written. Parsing starts at Parser, which
 * creates an empty instance and fills it through MergeFrom(CodedInputStream). Tags this class does
 * not handle are kept in _unknownFields, so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {

  /// <summary>
  ///战队-赠送玩家礼品记录
  /// </summary>
  public sealed class ClanGiftReport : pb::IMessage<ClanGiftReport> {
    /// <summary>
    /// Shared parser whose factory creates a blank report, which is then filled from the input
    /// stream.
    /// </summary>
    private static readonly pb::MessageParser<ClanGiftReport> _parser = new pb::MessageParser<ClanGiftReport>(() => new ClanGiftReport());
    /// <summary>
    /// Stays null until a tag with no matching case is read. Once set, it takes part in Equals,
    /// GetHashCode, WriteTo and CalculateSize, so unhandled data is compared, hashed and written
    /// back out.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ClanGiftReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by position (index 56) in the ClanValderoExtReflection
      // file descriptor.
      get { return global::ClanPb.ClanValderoExtReflection.Descriptor.MessageTypes[56]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanGiftReport() {
    }

    /// <summary>
    /// Copies every field by assignment, which is enough for the longs, the ints and the immutable
    /// strings. Only the unknown-field set goes through its own Clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanGiftReport(ClanGiftReport other) : this() {
      id_ = other.id_;
      fromPid_ = other.fromPid_;
      fromPid2_ = other.fromPid2_;
      fromName_ = other.fromName_;
      fromIcon_ = other.fromIcon_;
      toPid_ = other.toPid_;
      toPid2_ = other.toPid2_;
      toName_ = other.toName_;
      toIcon_ = other.toIcon_;
      createAt_ = other.createAt_;
      itemId_ = other.itemId_;
      itemNum_ = other.itemNum_;
      itemName_ = other.itemName_;
      fromSex_ = other.fromSex_;
      toSex_ = other.toSex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanGiftReport Clone() {
      return new ClanGiftReport(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Like every long and int field here, zero means unset: it is skipped on write, so a reader
    /// cannot tell an explicit 0 from a missing field.
    /// </summary>
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "fromPid" field.</summary>
    public const int FromPidFieldNumber = 2;
    private long fromPid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long FromPid {
      get { return fromPid_; }
      set {
        fromPid_ = value;
      }
    }

    /// <summary>Field number for the "fromPid2" field.</summary>
    public const int FromPid2FieldNumber = 3;
    private long fromPid2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long FromPid2 {
      get { return fromPid2_; }
      set {
        fromPid2_ = value;
      }
    }

    /// <summary>Field number for the "fromName" field.</summary>
    public const int FromNameFieldNumber = 4;
    /// <summary>
    /// Starts as "" rather than null, and the setter rejects null, so the Length checks in the
    /// hash, write, size and merge code never meet a null string.
    /// </summary>
    private string fromName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FromName {
      get { return fromName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so a string field can be cleared only
        // by assigning "".
        fromName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "fromIcon" field.</summary>
    public const int FromIconFieldNumber = 5;
    private string fromIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FromIcon {
      get { return fromIcon_; }
      set {
        fromIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "toPid" field.</summary>
    public const int ToPidFieldNumber = 6;
    private long toPid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ToPid {
      get { return toPid_; }
      set {
        toPid_ = value;
      }
    }

    /// <summary>Field number for the "toPid2" field.</summary>
    public const int ToPid2FieldNumber = 7;
    private long toPid2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ToPid2 {
      get { return toPid2_; }
      set {
        toPid2_ = value;
      }
    }

    /// <summary>Field number for the "toName" field.</summary>
    public const int ToNameFieldNumber = 8;
    private string toName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ToName {
      get { return toName_; }
      set {
        toName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "toIcon" field.</summary>
    public const int ToIconFieldNumber = 9;
    private string toIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ToIcon {
      get { return toIcon_; }
      set {
        toIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "createAt" field.</summary>
    public const int CreateAtFieldNumber = 10;
    private long createAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long CreateAt {
      get { return createAt_; }
      set {
        createAt_ = value;
      }
    }

    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 11;
    private long itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "itemNum" field.</summary>
    public const int ItemNumFieldNumber = 12;
    private long itemNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ItemNum {
      get { return itemNum_; }
      set {
        itemNum_ = value;
      }
    }

    /// <summary>Field number for the "itemName" field.</summary>
    public const int ItemNameFieldNumber = 13;
    private string itemName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ItemName {
      get { return itemName_; }
      set {
        itemName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "fromSex" field.</summary>
    public const int FromSexFieldNumber = 14;
    /// <summary>
    /// Stored and encoded as int32, unlike the long player and item fields. A negative value is
    /// sign-extended and takes ten varint bytes on the wire.
    /// </summary>
    private int fromSex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int FromSex {
      get { return fromSex_; }
      set {
        fromSex_ = value;
      }
    }

    /// <summary>Field number for the "toSex" field.</summary>
    public const int ToSexFieldNumber = 15;
    private int toSex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ToSex {
      get { return toSex_; }
      set {
        toSex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ClanGiftReport);
    }

    /// <summary>
    /// Compares the fields one by one in field-number order, with strings compared by value.
    /// Unknown fields count too, so two reports whose known fields match but whose unknown fields
    /// differ are not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ClanGiftReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (FromPid != other.FromPid) return false;
      if (FromPid2 != other.FromPid2) return false;
      if (FromName != other.FromName) return false;
      if (FromIcon != other.FromIcon) return false;
      if (ToPid != other.ToPid) return false;
      if (ToPid2 != other.ToPid2) return false;
      if (ToName != other.ToName) return false;
      if (ToIcon != other.ToIcon) return false;
      if (CreateAt != other.CreateAt) return false;
      if (ItemId != other.ItemId) return false;
      if (ItemNum != other.ItemNum) return false;
      if (ItemName != other.ItemName) return false;
      if (FromSex != other.FromSex) return false;
      if (ToSex != other.ToSex) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so an unset field and a zero
      // field give the same hash, which keeps it consistent with Equals. Because XOR does not
      // depend on order, FromPid=5 with ToPid=9 hashes the same as FromPid=9 with ToPid=5.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (FromPid != 0L) hash ^= FromPid.GetHashCode();
      if (FromPid2 != 0L) hash ^= FromPid2.GetHashCode();
      if (FromName.Length != 0) hash ^= FromName.GetHashCode();
      if (FromIcon.Length != 0) hash ^= FromIcon.GetHashCode();
      if (ToPid != 0L) hash ^= ToPid.GetHashCode();
      if (ToPid2 != 0L) hash ^= ToPid2.GetHashCode();
      if (ToName.Length != 0) hash ^= ToName.GetHashCode();
      if (ToIcon.Length != 0) hash ^= ToIcon.GetHashCode();
      if (CreateAt != 0L) hash ^= CreateAt.GetHashCode();
      if (ItemId != 0L) hash ^= ItemId.GetHashCode();
      if (ItemNum != 0L) hash ^= ItemNum.GetHashCode();
      if (ItemName.Length != 0) hash ^= ItemName.GetHashCode();
      if (FromSex != 0) hash ^= FromSex.GetHashCode();
      if (ToSex != 0) hash ^= ToSex.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces the JSON diagnostic form, which is handy for logging but not a wire encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the fields in ascending field number. Each raw tag is the field number shifted left
    /// three bits, ORed with the wire type. For example, 34 = 4&lt;&lt;3|2 marks FromName as
    /// length-delimited, and 112 = 14&lt;&lt;3|0 marks FromSex as a varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (FromPid != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(FromPid);
      }
      if (FromPid2 != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(FromPid2);
      }
      if (FromName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(FromName);
      }
      if (FromIcon.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(FromIcon);
      }
      if (ToPid != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(ToPid);
      }
      if (ToPid2 != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(ToPid2);
      }
      if (ToName.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(ToName);
      }
      if (ToIcon.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ToIcon);
      }
      if (CreateAt != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(CreateAt);
      }
      if (ItemId != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(ItemId);
      }
      if (ItemNum != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(ItemNum);
      }
      if (ItemName.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(ItemName);
      }
      if (FromSex != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(FromSex);
      }
      if (ToSex != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(ToSex);
      }
      // Unknown fields are appended after all known fields, in the order they were kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // The leading 1 in each term counts the tag byte, since every tag here is below 128 and fits
      // in one varint byte. For example, Id=300 adds 1+2=3 bytes and Id=-1 adds 1+10=11. A
      // FromName of "ab" adds 1+1+2=4 bytes: tag, length, then the UTF-8 bytes.
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (FromPid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FromPid);
      }
      if (FromPid2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FromPid2);
      }
      if (FromName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FromName);
      }
      if (FromIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FromIcon);
      }
      if (ToPid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ToPid);
      }
      if (ToPid2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ToPid2);
      }
      if (ToName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToName);
      }
      if (ToIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToIcon);
      }
      if (CreateAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreateAt);
      }
      if (ItemId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ItemId);
      }
      if (ItemNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ItemNum);
      }
      if (ItemName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemName);
      }
      if (FromSex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FromSex);
      }
      if (ToSex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ToSex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument does nothing. Only non-zero or non-empty values in other overwrite this
    /// instance, so a merge can never reset a field back to 0 or "".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ClanGiftReport other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.FromPid != 0L) {
        FromPid = other.FromPid;
      }
      if (other.FromPid2 != 0L) {
        FromPid2 = other.FromPid2;
      }
      if (other.FromName.Length != 0) {
        FromName = other.FromName;
      }
      if (other.FromIcon.Length != 0) {
        FromIcon = other.FromIcon;
      }
      if (other.ToPid != 0L) {
        ToPid = other.ToPid;
      }
      if (other.ToPid2 != 0L) {
        ToPid2 = other.ToPid2;
      }
      if (other.ToName.Length != 0) {
        ToName = other.ToName;
      }
      if (other.ToIcon.Length != 0) {
        ToIcon = other.ToIcon;
      }
      if (other.CreateAt != 0L) {
        CreateAt = other.CreateAt;
      }
      if (other.ItemId != 0L) {
        ItemId = other.ItemId;
      }
      if (other.ItemNum != 0L) {
        ItemNum = other.ItemNum;
      }
      if (other.ItemName.Length != 0) {
        ItemName = other.ItemName;
      }
      if (other.FromSex != 0) {
        FromSex = other.FromSex;
      }
      if (other.ToSex != 0) {
        ToSex = other.ToSex;
      }
      // Merges the two unknown-field sets. The result may still be null when neither side had any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. When a tag repeats, the later
    /// value overwrites the earlier one, so the last occurrence wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag without a case is stored rather than dropped. This includes a known field
          // number arriving with another wire type, such as tag 10 for field 1.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            FromPid = input.ReadInt64();
            break;
          }
          case 24: {
            FromPid2 = input.ReadInt64();
            break;
          }
          case 34: {
            // Assigns through the property, so the CheckNotNull in the setter also runs on parsed
            // strings.
            FromName = input.ReadString();
            break;
          }
          case 42: {
            FromIcon = input.ReadString();
            break;
          }
          case 48: {
            ToPid = input.ReadInt64();
            break;
          }
          case 56: {
            ToPid2 = input.ReadInt64();
            break;
          }
          case 66: {
            ToName = input.ReadString();
            break;
          }
          case 74: {
            ToIcon = input.ReadString();
            break;
          }
          case 80: {
            CreateAt = input.ReadInt64();
            break;
          }
          case 88: {
            ItemId = input.ReadInt64();
            break;
          }
          case 96: {
            ItemNum = input.ReadInt64();
            break;
          }
          case 106: {
            ItemName = input.ReadString();
            break;
          }
          case 112: {
            FromSex = input.ReadInt32();
            break;
          }
          case 120: {
            ToSex = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
