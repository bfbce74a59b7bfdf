/*
 * Two protocol buffer message classes. ICPackageInfo holds a gift id, two nested
 * ICPackageSceneEffect messages, and several strings and int32 counts. ICRoomParadeCar holds an id
 * string, a room id, three int64 times and a bool flag. In each class, MergeFrom reads from a
 * CodedInputStream, WriteTo writes to a CodedOutputStream and CalculateSize predicts the byte
 * count, and all three must use the same tag for each field. A field at its default (0, false,
 * empty string or null) is skipped on write, adds nothing to size or hash, and never overwrites
 * during a merge. Tags with no matching case are kept in _unknownFields and written back out, so
 * that data survives a read and write.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {
  #region Messages
  /// <summary>
  /// Message with one gift id, two optional nested scene-effect messages, two int32 counts plus one
  /// int32 value, and eight strings, numbered 1 to 5 and 8 to 15.
  /// </summary>
  public sealed class ICPackageInfo : pb::IMessage<ICPackageInfo> {
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why every method checks
    /// it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ICPackageInfo()
    {
    }

    /// <summary>
    /// Deep copy. The nested messages are copied with Clone, so editing the copy's effects never
    /// changes the source, and a null stays null. Strings are immutable, so sharing the reference
    /// is enough.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ICPackageInfo(ICPackageInfo other) : this() {
      giftId_ = other.giftId_;
      appSceneEffect_ = other.appSceneEffect_ != null ? other.appSceneEffect_.Clone() : null;
      pcSceneEffect_ = other.pcSceneEffect_ != null ? other.pcSceneEffect_.Clone() : null;
      redEnvelopeTime_ = other.redEnvelopeTime_;
      redEnvelopeCover_ = other.redEnvelopeCover_;
      paradeBannerNameColor_ = other.paradeBannerNameColor_;
      paradeCarStartUrl_ = other.paradeCarStartUrl_;
      paradeCarCycleUrl_ = other.paradeCarCycleUrl_;
      paradeCarEndUrl_ = other.paradeCarEndUrl_;
      processHeadImgUrl_ = other.processHeadImgUrl_;
      paradeCarCycleFrameNum_ = other.paradeCarCycleFrameNum_;
      paradeCarEndFrameNum_ = other.paradeCarEndFrameNum_;
      paradeBannerTextColor_ = other.paradeBannerTextColor_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    #endregion

    #region Properties
    /// <summary>Gets a reference to the message parser.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ICPackageInfo> Parser { get { return _parser; } }

    /// <summary>Gets the descriptor for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position of this message in the file descriptor's list of message types; it must match the
      // order in the descriptor data, or reflection and JSON output would describe the wrong
      // message.
      get { return global::Pb.VirtualRoomExtReflection.Descriptor.MessageTypes[99]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #endregion

    /// <summary>
    /// Returns an independent deep copy through the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ICPackageInfo Clone() {
      return new ICPackageInfo(this);
    }

    /// <summary>Field number for the "gift_id" field.</summary>
    public const int GiftIdFieldNumber = 1;
    private int giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "app_scene_effect" field.</summary>
    public const int AppSceneEffectFieldNumber = 2;
    /// <summary>
    /// For the nested messages, null means absent. Unlike the scalars, this is the only way the
    /// class can tell an unset field from one set to an empty message.
    /// </summary>
    private global::Pb.ICPackageSceneEffect appSceneEffect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ICPackageSceneEffect AppSceneEffect {
      get { return appSceneEffect_; }
      set {
        appSceneEffect_ = value;
      }
    }

    /// <summary>Field number for the "pc_scene_effect" field.</summary>
    public const int PcSceneEffectFieldNumber = 3;
    private global::Pb.ICPackageSceneEffect pcSceneEffect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ICPackageSceneEffect PcSceneEffect {
      get { return pcSceneEffect_; }
      set {
        pcSceneEffect_ = value;
      }
    }

    /// <summary>Field number for the "red_envelope_time" field.</summary>
    public const int RedEnvelopeTimeFieldNumber = 4;
    private int redEnvelopeTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RedEnvelopeTime {
      get { return redEnvelopeTime_; }
      set {
        redEnvelopeTime_ = value;
      }
    }

    /// <summary>Field number for the "red_envelope_cover" field.</summary>
    public const int RedEnvelopeCoverFieldNumber = 5;
    /// <summary>
    /// String fields start as "" rather than null, so the Length checks in WriteTo, CalculateSize,
    /// MergeFrom and GetHashCode never meet null; the setter keeps that rule by throwing
    /// ArgumentNullException on null.
    /// </summary>
    private string redEnvelopeCover_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RedEnvelopeCover {
      get { return redEnvelopeCover_; }
      set {
        redEnvelopeCover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "parade_banner_name_color" field.</summary>
    public const int ParadeBannerNameColorFieldNumber = 8;
    /// <summary>
    /// Numbering jumps from 5 to 8 here. No case handles numbers 6 and 7, so their tags fall to the
    /// default branch when read and are kept as unknown fields.
    /// </summary>
    private string paradeBannerNameColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ParadeBannerNameColor {
      get { return paradeBannerNameColor_; }
      set {
        paradeBannerNameColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "parade_car_start_url" field.</summary>
    public const int ParadeCarStartUrlFieldNumber = 9;
    private string paradeCarStartUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ParadeCarStartUrl {
      get { return paradeCarStartUrl_; }
      set {
        paradeCarStartUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "parade_car_cycle_url" field.</summary>
    public const int ParadeCarCycleUrlFieldNumber = 10;
    private string paradeCarCycleUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ParadeCarCycleUrl {
      get { return paradeCarCycleUrl_; }
      set {
        paradeCarCycleUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "parade_car_end_url" field.</summary>
    public const int ParadeCarEndUrlFieldNumber = 11;
    private string paradeCarEndUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ParadeCarEndUrl {
      get { return paradeCarEndUrl_; }
      set {
        paradeCarEndUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "process_head_img_url" field.</summary>
    public const int ProcessHeadImgUrlFieldNumber = 12;
    private string processHeadImgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProcessHeadImgUrl {
      get { return processHeadImgUrl_; }
      set {
        processHeadImgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "parade_car_cycle_frame_num" field.</summary>
    public const int ParadeCarCycleFrameNumFieldNumber = 13;
    /// <summary>
    /// Frame counts are int32. A negative value still encodes, but as a 10-byte varint.
    /// </summary>
    private int paradeCarCycleFrameNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ParadeCarCycleFrameNum {
      get { return paradeCarCycleFrameNum_; }
      set {
        paradeCarCycleFrameNum_ = value;
      }
    }

    /// <summary>Field number for the "parade_car_end_frame_num" field.</summary>
    public const int ParadeCarEndFrameNumFieldNumber = 14;
    private int paradeCarEndFrameNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ParadeCarEndFrameNum {
      get { return paradeCarEndFrameNum_; }
      set {
        paradeCarEndFrameNum_ = value;
      }
    }

    /// <summary>Field number for the "parade_banner_text_color" field.</summary>
    public const int ParadeBannerTextColorFieldNumber = 15;
    private string paradeBannerTextColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ParadeBannerTextColor {
      get { return paradeBannerTextColor_; }
      set {
        paradeBannerTextColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, so comparing with a different message type
      // returns false.
      return Equals(other as ICPackageInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ICPackageInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string comparisons below use C# value equality. The nested fields use object.Equals,
      // which returns true when both are null and false when only one is.
      if (GiftId != other.GiftId) return false;
      if (!object.Equals(AppSceneEffect, other.AppSceneEffect)) return false;
      if (!object.Equals(PcSceneEffect, other.PcSceneEffect)) return false;
      if (RedEnvelopeTime != other.RedEnvelopeTime) return false;
      if (RedEnvelopeCover != other.RedEnvelopeCover) return false;
      if (ParadeBannerNameColor != other.ParadeBannerNameColor) return false;
      if (ParadeCarStartUrl != other.ParadeCarStartUrl) return false;
      if (ParadeCarCycleUrl != other.ParadeCarCycleUrl) return false;
      if (ParadeCarEndUrl != other.ParadeCarEndUrl) return false;
      if (ProcessHeadImgUrl != other.ProcessHeadImgUrl) return false;
      if (ParadeCarCycleFrameNum != other.ParadeCarCycleFrameNum) return false;
      if (ParadeCarEndFrameNum != other.ParadeCarEndFrameNum) return false;
      if (ParadeBannerTextColor != other.ParadeBannerTextColor) return false;
      // Unknown fields count toward equality, so two messages with identical known fields but
      // different unread data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Fields are combined with XOR, and defaults are skipped. An unset field and one set to its
      // default therefore hash alike, which agrees with Equals treating them alike.
      int hash = 1;
      if (GiftId != 0) hash ^= GiftId.GetHashCode();
      if (appSceneEffect_ != null) hash ^= AppSceneEffect.GetHashCode();
      if (pcSceneEffect_ != null) hash ^= PcSceneEffect.GetHashCode();
      if (RedEnvelopeTime != 0) hash ^= RedEnvelopeTime.GetHashCode();
      if (RedEnvelopeCover.Length != 0) hash ^= RedEnvelopeCover.GetHashCode();
      if (ParadeBannerNameColor.Length != 0) hash ^= ParadeBannerNameColor.GetHashCode();
      if (ParadeCarStartUrl.Length != 0) hash ^= ParadeCarStartUrl.GetHashCode();
      if (ParadeCarCycleUrl.Length != 0) hash ^= ParadeCarCycleUrl.GetHashCode();
      if (ParadeCarEndUrl.Length != 0) hash ^= ParadeCarEndUrl.GetHashCode();
      if (ProcessHeadImgUrl.Length != 0) hash ^= ProcessHeadImgUrl.GetHashCode();
      if (ParadeCarCycleFrameNum != 0) hash ^= ParadeCarCycleFrameNum.GetHashCode();
      if (ParadeCarEndFrameNum != 0) hash ^= ParadeCarEndFrameNum.GetHashCode();
      if (ParadeBannerTextColor.Length != 0) hash ^= ParadeBannerTextColor.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the library's diagnostic JSON form of the message, useful for logs but not meant
      // to be parsed back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag byte is (field number << 3) | wire type; here 8 = 1 << 3 | 0, which marks field 1
      // as a varint.
      if (GiftId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(GiftId);
      }
      if (appSceneEffect_ != null) {
        // 18 = 2 << 3 | 2, a length-delimited field; WriteMessage writes the nested message's
        // length before its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(AppSceneEffect);
      }
      if (pcSceneEffect_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(PcSceneEffect);
      }
      if (RedEnvelopeTime != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(RedEnvelopeTime);
      }
      if (RedEnvelopeCover.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(RedEnvelopeCover);
      }
      if (ParadeBannerNameColor.Length != 0) {
        // 66 = 8 << 3 | 2, the first string after the gap in numbering.
        output.WriteRawTag(66);
        output.WriteString(ParadeBannerNameColor);
      }
      if (ParadeCarStartUrl.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ParadeCarStartUrl);
      }
      if (ParadeCarCycleUrl.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(ParadeCarCycleUrl);
      }
      if (ParadeCarEndUrl.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(ParadeCarEndUrl);
      }
      if (ProcessHeadImgUrl.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(ProcessHeadImgUrl);
      }
      if (ParadeCarCycleFrameNum != 0) {
        // 104 = 13 << 3 | 0, a varint int32.
        output.WriteRawTag(104);
        output.WriteInt32(ParadeCarCycleFrameNum);
      }
      if (ParadeCarEndFrameNum != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(ParadeCarEndFrameNum);
      }
      if (ParadeBannerTextColor.Length != 0) {
        // 122 = 15 << 3 | 2 is the largest tag in this message and still below 128, so every tag
        // here takes one byte.
        output.WriteRawTag(122);
        output.WriteString(ParadeBannerTextColor);
      }
      if (_unknownFields != null) {
        // Unknown fields go out after all known fields, keeping bytes this class cannot interpret.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each leading 1 is the one-byte tag. For example, GiftId 300 needs a two-byte varint,
      // giving 3 bytes; a negative GiftId needs 1 + 10 = 11. This total must match what WriteTo
      // actually emits.
      int size = 0;
      if (GiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
      }
      if (appSceneEffect_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppSceneEffect);
      }
      if (pcSceneEffect_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PcSceneEffect);
      }
      if (RedEnvelopeTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RedEnvelopeTime);
      }
      if (RedEnvelopeCover.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RedEnvelopeCover);
      }
      if (ParadeBannerNameColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParadeBannerNameColor);
      }
      if (ParadeCarStartUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParadeCarStartUrl);
      }
      if (ParadeCarCycleUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParadeCarCycleUrl);
      }
      if (ParadeCarEndUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParadeCarEndUrl);
      }
      if (ProcessHeadImgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProcessHeadImgUrl);
      }
      if (ParadeCarCycleFrameNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParadeCarCycleFrameNum);
      }
      if (ParadeCarEndFrameNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParadeCarEndFrameNum);
      }
      if (ParadeBannerTextColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParadeBannerTextColor);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ICPackageInfo other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-zero values are copied, so a merge can never reset a field back to zero or to an
      // empty string.
      if (other.GiftId != 0) {
        GiftId = other.GiftId;
      }
      if (other.appSceneEffect_ != null) {
        // A fresh instance is created before merging instead of taking the other message's object,
        // so the two messages never share a nested instance.
        if (appSceneEffect_ == null) {
          appSceneEffect_ = new global::Pb.ICPackageSceneEffect();
        }
        AppSceneEffect.MergeFrom(other.AppSceneEffect);
      }
      if (other.pcSceneEffect_ != null) {
        if (pcSceneEffect_ == null) {
          pcSceneEffect_ = new global::Pb.ICPackageSceneEffect();
        }
        PcSceneEffect.MergeFrom(other.PcSceneEffect);
      }
      if (other.RedEnvelopeTime != 0) {
        RedEnvelopeTime = other.RedEnvelopeTime;
      }
      if (other.RedEnvelopeCover.Length != 0) {
        RedEnvelopeCover = other.RedEnvelopeCover;
      }
      if (other.ParadeBannerNameColor.Length != 0) {
        ParadeBannerNameColor = other.ParadeBannerNameColor;
      }
      if (other.ParadeCarStartUrl.Length != 0) {
        ParadeCarStartUrl = other.ParadeCarStartUrl;
      }
      if (other.ParadeCarCycleUrl.Length != 0) {
        ParadeCarCycleUrl = other.ParadeCarCycleUrl;
      }
      if (other.ParadeCarEndUrl.Length != 0) {
        ParadeCarEndUrl = other.ParadeCarEndUrl;
      }
      if (other.ProcessHeadImgUrl.Length != 0) {
        ProcessHeadImgUrl = other.ProcessHeadImgUrl;
      }
      if (other.ParadeCarCycleFrameNum != 0) {
        ParadeCarCycleFrameNum = other.ParadeCarCycleFrameNum;
      }
      if (other.ParadeCarEndFrameNum != 0) {
        ParadeCarEndFrameNum = other.ParadeCarEndFrameNum;
      }
      if (other.ParadeBannerTextColor.Length != 0) {
        ParadeBannerTextColor = other.ParadeBannerTextColor;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length limit when
      // reading a nested message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          // Any tag value without a case lands here. That includes a known field number sent with
          // a different wire type: for example, tag 9 (field 1 as fixed64) does not match case 8.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // If a scalar field appears more than once in the input, the last value read wins.
          case 8: {
            GiftId = input.ReadInt32();
            break;
          }
          case 18: {
            // A repeated occurrence of field 2 merges into the existing instance instead of
            // replacing it, as protocol buffers require for singular message fields.
            if (appSceneEffect_ == null) {
              appSceneEffect_ = new global::Pb.ICPackageSceneEffect();
            }
            input.ReadMessage(appSceneEffect_);
            break;
          }
          case 26: {
            if (pcSceneEffect_ == null) {
              pcSceneEffect_ = new global::Pb.ICPackageSceneEffect();
            }
            input.ReadMessage(pcSceneEffect_);
            break;
          }
          case 32: {
            RedEnvelopeTime = input.ReadInt32();
            break;
          }
          case 42: {
            RedEnvelopeCover = input.ReadString();
            break;
          }
          case 66: {
            ParadeBannerNameColor = input.ReadString();
            break;
          }
          case 74: {
            ParadeCarStartUrl = input.ReadString();
            break;
          }
          case 82: {
            ParadeCarCycleUrl = input.ReadString();
            break;
          }
          case 90: {
            ParadeCarEndUrl = input.ReadString();
            break;
          }
          case 98: {
            ProcessHeadImgUrl = input.ReadString();
            break;
          }
          case 104: {
            ParadeCarCycleFrameNum = input.ReadInt32();
            break;
          }
          case 112: {
            ParadeCarEndFrameNum = input.ReadInt32();
            break;
          }
          case 122: {
            ParadeBannerTextColor = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory only creates an empty instance; the parser's parse methods then fill it through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ICPackageInfo> _parser = new pb::MessageParser<ICPackageInfo>(() => new ICPackageInfo());
  }

  /// <summary>
  /// Message with an id string, a room id, three int64 times and a bool, numbered 1 to 6; it holds
  /// no nested messages.
  /// </summary>
  public sealed class ICRoomParadeCar : pb::IMessage<ICRoomParadeCar> {
    private pb::UnknownFieldSet _unknownFields;

    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ICRoomParadeCar()
    {
    }

    /// <summary>
    /// Every field is a value type or an immutable string, so plain assignment gives an independent
    /// copy; only the unknown fields need cloning.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ICRoomParadeCar(ICRoomParadeCar other) : this() {
      icid_ = other.icid_;
      roomId_ = other.roomId_;
      paradeCarCycleStartTime_ = other.paradeCarCycleStartTime_;
      paradeCarCycleEndTime_ = other.paradeCarCycleEndTime_;
      paradeCarEndTime_ = other.paradeCarEndTime_;
      isLastRoom_ = other.isLastRoom_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    #endregion

    /// <summary>Gets a reference to the message parser.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ICRoomParadeCar> Parser { get { return _parser; } }

    /// <summary>Gets the descriptor for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 100 in the same descriptor list, directly after ICPackageInfo at 99; it must follow
      // the order of the descriptor data.
      get { return global::Pb.VirtualRoomExtReflection.Descriptor.MessageTypes[100]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "icid" field.</summary>
    public const int IcidFieldNumber = 1;
    /// <summary>
    /// Starts as "", so the Length checks elsewhere never meet null; the Icid setter rejects null.
    /// </summary>
    private string icid_ = "";
    /// <summary>
    /// Returns an independent copy through the copy constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ICRoomParadeCar Clone() {
      return new ICRoomParadeCar(this);
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 2;
    /// <summary>
    /// Room ids are int64; a value of 0 is treated as unset and never written.
    /// </summary>
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icid {
      get { return icid_; }
      set {
        icid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "parade_car_cycle_start_time" field.</summary>
    public const int ParadeCarCycleStartTimeFieldNumber = 3;
    /// <summary>
    /// The three time fields below are int64 and, like the other scalars, are only serialised when
    /// non-zero.
    /// </summary>
    private long paradeCarCycleStartTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "parade_car_cycle_end_time" field.</summary>
    public const int ParadeCarCycleEndTimeFieldNumber = 4;
    private long paradeCarCycleEndTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ParadeCarCycleStartTime {
      get { return paradeCarCycleStartTime_; }
      set {
        paradeCarCycleStartTime_ = value;
      }
    }

    /// <summary>Field number for the "parade_car_end_time" field.</summary>
    public const int ParadeCarEndTimeFieldNumber = 5;
    private long paradeCarEndTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ParadeCarCycleEndTime {
      get { return paradeCarCycleEndTime_; }
      set {
        paradeCarCycleEndTime_ = value;
      }
    }

    /// <summary>Field number for the "is_last_room" field.</summary>
    public const int IsLastRoomFieldNumber = 6;
    /// <summary>
    /// Backing field for IsLastRoom; false is its default and is never written.
    /// </summary>
    private bool isLastRoom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ParadeCarEndTime {
      get { return paradeCarEndTime_; }
      set {
        paradeCarEndTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsLastRoom {
      get { return isLastRoom_; }
      set {
        isLastRoom_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, so Equals returns false.
      return Equals(other as ICRoomParadeCar);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ICRoomParadeCar other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Icid compares by string value; the long and bool fields compare directly.
      if (Icid != other.Icid) return false;
      if (RoomId != other.RoomId) return false;
      if (ParadeCarCycleStartTime != other.ParadeCarCycleStartTime) return false;
      if (ParadeCarCycleEndTime != other.ParadeCarCycleEndTime) return false;
      if (ParadeCarEndTime != other.ParadeCarEndTime) return false;
      if (IsLastRoom != other.IsLastRoom) return false;
      // Unknown fields take part in equality, as in ICPackageInfo.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Defaults are skipped in the XOR, so an unset field and one at its default hash alike, in
      // line with Equals.
      int hash = 1;
      if (Icid.Length != 0) hash ^= Icid.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (ParadeCarCycleStartTime != 0L) hash ^= ParadeCarCycleStartTime.GetHashCode();
      if (ParadeCarCycleEndTime != 0L) hash ^= ParadeCarCycleEndTime.GetHashCode();
      if (ParadeCarEndTime != 0L) hash ^= ParadeCarEndTime.GetHashCode();
      // Only true reaches the hash, since false is the default and is skipped.
      if (IsLastRoom != false) hash ^= IsLastRoom.GetHashCode();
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
      if (Icid.Length != 0) {
        // 10 = 1 << 3 | 2, so field 1 is length-delimited, as every string is.
        output.WriteRawTag(10);
        output.WriteString(Icid);
      }
      if (RoomId != 0L) {
        // 16 = 2 << 3 | 0, a varint. A negative room id takes 10 bytes after the tag.
        output.WriteRawTag(16);
        output.WriteInt64(RoomId);
      }
      if (ParadeCarCycleStartTime != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(ParadeCarCycleStartTime);
      }
      if (ParadeCarCycleEndTime != 0L) {
        // 32 = 4 << 3 | 0. It is the same byte as RedEnvelopeTime's tag in ICPackageInfo, but tags
        // only need to be unique within one message.
        output.WriteRawTag(32);
        output.WriteInt64(ParadeCarCycleEndTime);
      }
      if (ParadeCarEndTime != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(ParadeCarEndTime);
      }
      if (IsLastRoom != false) {
        // 48 = 6 << 3 | 0. Only true is written, so the value byte is always 1 here.
        output.WriteRawTag(48);
        output.WriteBool(IsLastRoom);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Icid.Length != 0) {
        // ComputeStringSize covers the length prefix plus the UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icid);
      }
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (ParadeCarCycleStartTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ParadeCarCycleStartTime);
      }
      if (ParadeCarCycleEndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ParadeCarCycleEndTime);
      }
      if (ParadeCarEndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ParadeCarEndTime);
      }
      if (IsLastRoom != false) {
        // One byte for tag 48 plus one byte for the encoded true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ICRoomParadeCar other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Empty strings and zeros in the source never overwrite existing values, so a merge cannot
      // clear a field.
      if (other.Icid.Length != 0) {
        Icid = other.Icid;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.ParadeCarCycleStartTime != 0L) {
        ParadeCarCycleStartTime = other.ParadeCarCycleStartTime;
      }
      if (other.ParadeCarCycleEndTime != 0L) {
        ParadeCarCycleEndTime = other.ParadeCarCycleEndTime;
      }
      if (other.ParadeCarEndTime != 0L) {
        ParadeCarEndTime = other.ParadeCarEndTime;
      }
      // Only a true source value is copied, so a merge can set the flag but never clear it.
      if (other.IsLastRoom != false) {
        IsLastRoom = other.IsLastRoom;
      }
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop stops when ReadTag returns 0 at the end of the input or of the current length
      // limit.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          // Any tag without a case, such as field 1 arriving as a varint (tag 8), is kept as an
          // unknown field.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // ReadString decodes UTF-8 bytes; if the field repeats, the last value read replaces
            // the earlier one.
            Icid = input.ReadString();
            break;
          }
          case 16: {
            RoomId = input.ReadInt64();
            break;
          }
          case 24: {
            ParadeCarCycleStartTime = input.ReadInt64();
            break;
          }
          case 32: {
            ParadeCarCycleEndTime = input.ReadInt64();
            break;
          }
          case 40: {
            ParadeCarEndTime = input.ReadInt64();
            break;
          }
          case 48: {
            // ReadBool treats any non-zero varint as true.
            IsLastRoom = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory creates an empty instance, which the parser's parse methods fill through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ICRoomParadeCar> _parser = new pb::MessageParser<ICRoomParadeCar>(() => new ICRoomParadeCar());
  }
  #endregion
}
