/*
 * Holds one settlement record as a protobuf message of thirteen scalar fields: six longs, five
 * strings and two enums. Parsing goes through the static Parser, which builds an empty instance
 * and fills it with MergeFrom(CodedInputStream). Writing goes through WriteTo. CalculateSize must
 * give exactly the byte count WriteTo emits, because the protobuf runtime sizes buffers and length
 * prefixes from it. Every field follows proto3 rules: 0, "" or enum value 0 means unset, so it is
 * not written, not hashed and not copied by MergeFrom(other). Tags the reader does not recognise
 * are kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>楼层流水结算项</summary>
  public sealed class SettleCompanyItem : pb::IMessage<SettleCompanyItem> {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh instance with every field at its
    /// default.
    /// </summary>
    private static readonly pb::MessageParser<SettleCompanyItem> _parser = new pb::MessageParser<SettleCompanyItem>(() => new SettleCompanyItem());
    /// <summary>
    /// Stays null until a tag outside the handled cases is read or merged in, so every use below
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<SettleCompanyItem> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index into the MessageTypes list of the UserExtReflection file descriptor; Descriptor
      // returns whatever message sits at that position.
      get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[420]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SettleCompanyItem() {
    }

    /// <summary>
    /// Copies each field in turn; strings can be shared because .NET strings are immutable, and
    /// only the unknown-field set is cloned so the copy stays independent.
    /// </summary>
    public SettleCompanyItem(SettleCompanyItem other) : this() {
      playerId_ = other.playerId_;
      id2_ = other.id2_;
      avatar_ = other.avatar_;
      nickname_ = other.nickname_;
      itemType_ = other.itemType_;
      exAmount_ = other.exAmount_;
      arAmount_ = other.arAmount_;
      stats_ = other.stats_;
      reason_ = other.reason_;
      date_ = other.date_;
      companyName_ = other.companyName_;
      exTime_ = other.exTime_;
      orderId_ = other.orderId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SettleCompanyItem Clone() {
      return new SettleCompanyItem(this);
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 1;
    private long playerId_;
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "id_2" field.</summary>
    public const int Id2FieldNumber = 2;
    private long id2_;
    public long Id2 {
      get { return id2_; }
      set {
        id2_ = value;
      }
    }

    /// <summary>Field number for the "avatar" field.</summary>
    public const int AvatarFieldNumber = 3;
    private string avatar_ = "";
    public string Avatar {
      get { return avatar_; }
      set {
        // CheckNotNull throws on null, so Avatar is never null and the Length tests elsewhere
        // cannot throw; the same holds for every string property here.
        avatar_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "nickname" field.</summary>
    public const int NicknameFieldNumber = 4;
    private string nickname_ = "";
    public string Nickname {
      get { return nickname_; }
      set {
        nickname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "item_type" field.</summary>
    public const int ItemTypeFieldNumber = 5;
    /// <summary>
    /// Starts at enum value 0, which proto3 treats as unset, so WriteTo and CalculateSize skip it.
    /// </summary>
    private global::Pb.SettleCompanyItemType itemType_ = 0;
    public global::Pb.SettleCompanyItemType ItemType {
      get { return itemType_; }
      set {
        itemType_ = value;
      }
    }

    /// <summary>Field number for the "ex_amount" field.</summary>
    public const int ExAmountFieldNumber = 6;
    private long exAmount_;
    public long ExAmount {
      get { return exAmount_; }
      set {
        exAmount_ = value;
      }
    }

    /// <summary>Field number for the "ar_amount" field.</summary>
    public const int ArAmountFieldNumber = 7;
    private long arAmount_;
    public long ArAmount {
      get { return arAmount_; }
      set {
        arAmount_ = value;
      }
    }

    /// <summary>Field number for the "stats" field.</summary>
    public const int StatsFieldNumber = 8;
    private global::Pb.SettleCompanyItemStats stats_ = 0;
    public global::Pb.SettleCompanyItemStats Stats {
      get { return stats_; }
      set {
        stats_ = value;
      }
    }

    /// <summary>Field number for the "reason" field.</summary>
    public const int ReasonFieldNumber = 9;
    private string reason_ = "";
    public string Reason {
      get { return reason_; }
      set {
        reason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "date" field.</summary>
    public const int DateFieldNumber = 10;
    private string date_ = "";
    public string Date {
      get { return date_; }
      set {
        date_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>楼层名</summary>
    /// <summary>Field number for the "company_name" field.</summary>
    public const int CompanyNameFieldNumber = 11;
    private string companyName_ = "";
    public string CompanyName {
      get { return companyName_; }
      set {
        companyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ex_time" field.</summary>
    public const int ExTimeFieldNumber = 12;
    private long exTime_;
    public long ExTime {
      get { return exTime_; }
      set {
        exTime_ = value;
      }
    }

    /// <summary>Field number for the "order_id" field.</summary>
    public const int OrderIdFieldNumber = 13;
    private long orderId_;
    public long OrderId {
      get { return orderId_; }
      set {
        orderId_ = value;
      }
    }

    public override bool Equals(object other) {
      // The as cast turns null or any other type into null, which the typed overload answers with
      // false.
      return Equals(other as SettleCompanyItem);
    }

    public bool Equals(SettleCompanyItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Checks all thirteen fields in field-number order with ordinal string equality and returns
      // false at the first mismatch.
      if (PlayerId != other.PlayerId) return false;
      if (Id2 != other.Id2) return false;
      if (Avatar != other.Avatar) return false;
      if (Nickname != other.Nickname) return false;
      if (ItemType != other.ItemType) return false;
      if (ExAmount != other.ExAmount) return false;
      if (ArAmount != other.ArAmount) return false;
      if (Stats != other.Stats) return false;
      if (Reason != other.Reason) return false;
      if (Date != other.Date) return false;
      if (CompanyName != other.CompanyName) return false;
      if (ExTime != other.ExTime) return false;
      if (OrderId != other.OrderId) return false;
      // Static object.Equals counts two null unknown sets as equal; otherwise UnknownFieldSet's
      // own Equals decides.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so a message with every field
      // at its default and no unknown fields hashes to 1.
      int hash = 1;
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (Id2 != 0L) hash ^= Id2.GetHashCode();
      if (Avatar.Length != 0) hash ^= Avatar.GetHashCode();
      if (Nickname.Length != 0) hash ^= Nickname.GetHashCode();
      if (ItemType != 0) hash ^= ItemType.GetHashCode();
      if (ExAmount != 0L) hash ^= ExAmount.GetHashCode();
      if (ArAmount != 0L) hash ^= ArAmount.GetHashCode();
      if (Stats != 0) hash ^= Stats.GetHashCode();
      if (Reason.Length != 0) hash ^= Reason.GetHashCode();
      if (Date.Length != 0) hash ^= Date.GetHashCode();
      if (CompanyName.Length != 0) hash ^= CompanyName.GetHashCode();
      if (ExTime != 0L) hash ^= ExTime.GetHashCode();
      if (OrderId != 0L) hash ^= OrderId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Returns JSON text of the message from the protobuf JsonFormatter, meant for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Each present field writes its tag, then its value; the tag is the field number shifted
      // left by three, OR'd with the wire type, e.g. PlayerId is 1<<3|0 = 8 (varint) and Avatar is
      // 3<<3|2 = 26 (length-delimited).
      if (PlayerId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(PlayerId);
      }
      if (Id2 != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Id2);
      }
      if (Avatar.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Avatar);
      }
      if (Nickname.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Nickname);
      }
      if (ItemType != 0) {
        output.WriteRawTag(40);
        // Enums are written as varints of their int value, so ItemType uses 5<<3|0 = 40.
        output.WriteEnum((int) ItemType);
      }
      if (ExAmount != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(ExAmount);
      }
      if (ArAmount != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(ArAmount);
      }
      if (Stats != 0) {
        output.WriteRawTag(64);
        output.WriteEnum((int) Stats);
      }
      if (Reason.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Reason);
      }
      if (Date.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Date);
      }
      if (CompanyName.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(CompanyName);
      }
      if (ExTime != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(ExTime);
      }
      if (OrderId != 0L) {
        // Field 13 gives 13<<3 = 104, still below 128, so every tag in this message fits in one
        // byte, which is why CalculateSize adds 1 per field.
        output.WriteRawTag(104);
        output.WriteInt64(OrderId);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields, so their bytes round-trip unchanged.
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      // Mirrors WriteTo branch for branch: one tag byte plus the encoded value per present field.
      // For example, PlayerId = 300 costs 1 + 2 = 3 bytes, and a negative long always costs 1 + 10
      // because int64 is not zigzag-encoded.
      int size = 0;
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (Id2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id2);
      }
      if (Avatar.Length != 0) {
        // A string costs its varint length prefix plus its UTF-8 bytes, e.g. "abc" is 1 + 1 + 3 =
        // 5 bytes with the tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Avatar);
      }
      if (Nickname.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Nickname);
      }
      if (ItemType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ItemType);
      }
      if (ExAmount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExAmount);
      }
      if (ArAmount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ArAmount);
      }
      if (Stats != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Stats);
      }
      if (Reason.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Reason);
      }
      if (Date.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Date);
      }
      if (CompanyName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompanyName);
      }
      if (ExTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExTime);
      }
      if (OrderId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OrderId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SettleCompanyItem other) {
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so merging can set fields but never reset one to
      // 0 or ""; copying a record exactly needs Clone instead.
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.Id2 != 0L) {
        Id2 = other.Id2;
      }
      if (other.Avatar.Length != 0) {
        Avatar = other.Avatar;
      }
      if (other.Nickname.Length != 0) {
        Nickname = other.Nickname;
      }
      if (other.ItemType != 0) {
        ItemType = other.ItemType;
      }
      if (other.ExAmount != 0L) {
        ExAmount = other.ExAmount;
      }
      if (other.ArAmount != 0L) {
        ArAmount = other.ArAmount;
      }
      if (other.Stats != 0) {
        Stats = other.Stats;
      }
      if (other.Reason.Length != 0) {
        Reason = other.Reason;
      }
      if (other.Date.Length != 0) {
        Date = other.Date;
      }
      if (other.CompanyName.Length != 0) {
        CompanyName = other.CompanyName;
      }
      if (other.ExTime != 0L) {
        ExTime = other.ExTime;
      }
      if (other.OrderId != 0L) {
        OrderId = other.OrderId;
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of an enclosing length-limited
      // submessage, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag is stored rather than dropped, including a known field number sent
            // with a different wire type (e.g. field 1 as tag 10), so it survives
            // re-serialisation.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If a field appears twice, the later value overwrites the earlier one.
            PlayerId = input.ReadInt64();
            break;
          }
          case 16: {
            Id2 = input.ReadInt64();
            break;
          }
          case 26: {
            Avatar = input.ReadString();
            break;
          }
          case 34: {
            Nickname = input.ReadString();
            break;
          }
          case 40: {
            // The int is cast without a range check, so a number outside the declared enum members
            // is kept as-is in ItemType.
            ItemType = (global::Pb.SettleCompanyItemType) input.ReadEnum();
            break;
          }
          case 48: {
            ExAmount = input.ReadInt64();
            break;
          }
          case 56: {
            ArAmount = input.ReadInt64();
            break;
          }
          case 64: {
            Stats = (global::Pb.SettleCompanyItemStats) input.ReadEnum();
            break;
          }
          case 74: {
            Reason = input.ReadString();
            break;
          }
          case 82: {
            Date = input.ReadString();
            break;
          }
          case 90: {
            CompanyName = input.ReadString();
            break;
          }
          case 96: {
            ExTime = input.ReadInt64();
            break;
          }
          case 104: {
            OrderId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion
