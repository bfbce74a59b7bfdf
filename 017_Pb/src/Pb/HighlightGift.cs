/*
 * Holds one highlight-gift record as a protobuf message of fourteen enum, integer, string and
 * nested-player fields, and converts it to and from the protobuf wire format. Data comes in
 * through MergeFrom(CodedInputStream), usually reached via the static Parser, or through the
 * property setters, and goes out through WriteTo. CalculateSize predicts WriteTo's byte count by
 * testing the same conditions. A field equal to its default (zero, empty string or null player) is
 * skipped on write, so it reads back as the default. Tags that match no field are kept in
 * _unknownFields, written back out, copied on clone, merged, and counted in equality and hashing.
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
/// A sealed value-style message: two instances are equal when every field and the preserved unknown
/// fields match, whatever their identity.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class HighlightGift : pb::IMessage<HighlightGift> {
  #region Constants
  /// <summary>Field number for the "gift_id" field.</summary>
  public const int GiftIdFieldNumber = 1;
  /// <summary>
  /// Each field number becomes a wire tag as (number &lt;&lt; 3) | wire type, so field 1 as a
  /// varint (type 0) is written as tag 8.
  /// </summary>
  private uint giftId_;

  /// <summary>Field number for the "level" field.</summary>
  public const int LevelFieldNumber = 2;
  /// <summary>
  /// Zero is the enum default and is never written, so an explicit zero and an absent level look
  /// the same after a round trip.
  /// </summary>
  private global::Pb.HighlightGiftLevel level_ = 0;

  /// <summary>Field number for the "star_level" field.</summary>
  public const int StarLevelFieldNumber = 3;
  private int starLevel_;

  /// <summary>Field number for the "flash_card_img_url" field.</summary>
  public const int FlashCardImgUrlFieldNumber = 4;
  /// <summary>
  /// String fields start as "" and their setters reject null, so the Length checks in GetHashCode,
  /// WriteTo, CalculateSize and MergeFrom never see a null.
  /// </summary>
  private string flashCardImgUrl_ = "";

  /// <summary>Field number for the "gift_num" field.</summary>
  public const int GiftNumFieldNumber = 5;
  private uint giftNum_;

  /// <summary>Field number for the "sender" field.</summary>
  public const int SenderFieldNumber = 6;
  /// <summary>
  /// Presence of a nested player is tracked by reference: null means absent, unlike scalars, where
  /// presence means non-zero.
  /// </summary>
  private global::Pb.SimplePlayer sender_;

  /// <summary>Field number for the "receiver" field.</summary>
  public const int ReceiverFieldNumber = 7;
  private global::Pb.SimplePlayer receiver_;

  /// <summary>Field number for the "created_at" field.</summary>
  public const int CreatedAtFieldNumber = 8;
  private long createdAt_;

  /// <summary>Field number for the "operator" field.</summary>
  public const int OperatorFieldNumber = 9;
  private string operator_ = "";

  /// <summary>Field number for the "gift_name" field.</summary>
  public const int GiftNameFieldNumber = 10;
  private string giftName_ = "";

  /// <summary>Field number for the "log_id" field.</summary>
  public const int LogIdFieldNumber = 11;
  private long logId_;

  /// <summary>Field number for the "flash_card_bg_img_url" field.</summary>
  public const int FlashCardBgImgUrlFieldNumber = 12;
  private string flashCardBgImgUrl_ = "";

  /// <summary>Field number for the "big_flash_card_img_url" field.</summary>
  public const int BigFlashCardImgUrlFieldNumber = 13;
  private string bigFlashCardImgUrl_ = "";

  /// <summary>Field number for the "big_flash_card_bg_img_url" field.</summary>
  public const int BigFlashCardBgImgUrlFieldNumber = 14;
  private string bigFlashCardBgImgUrl_ = "";

  #endregion
  #region Static fields
  /// <summary>
  /// The factory makes a fresh instance for each parse, so parsed messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<HighlightGift> _parser = new pb::MessageParser<HighlightGift>(() => new HighlightGift());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<HighlightGift> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Resolved by position in the CommonExtReflection descriptor's message list, so this index is
    // tied to that list's order.
    get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[105]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  #endregion

  #region Constructors
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HighlightGift() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HighlightGift(HighlightGift other) : this() {
    // Scalars and strings are copied by assignment, and sharing a string is harmless because
    // strings are immutable.
    giftId_ = other.giftId_;
    level_ = other.level_;
    starLevel_ = other.starLevel_;
    flashCardImgUrl_ = other.flashCardImgUrl_;
    giftNum_ = other.giftNum_;
    // Nested players are cloned rather than shared, so later changes to a copy's sender or
    // receiver do not reach the original.
    Sender = other.sender_ != null ? other.Sender.Clone() : null;
    Receiver = other.receiver_ != null ? other.Receiver.Clone() : null;
    createdAt_ = other.createdAt_;
    operator_ = other.operator_;
    giftName_ = other.giftName_;
    logId_ = other.logId_;
    flashCardBgImgUrl_ = other.flashCardBgImgUrl_;
    bigFlashCardImgUrl_ = other.bigFlashCardImgUrl_;
    bigFlashCardBgImgUrl_ = other.bigFlashCardBgImgUrl_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HighlightGift Clone() {
    // Deep copy through the copy constructor, including nested players and unknown fields.
    return new HighlightGift(this);
  }
  #endregion

  #region Public properties
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GiftId {
    get { return giftId_; }
    set {
      giftId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.HighlightGiftLevel Level {
    get { return level_; }
    set {
      level_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int StarLevel {
    get { return starLevel_; }
    set {
      starLevel_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FlashCardImgUrl {
    get { return flashCardImgUrl_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, which keeps the non-null invariant for
      // all string fields.
      flashCardImgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint GiftNum {
    get { return giftNum_; }
    set {
      giftNum_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.SimplePlayer Sender {
    get { return sender_; }
    set {
      // No null check here: assigning null clears the sender, which then is neither written nor
      // hashed.
      sender_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.SimplePlayer Receiver {
    get { return receiver_; }
    set {
      receiver_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long CreatedAt {
    get { return createdAt_; }
    set {
      createdAt_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Operator {
    get { return operator_; }
    set {
      operator_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GiftName {
    get { return giftName_; }
    set {
      giftName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long LogId {
    get { return logId_; }
    set {
      logId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string FlashCardBgImgUrl {
    get { return flashCardBgImgUrl_; }
    set {
      flashCardBgImgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BigFlashCardImgUrl {
    get { return bigFlashCardImgUrl_; }
    set {
      bigFlashCardImgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BigFlashCardBgImgUrl {
    get { return bigFlashCardBgImgUrl_; }
    set {
      bigFlashCardBgImgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  #endregion

  #region Equals
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The `as` cast yields null for any other type, and the typed overload returns false for null.
    return Equals(other as HighlightGift);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(HighlightGift other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String fields use ==/!=, which compare by value with ordinal character comparison.
    if (GiftId != other.GiftId) return false;
    if (Level != other.Level) return false;
    if (StarLevel != other.StarLevel) return false;
    if (FlashCardImgUrl != other.FlashCardImgUrl) return false;
    if (GiftNum != other.GiftNum) return false;
    // object.Equals treats two nulls as equal and one null as unequal, then defers to
    // SimplePlayer's own equality.
    if (!object.Equals(Sender, other.Sender)) return false;
    if (!object.Equals(Receiver, other.Receiver)) return false;
    if (CreatedAt != other.CreatedAt) return false;
    if (Operator != other.Operator) return false;
    if (GiftName != other.GiftName) return false;
    if (LogId != other.LogId) return false;
    if (FlashCardBgImgUrl != other.FlashCardBgImgUrl) return false;
    if (BigFlashCardImgUrl != other.BigFlashCardImgUrl) return false;
    if (BigFlashCardBgImgUrl != other.BigFlashCardBgImgUrl) return false;
    // This two-argument Equals is the static object.Equals, so two null unknown-field sets count
    // as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field; default fields add nothing, so
    // equal messages hash equally and an all-default message with no unknown fields hashes to 1.
    int hash = 1;
    if (GiftId != 0) hash ^= GiftId.GetHashCode();
    if (Level != 0) hash ^= Level.GetHashCode();
    if (StarLevel != 0) hash ^= StarLevel.GetHashCode();
    if (FlashCardImgUrl.Length != 0) hash ^= FlashCardImgUrl.GetHashCode();
    if (GiftNum != 0) hash ^= GiftNum.GetHashCode();
    if (sender_ != null) hash ^= Sender.GetHashCode();
    if (receiver_ != null) hash ^= Receiver.GetHashCode();
    if (CreatedAt != 0L) hash ^= CreatedAt.GetHashCode();
    if (Operator.Length != 0) hash ^= Operator.GetHashCode();
    if (GiftName.Length != 0) hash ^= GiftName.GetHashCode();
    if (LogId != 0L) hash ^= LogId.GetHashCode();
    if (FlashCardBgImgUrl.Length != 0) hash ^= FlashCardBgImgUrl.GetHashCode();
    if (BigFlashCardImgUrl.Length != 0) hash ^= BigFlashCardImgUrl.GetHashCode();
    if (BigFlashCardBgImgUrl.Length != 0) hash ^= BigFlashCardBgImgUrl.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces the JSON diagnostic form, handy for logging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Every present field is written as its tag byte followed by its value, in field-number order.
    if (GiftId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(GiftId);
    }
    if (Level != 0) {
      output.WriteRawTag(16);
      output.WriteEnum((int) Level);
    }
    if (StarLevel != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(StarLevel);
    }
    if (FlashCardImgUrl.Length != 0) {
      // 34 = (4 << 3) | 2, where wire type 2 is length-delimited: a length varint followed by
      // UTF-8 bytes.
      output.WriteRawTag(34);
      output.WriteString(FlashCardImgUrl);
    }
    if (GiftNum != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(GiftNum);
    }
    if (sender_ != null) {
      // 50 = (6 << 3) | 2; WriteMessage writes the player's size first and then its fields.
      output.WriteRawTag(50);
      output.WriteMessage(Sender);
    }
    if (receiver_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(Receiver);
    }
    if (CreatedAt != 0L) {
      // 64 = (8 << 3) | 0, a varint holding the 64-bit timestamp value.
      output.WriteRawTag(64);
      output.WriteInt64(CreatedAt);
    }
    if (Operator.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(Operator);
    }
    if (GiftName.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(GiftName);
    }
    if (LogId != 0L) {
      output.WriteRawTag(88);
      output.WriteInt64(LogId);
    }
    if (FlashCardBgImgUrl.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(FlashCardBgImgUrl);
    }
    if (BigFlashCardImgUrl.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(BigFlashCardImgUrl);
    }
    if (BigFlashCardBgImgUrl.Length != 0) {
      // 114 = (14 << 3) | 2, the last known field, again length-delimited.
      output.WriteRawTag(114);
      output.WriteString(BigFlashCardBgImgUrl);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after the known ones in the form they were read, so fields this
      // type does not know survive a round trip.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Each present field costs one tag byte, since every tag here is below 128 and fits in a
    // single varint byte, plus its value size; for example GiftId 300 needs a 2-byte varint,
    // giving 3 bytes. Any change to WriteTo's conditions must be mirrored here or callers that
    // size buffers from this result will get a wrong count.
    int size = 0;
    if (GiftId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GiftId);
    }
    if (Level != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Level);
    }
    if (StarLevel != 0) {
      // A negative int32 is sign-extended to a 10-byte varint, so StarLevel -1 costs 1 + 10 = 11
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(StarLevel);
    }
    if (FlashCardImgUrl.Length != 0) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "abc" costs 1 + 1 + 3
      // = 5 bytes with its tag.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FlashCardImgUrl);
    }
    if (GiftNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GiftNum);
    }
    if (sender_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Sender);
    }
    if (receiver_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Receiver);
    }
    if (CreatedAt != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreatedAt);
    }
    if (Operator.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Operator);
    }
    if (GiftName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftName);
    }
    if (LogId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(LogId);
    }
    if (FlashCardBgImgUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FlashCardBgImgUrl);
    }
    if (BigFlashCardImgUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BigFlashCardImgUrl);
    }
    if (BigFlashCardBgImgUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BigFlashCardBgImgUrl);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(HighlightGift other) {
    // Merging from null does nothing.
    if (other == null) {
      return;
    }
    // A field is copied only when the source holds a non-default value, so a merge can never reset
    // a field to zero or empty.
    if (other.GiftId != 0) {
      GiftId = other.GiftId;
    }
    if (other.Level != 0) {
      Level = other.Level;
    }
    if (other.StarLevel != 0) {
      StarLevel = other.StarLevel;
    }
    if (other.FlashCardImgUrl.Length != 0) {
      FlashCardImgUrl = other.FlashCardImgUrl;
    }
    if (other.GiftNum != 0) {
      GiftNum = other.GiftNum;
    }
    if (other.sender_ != null) {
      // Nested players are merged field by field rather than replaced, and an empty target is
      // created first when none exists.
      if (sender_ == null) {
        Sender = new global::Pb.SimplePlayer();
      }
      Sender.MergeFrom(other.Sender);
    }
    if (other.receiver_ != null) {
      if (receiver_ == null) {
        Receiver = new global::Pb.SimplePlayer();
      }
      Receiver.MergeFrom(other.Receiver);
    }
    if (other.CreatedAt != 0L) {
      CreatedAt = other.CreatedAt;
    }
    if (other.Operator.Length != 0) {
      Operator = other.Operator;
    }
    if (other.GiftName.Length != 0) {
      GiftName = other.GiftName;
    }
    if (other.LogId != 0L) {
      LogId = other.LogId;
    }
    if (other.FlashCardBgImgUrl.Length != 0) {
      FlashCardBgImgUrl = other.FlashCardBgImgUrl;
    }
    if (other.BigFlashCardImgUrl.Length != 0) {
      BigFlashCardImgUrl = other.BigFlashCardImgUrl;
    }
    if (other.BigFlashCardBgImgUrl.Length != 0) {
      BigFlashCardBgImgUrl = other.BigFlashCardBgImgUrl;
    }
    // The source's unknown fields are added to this message's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; when a tag repeats, a later
    // scalar value overwrites an earlier one.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag not listed below is kept, including a known field number with an unexpected wire
        // type, such as tag 10 (field 1, type 2).
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          GiftId = input.ReadUInt32();
          break;
        }
        case 16: {
          // The cast keeps numbers that HighlightGiftLevel does not name, because C# enums accept
          // any underlying int.
          Level = (global::Pb.HighlightGiftLevel) input.ReadEnum();
          break;
        }
        case 24: {
          StarLevel = input.ReadInt32();
          break;
        }
        case 34: {
          FlashCardImgUrl = input.ReadString();
          break;
        }
        case 40: {
          GiftNum = input.ReadUInt32();
          break;
        }
        case 50: {
          // If a sender already exists from an earlier occurrence or a prior merge, the new bytes
          // merge into it instead of replacing it.
          if (sender_ == null) {
            Sender = new global::Pb.SimplePlayer();
          }
          input.ReadMessage(Sender);
          break;
        }
        case 58: {
          // The receiver follows the same merge-into-existing rule as the sender.
          if (receiver_ == null) {
            Receiver = new global::Pb.SimplePlayer();
          }
          input.ReadMessage(Receiver);
          break;
        }
        case 64: {
          CreatedAt = input.ReadInt64();
          break;
        }
        case 74: {
          Operator = input.ReadString();
          break;
        }
        case 82: {
          GiftName = input.ReadString();
          break;
        }
        case 88: {
          LogId = input.ReadInt64();
          break;
        }
        case 98: {
          FlashCardBgImgUrl = input.ReadString();
          break;
        }
        case 106: {
          BigFlashCardImgUrl = input.ReadString();
          break;
        }
        // Field 14, the last case; new fields need a case here and matching code in WriteTo,
        // CalculateSize, MergeFrom, Equals and GetHashCode.
        case 114: {
          BigFlashCardBgImgUrl = input.ReadString();
          break;
        }
      }
    }
  }
  #endregion

}
#endregion
}
#endregion Designer generated code
