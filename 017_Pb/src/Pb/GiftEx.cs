/*
 * Defines two protocol-buffer message classes on the Google.Protobuf runtime:
 * NewTogetherPlayListRes, which carries a repeated list of NewTogetherPlay entries and one int32,
 * and NewTogetherPlay, which carries players, queues, labels, room and gift strings, a price and
 * boss-queue items. Bytes come in through each class's static Parser or
 * MergeFrom(CodedInputStream), which switches on the wire tag and routes every field to its
 * backing store. WriteTo emits the same fields in field-number order, and CalculateSize predicts
 * the exact byte count beforehand. The outer list decodes each element through a codec that calls
 * NewTogetherPlay's parser, so nested messages take the same path. Tags with no case are kept in
 * _unknownFields and written back out, so such data survives a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
/// <summary>
/// Field 1 is a repeated NewTogetherPlay list and field 2 an int32; under proto3 defaults an empty
/// list and a zero NextIndex produce no bytes at all, so an all-default message serializes to zero
/// bytes.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed class NewTogetherPlayListRes : pb::IMessage<NewTogetherPlayListRes> {
  /// <summary>
  /// The parser is static and shared; each parse call runs the factory to get a new empty message
  /// and then merges the input into it.
  /// </summary>
  private static readonly pb::MessageParser<NewTogetherPlayListRes> _parser = new pb::MessageParser<NewTogetherPlayListRes>(() => new NewTogetherPlayListRes());
  /// <summary>
  /// Holds fields read with tags this class has no case for; it stays null until the first such
  /// field arrives, which is why every use checks for null or goes through the UnknownFieldSet
  /// static helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<NewTogetherPlayListRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in GiftExtReflection's file descriptor; ToString's
    // JSON formatter reads field names and types through it.
    get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[328]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The explicit IMessage implementation forwards to the static descriptor so code holding only
    // an IMessage reference can reach it.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NewTogetherPlayListRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NewTogetherPlayListRes(NewTogetherPlayListRes other) : this() {
    // Clone on a repeated message field also clones each element, so edits to entries in the
    // copy's list do not reach the original; the int is copied by value.
    list_ = other.list_.Clone();
    nextIndex_ = other.nextIndex_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NewTogetherPlayListRes Clone() {
    return new NewTogetherPlayListRes(this);
  }

  /// <summary>Field number for the "list" field.</summary>
  public const int ListFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 shifted left by three bits with wire type 2 (length-delimited): (1 &lt;&lt;
  /// 3) | 2 = 10. The codec writes each list element as its own tag-plus-length record and reads it
  /// back through NewTogetherPlay.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.NewTogetherPlay> _repeated_list_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.NewTogetherPlay.Parser);
  /// <summary>
  /// Readonly and created eagerly, so List is never null; callers add or remove entries on the
  /// returned collection rather than assigning a new one.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.NewTogetherPlay> list_ = new pbc::RepeatedField<global::Pb.NewTogetherPlay>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.NewTogetherPlay> List {
    get { return list_; }
  }

  /// <summary>Field number for the "next_index" field.</summary>
  public const int NextIndexFieldNumber = 2;
  /// <summary>
  /// Zero is the proto3 default: it is neither written nor hashed, and merging from a message whose
  /// value is zero leaves this value unchanged.
  /// </summary>
  private int nextIndex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int NextIndex {
    get { return nextIndex_; }
    set {
      nextIndex_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, which the typed overload treats as unequal.
    return Equals(other as NewTogetherPlayListRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(NewTogetherPlayListRes other) {
    // Null is never equal; the same reference is equal without comparing any field.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares count and then each element in order, so the same entries in
    // a different order make the messages unequal. Unknown fields are compared last, so two
    // messages differing only in unrecognised tags are still unequal.
    if(!list_.Equals(other.list_)) return false;
    if (NextIndex != other.NextIndex) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each field's hash; fields at their default are skipped, matching
    // WriteTo, and the result depends only on values, so messages that are Equal produce equal
    // hashes.
    int hash = 1;
    hash ^= list_.GetHashCode();
    if (NextIndex != 0) hash ^= NextIndex.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Formats the message as JSON through the descriptor, for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each list element goes out as tag 10, a length varint and the element's own bytes; an empty
    // list writes nothing.
    list_.WriteTo(output, _repeated_list_codec);
    if (NextIndex != 0) {
      // 16 is (2 << 3) | 0: field 2 with the varint wire type.
      output.WriteRawTag(16);
      output.WriteInt32(NextIndex);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Must match WriteTo byte for byte, since the library sizes its output buffer from this total
    // before writing. Example: NextIndex = 300 adds 1 tag byte plus 2 varint bytes, 3 in all; a
    // negative NextIndex costs 1 + 10 because int32 varints are sign-extended to 64 bits.
    size += list_.CalculateSize(_repeated_list_codec);
    if (NextIndex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NextIndex);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(NewTogetherPlayListRes other) {
    if (other == null) {
      return;
    }
    // Repeated fields are appended, not replaced: merging a message with two entries into one with
    // three leaves five.
    list_.Add(other.list_);
    // A zero in other counts as unset, so it can never reset a nonzero NextIndex here; with this =
    // 7 and other = 0 the result stays 7, with other = 4 it becomes 4.
    if (other.NextIndex != 0) {
      NextIndex = other.NextIndex;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited nested message,
    // which ends the loop; a field that appears twice is read twice, so the last scalar value wins
    // while list entries accumulate.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag without a case, including a known field number sent with an unexpected wire
          // type, is stored in _unknownFields instead of failing, and WriteTo writes it back.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Each occurrence of tag 10 parses one NewTogetherPlay through the codec and appends it.
          list_.AddEntriesFrom(input, _repeated_list_codec);
          break;
        }
        case 16: {
          NextIndex = input.ReadInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// One group-play entry. Its scalar and string fields follow proto3 rules: a default value (0, ""
/// or NtpstZero) is never written and is treated as unset when merging.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed class NewTogetherPlay : pb::IMessage<NewTogetherPlay> {
  /// <summary>
  /// NewTogetherPlay is decoded both on its own and as each element of NewTogetherPlayListRes.List;
  /// this parser is what the outer codec calls.
  /// </summary>
  private static readonly pb::MessageParser<NewTogetherPlay> _parser = new pb::MessageParser<NewTogetherPlay>(() => new NewTogetherPlay());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<NewTogetherPlay> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[329]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NewTogetherPlay() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NewTogetherPlay(NewTogetherPlay other) : this() {
    // Every repeated field is cloned, message elements of player_ and bossQueueList_ included,
    // while strings, ints and the enum are assigned directly; strings are immutable, so sharing
    // them between copies has no effect.
    player_ = other.player_.Clone();
    serviceType_ = other.serviceType_;
    queuingList_ = other.queuingList_.Clone();
    queuingNum_ = other.queuingNum_;
    personIntroduce_ = other.personIntroduce_;
    label_ = other.label_.Clone();
    virtualRoomId_ = other.virtualRoomId_;
    giftId_ = other.giftId_;
    virtualRoomName_ = other.virtualRoomName_;
    giftDesc_ = other.giftDesc_.Clone();
    smallBtnIcon_ = other.smallBtnIcon_;
    largeBtnText_ = other.largeBtnText_;
    pcSmallBtnIcon_ = other.pcSmallBtnIcon_;
    pcGiftImage_ = other.pcGiftImage_;
    appGiftImage_ = other.appGiftImage_;
    giftPrice_ = other.giftPrice_;
    homeSmallBtnIcon_ = other.homeSmallBtnIcon_;
    subTaskTypeId_ = other.subTaskTypeId_.Clone();
    bossQueueList_ = other.bossQueueList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NewTogetherPlay Clone() {
    return new NewTogetherPlay(this);
  }

  /// <summary>Field number for the "player" field.</summary>
  public const int PlayerFieldNumber = 1;
  /// <summary>
  /// Tag 10 = (1 &lt;&lt; 3) | 2, one length-delimited SimplePlayer record per entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.SimplePlayer> _repeated_player_codec
      = pb::FieldCodec.ForMessage(10, global::Pb.SimplePlayer.Parser);
  private readonly pbc::RepeatedField<global::Pb.SimplePlayer> player_ = new pbc::RepeatedField<global::Pb.SimplePlayer>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.SimplePlayer> Player {
    get { return player_; }
  }

  /// <summary>Field number for the "service_type" field.</summary>
  public const int ServiceTypeFieldNumber = 2;
  /// <summary>
  /// NtpstZero is the default. It is never serialized, and it never overwrites another
  /// value during a merge.
  /// </summary>
  private global::Pb.NewTogetherPlayServiceType serviceType_ = global::Pb.NewTogetherPlayServiceType.NtpstZero;
  /// <summary>
  /// The setter accepts any value of the enum type, including numbers the enum does not name; only
  /// NtpstZero is treated as unset.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.NewTogetherPlayServiceType ServiceType {
    get { return serviceType_; }
    set {
      serviceType_ = value;
    }
  }

  /// <summary>Field number for the "queuing_list" field.</summary>
  public const int QueuingListFieldNumber = 3;
  /// <summary>
  /// Tag 26 = (3 &lt;&lt; 3) | 2; strings are always length-delimited, one record per entry.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_queuingList_codec
      = pb::FieldCodec.ForString(26);
  private readonly pbc::RepeatedField<string> queuingList_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<string> QueuingList {
    get { return queuingList_; }
  }

  /// <summary>Field number for the "queuing_num" field.</summary>
  public const int QueuingNumFieldNumber = 4;
  private int queuingNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int QueuingNum {
    get { return queuingNum_; }
    set {
      queuingNum_ = value;
    }
  }

  /// <summary>Field number for the "person_introduce" field.</summary>
  public const int PersonIntroduceFieldNumber = 5;
  /// <summary>
  /// Initialised to the empty string and guarded by CheckNotNull in the setter, so this and the
  /// other string properties are never null; assigning null throws ArgumentNullException, and the
  /// empty string is the unset value.
  /// </summary>
  private string personIntroduce_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string PersonIntroduce {
    get { return personIntroduce_; }
    set {
      personIntroduce_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "label" field.</summary>
  public const int LabelFieldNumber = 6;
  /// <summary>
  /// Tag 50 = (6 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_label_codec
      = pb::FieldCodec.ForString(50);
  private readonly pbc::RepeatedField<string> label_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<string> Label {
    get { return label_; }
  }

  /// <summary>Field number for the "virtual_room_id" field.</summary>
  public const int VirtualRoomIdFieldNumber = 7;
  private string virtualRoomId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string VirtualRoomId {
    get { return virtualRoomId_; }
    set {
      virtualRoomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "gift_id" field.</summary>
  public const int GiftIdFieldNumber = 8;
  private int giftId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int GiftId {
    get { return giftId_; }
    set {
      giftId_ = value;
    }
  }

  /// <summary>Field number for the "virtual_room_name" field.</summary>
  public const int VirtualRoomNameFieldNumber = 9;
  private string virtualRoomName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string VirtualRoomName {
    get { return virtualRoomName_; }
    set {
      virtualRoomName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "gift_desc" field.</summary>
  public const int GiftDescFieldNumber = 10;
  /// <summary>
  /// Tag 82 = (10 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_giftDesc_codec
      = pb::FieldCodec.ForString(82);
  private readonly pbc::RepeatedField<string> giftDesc_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<string> GiftDesc {
    get { return giftDesc_; }
  }

  /// <summary>Field number for the "small_btn_icon" field.</summary>
  public const int SmallBtnIconFieldNumber = 11;
  private string smallBtnIcon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string SmallBtnIcon {
    get { return smallBtnIcon_; }
    set {
      smallBtnIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "large_btn_text" field.</summary>
  public const int LargeBtnTextFieldNumber = 12;
  private string largeBtnText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string LargeBtnText {
    get { return largeBtnText_; }
    set {
      largeBtnText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "pc_small_btn_icon" field.</summary>
  public const int PcSmallBtnIconFieldNumber = 13;
  private string pcSmallBtnIcon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string PcSmallBtnIcon {
    get { return pcSmallBtnIcon_; }
    set {
      pcSmallBtnIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "pc_gift_image" field.</summary>
  public const int PcGiftImageFieldNumber = 14;
  private string pcGiftImage_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string PcGiftImage {
    get { return pcGiftImage_; }
    set {
      pcGiftImage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "app_gift_image" field.</summary>
  public const int AppGiftImageFieldNumber = 15;
  private string appGiftImage_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string AppGiftImage {
    get { return appGiftImage_; }
    set {
      appGiftImage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "gift_price" field.</summary>
  public const int GiftPriceFieldNumber = 16;
  /// <summary>
  /// Field 16 is the first field number above 15, so its tag no longer fits in one byte; WriteTo
  /// and CalculateSize account for the second byte.
  /// </summary>
  private int giftPrice_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int GiftPrice {
    get { return giftPrice_; }
    set {
      giftPrice_ = value;
    }
  }

  /// <summary>Field number for the "home_small_btn_icon" field.</summary>
  public const int HomeSmallBtnIconFieldNumber = 17;
  private string homeSmallBtnIcon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string HomeSmallBtnIcon {
    get { return homeSmallBtnIcon_; }
    set {
      homeSmallBtnIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "sub_task_type_id" field.</summary>
  public const int SubTaskTypeIdFieldNumber = 18;
  /// <summary>
  /// Tag 146 = (18 &lt;&lt; 3) | 2 selects the packed form: WriteTo emits all values as one
  /// length-delimited block of varints. MergeFrom also accepts the unpacked form, tag 144.
  /// </summary>
  private static readonly pb::FieldCodec<long> _repeated_subTaskTypeId_codec
      = pb::FieldCodec.ForInt64(146);
  private readonly pbc::RepeatedField<long> subTaskTypeId_ = new pbc::RepeatedField<long>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<long> SubTaskTypeId {
    get { return subTaskTypeId_; }
  }

  /// <summary>Field number for the "boss_queue_list" field.</summary>
  public const int BossQueueListFieldNumber = 19;
  /// <summary>
  /// Tag 154 = (19 &lt;&lt; 3) | 2, two bytes on the wire; the codec handles the longer tag itself.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.NTPBossQueueItem> _repeated_bossQueueList_codec
      = pb::FieldCodec.ForMessage(154, global::Pb.NTPBossQueueItem.Parser);
  private readonly pbc::RepeatedField<global::Pb.NTPBossQueueItem> bossQueueList_ = new pbc::RepeatedField<global::Pb.NTPBossQueueItem>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.NTPBossQueueItem> BossQueueList {
    get { return bossQueueList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as NewTogetherPlay);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(NewTogetherPlay other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order and the first difference returns false; string
    // comparison with != is ordinal, so case and exact characters matter.
    if(!player_.Equals(other.player_)) return false;
    if (ServiceType != other.ServiceType) return false;
    if(!queuingList_.Equals(other.queuingList_)) return false;
    if (QueuingNum != other.QueuingNum) return false;
    if (PersonIntroduce != other.PersonIntroduce) return false;
    if(!label_.Equals(other.label_)) return false;
    if (VirtualRoomId != other.VirtualRoomId) return false;
    if (GiftId != other.GiftId) return false;
    if (VirtualRoomName != other.VirtualRoomName) return false;
    if(!giftDesc_.Equals(other.giftDesc_)) return false;
    if (SmallBtnIcon != other.SmallBtnIcon) return false;
    if (LargeBtnText != other.LargeBtnText) return false;
    if (PcSmallBtnIcon != other.PcSmallBtnIcon) return false;
    if (PcGiftImage != other.PcGiftImage) return false;
    if (AppGiftImage != other.AppGiftImage) return false;
    if (GiftPrice != other.GiftPrice) return false;
    if (HomeSmallBtnIcon != other.HomeSmallBtnIcon) return false;
    if(!subTaskTypeId_.Equals(other.subTaskTypeId_)) return false;
    if(!bossQueueList_.Equals(other.bossQueueList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Same XOR scheme as the list class; the enum is skipped at NtpstZero and strings at length 0,
    // mirroring the checks in WriteTo.
    int hash = 1;
    hash ^= player_.GetHashCode();
    if (ServiceType != global::Pb.NewTogetherPlayServiceType.NtpstZero) hash ^= ServiceType.GetHashCode();
    hash ^= queuingList_.GetHashCode();
    if (QueuingNum != 0) hash ^= QueuingNum.GetHashCode();
    if (PersonIntroduce.Length != 0) hash ^= PersonIntroduce.GetHashCode();
    hash ^= label_.GetHashCode();
    if (VirtualRoomId.Length != 0) hash ^= VirtualRoomId.GetHashCode();
    if (GiftId != 0) hash ^= GiftId.GetHashCode();
    if (VirtualRoomName.Length != 0) hash ^= VirtualRoomName.GetHashCode();
    hash ^= giftDesc_.GetHashCode();
    if (SmallBtnIcon.Length != 0) hash ^= SmallBtnIcon.GetHashCode();
    if (LargeBtnText.Length != 0) hash ^= LargeBtnText.GetHashCode();
    if (PcSmallBtnIcon.Length != 0) hash ^= PcSmallBtnIcon.GetHashCode();
    if (PcGiftImage.Length != 0) hash ^= PcGiftImage.GetHashCode();
    if (AppGiftImage.Length != 0) hash ^= AppGiftImage.GetHashCode();
    if (GiftPrice != 0) hash ^= GiftPrice.GetHashCode();
    if (HomeSmallBtnIcon.Length != 0) hash ^= HomeSmallBtnIcon.GetHashCode();
    hash ^= subTaskTypeId_.GetHashCode();
    hash ^= bossQueueList_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields go out in field-number order; repeated fields write nothing when empty, and scalars
    // and strings are skipped at their default.
    player_.WriteTo(output, _repeated_player_codec);
    // An enum equal to NtpstZero is skipped. Any other value, including a number the enum
    // does not name, is written as a varint.
    if (ServiceType != global::Pb.NewTogetherPlayServiceType.NtpstZero) {
      output.WriteRawTag(16);
      output.WriteEnum((int) ServiceType);
    }
    queuingList_.WriteTo(output, _repeated_queuingList_codec);
    if (QueuingNum != 0) {
      // 32 = (4 << 3) | 0.
      output.WriteRawTag(32);
      output.WriteInt32(QueuingNum);
    }
    if (PersonIntroduce.Length != 0) {
      // 42 = (5 << 3) | 2; WriteString emits the UTF-8 byte length and then the bytes.
      output.WriteRawTag(42);
      output.WriteString(PersonIntroduce);
    }
    label_.WriteTo(output, _repeated_label_codec);
    if (VirtualRoomId.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(VirtualRoomId);
    }
    if (GiftId != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(GiftId);
    }
    if (VirtualRoomName.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(VirtualRoomName);
    }
    giftDesc_.WriteTo(output, _repeated_giftDesc_codec);
    if (SmallBtnIcon.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(SmallBtnIcon);
    }
    if (LargeBtnText.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(LargeBtnText);
    }
    if (PcSmallBtnIcon.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(PcSmallBtnIcon);
    }
    if (PcGiftImage.Length != 0) {
      output.WriteRawTag(114);
      output.WriteString(PcGiftImage);
    }
    if (AppGiftImage.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(AppGiftImage);
    }
    if (GiftPrice != 0) {
      // Field 16 as a varint gives (16 << 3) | 0 = 128, which as a varint takes two bytes, 0x80
      // then 0x01; that is why both bytes are passed here.
      output.WriteRawTag(128, 1);
      output.WriteInt32(GiftPrice);
    }
    if (HomeSmallBtnIcon.Length != 0) {
      // (17 << 3) | 2 = 138, encoded as 0x8A then 0x01.
      output.WriteRawTag(138, 1);
      output.WriteString(HomeSmallBtnIcon);
    }
    // Packed: one tag, one total length, then every long as a varint; an empty list writes
    // nothing, not even the tag.
    subTaskTypeId_.WriteTo(output, _repeated_subTaskTypeId_codec);
    bossQueueList_.WriteTo(output, _repeated_bossQueueList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // One tag byte is added for fields 1 to 15 and two for fields 16 and 17, matching the raw tags
    // in WriteTo. Example: PersonIntroduce = "ab" costs 1 tag + 1 length + 2 UTF-8 bytes = 4.
    size += player_.CalculateSize(_repeated_player_codec);
    if (ServiceType != global::Pb.NewTogetherPlayServiceType.NtpstZero) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ServiceType);
    }
    size += queuingList_.CalculateSize(_repeated_queuingList_codec);
    if (QueuingNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(QueuingNum);
    }
    if (PersonIntroduce.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PersonIntroduce);
    }
    size += label_.CalculateSize(_repeated_label_codec);
    if (VirtualRoomId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(VirtualRoomId);
    }
    if (GiftId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
    }
    if (VirtualRoomName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(VirtualRoomName);
    }
    size += giftDesc_.CalculateSize(_repeated_giftDesc_codec);
    if (SmallBtnIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SmallBtnIcon);
    }
    if (LargeBtnText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LargeBtnText);
    }
    if (PcSmallBtnIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PcSmallBtnIcon);
    }
    if (PcGiftImage.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PcGiftImage);
    }
    if (AppGiftImage.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AppGiftImage);
    }
    if (GiftPrice != 0) {
      // 2 covers the two-byte tag; GiftPrice = 1 gives 3 bytes, GiftPrice = -1 gives 12 because
      // negative int32 values are written as ten-byte varints.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(GiftPrice);
    }
    if (HomeSmallBtnIcon.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(HomeSmallBtnIcon);
    }
    // The codec counts the packed block: tag, length prefix and the sum of each value's varint
    // size.
    size += subTaskTypeId_.CalculateSize(_repeated_subTaskTypeId_codec);
    size += bossQueueList_.CalculateSize(_repeated_bossQueueList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(NewTogetherPlay other) {
    if (other == null) {
      return;
    }
    // All six repeated fields are appended; each scalar, string and enum is copied only when other
    // holds a non-default value, so merging can set but never clear them. Example: this.GiftId = 3
    // and other.GiftId = 0 leaves 3.
    player_.Add(other.player_);
    if (other.ServiceType != global::Pb.NewTogetherPlayServiceType.NtpstZero) {
      ServiceType = other.ServiceType;
    }
    queuingList_.Add(other.queuingList_);
    if (other.QueuingNum != 0) {
      QueuingNum = other.QueuingNum;
    }
    // Strings go through the property setter, whose null check cannot fire because other's strings
    // are never null.
    if (other.PersonIntroduce.Length != 0) {
      PersonIntroduce = other.PersonIntroduce;
    }
    label_.Add(other.label_);
    if (other.VirtualRoomId.Length != 0) {
      VirtualRoomId = other.VirtualRoomId;
    }
    if (other.GiftId != 0) {
      GiftId = other.GiftId;
    }
    if (other.VirtualRoomName.Length != 0) {
      VirtualRoomName = other.VirtualRoomName;
    }
    giftDesc_.Add(other.giftDesc_);
    if (other.SmallBtnIcon.Length != 0) {
      SmallBtnIcon = other.SmallBtnIcon;
    }
    if (other.LargeBtnText.Length != 0) {
      LargeBtnText = other.LargeBtnText;
    }
    if (other.PcSmallBtnIcon.Length != 0) {
      PcSmallBtnIcon = other.PcSmallBtnIcon;
    }
    if (other.PcGiftImage.Length != 0) {
      PcGiftImage = other.PcGiftImage;
    }
    if (other.AppGiftImage.Length != 0) {
      AppGiftImage = other.AppGiftImage;
    }
    if (other.GiftPrice != 0) {
      GiftPrice = other.GiftPrice;
    }
    if (other.HomeSmallBtnIcon.Length != 0) {
      HomeSmallBtnIcon = other.HomeSmallBtnIcon;
    }
    subTaskTypeId_.Add(other.subTaskTypeId_);
    bossQueueList_.Add(other.bossQueueList_);
    // Unknown fields from other are added to this message's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          player_.AddEntriesFrom(input, _repeated_player_codec);
          break;
        }
        case 16: {
          // Writes the backing field directly with a plain cast, so a number the enum does not
          // name is kept as that number rather than rejected or mapped to NtpstZero.
          serviceType_ = (global::Pb.NewTogetherPlayServiceType) input.ReadEnum();
          break;
        }
        case 26: {
          queuingList_.AddEntriesFrom(input, _repeated_queuingList_codec);
          break;
        }
        case 32: {
          // Scalar cases assign through the property, so a repeated occurrence overwrites the
          // earlier value; an explicit zero on the wire still sets zero here even though WriteTo
          // would not have emitted it.
          QueuingNum = input.ReadInt32();
          break;
        }
        case 42: {
          PersonIntroduce = input.ReadString();
          break;
        }
        case 50: {
          label_.AddEntriesFrom(input, _repeated_label_codec);
          break;
        }
        case 58: {
          VirtualRoomId = input.ReadString();
          break;
        }
        case 64: {
          GiftId = input.ReadInt32();
          break;
        }
        case 74: {
          VirtualRoomName = input.ReadString();
          break;
        }
        case 82: {
          giftDesc_.AddEntriesFrom(input, _repeated_giftDesc_codec);
          break;
        }
        case 90: {
          SmallBtnIcon = input.ReadString();
          break;
        }
        case 98: {
          LargeBtnText = input.ReadString();
          break;
        }
        case 106: {
          PcSmallBtnIcon = input.ReadString();
          break;
        }
        case 114: {
          PcGiftImage = input.ReadString();
          break;
        }
        case 122: {
          AppGiftImage = input.ReadString();
          break;
        }
        // ReadTag returns the whole varint tag as one number, so the two-byte tag 0x80 0x01
        // arrives as 128 and 0x8A 0x01 as 138.
        case 128: {
          GiftPrice = input.ReadInt32();
          break;
        }
        case 138: {
          HomeSmallBtnIcon = input.ReadString();
          break;
        }
        // 146 is the packed, length-delimited form and 144 = (18 << 3) | 0 the single-varint form;
        // AddEntriesFrom checks the tag's wire type and reads one value or a whole packed block,
        // so both encodings are appended to the same list.
        case 146:
        case 144: {
          subTaskTypeId_.AddEntriesFrom(input, _repeated_subTaskTypeId_codec);
          break;
        }
        case 154: {
          // Each 154 record holds one NTPBossQueueItem, read by its parser and appended.
          bossQueueList_.AddEntriesFrom(input, _repeated_bossQueueList_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
