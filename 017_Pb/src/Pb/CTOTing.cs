/*
 * Defines four protobuf message classes in namespace Pb: a request naming a CTOTingType with an
 * IsFlush flag, a response with that type, unlock and flush state and a list of CTOTingPlayer
 * entries, a per-player record, and a request holding only a type. Each class has properties over
 * private fields, WriteTo and CalculateSize methods that skip fields still at their default value,
 * and two MergeFrom overloads. One overload overlays another instance, and the other reads a
 * CodedInputStream tag by tag until ReadTag returns 0. Tags that no case recognises are kept in
 * _unknownFields and written back out after the known fields. CTOTingDataRes embeds CTOTingPlayer
 * through a static FieldCodec, so player entries are read and written with that class's own Parser
 * and WriteTo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// Request message with two proto3 scalar fields. A field left at 0 or false counts as unset and
  /// is never written to the wire.
  /// </summary>
  public sealed class CTOTingDataReq : pb::IMessage<CTOTingDataReq> {
    /// <summary>
    /// One parser is shared by all callers. Its factory gives each parse a fresh empty instance,
    /// which MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<CTOTingDataReq> _parser = new pb::MessageParser<CTOTingDataReq>(() => new CTOTingDataReq());
    /// <summary>
    /// Holds wire fields whose tags no case in MergeFrom matches. It stays null until such a field
    /// appears, which is why every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Field numbers set the wire tags, where a tag is the number shifted left three bits plus the
    /// wire type. Field 1 as a varint is therefore 8, and field 2 is 16.
    /// </summary>
    public const int CtoTypeFieldNumber = 1;
    private global::Pb.CTOTingType ctoType_;
    public const int IsFlushFieldNumber = 2;
    private bool isFlush_;

    public static pb::MessageParser<CTOTingDataReq> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message by a fixed position in UserExtReflection's descriptor list.
      // Reflection-based code such as ToString reads whatever descriptor sits at that position.
      get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[574]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
    public CTOTingDataReq() {
    }
    /// <summary>
    /// Copy constructor behind Clone. Both fields are value types, so plain assignment is enough.
    /// The unknown-field set goes through UnknownFieldSet.Clone, so later merges into one copy
    /// don't show in the other.
    /// </summary>
    public CTOTingDataReq(CTOTingDataReq other) : this() {
      ctoType_ = other.ctoType_;
      isFlush_ = other.isFlush_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public CTOTingDataReq Clone() {
      return new CTOTingDataReq(this);
    }
    public global::Pb.CTOTingType CtoType {
      get { return ctoType_; }
      set {
        ctoType_ = value;
      }
    }
    public bool IsFlush {
      get { return isFlush_; }
      set {
        isFlush_ = value;
      }
    }
    public override bool Equals(object other) {
      return Equals(other as CTOTingDataReq);
    }
    /// <summary>
    /// Compares every field plus the unknown fields. Two messages that differ only in unrecognised
    /// data are not equal.
    /// </summary>
    public bool Equals(CTOTingDataReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CtoType != other.CtoType) return false;
      if (IsFlush != other.IsFlush) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hashes of fields not at their default. Default fields add
    /// nothing, so instances that are equal under Equals hash alike. For example, all defaults with
    /// no unknown fields gives 1.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (CtoType != 0) hash ^= CtoType.GetHashCode();
      if (IsFlush != false) hash ^= IsFlush.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Produces debug text through JsonFormatter.ToDiagnosticString, which walks the Descriptor
      // above.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in field-number order, each as a tag then a value, and skips defaults. Unknown
    /// fields go last, in the form they were read.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (CtoType != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) CtoType);
      }
      if (IsFlush != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsFlush);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (CtoType != 0) {
        // Counts one tag byte plus the enum as a varint. The condition must match the one in
        // WriteTo, because callers size output buffers from this total.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CtoType);
      }
      if (IsFlush != false) {
        // Counts a tag byte plus one byte, since a bool always encodes as a single varint byte of
        // 0 or 1.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlay merge: only fields that the other message has set overwrite this one. Merging a
    /// message whose IsFlush is false can therefore never clear a true IsFlush here. A null
    /// argument is ignored.
    /// </summary>
    public void MergeFrom(CTOTingDataReq other) {
      if (other == null) {
        return;
      }
      if (other.CtoType != 0) {
        CtoType = other.CtoType;
      }
      if (other.IsFlush != false) {
        IsFlush = other.IsFlush;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. If the same scalar tag appears
    /// twice, the later value overwrites the earlier, so the last value wins.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are saved rather than dropped. This includes a known field number
            // sent with an unexpected wire type, since that produces a different tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Reads the enum as an int and casts it without a range check, so values outside
            // CTOTingType are kept as they are.
            CtoType = (global::Pb.CTOTingType) input.ReadEnum();
            break;
          }
          case 16: {
            IsFlush = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response message. Unlike the scalars, PlayerList has no setter, so callers change the list in
  /// place.
  /// </summary>
  public sealed class CTOTingDataRes : pb::IMessage<CTOTingDataRes> {
    private static readonly pb::MessageParser<CTOTingDataRes> _parser = new pb::MessageParser<CTOTingDataRes>(() => new CTOTingDataRes());
    private pb::UnknownFieldSet _unknownFields;

    public const int CtoTypeFieldNumber = 1;
    private global::Pb.CTOTingType ctoType_;
    public const int IsUnlockFieldNumber = 2;
    private bool isUnlock_;
    public const int PlayerListFieldNumber = 3;
    /// <summary>
    /// Codec for PlayerList with tag 26 (field 3, length-delimited). Each element is written as its
    /// own tagged, length-prefixed CTOTingPlayer and read back with CTOTingPlayer.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.CTOTingPlayer> _repeated_playerList_codec
        = pb::FieldCodec.ForMessage(26, global::Pb.CTOTingPlayer.Parser);
    /// <summary>
    /// The list is readonly and created here, so PlayerList never returns null and starts empty.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.CTOTingPlayer> playerList_ = new pbc::RepeatedField<global::Pb.CTOTingPlayer>();
    public const int CanFlushFieldNumber = 4;
    private bool canFlush_;
    public const int RemainFlushTimesFieldNumber = 5;
    private int remainFlushTimes_;

    public static pb::MessageParser<CTOTingDataRes> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[575]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
    public CTOTingDataRes() {
    }
    public CTOTingDataRes(CTOTingDataRes other) : this() {
      ctoType_ = other.ctoType_;
      isUnlock_ = other.isUnlock_;
      // The copy gets its own list from RepeatedField.Clone. Adding players to or removing them
      // from the clone's list leaves the original's list unchanged.
      playerList_ = other.playerList_.Clone();
      canFlush_ = other.canFlush_;
      remainFlushTimes_ = other.remainFlushTimes_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public CTOTingDataRes Clone() {
      return new CTOTingDataRes(this);
    }
    public global::Pb.CTOTingType CtoType {
      get { return ctoType_; }
      set {
        ctoType_ = value;
      }
    }
    public bool IsUnlock {
      get { return isUnlock_; }
      set {
        isUnlock_ = value;
      }
    }
    public pbc::RepeatedField<global::Pb.CTOTingPlayer> PlayerList {
      get { return playerList_; }
    }
    public bool CanFlush {
      get { return canFlush_; }
      set {
        canFlush_ = value;
      }
    }
    public int RemainFlushTimes {
      get { return remainFlushTimes_; }
      set {
        remainFlushTimes_ = value;
      }
    }
    public override bool Equals(object other) {
      return Equals(other as CTOTingDataRes);
    }
    public bool Equals(CTOTingDataRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CtoType != other.CtoType) return false;
      if (IsUnlock != other.IsUnlock) return false;
      // RepeatedField.Equals compares elements pairwise in order. The same players in a different
      // order make the messages unequal.
      if(!playerList_.Equals(other.playerList_)) return false;
      if (CanFlush != other.CanFlush) return false;
      if (RemainFlushTimes != other.RemainFlushTimes) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (CtoType != 0) hash ^= CtoType.GetHashCode();
      if (IsUnlock != false) hash ^= IsUnlock.GetHashCode();
      // The list's hash is mixed in even when the list is empty, because it has no default check
      // like the scalars.
      hash ^= playerList_.GetHashCode();
      if (CanFlush != false) hash ^= CanFlush.GetHashCode();
      if (RemainFlushTimes != 0) hash ^= RemainFlushTimes.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (CtoType != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) CtoType);
      }
      if (IsUnlock != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsUnlock);
      }
      // Writes nothing for an empty list. Otherwise it writes one tag-26 record per player, placed
      // between fields 2 and 4 to keep field-number order.
      playerList_.WriteTo(output, _repeated_playerList_codec);
      if (CanFlush != false) {
        output.WriteRawTag(32);
        output.WriteBool(CanFlush);
      }
      if (RemainFlushTimes != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(RemainFlushTimes);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (CtoType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CtoType);
      }
      if (IsUnlock != false) {
        size += 1 + 1;
      }
      // For each player, counts a tag byte, a length prefix and that player's CalculateSize.
      size += playerList_.CalculateSize(_repeated_playerList_codec);
      if (CanFlush != false) {
        size += 1 + 1;
      }
      if (RemainFlushTimes != 0) {
        // Counts the Int32 as a varint. A value of 3 takes one byte, so 2 in total with the tag.
        // Any negative value is sign-extended to 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RemainFlushTimes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(CTOTingDataRes other) {
      if (other == null) {
        return;
      }
      if (other.CtoType != 0) {
        CtoType = other.CtoType;
      }
      if (other.IsUnlock != false) {
        IsUnlock = other.IsUnlock;
      }
      // Appends the other message's players after this list's own. Merging the same message twice
      // duplicates its entries rather than replacing them.
      playerList_.Add(other.playerList_);
      if (other.CanFlush != false) {
        CanFlush = other.CanFlush;
      }
      if (other.RemainFlushTimes != 0) {
        RemainFlushTimes = other.RemainFlushTimes;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            CtoType = (global::Pb.CTOTingType) input.ReadEnum();
            break;
          }
          case 16: {
            IsUnlock = input.ReadBool();
            break;
          }
          case 26: {
            // Each tag-26 record appends one player. Records spread through the stream are all
            // collected in arrival order.
            playerList_.AddEntriesFrom(input, _repeated_playerList_codec);
            break;
          }
          case 32: {
            CanFlush = input.ReadBool();
            break;
          }
          case 40: {
            RemainFlushTimes = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// One player entry in CTOTingDataRes.PlayerList. The three string fields start as empty strings,
  /// and their setters reject null.
  /// </summary>
  public sealed class CTOTingPlayer : pb::IMessage<CTOTingPlayer> {
    private static readonly pb::MessageParser<CTOTingPlayer> _parser = new pb::MessageParser<CTOTingPlayer>(() => new CTOTingPlayer());
    private pb::UnknownFieldSet _unknownFields;

    public const int PlayerIdFieldNumber = 1;
    private long playerId_;
    public const int SexFieldNumber = 2;
    private global::Pb.SexType sex_;
    public const int NameFieldNumber = 3;
    /// <summary>
    /// An empty string marks the field as unset. The Length != 0 checks below decide from it
    /// whether a string is hashed, written or merged.
    /// </summary>
    private string name_ = "";
    public const int IconFieldNumber = 4;
    private string icon_ = "";
    public const int ChannelNameFieldNumber = 5;
    private string channelName_ = "";
    public const int CanSendImFieldNumber = 6;
    private bool canSendIm_;
    public const int IsOnlineFieldNumber = 7;
    private bool isOnline_;

    public static pb::MessageParser<CTOTingPlayer> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[576]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
    public CTOTingPlayer() {
    }
    public CTOTingPlayer(CTOTingPlayer other) : this() {
      playerId_ = other.playerId_;
      sex_ = other.sex_;
      name_ = other.name_;
      icon_ = other.icon_;
      channelName_ = other.channelName_;
      canSendIm_ = other.canSendIm_;
      isOnline_ = other.isOnline_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public CTOTingPlayer Clone() {
      return new CTOTingPlayer(this);
    }
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }
    public global::Pb.SexType Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException for a null value. This keeps the Length checks
        // in the other methods from failing on null.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public string ChannelName {
      get { return channelName_; }
      set {
        channelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public bool CanSendIm {
      get { return canSendIm_; }
      set {
        canSendIm_ = value;
      }
    }
    public bool IsOnline {
      get { return isOnline_; }
      set {
        isOnline_ = value;
      }
    }
    public override bool Equals(object other) {
      return Equals(other as CTOTingPlayer);
    }
    public bool Equals(CTOTingPlayer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PlayerId != other.PlayerId) return false;
      if (Sex != other.Sex) return false;
      // String == compares contents ordinally, not references.
      if (Name != other.Name) return false;
      if (Icon != other.Icon) return false;
      if (ChannelName != other.ChannelName) return false;
      if (CanSendIm != other.CanSendIm) return false;
      if (IsOnline != other.IsOnline) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (Sex != 0) hash ^= Sex.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (ChannelName.Length != 0) hash ^= ChannelName.GetHashCode();
      if (CanSendIm != false) hash ^= CanSendIm.GetHashCode();
      if (IsOnline != false) hash ^= IsOnline.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Fields 1 to 7 map to tags 8, 16, 26, 34, 42, 48 and 56. The three strings use wire type 2,
      // which is why their tags are 26, 34 and 42 rather than multiples of 8.
      if (PlayerId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(PlayerId);
      }
      if (Sex != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Sex);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Icon);
      }
      if (ChannelName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ChannelName);
      }
      if (CanSendIm != false) {
        output.WriteRawTag(48);
        output.WriteBool(CanSendIm);
      }
      if (IsOnline != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsOnline);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (PlayerId != 0L) {
        // Counts the Int64 as a varint. A PlayerId of 300 needs two bytes, so 3 with the tag,
        // while a negative id takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
      }
      if (Name.Length != 0) {
        // Counts a tag byte, a length prefix and the UTF-8 byte count. For example, Name "abc"
        // gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (ChannelName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChannelName);
      }
      if (CanSendIm != false) {
        size += 1 + 1;
      }
      if (IsOnline != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(CTOTingPlayer other) {
      if (other == null) {
        return;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.Sex != 0) {
        Sex = other.Sex;
      }
      // An empty Name in other never clears a non-empty Name here, because only non-empty strings
      // overwrite. The same holds for Icon and ChannelName.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      if (other.ChannelName.Length != 0) {
        ChannelName = other.ChannelName;
      }
      if (other.CanSendIm != false) {
        CanSendIm = other.CanSendIm;
      }
      if (other.IsOnline != false) {
        IsOnline = other.IsOnline;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 16: {
            // Casts Sex without a range check, like CtoType, so unlisted SexType values survive a
            // round trip.
            Sex = (global::Pb.SexType) input.ReadEnum();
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
          case 42: {
            ChannelName = input.ReadString();
            break;
          }
          case 48: {
            CanSendIm = input.ReadBool();
            break;
          }
          case 56: {
            IsOnline = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request carrying only CtoType. With CtoType at 0 and no unknown fields kept, the encoded
  /// message is empty and CalculateSize returns 0.
  /// </summary>
  public sealed class CTOTingUnlockInfoReq : pb::IMessage<CTOTingUnlockInfoReq> {
    private static readonly pb::MessageParser<CTOTingUnlockInfoReq> _parser = new pb::MessageParser<CTOTingUnlockInfoReq>(() => new CTOTingUnlockInfoReq());
    private pb::UnknownFieldSet _unknownFields;

    public const int CtoTypeFieldNumber = 1;
    private global::Pb.CTOTingType ctoType_;

    public static pb::MessageParser<CTOTingUnlockInfoReq> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[577]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
    public CTOTingUnlockInfoReq() {
    }
    public CTOTingUnlockInfoReq(CTOTingUnlockInfoReq other) : this() {
      ctoType_ = other.ctoType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    public CTOTingUnlockInfoReq Clone() {
      return new CTOTingUnlockInfoReq(this);
    }
    public global::Pb.CTOTingType CtoType {
      get { return ctoType_; }
      set {
        ctoType_ = value;
      }
    }
    public override bool Equals(object other) {
      return Equals(other as CTOTingUnlockInfoReq);
    }
    public bool Equals(CTOTingUnlockInfoReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CtoType != other.CtoType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (CtoType != 0) hash ^= CtoType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (CtoType != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) CtoType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (CtoType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CtoType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies CtoType only when the other's value is non-zero, then merges the unknown fields, so a
    /// default CtoType in other leaves this one's value in place.
    /// </summary>
    public void MergeFrom(CTOTingUnlockInfoReq other) {
      if (other == null) {
        return;
      }
      if (other.CtoType != 0) {
        CtoType = other.CtoType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            CtoType = (global::Pb.CTOTingType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
