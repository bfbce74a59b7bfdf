/*
 * Defines three protobuf messages that nest into one configuration tree: RequestingSong holds gift
 * ids, mode settings and an optional PriceList of type InteractionConfig, which in turn holds two
 * lists of InteractionPrice rows. Each class follows the same cycle. MergeFrom(CodedInputStream)
 * reads tagged fields from the wire, WriteTo emits them in field-number order, and CalculateSize
 * must predict exactly the bytes WriteTo will produce. Scalar fields equal to zero or false are
 * neither written nor merged, so a zero value and an absent field cannot be told apart.
 * Unrecognised tags are kept in each message's _unknownFields and written back out, so extra data
 * survives a read-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  ///礼物击拍相关配置
  /// </summary>
  public sealed partial class RequestingSong : pb::IMessage<RequestingSong>
      , pb::IMessage
  {
    /// <summary>
    /// One parser is shared by every caller; its factory builds an empty RequestingSong, which the
    /// parser then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<RequestingSong> _parser = new pb::MessageParser<RequestingSong>(() => new RequestingSong());
    /// <summary>
    /// Holds wire fields that matched no known tag. It stays null until the first such field
    /// arrives, and Equals, GetHashCode, WriteTo and CalculateSize all take it into account.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RequestingSong> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by position 24 in the file descriptor's message list,
      // so that position must match where this message sits among the file's message types.
      get { return global::Pb.ShowExtReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequestingSong() {
      // OnConstruction is a partial hook, so the call compiles to nothing if no other part of the
      // class implements it. The copy constructor also runs it through this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequestingSong(RequestingSong other) : this() {
      // The copy constructor copies value fields directly but clones the nested PriceList, so the
      // copy does not share it with the source. A null PriceList stays null.
      showType_ = other.showType_;
      speakGiftId_ = other.speakGiftId_;
      songGiftId_ = other.songGiftId_;
      songDoubleGiftId_ = other.songDoubleGiftId_;
      bombGiftId_ = other.bombGiftId_;
      bombDoubleGiftId_ = other.bombDoubleGiftId_;
      bombClearChair_ = other.bombClearChair_;
      bombTaskNum_ = other.bombTaskNum_;
      doubleTarget_ = other.doubleTarget_;
      allDoubleGiftId_ = other.allDoubleGiftId_;
      priceList_ = other.priceList_ != null ? other.priceList_.Clone() : null;
      chorusGiftId_ = other.chorusGiftId_;
      chorusDoubleGiftId_ = other.chorusDoubleGiftId_;
      // Preserved unknown fields are cloned too, so a copy writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequestingSong Clone() {
      // Clone goes through the copy constructor, so the nested PriceList is copied rather than
      // shared.
      return new RequestingSong(this);
    }

    /// <summary>Field number for the "show_type" field.</summary>
    public const int ShowTypeFieldNumber = 1;
    /// <summary>
    /// Defaults to enum value 0. WriteTo, MergeFrom and GetHashCode all treat that value as unset.
    /// </summary>
    private global::Pb.ShowType showType_ = 0;
    /// <summary>
    ///类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ShowType ShowType {
      get { return showType_; }
      set {
        showType_ = value;
      }
    }

    /// <summary>Field number for the "speak_gift_id" field.</summary>
    public const int SpeakGiftIdFieldNumber = 2;
    private int speakGiftId_;
    /// <summary>
    ///发起击拍礼物id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SpeakGiftId {
      get { return speakGiftId_; }
      set {
        speakGiftId_ = value;
      }
    }

    /// <summary>Field number for the "song_gift_id" field.</summary>
    public const int SongGiftIdFieldNumber = 3;
    private int songGiftId_;
    /// <summary>
    ///投送点歌礼物id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SongGiftId {
      get { return songGiftId_; }
      set {
        songGiftId_ = value;
      }
    }

    /// <summary>Field number for the "song_double_gift_id" field.</summary>
    public const int SongDoubleGiftIdFieldNumber = 4;
    private int songDoubleGiftId_;
    /// <summary>
    ///双选投送点歌id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SongDoubleGiftId {
      get { return songDoubleGiftId_; }
      set {
        songDoubleGiftId_ = value;
      }
    }

    /// <summary>Field number for the "bomb_gift_id" field.</summary>
    public const int BombGiftIdFieldNumber = 5;
    private int bombGiftId_;
    /// <summary>
    ///单个炸弹礼物id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BombGiftId {
      get { return bombGiftId_; }
      set {
        bombGiftId_ = value;
      }
    }

    /// <summary>Field number for the "bomb_double_gift_id" field.</summary>
    public const int BombDoubleGiftIdFieldNumber = 6;
    private int bombDoubleGiftId_;
    /// <summary>
    ///双选投送炸弹id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BombDoubleGiftId {
      get { return bombDoubleGiftId_; }
      set {
        bombDoubleGiftId_ = value;
      }
    }

    /// <summary>Field number for the "bomb_clear_chair" field.</summary>
    public const int BombClearChairFieldNumber = 7;
    /// <summary>
    /// Stored as a plain int with no range check. Any value, including ones other than 0 and 1, is
    /// kept and serialized as given.
    /// </summary>
    private int bombClearChair_;
    /// <summary>
    ///炸弹成功清仓撤麦，0：正确回答几首时清仓下麦，1：下麦  0或没有代表不开启清仓下麦
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BombClearChair {
      get { return bombClearChair_; }
      set {
        bombClearChair_ = value;
      }
    }

    /// <summary>Field number for the "bomb_task_num" field.</summary>
    public const int BombTaskNumFieldNumber = 8;
    /// <summary>
    /// No default is applied in this class. A 0 read from the wire or set by a caller stays 0, so
    /// substituting another count is up to the code that reads this value.
    /// </summary>
    private int bombTaskNum_;
    /// <summary>
    ///炸弹成功清仓几首触发清仓时使用，为空或者为0时使用默认3首
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BombTaskNum {
      get { return bombTaskNum_; }
      set {
        bombTaskNum_ = value;
      }
    }

    /// <summary>Field number for the "double_target" field.</summary>
    public const int DoubleTargetFieldNumber = 9;
    /// <summary>
    /// As with ShowType, enum value 0 is the default and is never written out.
    /// </summary>
    private global::Pb.ShowDoubleTarget doubleTarget_ = 0;
    /// <summary>
    ///用作返回对应发双点歌/双击拍/双炸弹是 观看全服，还是指定人
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ShowDoubleTarget DoubleTarget {
      get { return doubleTarget_; }
      set {
        doubleTarget_ = value;
      }
    }

    /// <summary>Field number for the "all_double_gift_id" field.</summary>
    public const int AllDoubleGiftIdFieldNumber = 10;
    private int allDoubleGiftId_;
    /// <summary>
    ///全服双选投送id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AllDoubleGiftId {
      get { return allDoubleGiftId_; }
      set {
        allDoubleGiftId_ = value;
      }
    }

    /// <summary>Field number for the "price_list" field.</summary>
    public const int PriceListFieldNumber = 11;
    /// <summary>
    /// Null means the field is absent. Unlike the int fields, presence is tracked here, so an empty
    /// InteractionConfig is still written, as a zero-length message under tag 90.
    /// </summary>
    private global::Pb.InteractionConfig priceList_;
    /// <summary>
    ///价格表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.InteractionConfig PriceList {
      get { return priceList_; }
      set {
        // The setter accepts null, which clears the field. The assigned object is stored by
        // reference, so later changes made through the caller's reference show up here.
        priceList_ = value;
      }
    }

    /// <summary>Field number for the "chorus_gift_id" field.</summary>
    public const int ChorusGiftIdFieldNumber = 12;
    private int chorusGiftId_;
    /// <summary>
    ///合唱单选投送点歌id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ChorusGiftId {
      get { return chorusGiftId_; }
      set {
        chorusGiftId_ = value;
      }
    }

    /// <summary>Field number for the "chorus_double_gift_id" field.</summary>
    public const int ChorusDoubleGiftIdFieldNumber = 13;
    private int chorusDoubleGiftId_;
    /// <summary>
    ///合唱双选投送点歌id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ChorusDoubleGiftId {
      get { return chorusDoubleGiftId_; }
      set {
        chorusDoubleGiftId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns null or any object that is not a RequestingSong into null, and the typed
      // overload then returns false.
      return Equals(other as RequestingSong);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RequestingSong other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares fields in declaration order and stops at the first difference. PriceList goes
      // through object.Equals, so two nulls compare equal while null against a set value does not.
      if (ShowType != other.ShowType) return false;
      if (SpeakGiftId != other.SpeakGiftId) return false;
      if (SongGiftId != other.SongGiftId) return false;
      if (SongDoubleGiftId != other.SongDoubleGiftId) return false;
      if (BombGiftId != other.BombGiftId) return false;
      if (BombDoubleGiftId != other.BombDoubleGiftId) return false;
      if (BombClearChair != other.BombClearChair) return false;
      if (BombTaskNum != other.BombTaskNum) return false;
      if (DoubleTarget != other.DoubleTarget) return false;
      if (AllDoubleGiftId != other.AllDoubleGiftId) return false;
      if (!object.Equals(PriceList, other.PriceList)) return false;
      if (ChorusGiftId != other.ChorusGiftId) return false;
      if (ChorusDoubleGiftId != other.ChorusDoubleGiftId) return false;
      // Unknown fields take part, so two messages with identical known fields but different
      // preserved unknown data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default. Default
      // fields add nothing, so messages that Equals deems equal produce the same hash.
      int hash = 1;
      if (ShowType != 0) hash ^= ShowType.GetHashCode();
      if (SpeakGiftId != 0) hash ^= SpeakGiftId.GetHashCode();
      if (SongGiftId != 0) hash ^= SongGiftId.GetHashCode();
      if (SongDoubleGiftId != 0) hash ^= SongDoubleGiftId.GetHashCode();
      if (BombGiftId != 0) hash ^= BombGiftId.GetHashCode();
      if (BombDoubleGiftId != 0) hash ^= BombDoubleGiftId.GetHashCode();
      if (BombClearChair != 0) hash ^= BombClearChair.GetHashCode();
      if (BombTaskNum != 0) hash ^= BombTaskNum.GetHashCode();
      if (DoubleTarget != 0) hash ^= DoubleTarget.GetHashCode();
      if (AllDoubleGiftId != 0) hash ^= AllDoubleGiftId.GetHashCode();
      // The nested message is hashed only when present, matching the null-based presence check in
      // WriteTo.
      if (priceList_ != null) hash ^= PriceList.GetHashCode();
      if (ChorusGiftId != 0) hash ^= ChorusGiftId.GetHashCode();
      if (ChorusDoubleGiftId != 0) hash ^= ChorusDoubleGiftId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics through the library's JsonFormatter. The
      // output is not the binary wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag byte is (field number << 3) | wire type. ShowType is field 1 with varint type 0,
      // giving 8; PriceList is field 11 with length-delimited type 2, giving 11*8+2 = 90.
      if (ShowType != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ShowType);
      }
      // Fields equal to 0 are skipped entirely, so a reader finds them absent and falls back to 0.
      // Fields go out in field-number order.
      if (SpeakGiftId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(SpeakGiftId);
      }
      if (SongGiftId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(SongGiftId);
      }
      if (SongDoubleGiftId != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(SongDoubleGiftId);
      }
      if (BombGiftId != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(BombGiftId);
      }
      if (BombDoubleGiftId != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(BombDoubleGiftId);
      }
      if (BombClearChair != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(BombClearChair);
      }
      if (BombTaskNum != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(BombTaskNum);
      }
      if (DoubleTarget != 0) {
        output.WriteRawTag(72);
        output.WriteEnum((int) DoubleTarget);
      }
      if (AllDoubleGiftId != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(AllDoubleGiftId);
      }
      // Presence of the nested message is checked by null rather than by content, so an empty
      // PriceList still costs a tag byte and a zero length byte.
      if (priceList_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(PriceList);
      }
      if (ChorusGiftId != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(ChorusGiftId);
      }
      if (ChorusDoubleGiftId != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(ChorusDoubleGiftId);
      }
      // Preserved unknown fields are appended after all known fields, whatever position they had
      // in the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This must stay in step with WriteTo, with each branch matching one write there. The 1
      // added per field is the single tag byte, which is enough because every field number here is
      // at most 15. For example, SpeakGiftId = 300 needs a two-byte varint and adds 1 + 2 = 3
      // bytes, while a negative int32 takes ten value bytes.
      int size = 0;
      if (ShowType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ShowType);
      }
      if (SpeakGiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SpeakGiftId);
      }
      if (SongGiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SongGiftId);
      }
      if (SongDoubleGiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SongDoubleGiftId);
      }
      if (BombGiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BombGiftId);
      }
      if (BombDoubleGiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BombDoubleGiftId);
      }
      if (BombClearChair != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BombClearChair);
      }
      if (BombTaskNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BombTaskNum);
      }
      if (DoubleTarget != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DoubleTarget);
      }
      if (AllDoubleGiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AllDoubleGiftId);
      }
      if (priceList_ != null) {
        // ComputeMessageSize counts the nested message's length prefix plus its body, so an empty
        // PriceList adds 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PriceList);
      }
      if (ChorusGiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChorusGiftId);
      }
      if (ChorusDoubleGiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChorusDoubleGiftId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RequestingSong other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite this message. Merging a source whose field is 0
      // therefore never clears a value already set here.
      if (other.ShowType != 0) {
        ShowType = other.ShowType;
      }
      if (other.SpeakGiftId != 0) {
        SpeakGiftId = other.SpeakGiftId;
      }
      if (other.SongGiftId != 0) {
        SongGiftId = other.SongGiftId;
      }
      if (other.SongDoubleGiftId != 0) {
        SongDoubleGiftId = other.SongDoubleGiftId;
      }
      if (other.BombGiftId != 0) {
        BombGiftId = other.BombGiftId;
      }
      if (other.BombDoubleGiftId != 0) {
        BombDoubleGiftId = other.BombDoubleGiftId;
      }
      if (other.BombClearChair != 0) {
        BombClearChair = other.BombClearChair;
      }
      if (other.BombTaskNum != 0) {
        BombTaskNum = other.BombTaskNum;
      }
      if (other.DoubleTarget != 0) {
        DoubleTarget = other.DoubleTarget;
      }
      if (other.AllDoubleGiftId != 0) {
        AllDoubleGiftId = other.AllDoubleGiftId;
      }
      // The nested message is merged rather than replaced. An empty InteractionConfig is created
      // when needed, then its MergeFrom appends the source's price lists to any entries already
      // present.
      if (other.priceList_ != null) {
        if (priceList_ == null) {
          priceList_ = new global::Pb.InteractionConfig();
        }
        PriceList.MergeFrom(other.PriceList);
      }
      if (other.ChorusGiftId != 0) {
        ChorusGiftId = other.ChorusGiftId;
      }
      if (other.ChorusDoubleGiftId != 0) {
        ChorusDoubleGiftId = other.ChorusDoubleGiftId;
      }
      // Unknown fields from the source are combined with those already held here.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
      // message's length limit. If a scalar tag appears more than once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed, including a known field number that arrives with a different wire
          // type, is stored in _unknownFields rather than rejected.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The enum cast keeps numeric values that ShowType does not name, so they survive a
            // later WriteTo unchanged.
            ShowType = (global::Pb.ShowType) input.ReadEnum();
            break;
          }
          case 16: {
            SpeakGiftId = input.ReadInt32();
            break;
          }
          case 24: {
            SongGiftId = input.ReadInt32();
            break;
          }
          case 32: {
            SongDoubleGiftId = input.ReadInt32();
            break;
          }
          case 40: {
            BombGiftId = input.ReadInt32();
            break;
          }
          case 48: {
            BombDoubleGiftId = input.ReadInt32();
            break;
          }
          case 56: {
            BombClearChair = input.ReadInt32();
            break;
          }
          case 64: {
            BombTaskNum = input.ReadInt32();
            break;
          }
          case 72: {
            DoubleTarget = (global::Pb.ShowDoubleTarget) input.ReadEnum();
            break;
          }
          case 80: {
            AllDoubleGiftId = input.ReadInt32();
            break;
          }
          // If field 11 appears more than once, later occurrences merge into the same
          // InteractionConfig instead of replacing it, so its lists accumulate entries.
          case 90: {
            if (priceList_ == null) {
              priceList_ = new global::Pb.InteractionConfig();
            }
            input.ReadMessage(priceList_);
            break;
          }
          case 96: {
            ChorusGiftId = input.ReadInt32();
            break;
          }
          case 104: {
            ChorusDoubleGiftId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///价格表
  /// </summary>
  public sealed partial class InteractionConfig : pb::IMessage<InteractionConfig>
      , pb::IMessage
  {
    /// <summary>
    /// Shared parser for InteractionConfig; each parse starts from a new empty instance.
    /// </summary>
    private static readonly pb::MessageParser<InteractionConfig> _parser = new pb::MessageParser<InteractionConfig>(() => new InteractionConfig());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InteractionConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 25 in the same message list must match this message's place among the file's
      // message types.
      get { return global::Pb.ShowExtReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionConfig() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionConfig(InteractionConfig other) : this() {
      // Both lists are cloned rather than shared. For message elements, RepeatedField.Clone copies
      // each InteractionPrice, so edits to the copy leave the source intact.
      singleList_ = other.singleList_.Clone();
      allChairList_ = other.allChairList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionConfig Clone() {
      return new InteractionConfig(this);
    }

    /// <summary>Field number for the "single_list" field.</summary>
    public const int SingleListFieldNumber = 1;
    /// <summary>
    /// Codec for one single_list element: tag 10 is field 1 with wire type 2, and each element is
    /// parsed with InteractionPrice.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.InteractionPrice> _repeated_singleList_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.InteractionPrice.Parser);
    /// <summary>
    /// The list is readonly and never null, so callers change its contents through SingleList
    /// instead of assigning a new list. An empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.InteractionPrice> singleList_ = new pbc::RepeatedField<global::Pb.InteractionPrice>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.InteractionPrice> SingleList {
      get { return singleList_; }
    }

    /// <summary>Field number for the "all_chair_list" field.</summary>
    public const int AllChairListFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2; the elements are again InteractionPrice messages.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.InteractionPrice> _repeated_allChairList_codec
        = pb::FieldCodec.ForMessage(18, global::Pb.InteractionPrice.Parser);
    private readonly pbc::RepeatedField<global::Pb.InteractionPrice> allChairList_ = new pbc::RepeatedField<global::Pb.InteractionPrice>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.InteractionPrice> AllChairList {
      get { return allChairList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InteractionConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InteractionConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares elements pairwise in order, so the same prices in a different order
      // make two configs unequal.
      if(!singleList_.Equals(other.singleList_)) return false;
      if(!allChairList_.Equals(other.allChairList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Both lists are hashed even when empty, since an empty list always contributes the same
      // value.
      hash ^= singleList_.GetHashCode();
      hash ^= allChairList_.GetHashCode();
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
      // Each element is written as its own tag-10 or tag-18 record, with single_list first. An
      // empty list writes no bytes.
      singleList_.WriteTo(output, _repeated_singleList_codec);
      allChairList_.WriteTo(output, _repeated_allChairList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Uses the same codecs as WriteTo, so the size covers each element's tag byte, length prefix
      // and body.
      size += singleList_.CalculateSize(_repeated_singleList_codec);
      size += allChairList_.CalculateSize(_repeated_allChairList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InteractionConfig other) {
      if (other == null) {
        return;
      }
      // Merging appends rather than replaces. A config holding 2 single entries merged with one
      // holding 3 ends up with 5, duplicates included.
      singleList_.Add(other.singleList_);
      allChairList_.Add(other.allChairList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 record adds one InteractionPrice to single_list. Records for the two
            // lists may arrive interleaved, and each goes to its own list.
            singleList_.AddEntriesFrom(input, _repeated_singleList_codec);
            break;
          }
          case 18: {
            allChairList_.AddEntriesFrom(input, _repeated_allChairList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///每一挡对应的价格
  /// </summary>
  public sealed partial class InteractionPrice : pb::IMessage<InteractionPrice>
      , pb::IMessage
  {
    /// <summary>
    /// Shared parser for InteractionPrice, which InteractionConfig's list codecs use for every
    /// element.
    /// </summary>
    private static readonly pb::MessageParser<InteractionPrice> _parser = new pb::MessageParser<InteractionPrice>(() => new InteractionPrice());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InteractionPrice> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 26 in the same message list must match this message's place among the file's
      // message types.
      get { return global::Pb.ShowExtReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionPrice() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionPrice(InteractionPrice other) : this() {
      // Every field is a value type, so copying field by field fully separates the clone from its
      // source.
      timeMin_ = other.timeMin_;
      singleGift_ = other.singleGift_;
      doubleGift_ = other.doubleGift_;
      allChair_ = other.allChair_;
      isAllChair_ = other.isAllChair_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionPrice Clone() {
      return new InteractionPrice(this);
    }

    /// <summary>Field number for the "time_min" field.</summary>
    public const int TimeMinFieldNumber = 1;
    /// <summary>
    /// Stored with no range check. A negative value is accepted and costs ten value bytes on the
    /// wire.
    /// </summary>
    private int timeMin_;
    /// <summary>
    ///分钟数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TimeMin {
      get { return timeMin_; }
      set {
        timeMin_ = value;
      }
    }

    /// <summary>Field number for the "single_gift" field.</summary>
    public const int SingleGiftFieldNumber = 2;
    private int singleGift_;
    /// <summary>
    ///单选价格
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SingleGift {
      get { return singleGift_; }
      set {
        singleGift_ = value;
      }
    }

    /// <summary>Field number for the "double_gift" field.</summary>
    public const int DoubleGiftFieldNumber = 3;
    private int doubleGift_;
    /// <summary>
    ///双选价格
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DoubleGift {
      get { return doubleGift_; }
      set {
        doubleGift_ = value;
      }
    }

    /// <summary>Field number for the "all_chair" field.</summary>
    public const int AllChairFieldNumber = 4;
    /// <summary>
    /// Kept independent of IsAllChair; nothing in this class enforces how the two values combine.
    /// </summary>
    private int allChair_;
    /// <summary>
    ///全服价格  不为0时为全服价格  为0时看is_all_chair
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AllChair {
      get { return allChair_; }
      set {
        allChair_ = value;
      }
    }

    /// <summary>Field number for the "is_all_chair" field.</summary>
    public const int IsAllChairFieldNumber = 5;
    /// <summary>
    /// False is the default and, like a zero int, is never written or merged.
    /// </summary>
    private bool isAllChair_;
    /// <summary>
    ///是否开启全服点歌   true or false
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsAllChair {
      get { return isAllChair_; }
      set {
        isAllChair_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InteractionPrice);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InteractionPrice other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the five fields in order, then the unknown fields.
      if (TimeMin != other.TimeMin) return false;
      if (SingleGift != other.SingleGift) return false;
      if (DoubleGift != other.DoubleGift) return false;
      if (AllChair != other.AllChair) return false;
      if (IsAllChair != other.IsAllChair) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (TimeMin != 0) hash ^= TimeMin.GetHashCode();
      if (SingleGift != 0) hash ^= SingleGift.GetHashCode();
      if (DoubleGift != 0) hash ^= DoubleGift.GetHashCode();
      if (AllChair != 0) hash ^= AllChair.GetHashCode();
      // A true IsAllChair is hashed only when set, matching how WriteTo skips false.
      if (IsAllChair != false) hash ^= IsAllChair.GetHashCode();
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
      // Tags 8, 16, 24, 32 and 40 are fields 1 to 5 with varint wire type 0, each equal to field
      // number times 8.
      if (TimeMin != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TimeMin);
      }
      if (SingleGift != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(SingleGift);
      }
      if (DoubleGift != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(DoubleGift);
      }
      if (AllChair != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(AllChair);
      }
      if (IsAllChair != false) {
        output.WriteRawTag(40);
        // A true bool is written as the single varint byte 1.
        output.WriteBool(IsAllChair);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TimeMin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TimeMin);
      }
      if (SingleGift != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SingleGift);
      }
      if (DoubleGift != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DoubleGift);
      }
      if (AllChair != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AllChair);
      }
      if (IsAllChair != false) {
        // A bool costs one tag byte plus one value byte, so a true IsAllChair adds exactly 2.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InteractionPrice other) {
      if (other == null) {
        return;
      }
      if (other.TimeMin != 0) {
        TimeMin = other.TimeMin;
      }
      if (other.SingleGift != 0) {
        SingleGift = other.SingleGift;
      }
      if (other.DoubleGift != 0) {
        DoubleGift = other.DoubleGift;
      }
      if (other.AllChair != 0) {
        AllChair = other.AllChair;
      }
      // A false IsAllChair in the source cannot clear a true value here, just as zero ints leave
      // existing values alone.
      if (other.IsAllChair != false) {
        IsAllChair = other.IsAllChair;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Same loop as in the other messages: it reads until ReadTag returns 0, and unlisted tags go
      // to _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            TimeMin = input.ReadInt32();
            break;
          }
          case 16: {
            SingleGift = input.ReadInt32();
            break;
          }
          case 24: {
            DoubleGift = input.ReadInt32();
            break;
          }
          case 32: {
            AllChair = input.ReadInt32();
            break;
          }
          case 40: {
            // ReadBool treats any nonzero varint as true.
            IsAllChair = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
