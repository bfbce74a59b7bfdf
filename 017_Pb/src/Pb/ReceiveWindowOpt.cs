/*
 * Holds one message with 26 numbered fields and converts it to and from the protobuf binary wire
 * format. Twenty-five of the fields are integers, bools, strings or enums, and one is a map from
 * int to long. Bytes are read through Parser or MergeFrom(CodedInputStream), which switches on
 * each tag and stores the value it finds. Bytes are written through CalculateSize and WriteTo,
 * which must test the same fields under the same conditions so that the computed length matches
 * the bytes written. Fields at their default value are never written, and tags the reader does not
 * recognise are kept in _unknownFields and written back at the end.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 即刻房间分享button返回信息
  /// </summary>
  public sealed class ReceiveWindowOpt : pb::IMessage<ReceiveWindowOpt> {
    /// <summary>
    /// One parser serves all callers. Its factory lambda gives each parse a fresh instance with
    /// every field at its default, which the parser then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ReceiveWindowOpt> _parser = new pb::MessageParser<ReceiveWindowOpt>(() => new ReceiveWindowOpt());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Equals, GetHashCode,
    /// CalculateSize and WriteTo each check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReceiveWindowOpt> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's entry by its position in the message list of RoomExtReflection's file
      // descriptor, so the index has to keep pace with that list's order.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[273]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReceiveWindowOpt() {
    }

    /// <summary>
    /// Copies every field of other. Strings are immutable, so sharing their references is enough.
    /// The map and the unknown-field set are cloned, so later edits to one message never show up in
    /// the other. A null other throws as soon as its fields are read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReceiveWindowOpt(ReceiveWindowOpt other) : this() {
      playerId_ = other.playerId_;
      roomId_ = other.roomId_;
      name_ = other.name_;
      sex_ = other.sex_;
      icon_ = other.icon_;
      recommendWord_ = other.recommendWord_;
      voiceUrl_ = other.voiceUrl_;
      voiceTime_ = other.voiceTime_;
      voiceTagText_ = other.voiceTagText_;
      url_ = other.url_;
      btn_ = other.btn_;
      algorithmId_ = other.algorithmId_;
      style_ = other.style_;
      position_ = other.position_;
      peopleNum_ = other.peopleNum_;
      pattern_ = other.pattern_;
      roomType_ = other.roomType_;
      stayTime_ = other.stayTime_;
      isClick_ = other.isClick_;
      closeType_ = other.closeType_;
      isPlayVoice_ = other.isPlayVoice_;
      discardType_ = other.discardType_;
      homeStayTime_ = other.homeStayTime_;
      abGroupId_ = other.abGroupId_;
      playerSex_ = other.playerSex_;
      chairPlayer_ = other.chairPlayer_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Goes through the copy constructor, so the result owns its own map and can be edited without
    /// touching this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReceiveWindowOpt Clone() {
      return new ReceiveWindowOpt(this);
    }

    /// <summary>Field number for the "player_id" field.</summary>
    public const int PlayerIdFieldNumber = 1;
    /// <summary>
    /// Like the other numeric fields, 0 counts as unset: a 0 is never written, and it never
    /// overwrites a value during MergeFrom(ReceiveWindowOpt).
    /// </summary>
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 2;
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Each string field starts as the empty string rather than null. Its setter runs CheckNotNull,
    /// which throws ArgumentNullException on null. The Length checks in WriteTo, CalculateSize,
    /// MergeFrom and GetHashCode rely on the value never being null.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sex" field.</summary>
    public const int SexFieldNumber = 4;
    /// <summary>
    /// Each enum field starts at the member that WriteTo, CalculateSize and GetHashCode treat as
    /// unset. A field holding that member costs no bytes on the wire.
    /// </summary>
    private global::Pb.SexType sex_ = global::Pb.SexType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SexType Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 5;
    private string icon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "recommend_word" field.</summary>
    public const int RecommendWordFieldNumber = 6;
    private string recommendWord_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RecommendWord {
      get { return recommendWord_; }
      set {
        recommendWord_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "voice_url" field.</summary>
    public const int VoiceUrlFieldNumber = 7;
    private string voiceUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VoiceUrl {
      get { return voiceUrl_; }
      set {
        voiceUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "voice_time" field.</summary>
    public const int VoiceTimeFieldNumber = 8;
    private int voiceTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int VoiceTime {
      get { return voiceTime_; }
      set {
        voiceTime_ = value;
      }
    }

    /// <summary>Field number for the "voice_tag_text" field.</summary>
    public const int VoiceTagTextFieldNumber = 9;
    private string voiceTagText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VoiceTagText {
      get { return voiceTagText_; }
      set {
        voiceTagText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "url" field.</summary>
    public const int UrlFieldNumber = 10;
    private string url_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Url {
      get { return url_; }
      set {
        url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "btn" field.</summary>
    public const int BtnFieldNumber = 11;
    private string btn_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Btn {
      get { return btn_; }
      set {
        btn_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "algorithm_id" field.</summary>
    public const int AlgorithmIdFieldNumber = 12;
    private string algorithmId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AlgorithmId {
      get { return algorithmId_; }
      set {
        algorithmId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "style" field.</summary>
    public const int StyleFieldNumber = 13;
    /// <summary>
    /// RwsDefault is the unset value here, so a message left at RwsDefault carries no field 13.
    /// </summary>
    private global::Pb.ReceiveWindowStyle style_ = global::Pb.ReceiveWindowStyle.RwsDefault;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ReceiveWindowStyle Style {
      get { return style_; }
      set {
        style_ = value;
      }
    }

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 14;
    /// <summary>
    /// RwpZero is the unset value, so a message left at RwpZero carries no field 14.
    /// </summary>
    private global::Pb.ReceiveWindowPosition position_ = global::Pb.ReceiveWindowPosition.RwpZero;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ReceiveWindowPosition Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    /// <summary>Field number for the "people_num" field.</summary>
    public const int PeopleNumFieldNumber = 15;
    private int peopleNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PeopleNum {
      get { return peopleNum_; }
      set {
        peopleNum_ = value;
      }
    }

    /// <summary>Field number for the "pattern" field.</summary>
    public const int PatternFieldNumber = 16;
    /// <summary>
    /// The unset member for this field is NrpGame. A message with NrpGame carries no field 16, and
    /// a reader that finds no field 16 leaves NrpGame in place.
    /// </summary>
    private global::Pb.NewRoomPattern pattern_ = global::Pb.NewRoomPattern.NrpGame;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.NewRoomPattern Pattern {
      get { return pattern_; }
      set {
        pattern_ = value;
      }
    }

    /// <summary>Field number for the "room_type" field.</summary>
    public const int RoomTypeFieldNumber = 17;
    private int roomType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RoomType {
      get { return roomType_; }
      set {
        roomType_ = value;
      }
    }

    /// <summary>Field number for the "stay_time" field.</summary>
    public const int StayTimeFieldNumber = 18;
    private int stayTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StayTime {
      get { return stayTime_; }
      set {
        stayTime_ = value;
      }
    }

    /// <summary>Field number for the "is_click" field.</summary>
    public const int IsClickFieldNumber = 19;
    /// <summary>
    /// False is the unset value, so only true is ever written for field 19.
    /// </summary>
    private bool isClick_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsClick {
      get { return isClick_; }
      set {
        isClick_ = value;
      }
    }

    /// <summary>Field number for the "close_type" field.</summary>
    public const int CloseTypeFieldNumber = 20;
    /// <summary>
    /// CrwtZero is the unset value, so leaving it there writes no field 20.
    /// </summary>
    private global::Pb.CancelReceiveWindowType closeType_ = global::Pb.CancelReceiveWindowType.CrwtZero;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.CancelReceiveWindowType CloseType {
      get { return closeType_; }
      set {
        closeType_ = value;
      }
    }

    /// <summary>Field number for the "is_play_voice" field.</summary>
    public const int IsPlayVoiceFieldNumber = 21;
    private bool isPlayVoice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsPlayVoice {
      get { return isPlayVoice_; }
      set {
        isPlayVoice_ = value;
      }
    }

    /// <summary>Field number for the "discard_type" field.</summary>
    public const int DiscardTypeFieldNumber = 22;
    /// <summary>
    /// DrwtDefault is the unset value, so leaving it there writes no field 22.
    /// </summary>
    private global::Pb.DiscardReceiveWindowType discardType_ = global::Pb.DiscardReceiveWindowType.DrwtDefault;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.DiscardReceiveWindowType DiscardType {
      get { return discardType_; }
      set {
        discardType_ = value;
      }
    }

    /// <summary>Field number for the "home_stay_time" field.</summary>
    public const int HomeStayTimeFieldNumber = 23;
    private int homeStayTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HomeStayTime {
      get { return homeStayTime_; }
      set {
        homeStayTime_ = value;
      }
    }

    /// <summary>Field number for the "ab_group_id" field.</summary>
    public const int AbGroupIdFieldNumber = 24;
    private string abGroupId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AbGroupId {
      get { return abGroupId_; }
      set {
        abGroupId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "player_sex" field.</summary>
    public const int PlayerSexFieldNumber = 25;
    /// <summary>
    /// A plain int, separate from the SexType-valued Sex field 4. Its unset value is 0.
    /// </summary>
    private int playerSex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PlayerSex {
      get { return playerSex_; }
      set {
        playerSex_ = value;
      }
    }

    /// <summary>Field number for the "chair_player" field.</summary>
    public const int ChairPlayerFieldNumber = 26;
    /// <summary>
    /// Describes how one map entry is encoded. The key is an int32 under tag 8 (entry field 1,
    /// varint) and the value is an int64 under tag 16 (entry field 2, varint). Each entry is one
    /// length-delimited record under tag 210, which is field 26 with wire type 2: 26 × 8 + 2 = 210.
    /// </summary>
    private static readonly pbc::MapField<int, long>.Codec _map_chairPlayer_codec
        = new pbc::MapField<int, long>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForInt64(16), 210);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers can change the map's contents but
    /// cannot replace it. An empty map writes no bytes.
    /// </summary>
    private readonly pbc::MapField<int, long> chairPlayer_ = new pbc::MapField<int, long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, long> ChairPlayer {
      get { return chairPlayer_; }
    }

    /// <summary>
    /// Routes to the typed overload. An argument of any other type becomes null there and yields
    /// false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ReceiveWindowOpt);
    }

    /// <summary>
    /// Compares the fields in field-number order and stops at the first mismatch. Strings compare
    /// by value through the string operator, and the map compares by keys and values. Unknown
    /// fields are checked last, so two messages that differ only in unrecognised data are not
    /// equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ReceiveWindowOpt other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PlayerId != other.PlayerId) return false;
      if (RoomId != other.RoomId) return false;
      if (Name != other.Name) return false;
      if (Sex != other.Sex) return false;
      if (Icon != other.Icon) return false;
      if (RecommendWord != other.RecommendWord) return false;
      if (VoiceUrl != other.VoiceUrl) return false;
      if (VoiceTime != other.VoiceTime) return false;
      if (VoiceTagText != other.VoiceTagText) return false;
      if (Url != other.Url) return false;
      if (Btn != other.Btn) return false;
      if (AlgorithmId != other.AlgorithmId) return false;
      if (Style != other.Style) return false;
      if (Position != other.Position) return false;
      if (PeopleNum != other.PeopleNum) return false;
      if (Pattern != other.Pattern) return false;
      if (RoomType != other.RoomType) return false;
      if (StayTime != other.StayTime) return false;
      if (IsClick != other.IsClick) return false;
      if (CloseType != other.CloseType) return false;
      if (IsPlayVoice != other.IsPlayVoice) return false;
      if (DiscardType != other.DiscardType) return false;
      if (HomeStayTime != other.HomeStayTime) return false;
      if (AbGroupId != other.AbGroupId) return false;
      if (PlayerSex != other.PlayerSex) return false;
      if (!ChairPlayer.Equals(other.ChairPlayer)) return false;
      // The static object.Equals treats two null sets as equal and a null set against a non-null
      // one as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that is not at its unset value. Equal
    /// messages share the same set of non-default fields, so they always hash alike, which keeps
    /// this consistent with Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Sex != global::Pb.SexType.Unknown) hash ^= Sex.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (RecommendWord.Length != 0) hash ^= RecommendWord.GetHashCode();
      if (VoiceUrl.Length != 0) hash ^= VoiceUrl.GetHashCode();
      if (VoiceTime != 0) hash ^= VoiceTime.GetHashCode();
      if (VoiceTagText.Length != 0) hash ^= VoiceTagText.GetHashCode();
      if (Url.Length != 0) hash ^= Url.GetHashCode();
      if (Btn.Length != 0) hash ^= Btn.GetHashCode();
      if (AlgorithmId.Length != 0) hash ^= AlgorithmId.GetHashCode();
      if (Style != global::Pb.ReceiveWindowStyle.RwsDefault) hash ^= Style.GetHashCode();
      if (Position != global::Pb.ReceiveWindowPosition.RwpZero) hash ^= Position.GetHashCode();
      if (PeopleNum != 0) hash ^= PeopleNum.GetHashCode();
      if (Pattern != global::Pb.NewRoomPattern.NrpGame) hash ^= Pattern.GetHashCode();
      if (RoomType != 0) hash ^= RoomType.GetHashCode();
      if (StayTime != 0) hash ^= StayTime.GetHashCode();
      if (IsClick != false) hash ^= IsClick.GetHashCode();
      if (CloseType != global::Pb.CancelReceiveWindowType.CrwtZero) hash ^= CloseType.GetHashCode();
      if (IsPlayVoice != false) hash ^= IsPlayVoice.GetHashCode();
      if (DiscardType != global::Pb.DiscardReceiveWindowType.DrwtDefault) hash ^= DiscardType.GetHashCode();
      if (HomeStayTime != 0) hash ^= HomeStayTime.GetHashCode();
      if (AbGroupId.Length != 0) hash ^= AbGroupId.GetHashCode();
      if (PlayerSex != 0) hash ^= PlayerSex.GetHashCode();
      // The map's hash is always mixed in, even when the map is empty.
      hash ^= ChairPlayer.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text through JsonFormatter's diagnostic output, meant for logs and debugging
      // rather than for the wire.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits each non-default field in ascending field-number order as a pre-encoded tag followed
    /// by its value. A tag is field number × 8 + wire type. For example, Name is field 3 with wire
    /// type 2, which gives 3 × 8 + 2 = 26.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PlayerId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(PlayerId);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(RoomId);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (Sex != global::Pb.SexType.Unknown) {
        output.WriteRawTag(32);
        // Enums go on the wire as their int value, so any int held in the field is written, named
        // member or not.
        output.WriteEnum((int) Sex);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Icon);
      }
      if (RecommendWord.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(RecommendWord);
      }
      if (VoiceUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(VoiceUrl);
      }
      if (VoiceTime != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(VoiceTime);
      }
      if (VoiceTagText.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(VoiceTagText);
      }
      if (Url.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Url);
      }
      if (Btn.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Btn);
      }
      if (AlgorithmId.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(AlgorithmId);
      }
      if (Style != global::Pb.ReceiveWindowStyle.RwsDefault) {
        output.WriteRawTag(104);
        output.WriteEnum((int) Style);
      }
      if (Position != global::Pb.ReceiveWindowPosition.RwpZero) {
        output.WriteRawTag(112);
        output.WriteEnum((int) Position);
      }
      if (PeopleNum != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(PeopleNum);
      }
      if (Pattern != global::Pb.NewRoomPattern.NrpGame) {
        // From field 16 upward the tag no longer fits in one varint byte. Here 16 × 8 + 0 = 128,
        // which is written as the two bytes 128 and 1.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) Pattern);
      }
      if (RoomType != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(RoomType);
      }
      if (StayTime != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(StayTime);
      }
      if (IsClick != false) {
        output.WriteRawTag(152, 1);
        output.WriteBool(IsClick);
      }
      if (CloseType != global::Pb.CancelReceiveWindowType.CrwtZero) {
        output.WriteRawTag(160, 1);
        output.WriteEnum((int) CloseType);
      }
      if (IsPlayVoice != false) {
        output.WriteRawTag(168, 1);
        output.WriteBool(IsPlayVoice);
      }
      if (DiscardType != global::Pb.DiscardReceiveWindowType.DrwtDefault) {
        output.WriteRawTag(176, 1);
        output.WriteEnum((int) DiscardType);
      }
      if (HomeStayTime != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(HomeStayTime);
      }
      if (AbGroupId.Length != 0) {
        // AbGroupId is field 24 with wire type 2, giving 24 × 8 + 2 = 194. As a varint that is the
        // two bytes 194 and 1.
        output.WriteRawTag(194, 1);
        output.WriteString(AbGroupId);
      }
      if (PlayerSex != 0) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(PlayerSex);
      }
      // Map entries come after the other fields, each as its own tag-210 record.
      chairPlayer_.WriteTo(output, _map_chairPlayer_codec);
      // Unknown fields go last, so data this type cannot interpret survives a read-then-write
      // round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must mirror WriteTo check for check. Each present field adds its tag length plus the encoded
    /// length of its value. A mismatch would leave a buffer sized from this result too small or too
    /// large for the bytes WriteTo emits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PlayerId != 0L) {
        // Fields 1 to 15 have one-byte tags, hence the 1. For example, PlayerId = 300 costs 1 + 2
        // = 3 bytes, because 300 needs two varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (Name.Length != 0) {
        // String size covers the length prefix plus the UTF-8 bytes, so Name = "abc" costs 1 tag
        // byte + 1 length byte + 3 bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Sex != global::Pb.SexType.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (RecommendWord.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RecommendWord);
      }
      if (VoiceUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VoiceUrl);
      }
      if (VoiceTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(VoiceTime);
      }
      if (VoiceTagText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VoiceTagText);
      }
      if (Url.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
      }
      if (Btn.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Btn);
      }
      if (AlgorithmId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AlgorithmId);
      }
      if (Style != global::Pb.ReceiveWindowStyle.RwsDefault) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Style);
      }
      if (Position != global::Pb.ReceiveWindowPosition.RwpZero) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Position);
      }
      if (PeopleNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PeopleNum);
      }
      if (Pattern != global::Pb.NewRoomPattern.NrpGame) {
        // From field 16 the tag takes two bytes, matching the two-byte WriteRawTag calls in
        // WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Pattern);
      }
      if (RoomType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RoomType);
      }
      if (StayTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(StayTime);
      }
      if (IsClick != false) {
        // A bool takes one varint byte, so a true IsClick costs a two-byte tag plus one byte, 3 in
        // all.
        size += 2 + 1;
      }
      if (CloseType != global::Pb.CancelReceiveWindowType.CrwtZero) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CloseType);
      }
      if (IsPlayVoice != false) {
        size += 2 + 1;
      }
      if (DiscardType != global::Pb.DiscardReceiveWindowType.DrwtDefault) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DiscardType);
      }
      if (HomeStayTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HomeStayTime);
      }
      if (AbGroupId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AbGroupId);
      }
      if (PlayerSex != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PlayerSex);
      }
      // The map codec counts each entry's tag, length prefix, key and value.
      size += chairPlayer_.CalculateSize(_map_chairPlayer_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this message. A field is copied only when other holds a non-default
    /// value. For example, this.StayTime = 30 merged with other.StayTime = 0 keeps 30, so a merge
    /// can never reset a field to its default. A null other leaves this message unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ReceiveWindowOpt other) {
      if (other == null) {
        return;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.Name.Length != 0) {
        // Goes through the property setter, so the same null check applies as for direct
        // assignment.
        Name = other.Name;
      }
      if (other.Sex != global::Pb.SexType.Unknown) {
        Sex = other.Sex;
      }
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      if (other.RecommendWord.Length != 0) {
        RecommendWord = other.RecommendWord;
      }
      if (other.VoiceUrl.Length != 0) {
        VoiceUrl = other.VoiceUrl;
      }
      if (other.VoiceTime != 0) {
        VoiceTime = other.VoiceTime;
      }
      if (other.VoiceTagText.Length != 0) {
        VoiceTagText = other.VoiceTagText;
      }
      if (other.Url.Length != 0) {
        Url = other.Url;
      }
      if (other.Btn.Length != 0) {
        Btn = other.Btn;
      }
      if (other.AlgorithmId.Length != 0) {
        AlgorithmId = other.AlgorithmId;
      }
      if (other.Style != global::Pb.ReceiveWindowStyle.RwsDefault) {
        Style = other.Style;
      }
      if (other.Position != global::Pb.ReceiveWindowPosition.RwpZero) {
        Position = other.Position;
      }
      if (other.PeopleNum != 0) {
        PeopleNum = other.PeopleNum;
      }
      if (other.Pattern != global::Pb.NewRoomPattern.NrpGame) {
        Pattern = other.Pattern;
      }
      if (other.RoomType != 0) {
        RoomType = other.RoomType;
      }
      if (other.StayTime != 0) {
        StayTime = other.StayTime;
      }
      if (other.IsClick != false) {
        IsClick = other.IsClick;
      }
      if (other.CloseType != global::Pb.CancelReceiveWindowType.CrwtZero) {
        CloseType = other.CloseType;
      }
      if (other.IsPlayVoice != false) {
        IsPlayVoice = other.IsPlayVoice;
      }
      if (other.DiscardType != global::Pb.DiscardReceiveWindowType.DrwtDefault) {
        DiscardType = other.DiscardType;
      }
      if (other.HomeStayTime != 0) {
        HomeStayTime = other.HomeStayTime;
      }
      if (other.AbGroupId.Length != 0) {
        AbGroupId = other.AbGroupId;
      }
      if (other.PlayerSex != 0) {
        PlayerSex = other.PlayerSex;
      }
      // Entries are copied key by key. A key present in both maps ends up with other's value, and
      // keys found only in this message are kept.
      foreach (var entry in other.chairPlayer_) {
        chairPlayer_[entry.Key] = entry.Value;
      }
      // Combines both unknown-field sets into the set held by this message.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input and dispatches each tag to its field.
    /// A field that appears more than once keeps its last value. Fields absent from the input keep
    /// whatever this instance already held, so parsing into a used instance merges rather than
    /// replaces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed is stored raw in _unknownFields rather than dropped. That includes
          // a known field number arriving with a different wire type, such as 9 for field 1 with
          // wire type 1.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 16: {
            RoomId = input.ReadInt64();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 32: {
            // Enum cases set the backing field straight from the raw int. A number with no named
            // member is therefore kept and written back unchanged.
            sex_ = (global::Pb.SexType) input.ReadEnum();
            break;
          }
          case 42: {
            Icon = input.ReadString();
            break;
          }
          case 50: {
            RecommendWord = input.ReadString();
            break;
          }
          case 58: {
            VoiceUrl = input.ReadString();
            break;
          }
          case 64: {
            VoiceTime = input.ReadInt32();
            break;
          }
          case 74: {
            VoiceTagText = input.ReadString();
            break;
          }
          case 82: {
            Url = input.ReadString();
            break;
          }
          case 90: {
            Btn = input.ReadString();
            break;
          }
          case 98: {
            AlgorithmId = input.ReadString();
            break;
          }
          case 104: {
            style_ = (global::Pb.ReceiveWindowStyle) input.ReadEnum();
            break;
          }
          case 112: {
            position_ = (global::Pb.ReceiveWindowPosition) input.ReadEnum();
            break;
          }
          case 120: {
            PeopleNum = input.ReadInt32();
            break;
          }
          // Field 16's tag arrives as the two bytes 128 and 1, which ReadTag has already decoded
          // into the single value 128.
          case 128: {
            pattern_ = (global::Pb.NewRoomPattern) input.ReadEnum();
            break;
          }
          case 136: {
            RoomType = input.ReadInt32();
            break;
          }
          case 144: {
            StayTime = input.ReadInt32();
            break;
          }
          case 152: {
            IsClick = input.ReadBool();
            break;
          }
          case 160: {
            closeType_ = (global::Pb.CancelReceiveWindowType) input.ReadEnum();
            break;
          }
          case 168: {
            IsPlayVoice = input.ReadBool();
            break;
          }
          case 176: {
            discardType_ = (global::Pb.DiscardReceiveWindowType) input.ReadEnum();
            break;
          }
          case 184: {
            HomeStayTime = input.ReadInt32();
            break;
          }
          case 194: {
            AbGroupId = input.ReadString();
            break;
          }
          case 200: {
            PlayerSex = input.ReadInt32();
            break;
          }
          case 210: {
            // Each tag-210 record holds one map entry, so a map with n entries arrives as n
            // separate visits to this case.
            chairPlayer_.AddEntriesFrom(input, _map_chairPlayer_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
