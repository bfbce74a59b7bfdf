/*
 * Holds one effect record as a protobuf message with sixteen scalar fields, plus any unrecognised
 * wire data. Bytes come in through Parser or MergeFrom(CodedInputStream), which reads tags until
 * the input ends and routes each one to a property setter. Bytes go out through WriteTo, and
 * CalculateSize must predict exactly how many bytes that write will take. Equality, hashing,
 * copying and merging all cover the same sixteen fields and the unknown-field set, so a change to
 * the field list has to be made in every one of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {

  #region Messages
  /// <summary>
  /// Wire record for one effect. Any field equal to its default (zero, false, empty string, or
  /// Awary for TimeType) is treated as unset and is skipped by hashing, writing, sizing and
  /// merging.
  /// </summary>
  public sealed class PluginEffect : pb::IMessage<PluginEffect> {
    /// <summary>
    /// Shared parser; its factory lambda builds a fresh empty instance for every parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<PluginEffect> _parser = new pb::MessageParser<PluginEffect>(() => new PluginEffect());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PluginEffect> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::PluginPb.CommunityExtReflection.Descriptor.MessageTypes[116]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Stays null until a tag with no matching case is read or merged in, so every method that uses
    /// it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PluginEffect() {
    }

    /// <summary>
    /// Copies each backing field directly, which bypasses the null checks in the setters; this is
    /// sound because the source's strings already passed those checks, and strings are immutable,
    /// so sharing the references cannot let one copy change the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PluginEffect(PluginEffect other) : this() {
      id_ = other.id_;
      flag_ = other.flag_;
      str_ = other.str_;
      timeType_ = other.timeType_;
      endTime_ = other.endTime_;
      isUse_ = other.isUse_;
      effectDecOwn_ = other.effectDecOwn_;
      isAllow_ = other.isAllow_;
      effectDecReview_ = other.effectDecReview_;
      decCreateAt_ = other.decCreateAt_;
      protectSecond_ = other.protectSecond_;
      protectStartAt_ = other.protectStartAt_;
      endTimeNew_ = other.endTimeNew_;
      effectType_ = other.effectType_;
      effectSubType_ = other.effectSubType_;
      counter_ = other.counter_;
      // The unknown-field set is cloned rather than shared, so later merges into this copy do not
      // alter the source's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PluginEffect Clone() {
      // Returns an independent copy via the copy constructor; Equals on the result is true until
      // either object is changed.
      return new PluginEffect(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    public int Id {
      get { return id_; }
      set { id_ = value; }
    }

    /// <summary>Field number for the "flag" field.</summary>
    public const int FlagFieldNumber = 2;
    private int flag_;
    public int Flag {
      get { return flag_; }
      set { flag_ = value; }
    }

    /// <summary>Field number for the "str" field.</summary>
    public const int StrFieldNumber = 3;
    /// <summary>
    /// Starts as the empty string and the setter throws on null, so the Length checks in hashing,
    /// writing, sizing and merging never see a null.
    /// </summary>
    private string str_ = "";
    public string Str {
      get { return str_; }
      set {
        str_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "timeType" field.</summary>
    public const int TimeTypeFieldNumber = 4;
    /// <summary>
    /// Reading assigns whatever number is on the wire cast to this enum, so this field can hold a
    /// value with no named member.
    /// </summary>
    private PluginEffectTimeType timeType_ = PluginEffectTimeType.Awary;
    public PluginEffectTimeType TimeType {
      get { return timeType_; }
      set { timeType_ = value; }
    }

    /// <summary>Field number for the "endTime" field.</summary>
    public const int EndTimeFieldNumber = 5;
    private int endTime_;
    public int EndTime {
      get { return endTime_; }
      set { endTime_ = value; }
    }

    /// <summary>Field number for the "IsUse" field.</summary>
    public const int IsUseFieldNumber = 6;
    private bool isUse_ = false;
    public bool IsUse {
      get { return isUse_; }
      set { isUse_ = value; }
    }

    /// <summary>Field number for the "EffectDecOwn" field.</summary>
    public const int EffectDecOwnFieldNumber = 7;
    private string effectDecOwn_ = "";
    public string EffectDecOwn {
      get { return effectDecOwn_; }
      set {
        effectDecOwn_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IsAllow" field.</summary>
    public const int IsAllowFieldNumber = 8;
    private int isAllow_;
    public int IsAllow {
      get { return isAllow_; }
      set { isAllow_ = value; }
    }

    /// <summary>Field number for the "EffectDecReview" field.</summary>
    public const int EffectDecReviewFieldNumber = 9;
    private string effectDecReview_ = "";
    public string EffectDecReview {
      get { return effectDecReview_; }
      set {
        effectDecReview_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DecCreateAt" field.</summary>
    public const int DecCreateAtFieldNumber = 10;
    /// <summary>
    /// The three long fields are written as Int64 varints, so values above the int range survive a
    /// round trip.
    /// </summary>
    private long decCreateAt_ = 0L;
    public long DecCreateAt {
      get { return decCreateAt_; }
      set { decCreateAt_ = value; }
    }

    /// <summary>Field number for the "ProtectSecond" field.</summary>
    public const int ProtectSecondFieldNumber = 11;
    private int protectSecond_;
    public int ProtectSecond {
      get { return protectSecond_; }
      set { protectSecond_ = value; }
    }

    /// <summary>Field number for the "ProtectStartAt" field.</summary>
    public const int ProtectStartAtFieldNumber = 12;
    private long protectStartAt_ = 0L;
    public long ProtectStartAt {
      get { return protectStartAt_; }
      set { protectStartAt_ = value; }
    }

    /// <summary>Field number for the "EndTimeNew" field.</summary>
    public const int EndTimeNewFieldNumber = 13;
    private long endTimeNew_ = 0L;
    public long EndTimeNew {
      get { return endTimeNew_; }
      set { endTimeNew_ = value; }
    }

    /// <summary>Field number for the "EffectType" field.</summary>
    public const int EffectTypeFieldNumber = 14;
    private int effectType_ = 0;
    public int EffectType {
      get { return effectType_; }
      set { effectType_ = value; }
    }

    /// <summary>Field number for the "EffectSubType" field.</summary>
    public const int EffectSubTypeFieldNumber = 15;
    private int effectSubType_ = 0;
    public int EffectSubType {
      get { return effectSubType_; }
      set { effectSubType_ = value; }
    }

    /// <summary>Field number for the "Counter" field.</summary>
    public const int CounterFieldNumber = 16;
    private int counter_ = 0;
    public int Counter {
      get { return counter_; }
      set { counter_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PluginEffect);
    }

    /// <summary>
    /// Compares every field, including ones at their defaults, and stops at the first difference;
    /// two messages that differ only in unknown fields are still unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PluginEffect other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-reference shortcut skips the field walk when an object is compared with itself.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Flag != other.Flag) return false;
      // String == compares content ordinally, not by reference, so two separately read strings
      // with equal text match.
      if (Str != other.Str) return false;
      if (TimeType != other.TimeType) return false;
      if (EndTime != other.EndTime) return false;
      if (IsUse != other.IsUse) return false;
      if (EffectDecOwn != other.EffectDecOwn) return false;
      if (IsAllow != other.IsAllow) return false;
      if (EffectDecReview != other.EffectDecReview) return false;
      if (DecCreateAt != other.DecCreateAt) return false;
      if (ProtectSecond != other.ProtectSecond) return false;
      if (ProtectStartAt != other.ProtectStartAt) return false;
      if (EndTimeNew != other.EndTimeNew) return false;
      if (EffectType != other.EffectType) return false;
      if (EffectSubType != other.EffectSubType) return false;
      if (Counter != other.Counter) return false;
      // The static object.Equals returns true when both sets are null, and false when only one is.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs in only the fields that differ from their defaults, which keeps the hash consistent
      // with Equals: equal messages have equal fields, so the same terms are mixed in.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Flag != 0) hash ^= Flag.GetHashCode();
      if (Str.Length != 0) hash ^= Str.GetHashCode();
      if (TimeType != PluginEffectTimeType.Awary) hash ^= TimeType.GetHashCode();
      if (EndTime != 0) hash ^= EndTime.GetHashCode();
      if (IsUse != false) hash ^= IsUse.GetHashCode();
      if (EffectDecOwn.Length != 0) hash ^= EffectDecOwn.GetHashCode();
      if (IsAllow != 0) hash ^= IsAllow.GetHashCode();
      if (EffectDecReview.Length != 0) hash ^= EffectDecReview.GetHashCode();
      if (DecCreateAt != 0L) hash ^= DecCreateAt.GetHashCode();
      if (ProtectSecond != 0) hash ^= ProtectSecond.GetHashCode();
      if (ProtectStartAt != 0L) hash ^= ProtectStartAt.GetHashCode();
      if (EndTimeNew != 0L) hash ^= EndTimeNew.GetHashCode();
      if (EffectType != 0) hash ^= EffectType.GetHashCode();
      if (EffectSubType != 0) hash ^= EffectSubType.GetHashCode();
      if (Counter != 0) hash ^= Counter.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text through the library's diagnostic formatter; it is for
      // display, not parsing.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each raw tag is the field number shifted left three bits, OR'd with the wire type: Id is
      // field 1 with varint type 0, giving 1<<3|0 = 8. Fields are written in ascending number
      // order.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Flag != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Flag);
      }
      if (Str.Length != 0) {
        // Strings use length-delimited wire type 2, so field 3 becomes 3<<3|2 = 26, followed by a
        // length prefix and the UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(Str);
      }
      if (TimeType != PluginEffectTimeType.Awary) {
        output.WriteRawTag(32);
        output.WriteEnum((int) TimeType);
      }
      if (EndTime != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(EndTime);
      }
      if (IsUse != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsUse);
      }
      if (EffectDecOwn.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(EffectDecOwn);
      }
      if (IsAllow != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(IsAllow);
      }
      if (EffectDecReview.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(EffectDecReview);
      }
      if (DecCreateAt != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(DecCreateAt);
      }
      if (ProtectSecond != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(ProtectSecond);
      }
      if (ProtectStartAt != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(ProtectStartAt);
      }
      if (EndTimeNew != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(EndTimeNew);
      }
      if (EffectType != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(EffectType);
      }
      if (EffectSubType != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(EffectSubType);
      }
      if (Counter != 0) {
        // Counter is field 16, so its tag is 16<<3 = 128, which no longer fits in one varint byte;
        // its encoding is the two bytes 0x80 0x01.
        output.WriteRawTag(128, 1);
        output.WriteInt32(Counter);
      }
      // Unknown fields go out after all known fields, so a message read and rewritten keeps data
      // this class cannot interpret.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up to exactly what WriteTo emits, field for field: each field present costs its
      // tag bytes plus its encoded value.
      int size = 0;
      if (Id != 0) {
        // Negative int32 values are sign-extended to ten-byte varints, so Id = -1 costs 1 + 10 =
        // 11 bytes, while Id = 5 costs 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Flag != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Flag);
      }
      if (Str.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Str);
      }
      if (TimeType != PluginEffectTimeType.Awary) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TimeType);
      }
      if (EndTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EndTime);
      }
      if (IsUse != false) {
        // One tag byte plus one byte for true; false is never written.
        size += 1 + 1;
      }
      if (EffectDecOwn.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EffectDecOwn);
      }
      if (IsAllow != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsAllow);
      }
      if (EffectDecReview.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EffectDecReview);
      }
      if (DecCreateAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DecCreateAt);
      }
      if (ProtectSecond != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ProtectSecond);
      }
      if (ProtectStartAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ProtectStartAt);
      }
      if (EndTimeNew != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTimeNew);
      }
      if (EffectType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EffectType);
      }
      if (EffectSubType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EffectSubType);
      }
      if (Counter != 0) {
        // The tag for field 16 takes two bytes (see WriteTo), hence 2 rather than 1.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Counter);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PluginEffect other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field: if this.Id is 5 and
      // other.Id is 0, Id stays 5.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Flag != 0) {
        Flag = other.Flag;
      }
      if (other.Str.Length != 0) {
        Str = other.Str;
      }
      if (other.TimeType != PluginEffectTimeType.Awary) {
        TimeType = other.TimeType;
      }
      if (other.EndTime != 0) {
        EndTime = other.EndTime;
      }
      if (other.IsUse != false) {
        IsUse = other.IsUse;
      }
      if (other.EffectDecOwn.Length != 0) {
        EffectDecOwn = other.EffectDecOwn;
      }
      if (other.IsAllow != 0) {
        IsAllow = other.IsAllow;
      }
      if (other.EffectDecReview.Length != 0) {
        EffectDecReview = other.EffectDecReview;
      }
      if (other.DecCreateAt != 0L) {
        DecCreateAt = other.DecCreateAt;
      }
      if (other.ProtectSecond != 0) {
        ProtectSecond = other.ProtectSecond;
      }
      if (other.ProtectStartAt != 0L) {
        ProtectStartAt = other.ProtectStartAt;
      }
      if (other.EndTimeNew != 0L) {
        EndTimeNew = other.EndTimeNew;
      }
      if (other.EffectType != 0) {
        EffectType = other.EffectType;
      }
      if (other.EffectSubType != 0) {
        EffectSubType = other.EffectSubType;
      }
      if (other.Counter != 0) {
        Counter = other.Counter;
      }
      // Combines both unknown-field sets; the result stays null only when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; if a tag repeats, the
      // later value overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case is stored here, including a known field number sent with a
            // different wire type, such as tag 9, which is field 1 with wire type 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            Flag = input.ReadInt32();
            break;
          }
          case 26: {
            Str = input.ReadString();
            break;
          }
          case 32: {
            // Reads the varint and casts it without range checking; see the note on the timeType_
            // field.
            TimeType = (PluginEffectTimeType) input.ReadEnum();
            break;
          }
          case 40: {
            EndTime = input.ReadInt32();
            break;
          }
          case 48: {
            IsUse = input.ReadBool();
            break;
          }
          case 58: {
            EffectDecOwn = input.ReadString();
            break;
          }
          case 64: {
            IsAllow = input.ReadInt32();
            break;
          }
          case 74: {
            EffectDecReview = input.ReadString();
            break;
          }
          case 80: {
            DecCreateAt = input.ReadInt64();
            break;
          }
          case 88: {
            ProtectSecond = input.ReadInt32();
            break;
          }
          case 96: {
            ProtectStartAt = input.ReadInt64();
            break;
          }
          case 104: {
            EndTimeNew = input.ReadInt64();
            break;
          }
          case 112: {
            EffectType = input.ReadInt32();
            break;
          }
          case 120: {
            EffectSubType = input.ReadInt32();
            break;
          }
          // Case 128 is the two-byte tag read back as one number, matching WriteRawTag(128, 1) in
          // WriteTo.
          case 128: {
            Counter = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  #endregion
}
