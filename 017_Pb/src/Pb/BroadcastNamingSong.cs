/*
 * Holds a Google.Protobuf message with twenty-four numbered fields: seven nested messages, four
 * 64-bit integers, one 32-bit integer, four booleans, seven strings and one enum. Parser turns
 * bytes into an instance by building an empty message and filling it through
 * MergeFrom(CodedInputStream). WriteTo turns an instance back into bytes, and CalculateSize
 * predicts the length of that output. Both skip any field left at its default (null message, zero,
 * false, empty string, SoPlaceholder), and Equals, GetHashCode and MergeFrom(BroadcastNamingSong)
 * follow the same default rules. Fields this type does not define are kept in _unknownFields, so
 * they survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  /// <summary>
  /// Instances are mutable. The string fields start empty and the nested messages start null, so
  /// WriteTo leaves all of them out until they are given values.
  /// </summary>
  public sealed class BroadcastNamingSong : pb::IMessage<BroadcastNamingSong> {
    /// <summary>
    /// The factory lambda gives each parse its own new, empty instance, so parsed messages never
    /// share state through the parser.
    /// </summary>
    private static readonly pb::MessageParser<BroadcastNamingSong> _parser = new pb::MessageParser<BroadcastNamingSong>(() => new BroadcastNamingSong());
    /// <summary>
    /// Stays null until MergeFrom meets a tag this type does not handle or merges in another
    /// message's unknown fields. WriteTo, CalculateSize, Equals and GetHashCode all include it, so
    /// unknown data both round-trips and affects equality.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// DebuggerNonUserCode makes debuggers treat these members as non-user code, so just-my-code
    /// stepping passes over them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BroadcastNamingSong> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by its position in the KtvExtReflection list, so that position
      // must match this message's place in the list. Reflection and JSON formatting read field
      // names and numbers from what this returns.
      get { return global::Pb.KtvExtReflection.Descriptor.MessageTypes[82]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BroadcastNamingSong() {
    }

    /// <summary>
    /// Makes a deep copy: each non-null nested message is cloned, so later edits to the copy never
    /// reach the original. Strings are immutable and are shared by reference, and null nested
    /// messages stay null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BroadcastNamingSong(BroadcastNamingSong other) : this() {
      singer_ = other.singer_ != null ? other.singer_.Clone() : null;
      player_ = other.player_ != null ? other.player_.Clone() : null;
      songId_ = other.songId_;
      songName_ = other.songName_;
      option_ = other.option_ != null ? other.option_.Clone() : null;
      singerNobilityInfo_ = other.singerNobilityInfo_ != null ? other.singerNobilityInfo_.Clone() : null;
      playerNobilityInfo_ = other.playerNobilityInfo_ != null ? other.playerNobilityInfo_.Clone() : null;
      singerVestInfo_ = other.singerVestInfo_ != null ? other.singerVestInfo_.Clone() : null;
      playerVestInfo_ = other.playerVestInfo_ != null ? other.playerVestInfo_.Clone() : null;
      roomId_ = other.roomId_;
      isShowAnimation_ = other.isShowAnimation_;
      animationUrl_ = other.animationUrl_;
      isWorld_ = other.isWorld_;
      isEntryRoom_ = other.isEntryRoom_;
      isShowBanner_ = other.isShowBanner_;
      bannerUrl_ = other.bannerUrl_;
      pcBannerUrl_ = other.pcBannerUrl_;
      animationTime_ = other.animationTime_;
      activityUrl_ = other.activityUrl_;
      bannerText_ = other.bannerText_;
      totalPrice_ = other.totalPrice_;
      createdAt_ = other.createdAt_;
      cardSource_ = other.cardSource_;
      songOwnership_ = other.songOwnership_;
      // Unknown fields are cloned as well, so the copy re-serializes to the same bytes as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BroadcastNamingSong Clone() {
      // Goes through the copy constructor, so the clone is deep for nested messages and unknown
      // fields.
      return new BroadcastNamingSong(this);
    }

    /// <summary>Field number for the "singer" field.</summary>
    public const int SingerFieldNumber = 1;
    /// <summary>
    /// Null means absent. WriteTo and CalculateSize skip it, and both MergeFrom overloads create an
    /// instance only when incoming data carries this field.
    /// </summary>
    private global::Pb.SimplePlayer singer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SimplePlayer Singer {
      get { return singer_; }
      set {
        singer_ = value;
      }
    }

    /// <summary>Field number for the "player" field.</summary>
    public const int PlayerFieldNumber = 2;
    private global::Pb.SimplePlayer player_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SimplePlayer Player {
      get { return player_; }
      set {
        player_ = value;
      }
    }

    /// <summary>Field number for the "songId" field.</summary>
    public const int SongIdFieldNumber = 3;
    private long songId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SongId {
      get { return songId_; }
      set {
        songId_ = value;
      }
    }

    /// <summary>Field number for the "songName" field.</summary>
    public const int SongNameFieldNumber = 4;
    /// <summary>
    /// Starts as an empty string rather than null, and the setter rejects null. Because of this,
    /// the Length checks in WriteTo, CalculateSize, GetHashCode and MergeFrom never meet a null.
    /// </summary>
    private string songName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SongName {
      get { return songName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. To clear the field, assign an empty
        // string, which also keeps it off the wire.
        songName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "option" field.</summary>
    public const int OptionFieldNumber = 5;
    private global::Pb.NamingSongOption option_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.NamingSongOption Option {
      get { return option_; }
      set {
        option_ = value;
      }
    }

    /// <summary>Field number for the "singerNobilityInfo" field.</summary>
    public const int SingerNobilityInfoFieldNumber = 6;
    private global::Pb.RoomNobilityInfo singerNobilityInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoomNobilityInfo SingerNobilityInfo {
      get { return singerNobilityInfo_; }
      set {
        singerNobilityInfo_ = value;
      }
    }

    /// <summary>Field number for the "playerNobilityInfo" field.</summary>
    public const int PlayerNobilityInfoFieldNumber = 7;
    private global::Pb.RoomNobilityInfo playerNobilityInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoomNobilityInfo PlayerNobilityInfo {
      get { return playerNobilityInfo_; }
      set {
        playerNobilityInfo_ = value;
      }
    }

    /// <summary>Field number for the "singerVestInfo" field.</summary>
    public const int SingerVestInfoFieldNumber = 8;
    private global::Pb.PlayerVestInfo singerVestInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PlayerVestInfo SingerVestInfo {
      get { return singerVestInfo_; }
      set {
        singerVestInfo_ = value;
      }
    }

    /// <summary>Field number for the "playerVestInfo" field.</summary>
    public const int PlayerVestInfoFieldNumber = 9;
    private global::Pb.PlayerVestInfo playerVestInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PlayerVestInfo PlayerVestInfo {
      get { return playerVestInfo_; }
      set {
        playerVestInfo_ = value;
      }
    }

    /// <summary>Field number for the "roomId" field.</summary>
    public const int RoomIdFieldNumber = 10;
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "isShowAnimation" field.</summary>
    public const int IsShowAnimationFieldNumber = 11;
    private bool isShowAnimation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsShowAnimation {
      get { return isShowAnimation_; }
      set {
        isShowAnimation_ = value;
      }
    }

    /// <summary>Field number for the "animationUrl" field.</summary>
    public const int AnimationUrlFieldNumber = 12;
    private string animationUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AnimationUrl {
      get { return animationUrl_; }
      set {
        animationUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "isWorld" field.</summary>
    public const int IsWorldFieldNumber = 13;
    private bool isWorld_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsWorld {
      get { return isWorld_; }
      set {
        isWorld_ = value;
      }
    }

    /// <summary>Field number for the "isEntryRoom" field.</summary>
    public const int IsEntryRoomFieldNumber = 14;
    private bool isEntryRoom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsEntryRoom {
      get { return isEntryRoom_; }
      set {
        isEntryRoom_ = value;
      }
    }

    /// <summary>Field number for the "isShowBanner" field.</summary>
    public const int IsShowBannerFieldNumber = 15;
    private bool isShowBanner_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsShowBanner {
      get { return isShowBanner_; }
      set {
        isShowBanner_ = value;
      }
    }

    /// <summary>Field number for the "bannerUrl" field.</summary>
    public const int BannerUrlFieldNumber = 16;
    private string bannerUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BannerUrl {
      get { return bannerUrl_; }
      set {
        bannerUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pcBannerUrl" field.</summary>
    public const int PcBannerUrlFieldNumber = 17;
    private string pcBannerUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcBannerUrl {
      get { return pcBannerUrl_; }
      set {
        pcBannerUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "animationTime" field.</summary>
    public const int AnimationTimeFieldNumber = 18;
    private long animationTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AnimationTime {
      get { return animationTime_; }
      set {
        animationTime_ = value;
      }
    }

    /// <summary>Field number for the "activityUrl" field.</summary>
    public const int ActivityUrlFieldNumber = 19;
    private string activityUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ActivityUrl {
      get { return activityUrl_; }
      set {
        activityUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bannerText" field.</summary>
    public const int BannerTextFieldNumber = 20;
    private string bannerText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BannerText {
      get { return bannerText_; }
      set {
        bannerText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "totalPrice" field.</summary>
    public const int TotalPriceFieldNumber = 21;
    private int totalPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TotalPrice {
      get { return totalPrice_; }
      set {
        totalPrice_ = value;
      }
    }

    /// <summary>Field number for the "createdAt" field.</summary>
    public const int CreatedAtFieldNumber = 22;
    private long createdAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    /// <summary>Field number for the "cardSource" field.</summary>
    public const int CardSourceFieldNumber = 23;
    private string cardSource_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CardSource {
      get { return cardSource_; }
      set {
        cardSource_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "songOwnership" field.</summary>
    public const int SongOwnershipFieldNumber = 24;
    /// <summary>
    /// Can hold any int, including numbers that have no named member, because MergeFrom casts the
    /// value it reads without checking it.
    /// </summary>
    private global::Pb.SongOwnership songOwnership_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SongOwnership SongOwnership {
      get { return songOwnership_; }
      set {
        songOwnership_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for null or for any other type, and the typed overload answers
      // that with false.
      return Equals(other as BroadcastNamingSong);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BroadcastNamingSong other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null: two null nested messages count as equal, one null and one set
      // do not, and otherwise the nested type's own Equals decides.
      if (!object.Equals(Singer, other.Singer)) return false;
      if (!object.Equals(Player, other.Player)) return false;
      if (SongId != other.SongId) return false;
      // The string == operator compares values ordinally, so strings with the same characters are
      // equal even when they are separate objects.
      if (SongName != other.SongName) return false;
      if (!object.Equals(Option, other.Option)) return false;
      if (!object.Equals(SingerNobilityInfo, other.SingerNobilityInfo)) return false;
      if (!object.Equals(PlayerNobilityInfo, other.PlayerNobilityInfo)) return false;
      if (!object.Equals(SingerVestInfo, other.SingerVestInfo)) return false;
      if (!object.Equals(PlayerVestInfo, other.PlayerVestInfo)) return false;
      if (RoomId != other.RoomId) return false;
      if (IsShowAnimation != other.IsShowAnimation) return false;
      if (AnimationUrl != other.AnimationUrl) return false;
      if (IsWorld != other.IsWorld) return false;
      if (IsEntryRoom != other.IsEntryRoom) return false;
      if (IsShowBanner != other.IsShowBanner) return false;
      if (BannerUrl != other.BannerUrl) return false;
      if (PcBannerUrl != other.PcBannerUrl) return false;
      if (AnimationTime != other.AnimationTime) return false;
      if (ActivityUrl != other.ActivityUrl) return false;
      if (BannerText != other.BannerText) return false;
      if (TotalPrice != other.TotalPrice) return false;
      if (CreatedAt != other.CreatedAt) return false;
      if (CardSource != other.CardSource) return false;
      if (SongOwnership != other.SongOwnership) return false;
      // Unknown fields take part too, so two messages that differ only in data this type does not
      // define compare as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is not at its default. It skips
      // defaults exactly as WriteTo does, so messages that Equals calls equal always get equal
      // hashes.
      int hash = 1;
      if (singer_ != null) hash ^= Singer.GetHashCode();
      if (player_ != null) hash ^= Player.GetHashCode();
      if (SongId != 0L) hash ^= SongId.GetHashCode();
      if (SongName.Length != 0) hash ^= SongName.GetHashCode();
      if (option_ != null) hash ^= Option.GetHashCode();
      if (singerNobilityInfo_ != null) hash ^= SingerNobilityInfo.GetHashCode();
      if (playerNobilityInfo_ != null) hash ^= PlayerNobilityInfo.GetHashCode();
      if (singerVestInfo_ != null) hash ^= SingerVestInfo.GetHashCode();
      if (playerVestInfo_ != null) hash ^= PlayerVestInfo.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (IsShowAnimation != false) hash ^= IsShowAnimation.GetHashCode();
      if (AnimationUrl.Length != 0) hash ^= AnimationUrl.GetHashCode();
      if (IsWorld != false) hash ^= IsWorld.GetHashCode();
      if (IsEntryRoom != false) hash ^= IsEntryRoom.GetHashCode();
      if (IsShowBanner != false) hash ^= IsShowBanner.GetHashCode();
      if (BannerUrl.Length != 0) hash ^= BannerUrl.GetHashCode();
      if (PcBannerUrl.Length != 0) hash ^= PcBannerUrl.GetHashCode();
      if (AnimationTime != 0L) hash ^= AnimationTime.GetHashCode();
      if (ActivityUrl.Length != 0) hash ^= ActivityUrl.GetHashCode();
      if (BannerText.Length != 0) hash ^= BannerText.GetHashCode();
      if (TotalPrice != 0) hash ^= TotalPrice.GetHashCode();
      if (CreatedAt != 0L) hash ^= CreatedAt.GetHashCode();
      if (CardSource.Length != 0) hash ^= CardSource.GetHashCode();
      if (SongOwnership != global::Pb.SongOwnership.SoPlaceholder) hash ^= SongOwnership.GetHashCode();
      // Unknown fields feed the hash just as they feed Equals, which keeps the two methods
      // consistent.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through JsonFormatter.ToDiagnosticString, for logging and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the present fields in ascending field-number order, each as a raw tag followed by its
    /// value. A tag is (field number &lt;&lt; 3) | wire type, encoded as a varint. For example,
    /// singer is field 1 with wire type 2 (length-delimited), giving 10, and songId is field 3 with
    /// wire type 0 (varint), giving 24.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (singer_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Singer);
      }
      if (player_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Player);
      }
      if (SongId != 0L) {
        // Written as an int64 varint: small positive values take one or two bytes, while a
        // negative value always takes ten.
        output.WriteRawTag(24);
        output.WriteInt64(SongId);
      }
      if (SongName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(SongName);
      }
      if (option_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Option);
      }
      if (singerNobilityInfo_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(SingerNobilityInfo);
      }
      if (playerNobilityInfo_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(PlayerNobilityInfo);
      }
      if (singerVestInfo_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(SingerVestInfo);
      }
      if (playerVestInfo_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(PlayerVestInfo);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(RoomId);
      }
      if (IsShowAnimation != false) {
        output.WriteRawTag(88);
        output.WriteBool(IsShowAnimation);
      }
      if (AnimationUrl.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(AnimationUrl);
      }
      if (IsWorld != false) {
        output.WriteRawTag(104);
        output.WriteBool(IsWorld);
      }
      if (IsEntryRoom != false) {
        output.WriteRawTag(112);
        output.WriteBool(IsEntryRoom);
      }
      if (IsShowBanner != false) {
        output.WriteRawTag(120);
        output.WriteBool(IsShowBanner);
      }
      if (BannerUrl.Length != 0) {
        // From field 16 on, the tag needs two bytes. For bannerUrl, (16 << 3) | 2 = 130. Its low
        // seven bits are 2, sent with the continuation bit set as 2 + 128 = 130, and the rest, 130
        // >> 7 = 1, follows, so the bytes are 130, 1.
        output.WriteRawTag(130, 1);
        output.WriteString(BannerUrl);
      }
      if (PcBannerUrl.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(PcBannerUrl);
      }
      if (AnimationTime != 0L) {
        output.WriteRawTag(144, 1);
        output.WriteInt64(AnimationTime);
      }
      if (ActivityUrl.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(ActivityUrl);
      }
      if (BannerText.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(BannerText);
      }
      if (TotalPrice != 0) {
        // TotalPrice is an int32, so a negative value is sign-extended and written as a ten-byte
        // varint. ComputeInt32Size counts the same ten bytes.
        output.WriteRawTag(168, 1);
        output.WriteInt32(TotalPrice);
      }
      if (CreatedAt != 0L) {
        output.WriteRawTag(176, 1);
        output.WriteInt64(CreatedAt);
      }
      if (CardSource.Length != 0) {
        output.WriteRawTag(186, 1);
        output.WriteString(CardSource);
      }
      // SoPlaceholder is treated as the default for this field, so it is never written and it does
      // not change the hash.
      if (SongOwnership != global::Pb.SongOwnership.SoPlaceholder) {
        // Field 24 with wire type 0 gives 24 << 3 = 192. Its low seven bits are 64, sent as 64 +
        // 128 = 192, followed by 192 >> 7 = 1.
        output.WriteRawTag(192, 1);
        output.WriteEnum((int) SongOwnership);
      }
      // Unknown fields are appended after every known field, as the raw data that was read
      // earlier.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must stay in step with WriteTo. Each present field adds its tag length plus the encoded
    /// length of its value, and callers such as ToByteArray use the total to size the output
    /// buffer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (singer_ != null) {
        // Fields 1 to 15 have one-byte tags. ComputeMessageSize counts the nested message's length
        // prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Singer);
      }
      if (player_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
      }
      if (SongId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SongId);
      }
      if (SongName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SongName);
      }
      if (option_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Option);
      }
      if (singerNobilityInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SingerNobilityInfo);
      }
      if (playerNobilityInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerNobilityInfo);
      }
      if (singerVestInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SingerVestInfo);
      }
      if (playerVestInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerVestInfo);
      }
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (IsShowAnimation != false) {
        // A bool costs one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (AnimationUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AnimationUrl);
      }
      if (IsWorld != false) {
        size += 1 + 1;
      }
      if (IsEntryRoom != false) {
        size += 1 + 1;
      }
      if (IsShowBanner != false) {
        size += 1 + 1;
      }
      if (BannerUrl.Length != 0) {
        // The 2 is the two-byte tag that every field numbered 16 or above needs, matching the
        // two-byte raw tags in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BannerUrl);
      }
      if (PcBannerUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PcBannerUrl);
      }
      if (AnimationTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(AnimationTime);
      }
      if (ActivityUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ActivityUrl);
      }
      if (BannerText.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BannerText);
      }
      if (TotalPrice != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TotalPrice);
      }
      if (CreatedAt != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CreatedAt);
      }
      if (CardSource.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CardSource);
      }
      if (SongOwnership != global::Pb.SongOwnership.SoPlaceholder) {
        // ComputeEnumSize sizes the value as an int32, so a negative enum number also costs ten
        // bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SongOwnership);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this message. A scalar or string in other replaces the local value only
    /// when it is not at its default, so merging can set fields but can never reset them to 0,
    /// false or empty. Nested messages are merged field by field instead of being replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BroadcastNamingSong other) {
      // A null source does nothing rather than throwing.
      if (other == null) {
        return;
      }
      if (other.singer_ != null) {
        // A local nested message is created only when the source has one, and is then merged into.
        // An existing local sub-message therefore keeps any of its fields that the source leaves
        // at default.
        if (singer_ == null) {
          Singer = new global::Pb.SimplePlayer();
        }
        Singer.MergeFrom(other.Singer);
      }
      if (other.player_ != null) {
        if (player_ == null) {
          Player = new global::Pb.SimplePlayer();
        }
        Player.MergeFrom(other.Player);
      }
      if (other.SongId != 0L) {
        SongId = other.SongId;
      }
      if (other.SongName.Length != 0) {
        SongName = other.SongName;
      }
      if (other.option_ != null) {
        if (option_ == null) {
          Option = new global::Pb.NamingSongOption();
        }
        Option.MergeFrom(other.Option);
      }
      if (other.singerNobilityInfo_ != null) {
        if (singerNobilityInfo_ == null) {
          SingerNobilityInfo = new global::Pb.RoomNobilityInfo();
        }
        SingerNobilityInfo.MergeFrom(other.SingerNobilityInfo);
      }
      if (other.playerNobilityInfo_ != null) {
        if (playerNobilityInfo_ == null) {
          PlayerNobilityInfo = new global::Pb.RoomNobilityInfo();
        }
        PlayerNobilityInfo.MergeFrom(other.PlayerNobilityInfo);
      }
      if (other.singerVestInfo_ != null) {
        if (singerVestInfo_ == null) {
          SingerVestInfo = new global::Pb.PlayerVestInfo();
        }
        SingerVestInfo.MergeFrom(other.SingerVestInfo);
      }
      if (other.playerVestInfo_ != null) {
        if (playerVestInfo_ == null) {
          PlayerVestInfo = new global::Pb.PlayerVestInfo();
        }
        PlayerVestInfo.MergeFrom(other.PlayerVestInfo);
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.IsShowAnimation != false) {
        IsShowAnimation = other.IsShowAnimation;
      }
      if (other.AnimationUrl.Length != 0) {
        AnimationUrl = other.AnimationUrl;
      }
      if (other.IsWorld != false) {
        IsWorld = other.IsWorld;
      }
      if (other.IsEntryRoom != false) {
        IsEntryRoom = other.IsEntryRoom;
      }
      if (other.IsShowBanner != false) {
        IsShowBanner = other.IsShowBanner;
      }
      if (other.BannerUrl.Length != 0) {
        BannerUrl = other.BannerUrl;
      }
      if (other.PcBannerUrl.Length != 0) {
        PcBannerUrl = other.PcBannerUrl;
      }
      if (other.AnimationTime != 0L) {
        AnimationTime = other.AnimationTime;
      }
      if (other.ActivityUrl.Length != 0) {
        ActivityUrl = other.ActivityUrl;
      }
      if (other.BannerText.Length != 0) {
        BannerText = other.BannerText;
      }
      if (other.TotalPrice != 0) {
        TotalPrice = other.TotalPrice;
      }
      if (other.CreatedAt != 0L) {
        CreatedAt = other.CreatedAt;
      }
      if (other.CardSource.Length != 0) {
        CardSource = other.CardSource;
      }
      // For example, if this message holds a named value and other holds SoPlaceholder, the local
      // value is kept.
      if (other.SongOwnership != global::Pb.SongOwnership.SoPlaceholder) {
        SongOwnership = other.SongOwnership;
      }
      // Combines the unknown fields from both sides, so data neither side defines is not lost by a
      // merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
    /// length-delimited message. Each case matches the full tag value, field number and wire type
    /// together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // A tag with an unexpected field number or wire type comes here and is stored in
          // _unknownFields instead of raising an error. For example, field 3 sent as a string (tag
          // 26) is kept as unknown, and SongId is left unchanged.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // If a message field appears more than once, each later copy is merged into the existing
          // instance rather than replacing it.
          case 10: {
            if (singer_ == null) {
              Singer = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(Singer);
            break;
          }
          case 18: {
            if (player_ == null) {
              Player = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(Player);
            break;
          }
          // Scalar and string fields are simply overwritten, so when the same tag appears twice
          // the last value wins.
          case 24: {
            SongId = input.ReadInt64();
            break;
          }
          case 34: {
            // ReadString returns an empty string for a zero-length value, so the setter's null
            // check passes.
            SongName = input.ReadString();
            break;
          }
          case 42: {
            if (option_ == null) {
              Option = new global::Pb.NamingSongOption();
            }
            input.ReadMessage(Option);
            break;
          }
          case 50: {
            if (singerNobilityInfo_ == null) {
              SingerNobilityInfo = new global::Pb.RoomNobilityInfo();
            }
            input.ReadMessage(SingerNobilityInfo);
            break;
          }
          case 58: {
            if (playerNobilityInfo_ == null) {
              PlayerNobilityInfo = new global::Pb.RoomNobilityInfo();
            }
            input.ReadMessage(PlayerNobilityInfo);
            break;
          }
          case 66: {
            if (singerVestInfo_ == null) {
              SingerVestInfo = new global::Pb.PlayerVestInfo();
            }
            input.ReadMessage(SingerVestInfo);
            break;
          }
          case 74: {
            if (playerVestInfo_ == null) {
              PlayerVestInfo = new global::Pb.PlayerVestInfo();
            }
            input.ReadMessage(PlayerVestInfo);
            break;
          }
          case 80: {
            RoomId = input.ReadInt64();
            break;
          }
          case 88: {
            IsShowAnimation = input.ReadBool();
            break;
          }
          case 98: {
            AnimationUrl = input.ReadString();
            break;
          }
          case 104: {
            IsWorld = input.ReadBool();
            break;
          }
          case 112: {
            IsEntryRoom = input.ReadBool();
            break;
          }
          case 120: {
            IsShowBanner = input.ReadBool();
            break;
          }
          // ReadTag returns the decoded tag number, so the two bytes 130, 1 written by WriteTo
          // arrive here as the single value 130.
          case 130: {
            BannerUrl = input.ReadString();
            break;
          }
          case 138: {
            PcBannerUrl = input.ReadString();
            break;
          }
          case 144: {
            AnimationTime = input.ReadInt64();
            break;
          }
          case 154: {
            ActivityUrl = input.ReadString();
            break;
          }
          case 162: {
            BannerText = input.ReadString();
            break;
          }
          case 168: {
            TotalPrice = input.ReadInt32();
            break;
          }
          case 176: {
            CreatedAt = input.ReadInt64();
            break;
          }
          case 186: {
            CardSource = input.ReadString();
            break;
          }
          case 192: {
            // Assigned to the backing field with an unchecked cast, so a number with no named
            // member is kept as its raw int and written back unchanged by WriteTo.
            songOwnership_ = (global::Pb.SongOwnership) input.ReadEnum();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
