/*
 * Defines two protocol buffer message classes in namespace Pb. IntimateStoreRes carries ids,
 * names, icons and sexes for a player and an intimate, plus experience, level, type, currency
 * values and three lists of store entries. BuyIntimateGoodsReq carries ids for a player, an
 * intimate and goods, two unsigned prices and a GoodsType. Each class keeps values in private
 * fields behind properties, sizes itself with CalculateSize, writes with WriteTo, and rebuilds
 * itself with MergeFrom by reading tag by tag from a CodedInputStream. Fields at their zero, empty
 * or first-enum value are skipped on the wire, left out of the hash and not copied by MergeFrom,
 * so those five members must test each field the same way. Tags that no reader case matches are
 * kept in _unknownFields and written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed class IntimateStoreRes : pb::IMessage<IntimateStoreRes> {
    /// <summary>
    /// The shared parser builds each instance through the parameterless constructor, then fills it
    /// by MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<IntimateStoreRes> _parser = new pb::MessageParser<IntimateStoreRes>(() => new IntimateStoreRes());
    /// <summary>
    /// Holds fields read from input whose tag matches no case in MergeFrom; it is null until such a
    /// field is read or merged in, and every member that uses it either checks for null or passes
    /// it to UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<IntimateStoreRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks entry 64 from the message types of FriendExtReflection.Descriptor; reflection-based
      // code such as the JSON formatter used by ToString reads field names and numbers from it.
      get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[64]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateStoreRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateStoreRes(IntimateStoreRes other) : this() {
      playerId_ = other.playerId_;
      playerName_ = other.playerName_;
      playerIcon_ = other.playerIcon_;
      playerSex_ = other.playerSex_;
      intimateId_ = other.intimateId_;
      intimateName_ = other.intimateName_;
      intimateIcon_ = other.intimateIcon_;
      intimateSex_ = other.intimateSex_;
      expValue_ = other.expValue_;
      background_ = other.background_.Clone();
      goods_ = other.goods_.Clone();
      intimateLevel_ = other.intimateLevel_;
      type_ = other.type_;
      gold_ = other.gold_;
      type2_ = other.type2_;
      ticket_ = other.ticket_;
      banners_ = other.banners_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateStoreRes Clone() {
      // Returns an independent copy built by the copy constructor above.
      return new IntimateStoreRes(this);
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 1;
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "player_name" field.</summary>
    public const int PlayerNameFieldNumber = 2;
    /// <summary>
    /// String fields start as "" rather than null, so the Length checks in WriteTo, CalculateSize,
    /// GetHashCode and MergeFrom never meet a null.
    /// </summary>
    private string playerName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerName {
      get { return playerName_; }
      set {
        // CheckNotNull throws on a null value, which keeps the non-null invariant; to clear the
        // field, assign "" instead.
        playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "player_icon" field.</summary>
    public const int PlayerIconFieldNumber = 3;
    private string playerIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerIcon {
      get { return playerIcon_; }
      set {
        playerIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "player_sex" field.</summary>
    public const int PlayerSexFieldNumber = 4;
    /// <summary>
    /// SexType.Unknown is the default that every member compares against; MergeFrom casts the raw
    /// integer, so a value outside SexType's named members can still be stored here.
    /// </summary>
    private global::Pb.SexType playerSex_ = global::Pb.SexType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SexType PlayerSex {
      get { return playerSex_; }
      set {
        playerSex_ = value;
      }
    }

    /// <summary>Field number for the "intimate_id" field.</summary>
    public const int IntimateIdFieldNumber = 5;
    private long intimateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long IntimateId {
      get { return intimateId_; }
      set {
        intimateId_ = value;
      }
    }

    /// <summary>Field number for the "intimate_name" field.</summary>
    public const int IntimateNameFieldNumber = 6;
    private string intimateName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IntimateName {
      get { return intimateName_; }
      set {
        intimateName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "intimate_icon" field.</summary>
    public const int IntimateIconFieldNumber = 7;
    private string intimateIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IntimateIcon {
      get { return intimateIcon_; }
      set {
        intimateIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "intimate_sex" field.</summary>
    public const int IntimateSexFieldNumber = 8;
    private global::Pb.SexType intimateSex_ = global::Pb.SexType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SexType IntimateSex {
      get { return intimateSex_; }
      set {
        intimateSex_ = value;
      }
    }

    /// <summary>Field number for the "exp_value" field.</summary>
    public const int ExpValueFieldNumber = 9;
    private long expValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ExpValue {
      get { return expValue_; }
      set {
        expValue_ = value;
      }
    }

    /// <summary>Field number for the "background" field.</summary>
    public const int BackgroundFieldNumber = 10;
    /// <summary>
    /// 82 is (10 &lt;&lt; 3) | 2, that is field 10 with the length-delimited wire type; each
    /// element is written as this tag, a length, and the element's bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.IntimateStoreGoods> _repeated_background_codec
        = pb::FieldCodec.ForMessage(82, global::Pb.IntimateStoreGoods.Parser);
    /// <summary>
    /// The list is readonly and has no setter, so callers change its contents through Add, Remove
    /// or Clear but never replace it; Clone, Equals and MergeFrom rely on it never being null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.IntimateStoreGoods> background_ = new pbc::RepeatedField<global::Pb.IntimateStoreGoods>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.IntimateStoreGoods> Background {
      get { return background_; }
    }

    /// <summary>Field number for the "goods" field.</summary>
    public const int GoodsFieldNumber = 11;
    /// <summary>
    /// 90 is (11 &lt;&lt; 3) | 2, field 11 as length-delimited entries of the same element type as
    /// background.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.IntimateStoreGoods> _repeated_goods_codec
        = pb::FieldCodec.ForMessage(90, global::Pb.IntimateStoreGoods.Parser);
    private readonly pbc::RepeatedField<global::Pb.IntimateStoreGoods> goods_ = new pbc::RepeatedField<global::Pb.IntimateStoreGoods>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.IntimateStoreGoods> Goods {
      get { return goods_; }
    }

    /// <summary>Field number for the "intimate_level" field.</summary>
    public const int IntimateLevelFieldNumber = 12;
    /// <summary>
    /// IntimateLevel goes on the wire as ZigZag sint32, so small negatives stay short: -1 encodes
    /// as 1 and 1 as 2, each one byte.
    /// </summary>
    private int intimateLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IntimateLevel {
      get { return intimateLevel_; }
      set {
        intimateLevel_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 13;
    /// <summary>
    /// InitmateNone is the default value: it is never written and it leaves the hash unchanged.
    /// </summary>
    private global::Pb.IntimateType type_ = global::Pb.IntimateType.InitmateNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.IntimateType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "gold" field.</summary>
    public const int GoldFieldNumber = 14;
    private long gold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    /// <summary>Field number for the "type2" field.</summary>
    public const int Type2FieldNumber = 15;
    /// <summary>
    /// Type2 uses plain int32 varint rather than ZigZag, so values 0 to 127 take one byte but any
    /// negative value is sign-extended to ten bytes, e.g. -1 costs one tag byte plus ten.
    /// </summary>
    private int type2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type2 {
      get { return type2_; }
      set {
        type2_ = value;
      }
    }

    /// <summary>Field number for the "ticket" field.</summary>
    public const int TicketFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first number above 15, so its tag (16 &lt;&lt; 3) | 0 = 128 needs two varint
    /// bytes, 128 and 1; WriteTo and CalculateSize both account for that.
    /// </summary>
    private long ticket_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Ticket {
      get { return ticket_; }
      set {
        ticket_ = value;
      }
    }

    /// <summary>Field number for the "banners" field.</summary>
    public const int BannersFieldNumber = 17;
    /// <summary>
    /// 138 is (17 &lt;&lt; 3) | 2; as a varint it takes two bytes, which the codec writes and
    /// counts for each element itself.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.InitmateStoreBanner> _repeated_banners_codec
        = pb::FieldCodec.ForMessage(138, global::Pb.InitmateStoreBanner.Parser);
    private readonly pbc::RepeatedField<global::Pb.InitmateStoreBanner> banners_ = new pbc::RepeatedField<global::Pb.InitmateStoreBanner>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.InitmateStoreBanner> Banners {
      get { return banners_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any object that is not an IntimateStoreRes, so the typed
      // overload then returns false.
      return Equals(other as IntimateStoreRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(IntimateStoreRes other) {
      // A null argument is never equal, and the same reference is equal without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by value (ordinal), not by reference.
      if (PlayerId != other.PlayerId) return false;
      if (PlayerName != other.PlayerName) return false;
      if (PlayerIcon != other.PlayerIcon) return false;
      if (PlayerSex != other.PlayerSex) return false;
      if (IntimateId != other.IntimateId) return false;
      if (IntimateName != other.IntimateName) return false;
      if (IntimateIcon != other.IntimateIcon) return false;
      if (IntimateSex != other.IntimateSex) return false;
      if (ExpValue != other.ExpValue) return false;
      // RepeatedField equality compares counts and then elements in order, so the same entries in
      // a different order make the messages unequal.
      if(!background_.Equals(other.background_)) return false;
      if(!goods_.Equals(other.goods_)) return false;
      if (IntimateLevel != other.IntimateLevel) return false;
      if (Type != other.Type) return false;
      if (Gold != other.Gold) return false;
      if (Type2 != other.Type2) return false;
      if (Ticket != other.Ticket) return false;
      if(!banners_.Equals(other.banners_)) return false;
      // The static object.Equals treats two null unknown sets as equal and otherwise defers to
      // UnknownFieldSet.Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field that differs from its default, so two messages that
      // Equals calls equal always get the same hash.
      int hash = 1;
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (PlayerName.Length != 0) hash ^= PlayerName.GetHashCode();
      if (PlayerIcon.Length != 0) hash ^= PlayerIcon.GetHashCode();
      if (PlayerSex != global::Pb.SexType.Unknown) hash ^= PlayerSex.GetHashCode();
      if (IntimateId != 0L) hash ^= IntimateId.GetHashCode();
      if (IntimateName.Length != 0) hash ^= IntimateName.GetHashCode();
      if (IntimateIcon.Length != 0) hash ^= IntimateIcon.GetHashCode();
      if (IntimateSex != global::Pb.SexType.Unknown) hash ^= IntimateSex.GetHashCode();
      if (ExpValue != 0L) hash ^= ExpValue.GetHashCode();
      // Lists are folded in even when empty, since an empty list has a fixed hash of its own.
      hash ^= background_.GetHashCode();
      hash ^= goods_.GetHashCode();
      if (IntimateLevel != 0) hash ^= IntimateLevel.GetHashCode();
      if (Type != global::Pb.IntimateType.InitmateNone) hash ^= Type.GetHashCode();
      if (Gold != 0L) hash ^= Gold.GetHashCode();
      if (Type2 != 0) hash ^= Type2.GetHashCode();
      if (Ticket != 0L) hash ^= Ticket.GetHashCode();
      hash ^= banners_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the message as JSON text, built by reflection over Descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A field holding its default (0, empty string, Unknown, InitmateNone) is not written at
      // all. A receiver therefore cannot tell a zero from a field that was never set.
      if (PlayerId != 0L) {
        // Tag 8 is field 1 with varint wire type; sint64 is ZigZag-encoded, so 100 becomes 200,
        // which needs two bytes, while -1 becomes 1 and needs one.
        output.WriteRawTag(8);
        output.WriteSInt64(PlayerId);
      }
      if (PlayerName.Length != 0) {
        // 18 is (2 << 3) | 2; WriteString emits the UTF-8 byte count as a varint and then the
        // bytes.
        output.WriteRawTag(18);
        output.WriteString(PlayerName);
      }
      if (PlayerIcon.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PlayerIcon);
      }
      if (PlayerSex != global::Pb.SexType.Unknown) {
        output.WriteRawTag(32);
        // Enums are written as their int value in plain varint form.
        output.WriteEnum((int) PlayerSex);
      }
      if (IntimateId != 0L) {
        output.WriteRawTag(40);
        output.WriteSInt64(IntimateId);
      }
      if (IntimateName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(IntimateName);
      }
      if (IntimateIcon.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(IntimateIcon);
      }
      if (IntimateSex != global::Pb.SexType.Unknown) {
        output.WriteRawTag(64);
        output.WriteEnum((int) IntimateSex);
      }
      if (ExpValue != 0L) {
        output.WriteRawTag(72);
        output.WriteSInt64(ExpValue);
      }
      // An empty list writes nothing; otherwise one tagged entry is written per element, in list
      // order.
      background_.WriteTo(output, _repeated_background_codec);
      goods_.WriteTo(output, _repeated_goods_codec);
      if (IntimateLevel != 0) {
        output.WriteRawTag(96);
        output.WriteSInt32(IntimateLevel);
      }
      if (Type != global::Pb.IntimateType.InitmateNone) {
        output.WriteRawTag(104);
        output.WriteEnum((int) Type);
      }
      if (Gold != 0L) {
        output.WriteRawTag(112);
        output.WriteSInt64(Gold);
      }
      if (Type2 != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(Type2);
      }
      if (Ticket != 0L) {
        // The two-byte tag for field 16, matching the 2 added in CalculateSize.
        output.WriteRawTag(128, 1);
        output.WriteSInt64(Ticket);
      }
      // Banners follow Ticket so that output stays in field-number order; MergeFrom accepts fields
      // in any order.
      banners_.WriteTo(output, _repeated_banners_codec);
      if (_unknownFields != null) {
        // Unknown fields go last, so fields this class does not understand survive a read followed
        // by a write.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must test the same conditions as WriteTo; each term is tag bytes plus value bytes. For
      // example, PlayerName "abc" adds 1 + (1 length byte + 3) = 5.
      int size = 0;
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(PlayerId);
      }
      if (PlayerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
      }
      if (PlayerIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerIcon);
      }
      if (PlayerSex != global::Pb.SexType.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlayerSex);
      }
      if (IntimateId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(IntimateId);
      }
      if (IntimateName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IntimateName);
      }
      if (IntimateIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IntimateIcon);
      }
      if (IntimateSex != global::Pb.SexType.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) IntimateSex);
      }
      if (ExpValue != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(ExpValue);
      }
      // Each list's size includes every element's tag and length prefix, and an empty list adds 0.
      size += background_.CalculateSize(_repeated_background_codec);
      size += goods_.CalculateSize(_repeated_goods_codec);
      if (IntimateLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(IntimateLevel);
      }
      if (Type != global::Pb.IntimateType.InitmateNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (Gold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Gold);
      }
      if (Type2 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type2);
      }
      if (Ticket != 0L) {
        // The 2 counts the two-byte tag 128, 1 for field 16.
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(Ticket);
      }
      size += banners_.CalculateSize(_repeated_banners_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(IntimateStoreRes other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A scalar is overwritten only when the source holds a non-default value: if this Gold is 5
      // and other.Gold is 0, Gold stays 5, so a merge can never reset a field to zero.
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.PlayerName.Length != 0) {
        PlayerName = other.PlayerName;
      }
      if (other.PlayerIcon.Length != 0) {
        PlayerIcon = other.PlayerIcon;
      }
      if (other.PlayerSex != global::Pb.SexType.Unknown) {
        PlayerSex = other.PlayerSex;
      }
      if (other.IntimateId != 0L) {
        IntimateId = other.IntimateId;
      }
      if (other.IntimateName.Length != 0) {
        IntimateName = other.IntimateName;
      }
      if (other.IntimateIcon.Length != 0) {
        IntimateIcon = other.IntimateIcon;
      }
      if (other.IntimateSex != global::Pb.SexType.Unknown) {
        IntimateSex = other.IntimateSex;
      }
      if (other.ExpValue != 0L) {
        ExpValue = other.ExpValue;
      }
      // Lists are appended rather than replaced: two goods here merged with three in other gives
      // five.
      background_.Add(other.background_);
      goods_.Add(other.goods_);
      if (other.IntimateLevel != 0) {
        IntimateLevel = other.IntimateLevel;
      }
      if (other.Type != global::Pb.IntimateType.InitmateNone) {
        Type = other.Type;
      }
      if (other.Gold != 0L) {
        Gold = other.Gold;
      }
      if (other.Type2 != 0) {
        Type2 = other.Type2;
      }
      if (other.Ticket != 0L) {
        Ticket = other.Ticket;
      }
      banners_.Add(other.banners_);
      // Combines both unknown sets; the result stays null when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, which ends the loop. Fields may arrive in
      // any order, and for a scalar that appears twice the last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, whether an unknown field number or a known number with a
            // different wire type, is stored here and skipped past.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            PlayerId = input.ReadSInt64();
            break;
          }
          case 18: {
            PlayerName = input.ReadString();
            break;
          }
          case 26: {
            PlayerIcon = input.ReadString();
            break;
          }
          case 32: {
            // The value goes straight into the backing field, and the cast keeps any integer, even
            // one that SexType does not name.
            playerSex_ = (global::Pb.SexType) input.ReadEnum();
            break;
          }
          case 40: {
            IntimateId = input.ReadSInt64();
            break;
          }
          case 50: {
            IntimateName = input.ReadString();
            break;
          }
          case 58: {
            IntimateIcon = input.ReadString();
            break;
          }
          case 64: {
            intimateSex_ = (global::Pb.SexType) input.ReadEnum();
            break;
          }
          case 72: {
            ExpValue = input.ReadSInt64();
            break;
          }
          case 82: {
            // Each occurrence of tag 82 parses one IntimateStoreGoods and appends it, so entries
            // that are spread across the input still accumulate.
            background_.AddEntriesFrom(input, _repeated_background_codec);
            break;
          }
          case 90: {
            goods_.AddEntriesFrom(input, _repeated_goods_codec);
            break;
          }
          case 96: {
            IntimateLevel = input.ReadSInt32();
            break;
          }
          case 104: {
            type_ = (global::Pb.IntimateType) input.ReadEnum();
            break;
          }
          case 112: {
            Gold = input.ReadSInt64();
            break;
          }
          case 120: {
            // Read as plain int32 to match WriteInt32 in WriteTo.
            Type2 = input.ReadInt32();
            break;
          }
          // ReadTag returns the whole decoded varint, so the two bytes 128, 1 arrive here as the
          // single value 128.
          case 128: {
            Ticket = input.ReadSInt64();
            break;
          }
          case 138: {
            // Each tag 138 adds one InitmateStoreBanner, in the order the entries appear in the
            // input.
            banners_.AddEntriesFrom(input, _repeated_banners_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Request message whose fields are all scalars or an enum, so cloning is a plain field copy and
  /// merging never appends. It follows the same size, write, read and merge rules as
  /// IntimateStoreRes, and every tag fits in one byte because all field numbers are 15 or lower.
  /// </summary>
  public sealed class BuyIntimateGoodsReq : pb::IMessage<BuyIntimateGoodsReq> {
    private static readonly pb::MessageParser<BuyIntimateGoodsReq> _parser = new pb::MessageParser<BuyIntimateGoodsReq>(() => new BuyIntimateGoodsReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BuyIntimateGoodsReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks entry 65 from the message types of FriendExtReflection.Descriptor.
      get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[65]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BuyIntimateGoodsReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BuyIntimateGoodsReq(BuyIntimateGoodsReq other) : this() {
      // Every field is a value type, so a direct copy is enough; only the unknown fields need
      // cloning.
      playerId_ = other.playerId_;
      intimateId_ = other.intimateId_;
      goodsId_ = other.goodsId_;
      goodsBuyId_ = other.goodsBuyId_;
      expPrice_ = other.expPrice_;
      goldPrice_ = other.goldPrice_;
      goodType_ = other.goodType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BuyIntimateGoodsReq Clone() {
      return new BuyIntimateGoodsReq(this);
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 1;
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "intimate_id" field.</summary>
    public const int IntimateIdFieldNumber = 2;
    private long intimateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long IntimateId {
      get { return intimateId_; }
      set {
        intimateId_ = value;
      }
    }

    /// <summary>Field number for the "goods_id" field.</summary>
    public const int GoodsIdFieldNumber = 3;
    private long goodsId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GoodsId {
      get { return goodsId_; }
      set {
        goodsId_ = value;
      }
    }

    /// <summary>Field number for the "goods_buy_id" field.</summary>
    public const int GoodsBuyIdFieldNumber = 4;
    private long goodsBuyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long GoodsBuyId {
      get { return goodsBuyId_; }
      set {
        goodsBuyId_ = value;
      }
    }

    /// <summary>Field number for the "exp_price" field.</summary>
    public const int ExpPriceFieldNumber = 5;
    /// <summary>
    /// The prices are unsigned 32-bit values written as plain varints: 0 to 127 take one byte, and
    /// 4294967295 takes five. A negative price cannot be represented.
    /// </summary>
    private uint expPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ExpPrice {
      get { return expPrice_; }
      set {
        expPrice_ = value;
      }
    }

    /// <summary>Field number for the "gold_price" field.</summary>
    public const int GoldPriceFieldNumber = 6;
    private uint goldPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint GoldPrice {
      get { return goldPrice_; }
      set {
        goldPrice_ = value;
      }
    }

    /// <summary>Field number for the "good_type" field.</summary>
    public const int GoodTypeFieldNumber = 7;
    /// <summary>
    /// GptZero is the default and is never written.
    /// </summary>
    private global::Pb.GoodsType goodType_ = global::Pb.GoodsType.GptZero;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.GoodsType GoodType {
      get { return goodType_; }
      set {
        goodType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-matching type casts to null, which the typed overload reports as not equal.
      return Equals(other as BuyIntimateGoodsReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BuyIntimateGoodsReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PlayerId != other.PlayerId) return false;
      if (IntimateId != other.IntimateId) return false;
      if (GoodsId != other.GoodsId) return false;
      if (GoodsBuyId != other.GoodsBuyId) return false;
      if (ExpPrice != other.ExpPrice) return false;
      if (GoldPrice != other.GoldPrice) return false;
      if (GoodType != other.GoodType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // As in IntimateStoreRes, only non-default fields change the hash, which keeps it consistent
      // with Equals.
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (IntimateId != 0L) hash ^= IntimateId.GetHashCode();
      if (GoodsId != 0L) hash ^= GoodsId.GetHashCode();
      if (GoodsBuyId != 0L) hash ^= GoodsBuyId.GetHashCode();
      if (ExpPrice != 0) hash ^= ExpPrice.GetHashCode();
      if (GoldPrice != 0) hash ^= GoldPrice.GetHashCode();
      if (GoodType != global::Pb.GoodsType.GptZero) hash ^= GoodType.GetHashCode();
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
      if (PlayerId != 0L) {
        // Tags 8, 16, 24 and 32 are fields 1 to 4 with varint wire type, and the ids are
        // ZigZag-encoded sint64 values.
        output.WriteRawTag(8);
        output.WriteSInt64(PlayerId);
      }
      if (IntimateId != 0L) {
        output.WriteRawTag(16);
        output.WriteSInt64(IntimateId);
      }
      if (GoodsId != 0L) {
        output.WriteRawTag(24);
        output.WriteSInt64(GoodsId);
      }
      if (GoodsBuyId != 0L) {
        output.WriteRawTag(32);
        output.WriteSInt64(GoodsBuyId);
      }
      if (ExpPrice != 0) {
        output.WriteRawTag(40);
        // Tag 40 is field 5; unsigned values use plain varint without ZigZag.
        output.WriteUInt32(ExpPrice);
      }
      if (GoldPrice != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(GoldPrice);
      }
      if (GoodType != global::Pb.GoodsType.GptZero) {
        output.WriteRawTag(56);
        // Tag 56 is field 7, written as the enum's int value.
        output.WriteEnum((int) GoodType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo with a one-byte tag for each field. For example, GoldPrice 300 adds 1 + 2
      // = 3, since 300 needs two varint bytes.
      int size = 0;
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(PlayerId);
      }
      if (IntimateId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(IntimateId);
      }
      if (GoodsId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(GoodsId);
      }
      if (GoodsBuyId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(GoodsBuyId);
      }
      if (ExpPrice != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ExpPrice);
      }
      if (GoldPrice != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GoldPrice);
      }
      if (GoodType != global::Pb.GoodsType.GptZero) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GoodType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BuyIntimateGoodsReq other) {
      if (other == null) {
        return;
      }
      // Same rule as in IntimateStoreRes: only non-default source values overwrite, so zero prices
      // in other leave existing prices intact.
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.IntimateId != 0L) {
        IntimateId = other.IntimateId;
      }
      if (other.GoodsId != 0L) {
        GoodsId = other.GoodsId;
      }
      if (other.GoodsBuyId != 0L) {
        GoodsBuyId = other.GoodsBuyId;
      }
      if (other.ExpPrice != 0) {
        ExpPrice = other.ExpPrice;
      }
      if (other.GoldPrice != 0) {
        GoldPrice = other.GoldPrice;
      }
      if (other.GoodType != global::Pb.GoodsType.GptZero) {
        GoodType = other.GoodType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0; a repeated scalar tag overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // A tag matching no case is stored in _unknownFields and skipped, so it is written
            // back out by WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            PlayerId = input.ReadSInt64();
            break;
          }
          case 16: {
            IntimateId = input.ReadSInt64();
            break;
          }
          case 24: {
            GoodsId = input.ReadSInt64();
            break;
          }
          case 32: {
            GoodsBuyId = input.ReadSInt64();
            break;
          }
          case 40: {
            ExpPrice = input.ReadUInt32();
            break;
          }
          case 48: {
            GoldPrice = input.ReadUInt32();
            break;
          }
          case 56: {
            // The raw cast stores any integer, including values that GoodsType does not name.
            goodType_ = (global::Pb.GoodsType) input.ReadEnum();
            break;
          }
        }
      }
    }
  }
}

#endregion
