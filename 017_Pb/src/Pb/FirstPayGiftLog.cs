/*
 * Defines four Protocol Buffers message classes for a first-pay gift feature: a log record with
 * twelve numeric, enum and string fields, an empty log request, a response holding a repeated list
 * of log records, and a box-open request holding one enum. Each class works the same way: its
 * static parser creates an empty instance and fills it through MergeFrom(CodedInputStream), and
 * WriteTo and CalculateSize must agree field by field on what goes on the wire. Fields equal to
 * their defaults are skipped when writing, sizing, hashing and merging. Wire fields a class does
 * not recognize are kept in a per-instance UnknownFieldSet and written back after the known
 * fields. Each class's descriptor is looked up by position in a shared reflection descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class FirstPayGiftLog : pb::IMessage<FirstPayGiftLog> {
    /// <summary>
    /// The factory only creates an empty FirstPayGiftLog; parsing then fills it through
    /// MergeFrom(CodedInputStream), so any field absent from the input keeps the value from its
    /// field initializer, such as 0 or an empty string.
    /// </summary>
    private static readonly pb::MessageParser<FirstPayGiftLog> _parser = new pb::MessageParser<FirstPayGiftLog>(() => new FirstPayGiftLog());
    /// <summary>
    /// Holds wire fields whose tags this class does not recognize. It stays null until the first
    /// such field is read or merged, which is why Equals, GetHashCode, WriteTo and CalculateSize
    /// each check it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FirstPayGiftLog> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 164 must match this message's position in the shared descriptor's MessageTypes list;
      // the other three classes in this file read 165, 166 and 167 from the same list.
      get { return global::Pb.IndexExtReflection.Descriptor.MessageTypes[164]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FirstPayGiftLog() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FirstPayGiftLog(FirstPayGiftLog other) : this() {
      // Longs and the enum are value types and strings are immutable, so copying these fields by
      // assignment leaves the copy unaffected by later changes to the source; only the
      // unknown-field set needs its own clone call below.
      logId_ = other.logId_;
      rewardType_ = other.rewardType_;
      rewardId_ = other.rewardId_;
      expiredTime_ = other.expiredTime_;
      playerId_ = other.playerId_;
      playerSid_ = other.playerSid_;
      nickName_ = other.nickName_;
      icon_ = other.icon_;
      createdAt_ = other.createdAt_;
      rewardNum_ = other.rewardNum_;
      rewardUnit_ = other.rewardUnit_;
      rewardName_ = other.rewardName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FirstPayGiftLog Clone() {
      // Clone goes through the copy constructor, so a field added to this class must also be
      // copied there or every clone will come back with that field at its default.
      return new FirstPayGiftLog(this);
    }

    /// <summary>Field number for the "LogId" field.</summary>
    public const int LogIdFieldNumber = 1;
    /// <summary>
    /// Int64 fields go on the wire as plain varints: small positive values are short, but any
    /// negative value such as -1 always takes ten bytes.
    /// </summary>
    private long logId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long LogId {
      get { return logId_; }
      set {
        logId_ = value;
      }
    }

    /// <summary>Field number for the "RewardType" field.</summary>
    public const int RewardTypeFieldNumber = 2;
    /// <summary>
    /// The zero enum value is the default. An unset reward type reads as FpgrtNone and is
    /// never written to the wire.
    /// </summary>
    private global::Pb.FirstPayGiftRewardType rewardType_ = global::Pb.FirstPayGiftRewardType.FpgrtNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.FirstPayGiftRewardType RewardType {
      get { return rewardType_; }
      set {
        rewardType_ = value;
      }
    }

    /// <summary>Field number for the "RewardId" field.</summary>
    public const int RewardIdFieldNumber = 3;
    private long rewardId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long RewardId {
      get { return rewardId_; }
      set {
        rewardId_ = value;
      }
    }

    /// <summary>Field number for the "ExpiredTime" field.</summary>
    public const int ExpiredTimeFieldNumber = 4;
    private long expiredTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ExpiredTime {
      get { return expiredTime_; }
      set {
        expiredTime_ = value;
      }
    }

    /// <summary>Field number for the "PlayerId" field.</summary>
    public const int PlayerIdFieldNumber = 5;
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "PlayerSid" field.</summary>
    public const int PlayerSidFieldNumber = 6;
    private long playerSid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PlayerSid {
      get { return playerSid_; }
      set {
        playerSid_ = value;
      }
    }

    /// <summary>Field number for the "NickName" field.</summary>
    public const int NickNameFieldNumber = 7;
    private string nickName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string NickName {
      get { return nickName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the string fields of this class
        // never hold null; to clear one, assign an empty string, which WriteTo and MergeFrom also
        // treat as unset.
        nickName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Icon" field.</summary>
    public const int IconFieldNumber = 8;
    private string icon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CreatedAt" field.</summary>
    public const int CreatedAtFieldNumber = 9;
    /// <summary>
    /// Stored as free text; nothing in this class parses or checks its format, so any string,
    /// including one that is not a date, is accepted and sent as is.
    /// </summary>
    private string createdAt_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "RewardNum" field.</summary>
    public const int RewardNumFieldNumber = 10;
    private long rewardNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long RewardNum {
      get { return rewardNum_; }
      set {
        rewardNum_ = value;
      }
    }

    /// <summary>Field number for the "RewardUnit" field.</summary>
    public const int RewardUnitFieldNumber = 11;
    private string rewardUnit_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string RewardUnit {
      get { return rewardUnit_; }
      set {
        rewardUnit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "RewardName" field.</summary>
    public const int RewardNameFieldNumber = 12;
    private string rewardName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string RewardName {
      get { return rewardName_; }
      set {
        rewardName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as-cast turns an object of any other type into null, which the typed overload then
      // reports as not equal.
      return Equals(other as FirstPayGiftLog);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FirstPayGiftLog other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string comparisons below use the string != operator, which is ordinal and
      // case-sensitive, so NickName values "A" and "a" make two records unequal.
      if (LogId != other.LogId) return false;
      if (RewardType != other.RewardType) return false;
      if (RewardId != other.RewardId) return false;
      if (ExpiredTime != other.ExpiredTime) return false;
      if (PlayerId != other.PlayerId) return false;
      if (PlayerSid != other.PlayerSid) return false;
      if (NickName != other.NickName) return false;
      if (Icon != other.Icon) return false;
      if (CreatedAt != other.CreatedAt) return false;
      if (RewardNum != other.RewardNum) return false;
      if (RewardUnit != other.RewardUnit) return false;
      if (RewardName != other.RewardName) return false;
      // Unknown fields take part in equality: two records with identical known fields are still
      // unequal if only one of them carried an extra unrecognized field from the wire.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so a record with every field
      // at its default and no unknown fields hashes to 1. Because XOR ignores order, LogId 5 with
      // RewardId 7 hashes the same as LogId 7 with RewardId 5; Equals still tells them apart.
      int hash = 1;
      if (LogId != 0L) hash ^= LogId.GetHashCode();
      if (RewardType != global::Pb.FirstPayGiftRewardType.FpgrtNone) hash ^= RewardType.GetHashCode();
      if (RewardId != 0L) hash ^= RewardId.GetHashCode();
      if (ExpiredTime != 0L) hash ^= ExpiredTime.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (PlayerSid != 0L) hash ^= PlayerSid.GetHashCode();
      if (NickName.Length != 0) hash ^= NickName.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (CreatedAt.Length != 0) hash ^= CreatedAt.GetHashCode();
      if (RewardNum != 0L) hash ^= RewardNum.GetHashCode();
      if (RewardUnit.Length != 0) hash ^= RewardUnit.GetHashCode();
      if (RewardName.Length != 0) hash ^= RewardName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Returns the JSON diagnostic form for logging and debugging; it is not the binary format
      // produced by WriteTo.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero, empty strings and FpgrtNone are not written. A receiver cannot tell an
      // unset field from one explicitly set to its default.
      if (LogId != 0L) {
        // Each raw tag is (field number << 3) | wire type: 8 is field 1 as a varint, and the
        // string tags such as 58 are field 7 with wire type 2, length-delimited. Fields are
        // written in field-number order, 1 through 12.
        output.WriteRawTag(8);
        output.WriteInt64(LogId);
      }
      if (RewardType != global::Pb.FirstPayGiftRewardType.FpgrtNone) {
        output.WriteRawTag(16);
        // The enum goes out as its integer value, so a number cast into the enum that matches no
        // declared member is still sent unchanged.
        output.WriteEnum((int) RewardType);
      }
      if (RewardId != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(RewardId);
      }
      if (ExpiredTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(ExpiredTime);
      }
      if (PlayerId != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(PlayerId);
      }
      if (PlayerSid != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(PlayerSid);
      }
      if (NickName.Length != 0) {
        output.WriteRawTag(58);
        // WriteString emits the UTF-8 byte length as a varint, then the bytes, which is why its
        // tag carries the length-delimited wire type.
        output.WriteString(NickName);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Icon);
      }
      if (CreatedAt.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(CreatedAt);
      }
      if (RewardNum != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(RewardNum);
      }
      if (RewardUnit.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(RewardUnit);
      }
      if (RewardName.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(RewardName);
      }
      // Unknown fields are appended after all known fields, so a record that is parsed and written
      // again can have a different field order than it arrived with, though reading it back gives
      // the same values.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must mirror WriteTo case by case. Each known field costs one tag byte, enough because
      // every field number here is at most 15, plus its encoded value. Example: LogId 300 is a
      // two-byte varint, adding 1 + 2 = 3; NickName "abc" adds 1 tag + 1 length + 3 bytes = 5.
      int size = 0;
      if (LogId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LogId);
      }
      if (RewardType != global::Pb.FirstPayGiftRewardType.FpgrtNone) {
        // The enum is sized from its integer value, so a negative value counts as a ten-byte
        // varint, just like a negative long.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RewardType);
      }
      if (RewardId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RewardId);
      }
      if (ExpiredTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExpiredTime);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (PlayerSid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerSid);
      }
      if (NickName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NickName);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (CreatedAt.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CreatedAt);
      }
      if (RewardNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RewardNum);
      }
      if (RewardUnit.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RewardUnit);
      }
      if (RewardName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RewardName);
      }
      if (_unknownFields != null) {
        // The unknown-field set reports its own size including its own tags, so no tag byte is
        // added for it here.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FirstPayGiftLog other) {
      // A null source is ignored rather than rejected, and this record stays unchanged.
      if (other == null) {
        return;
      }
      // Only non-default source fields are copied, so a source cannot clear a value held here:
      // merging a source with LogId 0 into a record with LogId 9 leaves 9, while a source with
      // LogId 4 overwrites it with 4.
      if (other.LogId != 0L) {
        LogId = other.LogId;
      }
      if (other.RewardType != global::Pb.FirstPayGiftRewardType.FpgrtNone) {
        RewardType = other.RewardType;
      }
      if (other.RewardId != 0L) {
        RewardId = other.RewardId;
      }
      if (other.ExpiredTime != 0L) {
        ExpiredTime = other.ExpiredTime;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.PlayerSid != 0L) {
        PlayerSid = other.PlayerSid;
      }
      if (other.NickName.Length != 0) {
        NickName = other.NickName;
      }
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      if (other.CreatedAt.Length != 0) {
        CreatedAt = other.CreatedAt;
      }
      if (other.RewardNum != 0L) {
        RewardNum = other.RewardNum;
      }
      if (other.RewardUnit.Length != 0) {
        RewardUnit = other.RewardUnit;
      }
      if (other.RewardName.Length != 0) {
        RewardName = other.RewardName;
      }
      // The unknown-field sets are combined rather than replaced, so fields from the source are
      // added to any this record already holds.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the length limit when this record is
      // nested, which ends the loop. If a tag repeats, the later value overwrites the earlier one,
      // so the last occurrence wins for these single-valued fields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with a different wire
            // type, is stored in the unknown set instead of failing the parse, and WriteTo emits
            // it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            LogId = input.ReadInt64();
            break;
          }
          case 16: {
            // Sets the backing field directly; the property setter does no checking, so the result
            // is the same. The integer is cast without validation, so an undeclared value is kept
            // as that number, and a 0 on the wire yields FpgrtNone, the same state as an absent
            // field.
            rewardType_ = (global::Pb.FirstPayGiftRewardType) input.ReadEnum();
            break;
          }
          case 24: {
            RewardId = input.ReadInt64();
            break;
          }
          case 32: {
            ExpiredTime = input.ReadInt64();
            break;
          }
          case 40: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 48: {
            PlayerSid = input.ReadInt64();
            break;
          }
          case 58: {
            // The length-prefixed UTF-8 string is passed through the NickName setter, so the same
            // null check applies as for values set in code.
            NickName = input.ReadString();
            break;
          }
          case 66: {
            Icon = input.ReadString();
            break;
          }
          case 74: {
            CreatedAt = input.ReadString();
            break;
          }
          case 80: {
            RewardNum = input.ReadInt64();
            break;
          }
          case 90: {
            RewardUnit = input.ReadString();
            break;
          }
          case 98: {
            RewardName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class FirstPayGiftLogReq : pb::IMessage<FirstPayGiftLogReq> {
    /// <summary>
    /// The request declares no fields, so parsing any input only ever fills its unknown-field set.
    /// </summary>
    private static readonly pb::MessageParser<FirstPayGiftLogReq> _parser = new pb::MessageParser<FirstPayGiftLogReq>(() => new FirstPayGiftLogReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FirstPayGiftLogReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.IndexExtReflection.Descriptor.MessageTypes[165]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FirstPayGiftLogReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FirstPayGiftLogReq(FirstPayGiftLogReq other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FirstPayGiftLogReq Clone() {
      return new FirstPayGiftLogReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FirstPayGiftLogReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FirstPayGiftLogReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no known fields, two requests are equal exactly when their unknown-field sets are;
      // two newly created requests, both holding null, compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Every request without unknown fields hashes to 1.
      int hash = 1;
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
      // A request built in code writes zero bytes; only fields carried over from parsed input are
      // ever written.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FirstPayGiftLogReq other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Every tag ends up here, since the request declares no field to match against.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class FirstPayGiftLogRes : pb::IMessage<FirstPayGiftLogRes> {
    private static readonly pb::MessageParser<FirstPayGiftLogRes> _parser = new pb::MessageParser<FirstPayGiftLogRes>(() => new FirstPayGiftLogRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FirstPayGiftLogRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.IndexExtReflection.Descriptor.MessageTypes[166]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FirstPayGiftLogRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FirstPayGiftLogRes(FirstPayGiftLogRes other) : this() {
      // The list is cloned rather than shared, so adding entries to or removing them from the
      // copy's list leaves the original list as it was.
      logList_ = other.logList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FirstPayGiftLogRes Clone() {
      return new FirstPayGiftLogRes(this);
    }

    /// <summary>Field number for the "LogList" field.</summary>
    public const int LogListFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 with tag 10, that is (1 &lt;&lt; 3) | 2: each log goes out as a
    /// length-prefixed sub-message and is read back through FirstPayGiftLog.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.FirstPayGiftLog> _repeated_logList_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.FirstPayGiftLog.Parser);
    /// <summary>
    /// Readonly with a getter only: callers change the entries through the list itself but can
    /// never replace the list or set it to null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.FirstPayGiftLog> logList_ = new pbc::RepeatedField<global::Pb.FirstPayGiftLog>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.FirstPayGiftLog> LogList {
      get { return logList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FirstPayGiftLogRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FirstPayGiftLogRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element in order, so the same logs in a
      // different order make two responses unequal.
      if(!logList_.Equals(other.logList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Hashed without a default check, because an empty list still yields a fixed hash value.
      hash ^= logList_.GetHashCode();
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
      // Writes one tag-10 entry per log in list order; an empty list writes nothing.
      logList_.WriteTo(output, _repeated_logList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Each log adds its tag byte, its length prefix and its own CalculateSize result.
      size += logList_.CalculateSize(_repeated_logList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FirstPayGiftLogRes other) {
      if (other == null) {
        return;
      }
      // Appends the source's logs after the existing ones instead of replacing them: merging a
      // response holding two logs into one holding three gives five.
      logList_.Add(other.logList_);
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
            // Each tag-10 occurrence appends one more log, so entries spread through the input are
            // collected in the order they appear.
            logList_.AddEntriesFrom(input, _repeated_logList_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class FirstPayGiftOpenBoxReq : pb::IMessage<FirstPayGiftOpenBoxReq> {
    private static readonly pb::MessageParser<FirstPayGiftOpenBoxReq> _parser = new pb::MessageParser<FirstPayGiftOpenBoxReq>(() => new FirstPayGiftOpenBoxReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FirstPayGiftOpenBoxReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.IndexExtReflection.Descriptor.MessageTypes[167]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FirstPayGiftOpenBoxReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FirstPayGiftOpenBoxReq(FirstPayGiftOpenBoxReq other) : this() {
      // The enum is a value type, so assignment is enough for an independent copy.
      boxType_ = other.boxType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FirstPayGiftOpenBoxReq Clone() {
      return new FirstPayGiftOpenBoxReq(this);
    }

    /// <summary>Field number for the "BoxType" field.</summary>
    public const int BoxTypeFieldNumber = 1;
    /// <summary>
    /// FpgbtNone is the default, so a request for the normal box writes nothing and
    /// arrives as an empty message. A missing field is read as the normal box.
    /// </summary>
    private global::Pb.FirstPayGiftBoxType boxType_ = global::Pb.FirstPayGiftBoxType.FpgbtNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.FirstPayGiftBoxType BoxType {
      get { return boxType_; }
      set {
        boxType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FirstPayGiftOpenBoxReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FirstPayGiftOpenBoxReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BoxType != other.BoxType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Hashed only when not FpgbtNone, matching WriteTo, which leaves the default off the wire.
      if (BoxType != global::Pb.FirstPayGiftBoxType.FpgbtNone) hash ^= BoxType.GetHashCode();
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
      // Nothing is written when BoxType is the default, FpgbtNone.
      if (BoxType != global::Pb.FirstPayGiftBoxType.FpgbtNone) {
        // Tag 8 is field 1 with varint wire type; the enum's integer value follows it.
        output.WriteRawTag(8);
        output.WriteEnum((int) BoxType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (BoxType != global::Pb.FirstPayGiftBoxType.FpgbtNone) {
        // One tag byte plus the varint size of the enum's integer value; for FpgbtNone the message
        // adds nothing, so a fresh request sizes to 0.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BoxType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FirstPayGiftOpenBoxReq other) {
      if (other == null) {
        return;
      }
      // A merge cannot switch the box type back to FpgbtNone, because the default
      // value is never copied.
      if (other.BoxType != global::Pb.FirstPayGiftBoxType.FpgbtNone) {
        BoxType = other.BoxType;
      }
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
          case 8: {
            // The integer is cast without validation, so an undeclared value is kept as that
            // number; a 0 on the wire sets FpgbtNone, the same state as no field at all.
            boxType_ = (global::Pb.FirstPayGiftBoxType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
