/*
 * Carries a message made of boolean flags, strings, audit-status enums and two lists of
 * sub-messages, and moves it to and from the protobuf binary wire format through Google.Protobuf.
 * Parsing runs through MergeFrom(CodedInputStream), which reads one tag at a time and routes it to
 * a field or to _unknownFields. Writing runs through WriteTo, which emits fields in field-number
 * order and skips any field at its default, while CalculateSize has to predict exactly those
 * bytes. Equals, GetHashCode, Clone, the copy constructor and both MergeFrom overloads each walk
 * the same field list, so a new field has to be added to every one of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// Implements IMessage&lt;T&gt; so the library's parser, stream writers and JSON formatter can
  /// work with it. All state lives in the private fields below.
  /// </summary>
  public sealed class GetRoomConfRes : pb::IMessage<GetRoomConfRes> {
    /// <summary>
    /// Stays null until a tag this type does not recognise is read or merged in. Each use either
    /// checks for null first or goes through a static UnknownFieldSet helper that accepts null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "is_high_quality" field.</summary>
    public const int IsHighQualityFieldNumber = 1;
    private bool isHighQuality_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsHighQuality {
      get { return isHighQuality_; }
      set {
        isHighQuality_ = value;
      }
    }

    /// <summary>Field number for the "is_intimate" field.</summary>
    public const int IsIntimateFieldNumber = 2;
    private bool isIntimate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsIntimate {
      get { return isIntimate_; }
      set {
        isIntimate_ = value;
      }
    }

    /// <summary>Field number for the "images" field.</summary>
    public const int ImagesFieldNumber = 3;
    /// <summary>
    /// The codec's tag 26 is (3 &lt;&lt; 3) | 2, meaning field 3 with the length-delimited wire
    /// type. It must match the case 26 label in MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.RoomImage> _repeated_images_codec
        = pb::FieldCodec.ForMessage(26, global::Pb.RoomImage.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change the list in place and it is never
    /// null. Only the copy constructor replaces it, which C# allows for readonly fields inside a
    /// constructor.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.RoomImage> images_ = new pbc::RepeatedField<global::Pb.RoomImage>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.RoomImage> Images {
      get { return images_; }
    }

    /// <summary>Field number for the "is_send_bill" field.</summary>
    public const int IsSendBillFieldNumber = 4;
    private bool isSendBill_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSendBill {
      get { return isSendBill_; }
      set {
        isSendBill_ = value;
      }
    }

    /// <summary>Field number for the "is_show_presenter" field.</summary>
    public const int IsShowPresenterFieldNumber = 5;
    private bool isShowPresenter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsShowPresenter {
      get { return isShowPresenter_; }
      set {
        isShowPresenter_ = value;
      }
    }

    /// <summary>Field number for the "room_name" field.</summary>
    public const int RoomNameFieldNumber = 6;
    private string roomName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoomName {
      get { return roomName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so "" is the only way to mark this
        // string unset. The same rule holds for every string property here.
        roomName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "greet" field.</summary>
    public const int GreetFieldNumber = 7;
    private string greet_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Greet {
      get { return greet_; }
      set {
        greet_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name_greet_status" field.</summary>
    public const int NameGreetStatusFieldNumber = 8;
    /// <summary>
    /// AsAuditPass is the default and counts as unset. A status still at AsAuditPass is not serialized,
    /// does not change the hash and does not overwrite anything in MergeFrom.
    /// </summary>
    private global::Pb.AuditStatus nameGreetStatus_ = global::Pb.AuditStatus.AsAuditPass;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.AuditStatus NameGreetStatus {
      get { return nameGreetStatus_; }
      set {
        nameGreetStatus_ = value;
      }
    }

    /// <summary>Field number for the "reception" field.</summary>
    public const int ReceptionFieldNumber = 9;
    private string reception_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Reception {
      get { return reception_; }
      set {
        reception_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "reception_status" field.</summary>
    public const int ReceptionStatusFieldNumber = 10;
    private global::Pb.AuditStatus receptionStatus_ = global::Pb.AuditStatus.AsAuditPass;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.AuditStatus ReceptionStatus {
      get { return receptionStatus_; }
      set {
        receptionStatus_ = value;
      }
    }

    /// <summary>Field number for the "patterns" field.</summary>
    public const int PatternsFieldNumber = 11;
    /// <summary>
    /// Tag 90 is (11 &lt;&lt; 3) | 2, meaning field 11 as a length-delimited message. It must match
    /// case 90 in the parsing switch.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.RoomPatternInfo> _repeated_patterns_codec
        = pb::FieldCodec.ForMessage(90, global::Pb.RoomPatternInfo.Parser);
    private readonly pbc::RepeatedField<global::Pb.RoomPatternInfo> patterns_ = new pbc::RepeatedField<global::Pb.RoomPatternInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.RoomPatternInfo> Patterns {
      get { return patterns_; }
    }

    /// <summary>Field number for the "game_auto_bf" field.</summary>
    public const int GameAutoBfFieldNumber = 12;
    private bool gameAutoBf_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool GameAutoBf {
      get { return gameAutoBf_; }
      set {
        gameAutoBf_ = value;
      }
    }

    /// <summary>Field number for the "single_live_notify" field.</summary>
    public const int SingleLiveNotifyFieldNumber = 13;
    private bool singleLiveNotify_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SingleLiveNotify {
      get { return singleLiveNotify_; }
      set {
        singleLiveNotify_ = value;
      }
    }

    /// <summary>Field number for the "single_live_tpl" field.</summary>
    public const int SingleLiveTplFieldNumber = 14;
    /// <summary>
    /// SlttNone is the default. Choosing it means the field is absent from the wire, and a merge
    /// cannot switch another message back to it.
    /// </summary>
    private global::Pb.SingleLiveTplType singleLiveTpl_ = global::Pb.SingleLiveTplType.SlttNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SingleLiveTplType SingleLiveTpl {
      get { return singleLiveTpl_; }
      set {
        singleLiveTpl_ = value;
      }
    }

    /// <summary>Field number for the "show_single_live_tpl" field.</summary>
    public const int ShowSingleLiveTplFieldNumber = 15;
    /// <summary>
    /// SslttNone is the default and follows the same unset rules as SingleLiveTpl.
    /// </summary>
    private global::Pb.ShowSingleLiveTplType showSingleLiveTpl_ = global::Pb.ShowSingleLiveTplType.SslttNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ShowSingleLiveTplType ShowSingleLiveTpl {
      get { return showSingleLiveTpl_; }
      set {
        showSingleLiveTpl_ = value;
      }
    }

    /// <summary>Field number for the "is_room_shake" field.</summary>
    public const int IsRoomShakeFieldNumber = 16;
    private bool isRoomShake_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsRoomShake {
      get { return isRoomShake_; }
      set {
        isRoomShake_ = value;
      }
    }

    /// <summary>Field number for the "is_room_chair_shake" field.</summary>
    public const int IsRoomChairShakeFieldNumber = 17;
    private bool isRoomChairShake_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsRoomChairShake {
      get { return isRoomChairShake_; }
      set {
        isRoomChairShake_ = value;
      }
    }

    /// <summary>Field number for the "chorus_singing_interference" field.</summary>
    public const int ChorusSingingInterferenceFieldNumber = 18;
    private bool chorusSingingInterference_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ChorusSingingInterference {
      get { return chorusSingingInterference_; }
      set {
        chorusSingingInterference_ = value;
      }
    }

    /// <summary>Field number for the "sl_cover" field.</summary>
    public const int SlCoverFieldNumber = 19;
    private string slCover_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SlCover {
      get { return slCover_; }
      set {
        slCover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sl_cover_status" field.</summary>
    public const int SlCoverStatusFieldNumber = 20;
    private global::Pb.AuditStatus slCoverStatus_ = global::Pb.AuditStatus.AsAuditPass;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.AuditStatus SlCoverStatus {
      get { return slCoverStatus_; }
      set {
        slCoverStatus_ = value;
      }
    }

    /// <summary>Field number for the "sl_bg_img" field.</summary>
    public const int SlBgImgFieldNumber = 21;
    private string slBgImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SlBgImg {
      get { return slBgImg_; }
      set {
        slBgImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sl_bg_img_status" field.</summary>
    public const int SlBgImgStatusFieldNumber = 22;
    private global::Pb.AuditStatus slBgImgStatus_ = global::Pb.AuditStatus.AsAuditPass;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.AuditStatus SlBgImgStatus {
      get { return slBgImgStatus_; }
      set {
        slBgImgStatus_ = value;
      }
    }

    /// <summary>Field number for the "sit_chair_order_song" field.</summary>
    public const int SitChairOrderSongFieldNumber = 23;
    private bool sitChairOrderSong_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SitChairOrderSong {
      get { return sitChairOrderSong_; }
      set {
        sitChairOrderSong_ = value;
      }
    }

    /// <summary>Field number for the "auto_invite_family_member" field.</summary>
    public const int AutoInviteFamilyMemberFieldNumber = 24;
    private bool autoInviteFamilyMember_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AutoInviteFamilyMember {
      get { return autoInviteFamilyMember_; }
      set {
        autoInviteFamilyMember_ = value;
      }
    }

    /// <summary>
    /// The shared parser built from _parser at the end of the class. Each parse it runs starts from
    /// a new, empty instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GetRoomConfRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index has to line up with this message's position in RoomExtReflection's message list.
      // ToString's JSON output and reflection both rely on this descriptor.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[217]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: bools false, strings "", enums at their None or
    /// AsAuditPass values, and both lists empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetRoomConfRes() {
    }

    /// <summary>
    /// Bools and enums are copied by value, and strings can be shared because they are immutable.
    /// The two lists are cloned, so adding to or removing from the copy's lists leaves the source's
    /// lists unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetRoomConfRes(GetRoomConfRes other) : this() {
      isHighQuality_ = other.isHighQuality_;
      isIntimate_ = other.isIntimate_;
      images_ = other.images_.Clone();
      isSendBill_ = other.isSendBill_;
      isShowPresenter_ = other.isShowPresenter_;
      roomName_ = other.roomName_;
      greet_ = other.greet_;
      nameGreetStatus_ = other.nameGreetStatus_;
      reception_ = other.reception_;
      receptionStatus_ = other.receptionStatus_;
      patterns_ = other.patterns_.Clone();
      gameAutoBf_ = other.gameAutoBf_;
      singleLiveNotify_ = other.singleLiveNotify_;
      singleLiveTpl_ = other.singleLiveTpl_;
      showSingleLiveTpl_ = other.showSingleLiveTpl_;
      isRoomShake_ = other.isRoomShake_;
      isRoomChairShake_ = other.isRoomChairShake_;
      chorusSingingInterference_ = other.chorusSingingInterference_;
      slCover_ = other.slCover_;
      slCoverStatus_ = other.slCoverStatus_;
      slBgImg_ = other.slBgImg_;
      slBgImgStatus_ = other.slBgImgStatus_;
      sitChairOrderSong_ = other.sitChairOrderSong_;
      autoInviteFamilyMember_ = other.autoInviteFamilyMember_;
      // UnknownFieldSet.Clone takes null and returns null, so a source with no unknown fields
      // yields a copy with none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GetRoomConfRes Clone() {
      // Delegates to the copy constructor, so Clone and the constructor cannot drift apart.
      return new GetRoomConfRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns null or any other type into null, which the typed overload answers with
      // false.
      return Equals(other as GetRoomConfRes);
    }

    /// <summary>
    /// Compares fields in field-number order and returns at the first difference. Reference
    /// equality short-cuts the identical-object case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GetRoomConfRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsHighQuality != other.IsHighQuality) return false;
      if (IsIntimate != other.IsIntimate) return false;
      // RepeatedField equality is element by element and in order. The same two images stored in
      // swapped order make the messages unequal.
      if(!images_.Equals(other.images_)) return false;
      if (IsSendBill != other.IsSendBill) return false;
      if (IsShowPresenter != other.IsShowPresenter) return false;
      // String comparison with != is by value and ordinal, so "A" and "a" count as different room
      // names.
      if (RoomName != other.RoomName) return false;
      if (Greet != other.Greet) return false;
      // Enums compare by their numeric value, including numbers that have no named member.
      if (NameGreetStatus != other.NameGreetStatus) return false;
      if (Reception != other.Reception) return false;
      if (ReceptionStatus != other.ReceptionStatus) return false;
      if(!patterns_.Equals(other.patterns_)) return false;
      if (GameAutoBf != other.GameAutoBf) return false;
      if (SingleLiveNotify != other.SingleLiveNotify) return false;
      if (SingleLiveTpl != other.SingleLiveTpl) return false;
      if (ShowSingleLiveTpl != other.ShowSingleLiveTpl) return false;
      if (IsRoomShake != other.IsRoomShake) return false;
      if (IsRoomChairShake != other.IsRoomChairShake) return false;
      if (ChorusSingingInterference != other.ChorusSingingInterference) return false;
      if (SlCover != other.SlCover) return false;
      if (SlCoverStatus != other.SlCoverStatus) return false;
      if (SlBgImg != other.SlBgImg) return false;
      if (SlBgImgStatus != other.SlBgImgStatus) return false;
      if (SitChairOrderSong != other.SitChairOrderSong) return false;
      if (AutoInviteFamilyMember != other.AutoInviteFamilyMember) return false;
      // Unrecognised bytes count too: two messages that match on every known field but carry
      // different unknown fields are unequal. object.Equals returns true when both sides are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is not at its default. A default field
      // adds nothing, which keeps the hash in step with Equals: two equal messages always produce
      // the same value.
      int hash = 1;
      if (IsHighQuality != false) hash ^= IsHighQuality.GetHashCode();
      if (IsIntimate != false) hash ^= IsIntimate.GetHashCode();
      // The list hashes are always mixed in because they are computed from the list contents,
      // whether or not the list is empty.
      hash ^= images_.GetHashCode();
      if (IsSendBill != false) hash ^= IsSendBill.GetHashCode();
      if (IsShowPresenter != false) hash ^= IsShowPresenter.GetHashCode();
      // string.GetHashCode can differ between processes on .NET, so this hash should not be stored
      // or sent anywhere.
      if (RoomName.Length != 0) hash ^= RoomName.GetHashCode();
      if (Greet.Length != 0) hash ^= Greet.GetHashCode();
      if (NameGreetStatus != global::Pb.AuditStatus.AsAuditPass) hash ^= NameGreetStatus.GetHashCode();
      if (Reception.Length != 0) hash ^= Reception.GetHashCode();
      if (ReceptionStatus != global::Pb.AuditStatus.AsAuditPass) hash ^= ReceptionStatus.GetHashCode();
      hash ^= patterns_.GetHashCode();
      if (GameAutoBf != false) hash ^= GameAutoBf.GetHashCode();
      if (SingleLiveNotify != false) hash ^= SingleLiveNotify.GetHashCode();
      if (SingleLiveTpl != global::Pb.SingleLiveTplType.SlttNone) hash ^= SingleLiveTpl.GetHashCode();
      if (ShowSingleLiveTpl != global::Pb.ShowSingleLiveTplType.SslttNone) hash ^= ShowSingleLiveTpl.GetHashCode();
      if (IsRoomShake != false) hash ^= IsRoomShake.GetHashCode();
      if (IsRoomChairShake != false) hash ^= IsRoomChairShake.GetHashCode();
      if (ChorusSingingInterference != false) hash ^= ChorusSingingInterference.GetHashCode();
      if (SlCover.Length != 0) hash ^= SlCover.GetHashCode();
      if (SlCoverStatus != global::Pb.AuditStatus.AsAuditPass) hash ^= SlCoverStatus.GetHashCode();
      if (SlBgImg.Length != 0) hash ^= SlBgImg.GetHashCode();
      if (SlBgImgStatus != global::Pb.AuditStatus.AsAuditPass) hash ^= SlBgImgStatus.GetHashCode();
      if (SitChairOrderSong != false) hash ^= SitChairOrderSong.GetHashCode();
      if (AutoInviteFamilyMember != false) hash ^= AutoInviteFamilyMember.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for logs and debugging through the descriptor. It is not meant to be
      // parsed back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A scalar is written only when it differs from its default. A reader treats a missing field
      // as the default, so the decoded value is unchanged.
      if (IsHighQuality != false) {
        // Raw tag 8 is (1 << 3) | 0, meaning field 1 with the varint wire type that bools use.
        output.WriteRawTag(8);
        output.WriteBool(IsHighQuality);
      }
      if (IsIntimate != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsIntimate);
      }
      // Writes each image as its own tag 26, followed by a length prefix and the encoded message.
      // An empty list writes nothing.
      images_.WriteTo(output, _repeated_images_codec);
      if (IsSendBill != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsSendBill);
      }
      if (IsShowPresenter != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsShowPresenter);
      }
      if (RoomName.Length != 0) {
        // Tag 50 is (6 << 3) | 2. WriteString follows it with a varint byte length and then the
        // UTF-8 bytes.
        output.WriteRawTag(50);
        output.WriteString(RoomName);
      }
      if (Greet.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Greet);
      }
      if (NameGreetStatus != global::Pb.AuditStatus.AsAuditPass) {
        output.WriteRawTag(64);
        // The enum goes out as its int value in varint form. Tag 64 is (8 << 3) | 0.
        output.WriteEnum((int) NameGreetStatus);
      }
      if (Reception.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Reception);
      }
      if (ReceptionStatus != global::Pb.AuditStatus.AsAuditPass) {
        output.WriteRawTag(80);
        output.WriteEnum((int) ReceptionStatus);
      }
      // Placed between fields 10 and 12 so the output stays in field-number order.
      patterns_.WriteTo(output, _repeated_patterns_codec);
      if (GameAutoBf != false) {
        output.WriteRawTag(96);
        output.WriteBool(GameAutoBf);
      }
      if (SingleLiveNotify != false) {
        output.WriteRawTag(104);
        output.WriteBool(SingleLiveNotify);
      }
      if (SingleLiveTpl != global::Pb.SingleLiveTplType.SlttNone) {
        output.WriteRawTag(112);
        output.WriteEnum((int) SingleLiveTpl);
      }
      if (ShowSingleLiveTpl != global::Pb.ShowSingleLiveTplType.SslttNone) {
        output.WriteRawTag(120);
        output.WriteEnum((int) ShowSingleLiveTpl);
      }
      if (IsRoomShake != false) {
        // Field 16 gives the tag value (16 << 3) | 0 = 128, which does not fit in seven bits. Its
        // varint therefore takes two bytes: 0x80 with the continuation bit set, then 0x01.
        output.WriteRawTag(128, 1);
        output.WriteBool(IsRoomShake);
      }
      if (IsRoomChairShake != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(IsRoomChairShake);
      }
      if (ChorusSingingInterference != false) {
        output.WriteRawTag(144, 1);
        output.WriteBool(ChorusSingingInterference);
      }
      if (SlCover.Length != 0) {
        // Field 19 as a string gives (19 << 3) | 2 = 154. The low seven bits, 26, plus the
        // continuation bit give 154, and 154 >> 7 leaves 1 for the second byte.
        output.WriteRawTag(154, 1);
        output.WriteString(SlCover);
      }
      if (SlCoverStatus != global::Pb.AuditStatus.AsAuditPass) {
        output.WriteRawTag(160, 1);
        output.WriteEnum((int) SlCoverStatus);
      }
      if (SlBgImg.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(SlBgImg);
      }
      if (SlBgImgStatus != global::Pb.AuditStatus.AsAuditPass) {
        output.WriteRawTag(176, 1);
        output.WriteEnum((int) SlBgImgStatus);
      }
      if (SitChairOrderSong != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(SitChairOrderSong);
      }
      if (AutoInviteFamilyMember != false) {
        output.WriteRawTag(192, 1);
        output.WriteBool(AutoInviteFamilyMember);
      }
      // Unknown fields are appended after all known ones, so their original position among the
      // known fields is not kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must equal, byte for byte, what WriteTo emits. Any change to a tag or condition in one
      // method has to be mirrored in the other.
      int size = 0;
      if (IsHighQuality != false) {
        // One tag byte plus one varint byte for the bool value.
        size += 1 + 1;
      }
      if (IsIntimate != false) {
        size += 1 + 1;
      }
      // For each element, counts the tag byte, the varint length prefix and the element's own
      // size. An empty list adds 0.
      size += images_.CalculateSize(_repeated_images_codec);
      if (IsSendBill != false) {
        size += 1 + 1;
      }
      if (IsShowPresenter != false) {
        size += 1 + 1;
      }
      if (RoomName.Length != 0) {
        // ComputeStringSize covers the length prefix plus the UTF-8 bytes. For RoomName "abc" that
        // gives 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomName);
      }
      if (Greet.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Greet);
      }
      if (NameGreetStatus != global::Pb.AuditStatus.AsAuditPass) {
        // ComputeEnumSize is the varint size of the int. A negative enum value takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NameGreetStatus);
      }
      if (Reception.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Reception);
      }
      if (ReceptionStatus != global::Pb.AuditStatus.AsAuditPass) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReceptionStatus);
      }
      size += patterns_.CalculateSize(_repeated_patterns_codec);
      if (GameAutoBf != false) {
        size += 1 + 1;
      }
      if (SingleLiveNotify != false) {
        size += 1 + 1;
      }
      if (SingleLiveTpl != global::Pb.SingleLiveTplType.SlttNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SingleLiveTpl);
      }
      if (ShowSingleLiveTpl != global::Pb.ShowSingleLiveTplType.SslttNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ShowSingleLiveTpl);
      }
      if (IsRoomShake != false) {
        // Fields 16 to 24 need two tag bytes, as traced in WriteTo, plus one byte for the bool.
        size += 2 + 1;
      }
      if (IsRoomChairShake != false) {
        size += 2 + 1;
      }
      if (ChorusSingingInterference != false) {
        size += 2 + 1;
      }
      if (SlCover.Length != 0) {
        // Two tag bytes plus the length prefix and UTF-8 bytes of SlCover.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SlCover);
      }
      if (SlCoverStatus != global::Pb.AuditStatus.AsAuditPass) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SlCoverStatus);
      }
      if (SlBgImg.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SlBgImg);
      }
      if (SlBgImgStatus != global::Pb.AuditStatus.AsAuditPass) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SlBgImgStatus);
      }
      if (SitChairOrderSong != false) {
        size += 2 + 1;
      }
      if (AutoInviteFamilyMember != false) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        // Adds the stored unknown bytes exactly as WriteTo will replay them.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GetRoomConfRes other) {
      // Merging from null leaves this message as it was.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. If this message has IsHighQuality true and other has
      // false, it stays true. A merge can set fields but can never clear them back to a default.
      if (other.IsHighQuality != false) {
        IsHighQuality = other.IsHighQuality;
      }
      if (other.IsIntimate != false) {
        IsIntimate = other.IsIntimate;
      }
      // Appends other's images after the existing ones. Duplicates are kept, so merging a message
      // into itself doubles the list.
      images_.Add(other.images_);
      if (other.IsSendBill != false) {
        IsSendBill = other.IsSendBill;
      }
      if (other.IsShowPresenter != false) {
        IsShowPresenter = other.IsShowPresenter;
      }
      // An empty RoomName in other keeps this message's name. For example, "a" merged with ""
      // stays "a".
      if (other.RoomName.Length != 0) {
        RoomName = other.RoomName;
      }
      if (other.Greet.Length != 0) {
        Greet = other.Greet;
      }
      if (other.NameGreetStatus != global::Pb.AuditStatus.AsAuditPass) {
        NameGreetStatus = other.NameGreetStatus;
      }
      if (other.Reception.Length != 0) {
        Reception = other.Reception;
      }
      if (other.ReceptionStatus != global::Pb.AuditStatus.AsAuditPass) {
        ReceptionStatus = other.ReceptionStatus;
      }
      // Appends patterns the same way as images: existing entries first, then other's.
      patterns_.Add(other.patterns_);
      if (other.GameAutoBf != false) {
        GameAutoBf = other.GameAutoBf;
      }
      if (other.SingleLiveNotify != false) {
        SingleLiveNotify = other.SingleLiveNotify;
      }
      if (other.SingleLiveTpl != global::Pb.SingleLiveTplType.SlttNone) {
        SingleLiveTpl = other.SingleLiveTpl;
      }
      if (other.ShowSingleLiveTpl != global::Pb.ShowSingleLiveTplType.SslttNone) {
        ShowSingleLiveTpl = other.ShowSingleLiveTpl;
      }
      if (other.IsRoomShake != false) {
        IsRoomShake = other.IsRoomShake;
      }
      if (other.IsRoomChairShake != false) {
        IsRoomChairShake = other.IsRoomChairShake;
      }
      if (other.ChorusSingingInterference != false) {
        ChorusSingingInterference = other.ChorusSingingInterference;
      }
      if (other.SlCover.Length != 0) {
        SlCover = other.SlCover;
      }
      if (other.SlCoverStatus != global::Pb.AuditStatus.AsAuditPass) {
        SlCoverStatus = other.SlCoverStatus;
      }
      if (other.SlBgImg.Length != 0) {
        SlBgImg = other.SlBgImg;
      }
      if (other.SlBgImgStatus != global::Pb.AuditStatus.AsAuditPass) {
        SlBgImgStatus = other.SlBgImgStatus;
      }
      if (other.SitChairOrderSong != false) {
        SitChairOrderSong = other.SitChairOrderSong;
      }
      if (other.AutoInviteFamilyMember != false) {
        AutoInviteFamilyMember = other.AutoInviteFamilyMember;
      }
      // Combines both unknown sets. The result stays null only when both sides are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length limit when
      // parsing a nested message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field sent with a different wire type, is
            // stored rather than dropped, so it survives a later WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Assigning on each read means that when a tag repeats in the input, the last value
            // wins. Merging two encoded messages relies on this.
            IsHighQuality = input.ReadBool();
            break;
          }
          case 16: {
            IsIntimate = input.ReadBool();
            break;
          }
          case 26: {
            // Each occurrence of tag 26 parses one RoomImage and adds it. Repeated tags accumulate
            // instead of replacing.
            images_.AddEntriesFrom(input, _repeated_images_codec);
            break;
          }
          case 32: {
            IsSendBill = input.ReadBool();
            break;
          }
          case 40: {
            IsShowPresenter = input.ReadBool();
            break;
          }
          case 50: {
            RoomName = input.ReadString();
            break;
          }
          case 58: {
            Greet = input.ReadString();
            break;
          }
          case 64: {
            // The C# cast keeps numbers that have no named AuditStatus member, so a status added
            // on the sending side still round-trips.
            NameGreetStatus = (global::Pb.AuditStatus) input.ReadEnum();
            break;
          }
          case 74: {
            Reception = input.ReadString();
            break;
          }
          case 80: {
            ReceptionStatus = (global::Pb.AuditStatus) input.ReadEnum();
            break;
          }
          case 90: {
            patterns_.AddEntriesFrom(input, _repeated_patterns_codec);
            break;
          }
          case 96: {
            GameAutoBf = input.ReadBool();
            break;
          }
          case 104: {
            SingleLiveNotify = input.ReadBool();
            break;
          }
          case 112: {
            SingleLiveTpl = (global::Pb.SingleLiveTplType) input.ReadEnum();
            break;
          }
          case 120: {
            ShowSingleLiveTpl = (global::Pb.ShowSingleLiveTplType) input.ReadEnum();
            break;
          }
          // The case labels use the decoded tag value (128), not the raw bytes 0x80 0x01 that
          // WriteTo produced.
          case 128: {
            IsRoomShake = input.ReadBool();
            break;
          }
          case 136: {
            IsRoomChairShake = input.ReadBool();
            break;
          }
          case 144: {
            ChorusSingingInterference = input.ReadBool();
            break;
          }
          case 154: {
            // ReadString decodes the UTF-8 bytes, and the setter's null check then passes, because
            // the read result is a string.
            SlCover = input.ReadString();
            break;
          }
          case 160: {
            SlCoverStatus = (global::Pb.AuditStatus) input.ReadEnum();
            break;
          }
          case 170: {
            SlBgImg = input.ReadString();
            break;
          }
          case 176: {
            SlBgImgStatus = (global::Pb.AuditStatus) input.ReadEnum();
            break;
          }
          case 184: {
            SitChairOrderSong = input.ReadBool();
            break;
          }
          case 192: {
            AutoInviteFamilyMember = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory gives each parse a fresh empty message. Static initialisers run before the
    /// Parser getter can first be reached, so _parser is ready even though it is declared last.
    /// </summary>
    private static readonly pb::MessageParser<GetRoomConfRes> _parser = new pb::MessageParser<GetRoomConfRes>(() => new GetRoomConfRes());
  }

}

#endregion Designer generated code
