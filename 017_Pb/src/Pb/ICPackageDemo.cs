/*
 * Holds one record of twenty-three scalar values (int, long and string ids, names, counts, prices
 * and preview strings) and converts it to and from the Protocol Buffers binary wire format.
 * Callers read or parse through the static Parser or MergeFrom(CodedInputStream), change values
 * through the properties, and write with WriteTo, sized ahead by CalculateSize. WriteTo,
 * CalculateSize and both MergeFrom overloads must agree on the same field numbers and wire tags. A
 * field left at zero or empty is never written, counted, hashed or merged. Tags the parser does
 * not recognise are kept in _unknownFields and written back out, so they survive a read-then-write
 * cycle.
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
/// Sealed message class; Equals, GetHashCode, Clone and both MergeFrom overloads all cover the same
/// twenty-three fields plus the unknown-field set, so a new field has to be added to every one of
/// them and to WriteTo and CalculateSize.
/// </summary>
public sealed class ICPackageDemo : pb::IMessage<ICPackageDemo> {
  /// <summary>
  /// Shared parser whose factory returns a fresh, all-default instance each time; parsing then
  /// fills that instance through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ICPackageDemo> _parser = new pb::MessageParser<ICPackageDemo>(() => new ICPackageDemo());
  /// <summary>
  /// Holds fields read from the wire whose tags match no case in MergeFrom(CodedInputStream); it
  /// stays null until the first such tag arrives, which is why every use checks for null or goes
  /// through UnknownFieldSet helpers that accept null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ICPackageDemo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the schema up by position 206 in the MessageTypes list of FriendExtReflection's file
    // descriptor, so this index and that list's order must stay in step or reflection returns
    // another message's descriptor.
    get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[206]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ICPackageDemo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ICPackageDemo(ICPackageDemo other) : this() {
    giftId_ = other.giftId_;
    giftDemo_ = other.giftDemo_;
    sceneEffectDemo_ = other.sceneEffectDemo_;
    sceneEffectName_ = other.sceneEffectName_;
    paradeCarDemo_ = other.paradeCarDemo_;
    paradeCarName_ = other.paradeCarName_;
    paradeRoomNum_ = other.paradeRoomNum_;
    redEnvelopeDemo_ = other.redEnvelopeDemo_;
    redEnvelopeName_ = other.redEnvelopeName_;
    redEnvelopeValue_ = other.redEnvelopeValue_;
    roomRedEnvelopeNum_ = other.roomRedEnvelopeNum_;
    albumDemo_ = other.albumDemo_;
    albumName_ = other.albumName_;
    invitationLetterDemo_ = other.invitationLetterDemo_;
    invitationLetterName_ = other.invitationLetterName_;
    giftName_ = other.giftName_;
    giftPrice_ = other.giftPrice_;
    paradeCarPreview_ = other.paradeCarPreview_;
    sceneEffectPreview_ = other.sceneEffectPreview_;
    redEnvelopePreview_ = other.redEnvelopePreview_;
    albumPreview_ = other.albumPreview_;
    giftPreview_ = other.giftPreview_;
    invitationLetterView_ = other.invitationLetterView_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ICPackageDemo Clone() {
    return new ICPackageDemo(this);
  }

  /// <summary>Field number for the "GiftId" field.</summary>
  public const int GiftIdFieldNumber = 1;
  /// <summary>
  /// Field 1, sent as a varint; zero counts as unset and is skipped when writing.
  /// </summary>
  private int giftId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int GiftId {
    get { return giftId_; }
    set {
      giftId_ = value;
    }
  }

  /// <summary>Field number for the "GiftDemo" field.</summary>
  public const int GiftDemoFieldNumber = 2;
  /// <summary>
  /// Every string field starts as "" rather than null, which lets the Length checks in WriteTo,
  /// CalculateSize, GetHashCode and MergeFrom run without null tests.
  /// </summary>
  private string giftDemo_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GiftDemo {
    get { return giftDemo_; }
    set {
      // CheckNotNull throws on null, so the empty-string default is the only way to clear this
      // field; the same guard appears on every string setter below.
      giftDemo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "SceneEffectDemo" field.</summary>
  public const int SceneEffectDemoFieldNumber = 3;
  private string sceneEffectDemo_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SceneEffectDemo {
    get { return sceneEffectDemo_; }
    set {
      sceneEffectDemo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "SceneEffectName" field.</summary>
  public const int SceneEffectNameFieldNumber = 4;
  private string sceneEffectName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SceneEffectName {
    get { return sceneEffectName_; }
    set {
      sceneEffectName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ParadeCarDemo" field.</summary>
  public const int ParadeCarDemoFieldNumber = 5;
  private string paradeCarDemo_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ParadeCarDemo {
    get { return paradeCarDemo_; }
    set {
      paradeCarDemo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ParadeCarName" field.</summary>
  public const int ParadeCarNameFieldNumber = 6;
  private string paradeCarName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ParadeCarName {
    get { return paradeCarName_; }
    set {
      paradeCarName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "ParadeRoomNum" field.</summary>
  public const int ParadeRoomNumFieldNumber = 7;
  private int paradeRoomNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ParadeRoomNum {
    get { return paradeRoomNum_; }
    set {
      paradeRoomNum_ = value;
    }
  }

  /// <summary>Field number for the "RedEnvelopeDemo" field.</summary>
  public const int RedEnvelopeDemoFieldNumber = 8;
  private string redEnvelopeDemo_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RedEnvelopeDemo {
    get { return redEnvelopeDemo_; }
    set {
      redEnvelopeDemo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "RedEnvelopeName" field.</summary>
  public const int RedEnvelopeNameFieldNumber = 9;
  private string redEnvelopeName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RedEnvelopeName {
    get { return redEnvelopeName_; }
    set {
      redEnvelopeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "RedEnvelopeValue" field.</summary>
  public const int RedEnvelopeValueFieldNumber = 10;
  private int redEnvelopeValue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RedEnvelopeValue {
    get { return redEnvelopeValue_; }
    set {
      redEnvelopeValue_ = value;
    }
  }

  /// <summary>Field number for the "RoomRedEnvelopeNum" field.</summary>
  public const int RoomRedEnvelopeNumFieldNumber = 11;
  private int roomRedEnvelopeNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RoomRedEnvelopeNum {
    get { return roomRedEnvelopeNum_; }
    set {
      roomRedEnvelopeNum_ = value;
    }
  }

  /// <summary>Field number for the "AlbumDemo" field.</summary>
  public const int AlbumDemoFieldNumber = 12;
  private string albumDemo_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AlbumDemo {
    get { return albumDemo_; }
    set {
      albumDemo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "AlbumName" field.</summary>
  public const int AlbumNameFieldNumber = 13;
  private string albumName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AlbumName {
    get { return albumName_; }
    set {
      albumName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "InvitationLetterDemo" field.</summary>
  public const int InvitationLetterDemoFieldNumber = 14;
  private string invitationLetterDemo_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string InvitationLetterDemo {
    get { return invitationLetterDemo_; }
    set {
      invitationLetterDemo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "InvitationLetterName" field.</summary>
  public const int InvitationLetterNameFieldNumber = 15;
  private string invitationLetterName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string InvitationLetterName {
    get { return invitationLetterName_; }
    set {
      invitationLetterName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "GiftName" field.</summary>
  public const int GiftNameFieldNumber = 16;
  private string giftName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GiftName {
    get { return giftName_; }
    set {
      giftName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "GiftPrice" field.</summary>
  public const int GiftPriceFieldNumber = 17;
  /// <summary>
  /// GiftPrice is the only 64-bit field, so it is the only one written with WriteInt64 and sized
  /// with ComputeInt64Size.
  /// </summary>
  private long giftPrice_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long GiftPrice {
    get { return giftPrice_; }
    set {
      giftPrice_ = value;
    }
  }

  /// <summary>Field number for the "ParadeCarPreview" field.</summary>
  public const int ParadeCarPreviewFieldNumber = 18;
  private string paradeCarPreview_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ParadeCarPreview {
    get { return paradeCarPreview_; }
    set {
      paradeCarPreview_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "SceneEffectPreview" field.</summary>
  public const int SceneEffectPreviewFieldNumber = 19;
  private string sceneEffectPreview_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SceneEffectPreview {
    get { return sceneEffectPreview_; }
    set {
      sceneEffectPreview_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "RedEnvelopePreview" field.</summary>
  public const int RedEnvelopePreviewFieldNumber = 20;
  private string redEnvelopePreview_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RedEnvelopePreview {
    get { return redEnvelopePreview_; }
    set {
      redEnvelopePreview_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "AlbumPreview" field.</summary>
  public const int AlbumPreviewFieldNumber = 21;
  private string albumPreview_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AlbumPreview {
    get { return albumPreview_; }
    set {
      albumPreview_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "GiftPreview" field.</summary>
  public const int GiftPreviewFieldNumber = 22;
  private string giftPreview_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GiftPreview {
    get { return giftPreview_; }
    set {
      giftPreview_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "InvitationLetterView" field.</summary>
  public const int InvitationLetterViewFieldNumber = 23;
  private string invitationLetterView_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string InvitationLetterView {
    get { return invitationLetterView_; }
    set {
      invitationLetterView_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ICPackageDemo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ICPackageDemo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (GiftId != other.GiftId) return false;
    // String != compares by content, so two distinct string objects with equal text count as
    // equal.
    if (GiftDemo != other.GiftDemo) return false;
    if (SceneEffectDemo != other.SceneEffectDemo) return false;
    if (SceneEffectName != other.SceneEffectName) return false;
    if (ParadeCarDemo != other.ParadeCarDemo) return false;
    if (ParadeCarName != other.ParadeCarName) return false;
    if (ParadeRoomNum != other.ParadeRoomNum) return false;
    if (RedEnvelopeDemo != other.RedEnvelopeDemo) return false;
    if (RedEnvelopeName != other.RedEnvelopeName) return false;
    if (RedEnvelopeValue != other.RedEnvelopeValue) return false;
    if (RoomRedEnvelopeNum != other.RoomRedEnvelopeNum) return false;
    if (AlbumDemo != other.AlbumDemo) return false;
    if (AlbumName != other.AlbumName) return false;
    if (InvitationLetterDemo != other.InvitationLetterDemo) return false;
    if (InvitationLetterName != other.InvitationLetterName) return false;
    if (GiftName != other.GiftName) return false;
    if (GiftPrice != other.GiftPrice) return false;
    if (ParadeCarPreview != other.ParadeCarPreview) return false;
    if (SceneEffectPreview != other.SceneEffectPreview) return false;
    if (RedEnvelopePreview != other.RedEnvelopePreview) return false;
    if (AlbumPreview != other.AlbumPreview) return false;
    if (GiftPreview != other.GiftPreview) return false;
    if (InvitationLetterView != other.InvitationLetterView) return false;
    // Unknown fields take part in equality too, so two messages with identical known fields but
    // different unrecognised wire data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (GiftId != 0) hash ^= GiftId.GetHashCode();
    if (GiftDemo.Length != 0) hash ^= GiftDemo.GetHashCode();
    if (SceneEffectDemo.Length != 0) hash ^= SceneEffectDemo.GetHashCode();
    if (SceneEffectName.Length != 0) hash ^= SceneEffectName.GetHashCode();
    if (ParadeCarDemo.Length != 0) hash ^= ParadeCarDemo.GetHashCode();
    if (ParadeCarName.Length != 0) hash ^= ParadeCarName.GetHashCode();
    if (ParadeRoomNum != 0) hash ^= ParadeRoomNum.GetHashCode();
    if (RedEnvelopeDemo.Length != 0) hash ^= RedEnvelopeDemo.GetHashCode();
    if (RedEnvelopeName.Length != 0) hash ^= RedEnvelopeName.GetHashCode();
    if (RedEnvelopeValue != 0) hash ^= RedEnvelopeValue.GetHashCode();
    if (RoomRedEnvelopeNum != 0) hash ^= RoomRedEnvelopeNum.GetHashCode();
    if (AlbumDemo.Length != 0) hash ^= AlbumDemo.GetHashCode();
    if (AlbumName.Length != 0) hash ^= AlbumName.GetHashCode();
    if (InvitationLetterDemo.Length != 0) hash ^= InvitationLetterDemo.GetHashCode();
    if (InvitationLetterName.Length != 0) hash ^= InvitationLetterName.GetHashCode();
    if (GiftName.Length != 0) hash ^= GiftName.GetHashCode();
    // The long comparison uses 0L because GiftPrice is 64-bit; the skip rule is the same as for
    // the int fields.
    if (GiftPrice != 0L) hash ^= GiftPrice.GetHashCode();
    if (ParadeCarPreview.Length != 0) hash ^= ParadeCarPreview.GetHashCode();
    if (SceneEffectPreview.Length != 0) hash ^= SceneEffectPreview.GetHashCode();
    if (RedEnvelopePreview.Length != 0) hash ^= RedEnvelopePreview.GetHashCode();
    if (AlbumPreview.Length != 0) hash ^= AlbumPreview.GetHashCode();
    if (GiftPreview.Length != 0) hash ^= GiftPreview.GetHashCode();
    if (InvitationLetterView.Length != 0) hash ^= InvitationLetterView.GetHashCode();
    // The unknown-field set is hashed only when present, matching the null default of
    // _unknownFields.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces a JSON rendering of the message meant for logs and debugging, not for wire
    // exchange.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (GiftId != 0) {
      // Tag 8 is field 1 shifted left three bits with wire type 0 (varint): 1 << 3 | 0 = 8.
      output.WriteRawTag(8);
      output.WriteInt32(GiftId);
    }
    if (GiftDemo.Length != 0) {
      // Tag 18 is field 2 with wire type 2 (length-delimited): 2 << 3 | 2 = 18; WriteString then
      // writes the UTF-8 byte length followed by the bytes.
      output.WriteRawTag(18);
      output.WriteString(GiftDemo);
    }
    if (SceneEffectDemo.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(SceneEffectDemo);
    }
    if (SceneEffectName.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(SceneEffectName);
    }
    if (ParadeCarDemo.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(ParadeCarDemo);
    }
    if (ParadeCarName.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(ParadeCarName);
    }
    if (ParadeRoomNum != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(ParadeRoomNum);
    }
    if (RedEnvelopeDemo.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(RedEnvelopeDemo);
    }
    if (RedEnvelopeName.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(RedEnvelopeName);
    }
    if (RedEnvelopeValue != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(RedEnvelopeValue);
    }
    if (RoomRedEnvelopeNum != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(RoomRedEnvelopeNum);
    }
    if (AlbumDemo.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(AlbumDemo);
    }
    if (AlbumName.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(AlbumName);
    }
    if (InvitationLetterDemo.Length != 0) {
      output.WriteRawTag(114);
      output.WriteString(InvitationLetterDemo);
    }
    if (InvitationLetterName.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(InvitationLetterName);
    }
    if (GiftName.Length != 0) {
      // Field 16 gives tag 16 << 3 | 2 = 130, which no longer fits in one varint byte, so it is
      // written as two bytes: 130 carries the low seven bits with the continuation bit set and 1
      // carries the rest.
      output.WriteRawTag(130, 1);
      output.WriteString(GiftName);
    }
    if (GiftPrice != 0L) {
      // Field 17 as a varint gives 17 << 3 | 0 = 136, again a two-byte tag, written as 136 then 1.
      output.WriteRawTag(136, 1);
      output.WriteInt64(GiftPrice);
    }
    if (ParadeCarPreview.Length != 0) {
      output.WriteRawTag(146, 1);
      output.WriteString(ParadeCarPreview);
    }
    if (SceneEffectPreview.Length != 0) {
      output.WriteRawTag(154, 1);
      output.WriteString(SceneEffectPreview);
    }
    if (RedEnvelopePreview.Length != 0) {
      output.WriteRawTag(162, 1);
      output.WriteString(RedEnvelopePreview);
    }
    if (AlbumPreview.Length != 0) {
      output.WriteRawTag(170, 1);
      output.WriteString(AlbumPreview);
    }
    if (GiftPreview.Length != 0) {
      output.WriteRawTag(178, 1);
      output.WriteString(GiftPreview);
    }
    if (InvitationLetterView.Length != 0) {
      output.WriteRawTag(186, 1);
      // The last field, 23, uses tag 23 << 3 | 2 = 186, written as the two bytes 186 and 1.
      output.WriteString(InvitationLetterView);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after every known field, so re-serialising a parsed message
      // keeps data from tags this class does not define.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (GiftId != 0) {
      // One tag byte plus the varint length; for example GiftId = 300 needs two varint bytes, so
      // it adds 3, and a negative int32 is sign-extended to ten varint bytes, so GiftId = -1 adds
      // 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
    }
    if (GiftDemo.Length != 0) {
      // ComputeStringSize covers both the length prefix and the UTF-8 bytes; GiftDemo = "abc"
      // gives 1 + (1 + 3) = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftDemo);
    }
    if (SceneEffectDemo.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SceneEffectDemo);
    }
    if (SceneEffectName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SceneEffectName);
    }
    if (ParadeCarDemo.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ParadeCarDemo);
    }
    if (ParadeCarName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ParadeCarName);
    }
    if (ParadeRoomNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParadeRoomNum);
    }
    if (RedEnvelopeDemo.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RedEnvelopeDemo);
    }
    if (RedEnvelopeName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RedEnvelopeName);
    }
    if (RedEnvelopeValue != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RedEnvelopeValue);
    }
    if (RoomRedEnvelopeNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RoomRedEnvelopeNum);
    }
    if (AlbumDemo.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AlbumDemo);
    }
    if (AlbumName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AlbumName);
    }
    if (InvitationLetterDemo.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(InvitationLetterDemo);
    }
    if (InvitationLetterName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(InvitationLetterName);
    }
    if (GiftName.Length != 0) {
      // Fields 16 to 23 add 2 for the tag instead of 1, matching the two-byte tags in WriteTo;
      // GiftName = "abc" gives 2 + (1 + 3) = 6.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(GiftName);
    }
    if (GiftPrice != 0L) {
      // GiftPrice = 1 gives 2 tag bytes plus 1 varint byte, 3 in total.
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(GiftPrice);
    }
    if (ParadeCarPreview.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(ParadeCarPreview);
    }
    if (SceneEffectPreview.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(SceneEffectPreview);
    }
    if (RedEnvelopePreview.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(RedEnvelopePreview);
    }
    if (AlbumPreview.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(AlbumPreview);
    }
    if (GiftPreview.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(GiftPreview);
    }
    if (InvitationLetterView.Length != 0) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(InvitationLetterView);
    }
    if (_unknownFields != null) {
      // The unknown-field set reports its own encoded size, which includes the tags it keeps.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ICPackageDemo other) {
    if (other == null) {
      return;
    }
    if (other.GiftId != 0) {
      GiftId = other.GiftId;
    }
    if (other.GiftDemo.Length != 0) {
      GiftDemo = other.GiftDemo;
    }
    if (other.SceneEffectDemo.Length != 0) {
      SceneEffectDemo = other.SceneEffectDemo;
    }
    if (other.SceneEffectName.Length != 0) {
      SceneEffectName = other.SceneEffectName;
    }
    if (other.ParadeCarDemo.Length != 0) {
      ParadeCarDemo = other.ParadeCarDemo;
    }
    if (other.ParadeCarName.Length != 0) {
      ParadeCarName = other.ParadeCarName;
    }
    if (other.ParadeRoomNum != 0) {
      ParadeRoomNum = other.ParadeRoomNum;
    }
    if (other.RedEnvelopeDemo.Length != 0) {
      RedEnvelopeDemo = other.RedEnvelopeDemo;
    }
    if (other.RedEnvelopeName.Length != 0) {
      RedEnvelopeName = other.RedEnvelopeName;
    }
    if (other.RedEnvelopeValue != 0) {
      RedEnvelopeValue = other.RedEnvelopeValue;
    }
    if (other.RoomRedEnvelopeNum != 0) {
      RoomRedEnvelopeNum = other.RoomRedEnvelopeNum;
    }
    if (other.AlbumDemo.Length != 0) {
      AlbumDemo = other.AlbumDemo;
    }
    if (other.AlbumName.Length != 0) {
      AlbumName = other.AlbumName;
    }
    if (other.InvitationLetterDemo.Length != 0) {
      InvitationLetterDemo = other.InvitationLetterDemo;
    }
    if (other.InvitationLetterName.Length != 0) {
      InvitationLetterName = other.InvitationLetterName;
    }
    if (other.GiftName.Length != 0) {
      GiftName = other.GiftName;
    }
    if (other.GiftPrice != 0L) {
      GiftPrice = other.GiftPrice;
    }
    if (other.ParadeCarPreview.Length != 0) {
      ParadeCarPreview = other.ParadeCarPreview;
    }
    if (other.SceneEffectPreview.Length != 0) {
      SceneEffectPreview = other.SceneEffectPreview;
    }
    if (other.RedEnvelopePreview.Length != 0) {
      RedEnvelopePreview = other.RedEnvelopePreview;
    }
    if (other.AlbumPreview.Length != 0) {
      AlbumPreview = other.AlbumPreview;
    }
    if (other.GiftPreview.Length != 0) {
      GiftPreview = other.GiftPreview;
    }
    if (other.InvitationLetterView.Length != 0) {
      InvitationLetterView = other.InvitationLetterView;
    }
    // Unknown fields from other are combined with this message's own; the helper accepts a null on
    // either side.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Any tag without a case below, including one with a different wire type for a known field
        // number, is stored whole in _unknownFields and not dropped; the position of default in a
        // C# switch does not affect which case matches.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Values go through the property setters, so parsed strings get the same null check as
          // assigned ones.
          GiftId = input.ReadInt32();
          break;
        }
        case 18: {
          GiftDemo = input.ReadString();
          break;
        }
        case 26: {
          SceneEffectDemo = input.ReadString();
          break;
        }
        case 34: {
          SceneEffectName = input.ReadString();
          break;
        }
        case 42: {
          ParadeCarDemo = input.ReadString();
          break;
        }
        case 50: {
          ParadeCarName = input.ReadString();
          break;
        }
        case 56: {
          ParadeRoomNum = input.ReadInt32();
          break;
        }
        case 66: {
          RedEnvelopeDemo = input.ReadString();
          break;
        }
        case 74: {
          RedEnvelopeName = input.ReadString();
          break;
        }
        case 80: {
          RedEnvelopeValue = input.ReadInt32();
          break;
        }
        case 88: {
          RoomRedEnvelopeNum = input.ReadInt32();
          break;
        }
        case 98: {
          AlbumDemo = input.ReadString();
          break;
        }
        case 106: {
          AlbumName = input.ReadString();
          break;
        }
        case 114: {
          InvitationLetterDemo = input.ReadString();
          break;
        }
        case 122: {
          InvitationLetterName = input.ReadString();
          break;
        }
        // ReadTag returns the already decoded tag value, so the two-byte wire tag 130, 1 shows up
        // here as the single number 130 for field 16.
        case 130: {
          GiftName = input.ReadString();
          break;
        }
        case 136: {
          // Field 17 arrives as decoded tag 136 and is read as a 64-bit varint to match
          // WriteInt64.
          GiftPrice = input.ReadInt64();
          break;
        }
        case 146: {
          ParadeCarPreview = input.ReadString();
          break;
        }
        case 154: {
          SceneEffectPreview = input.ReadString();
          break;
        }
        case 162: {
          RedEnvelopePreview = input.ReadString();
          break;
        }
        case 170: {
          AlbumPreview = input.ReadString();
          break;
        }
        case 178: {
          GiftPreview = input.ReadString();
          break;
        }
        case 186: {
          // Decoded tag 186 is field 23, the highest field number this message reads.
          InvitationLetterView = input.ReadString();
          break;
        }
      }
    }
  }

}

  #endregion

}

#endregion Designer generated code
