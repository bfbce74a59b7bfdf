/*
 * Holds one protobuf message with twenty fields: integer ids, counts and settings, an enum type,
 * and display strings such as names, icons, button text and sender and receiver content. Values
 * come in through the property setters, through MergeFrom reading tagged fields from a
 * CodedInputStream (usually called through the static Parser), or by merging another instance.
 * They go out through WriteTo, and CalculateSize must predict exactly how many bytes WriteTo
 * produces. Under proto3 rules a zero number or an empty string counts as unset, so such fields
 * are not written, hashed or merged. Tags the class does not recognize are kept in _unknownFields
 * and written again after the known fields, so they survive a read-then-write round trip.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {

  #region Messages
  /// <summary>
  /// Sealed message type that implements the protobuf runtime's IMessage contract. Generic code can
  /// therefore parse, compare, clone and serialize it without knowing any of its fields.
  /// </summary>
  public sealed class WeekTravelTaskConf : pb::IMessage<WeekTravelTaskConf> {
    /// <summary>
    /// Stays null until MergeFrom meets a tag that no case handles, or until another instance's
    /// unknown fields are merged in. Every method that touches it handles the null case, either
    /// with an explicit check or through the UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WeekTravelTaskConf> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by position in the shared file descriptor's message list. The
      // index has to match this message's place in that list, otherwise reflection and JSON
      // formatting would describe a different message.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[133]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation, so code holding only an IMessage reaches the same
      // static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeekTravelTaskConf() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeekTravelTaskConf(WeekTravelTaskConf other) : this() {
      // Copies fields one by one. Ints and the enum are values, and strings are immutable, so
      // sharing string references with the source is harmless. The unknown fields go through
      // UnknownFieldSet.Clone so that later merges into either instance do not show up in the
      // other.
      taskId_ = other.taskId_;
      taskName_ = other.taskName_;
      taskIcon_ = other.taskIcon_;
      taskIntro_ = other.taskIntro_;
      taskDesc_ = other.taskDesc_;
      taskDescIcon_ = other.taskDescIcon_;
      exp_ = other.exp_;
      price_ = other.price_;
      taskType_ = other.taskType_;
      giftId_ = other.giftId_;
      btnText_ = other.btnText_;
      taskWeight_ = other.taskWeight_;
      taskLimitTimes_ = other.taskLimitTimes_;
      taskResidueTimes_ = other.taskResidueTimes_;
      giftName_ = other.giftName_;
      taskFinTimes_ = other.taskFinTimes_;
      taskLimitContext_ = other.taskLimitContext_;
      senderContent_ = other.senderContent_;
      receiverContent_ = other.receiverContent_;
      ratio_ = other.ratio_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WeekTravelTaskConf Clone() {
      // Deep enough copy for this message, because the copy constructor duplicates the only
      // mutable member, the unknown-field set.
      return new WeekTravelTaskConf(this);
    }

    /// <summary>Field number for the "task_id" field.</summary>
    public const int TaskIdFieldNumber = 1;
    private int taskId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TaskId {
      get { return taskId_; }
      set {
        taskId_ = value;
      }
    }

    /// <summary>Field number for the "task_name" field.</summary>
    public const int TaskNameFieldNumber = 2;
    private string taskName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TaskName {
      get { return taskName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. String fields therefore start as ""
        // and can never become null, which is why WriteTo, CalculateSize, GetHashCode and
        // MergeFrom can read .Length without a null test.
        taskName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "task_icon" field.</summary>
    public const int TaskIconFieldNumber = 3;
    private string taskIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TaskIcon {
      get { return taskIcon_; }
      set {
        taskIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "task_intro" field.</summary>
    public const int TaskIntroFieldNumber = 4;
    private string taskIntro_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TaskIntro {
      get { return taskIntro_; }
      set {
        taskIntro_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "task_desc" field.</summary>
    public const int TaskDescFieldNumber = 5;
    private string taskDesc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TaskDesc {
      get { return taskDesc_; }
      set {
        taskDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "task_desc_icon" field.</summary>
    public const int TaskDescIconFieldNumber = 6;
    private string taskDescIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TaskDescIcon {
      get { return taskDescIcon_; }
      set {
        taskDescIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "exp" field.</summary>
    public const int ExpFieldNumber = 7;
    private int exp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Exp {
      get { return exp_; }
      set {
        exp_ = value;
      }
    }

    /// <summary>Field number for the "price" field.</summary>
    public const int PriceFieldNumber = 8;
    private int price_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Price {
      get { return price_; }
      set {
        price_ = value;
      }
    }

    /// <summary>Field number for the "task_type" field.</summary>
    public const int TaskTypeFieldNumber = 9;
    /// <summary>
    /// Defaults to the enum's zero value, which counts as unset. Because MergeFrom casts the raw
    /// integer, this field can also hold numbers that the enum does not name, and they are written
    /// back unchanged.
    /// </summary>
    private global::Pb.WeekTravelTaskType taskType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.WeekTravelTaskType TaskType {
      get { return taskType_; }
      set {
        taskType_ = value;
      }
    }

    /// <summary>Field number for the "gift_id" field.</summary>
    public const int GiftIdFieldNumber = 10;
    private int giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "btn_text" field.</summary>
    public const int BtnTextFieldNumber = 11;
    private string btnText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BtnText {
      get { return btnText_; }
      set {
        btnText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "task_weight" field.</summary>
    public const int TaskWeightFieldNumber = 12;
    private int taskWeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TaskWeight {
      get { return taskWeight_; }
      set {
        taskWeight_ = value;
      }
    }

    /// <summary>Field number for the "task_limit_times" field.</summary>
    public const int TaskLimitTimesFieldNumber = 13;
    private int taskLimitTimes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TaskLimitTimes {
      get { return taskLimitTimes_; }
      set {
        taskLimitTimes_ = value;
      }
    }

    /// <summary>Field number for the "task_residue_times" field.</summary>
    public const int TaskResidueTimesFieldNumber = 14;
    private int taskResidueTimes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TaskResidueTimes {
      get { return taskResidueTimes_; }
      set {
        taskResidueTimes_ = value;
      }
    }

    /// <summary>Field number for the "gift_name" field.</summary>
    public const int GiftNameFieldNumber = 15;
    private string giftName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GiftName {
      get { return giftName_; }
      set {
        giftName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "task_fin_times" field.</summary>
    public const int TaskFinTimesFieldNumber = 16;
    private int taskFinTimes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TaskFinTimes {
      get { return taskFinTimes_; }
      set {
        taskFinTimes_ = value;
      }
    }

    /// <summary>Field number for the "task_limit_context" field.</summary>
    public const int TaskLimitContextFieldNumber = 17;
    private string taskLimitContext_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TaskLimitContext {
      get { return taskLimitContext_; }
      set {
        taskLimitContext_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sender_content" field.</summary>
    public const int SenderContentFieldNumber = 18;
    private string senderContent_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SenderContent {
      get { return senderContent_; }
      set {
        senderContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "receiver_content" field.</summary>
    public const int ReceiverContentFieldNumber = 19;
    private string receiverContent_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ReceiverContent {
      get { return receiverContent_; }
      set {
        receiverContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ratio" field.</summary>
    public const int RatioFieldNumber = 20;
    private int ratio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Ratio {
      get { return ratio_; }
      set {
        ratio_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The "as" cast gives null for any object of another type, and the typed overload then
      // returns false.
      return Equals(other as WeekTravelTaskConf);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WeekTravelTaskConf other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Shortcut for comparing an instance with itself, which skips the twenty field comparisons.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TaskId != other.TaskId) return false;
      // String != in C# compares characters ordinally, not references, so two separately read
      // copies of the same text count as equal.
      if (TaskName != other.TaskName) return false;
      if (TaskIcon != other.TaskIcon) return false;
      if (TaskIntro != other.TaskIntro) return false;
      if (TaskDesc != other.TaskDesc) return false;
      if (TaskDescIcon != other.TaskDescIcon) return false;
      if (Exp != other.Exp) return false;
      if (Price != other.Price) return false;
      if (TaskType != other.TaskType) return false;
      if (GiftId != other.GiftId) return false;
      if (BtnText != other.BtnText) return false;
      if (TaskWeight != other.TaskWeight) return false;
      if (TaskLimitTimes != other.TaskLimitTimes) return false;
      if (TaskResidueTimes != other.TaskResidueTimes) return false;
      if (GiftName != other.GiftName) return false;
      if (TaskFinTimes != other.TaskFinTimes) return false;
      if (TaskLimitContext != other.TaskLimitContext) return false;
      if (SenderContent != other.SenderContent) return false;
      if (ReceiverContent != other.ReceiverContent) return false;
      if (Ratio != other.Ratio) return false;
      // Unknown fields take part in equality as well. The static object.Equals returns true when
      // both sets are null and false when only one is, so a message that carried an unrecognized
      // tag never equals one that did not.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so a message with every field
      // unset hashes to 1. Equal messages have the same non-default fields, so they always produce
      // the same hash.
      int hash = 1;
      if (TaskId != 0) hash ^= TaskId.GetHashCode();
      if (TaskName.Length != 0) hash ^= TaskName.GetHashCode();
      if (TaskIcon.Length != 0) hash ^= TaskIcon.GetHashCode();
      if (TaskIntro.Length != 0) hash ^= TaskIntro.GetHashCode();
      if (TaskDesc.Length != 0) hash ^= TaskDesc.GetHashCode();
      if (TaskDescIcon.Length != 0) hash ^= TaskDescIcon.GetHashCode();
      if (Exp != 0) hash ^= Exp.GetHashCode();
      if (Price != 0) hash ^= Price.GetHashCode();
      if (TaskType != 0) hash ^= TaskType.GetHashCode();
      if (GiftId != 0) hash ^= GiftId.GetHashCode();
      if (BtnText.Length != 0) hash ^= BtnText.GetHashCode();
      if (TaskWeight != 0) hash ^= TaskWeight.GetHashCode();
      if (TaskLimitTimes != 0) hash ^= TaskLimitTimes.GetHashCode();
      if (TaskResidueTimes != 0) hash ^= TaskResidueTimes.GetHashCode();
      if (GiftName.Length != 0) hash ^= GiftName.GetHashCode();
      if (TaskFinTimes != 0) hash ^= TaskFinTimes.GetHashCode();
      if (TaskLimitContext.Length != 0) hash ^= TaskLimitContext.GetHashCode();
      if (SenderContent.Length != 0) hash ^= SenderContent.GetHashCode();
      if (ReceiverContent.Length != 0) hash ^= ReceiverContent.GetHashCode();
      if (Ratio != 0) hash ^= Ratio.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the message's JSON form, built with the descriptor above, for logging and
      // debugging rather than for storage.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A raw tag is the field number shifted left by three bits, ORed with the wire type. For
      // field 1 as a varint (type 0) that is 1<<3|0 = 8, which fits in one byte.
      if (TaskId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TaskId);
      }
      if (TaskName.Length != 0) {
        // Strings use wire type 2, length-delimited: 2<<3|2 = 18. WriteString then writes a varint
        // byte length followed by the UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(TaskName);
      }
      if (TaskIcon.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(TaskIcon);
      }
      if (TaskIntro.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(TaskIntro);
      }
      if (TaskDesc.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(TaskDesc);
      }
      if (TaskDescIcon.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(TaskDescIcon);
      }
      if (Exp != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Exp);
      }
      if (Price != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Price);
      }
      if (TaskType != 0) {
        output.WriteRawTag(72);
        // Enums go on the wire as int32 varints. The tag is 9<<3|0 = 72.
        output.WriteEnum((int) TaskType);
      }
      if (GiftId != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(GiftId);
      }
      if (BtnText.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(BtnText);
      }
      if (TaskWeight != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(TaskWeight);
      }
      if (TaskLimitTimes != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(TaskLimitTimes);
      }
      if (TaskResidueTimes != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(TaskResidueTimes);
      }
      if (GiftName.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(GiftName);
      }
      if (TaskFinTimes != 0) {
        // Field 16 gives a tag value of 16<<3|0 = 128, which no longer fits in seven bits. As a
        // varint it becomes the two bytes 0x80 0x01, passed here as 128, 1. Fields 16 to 20
        // therefore all use two-byte tags.
        output.WriteRawTag(128, 1);
        output.WriteInt32(TaskFinTimes);
      }
      if (TaskLimitContext.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(TaskLimitContext);
      }
      if (SenderContent.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(SenderContent);
      }
      if (ReceiverContent.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(ReceiverContent);
      }
      if (Ratio != 0) {
        // 20<<3|0 = 160, which encodes as the varint bytes 160, 1 (0xA0 0x01).
        output.WriteRawTag(160, 1);
        output.WriteInt32(Ratio);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known fields, in the order they were read, so
        // unrecognized data passes through unchanged.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must follow the same skip-if-default rules as WriteTo, field for field. Callers use this
      // total to size buffers and length prefixes, so any mismatch corrupts the output.
      int size = 0;
      if (TaskId != 0) {
        // The 1 is the single tag byte. Example: TaskId = 300 is the varint 0xAC 0x02, so this
        // adds 1 + 2 = 3. A negative int32 always takes 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskId);
      }
      if (TaskName.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 byte count. Example: "abc"
        // gives 1 + 3 = 4, and with the tag byte this adds 5. Non-ASCII characters take more than
        // one byte each.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskName);
      }
      if (TaskIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskIcon);
      }
      if (TaskIntro.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskIntro);
      }
      if (TaskDesc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskDesc);
      }
      if (TaskDescIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TaskDescIcon);
      }
      if (Exp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Exp);
      }
      if (Price != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Price);
      }
      if (TaskType != 0) {
        // Enum size is computed the same way as an int32 varint of its numeric value.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TaskType);
      }
      if (GiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
      }
      if (BtnText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BtnText);
      }
      if (TaskWeight != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskWeight);
      }
      if (TaskLimitTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskLimitTimes);
      }
      if (TaskResidueTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskResidueTimes);
      }
      if (GiftName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftName);
      }
      if (TaskFinTimes != 0) {
        // From field 16 on, the tag takes two bytes (see WriteTo). Example: TaskFinTimes = 5 adds
        // 2 + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TaskFinTimes);
      }
      if (TaskLimitContext.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TaskLimitContext);
      }
      if (SenderContent.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SenderContent);
      }
      if (ReceiverContent.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ReceiverContent);
      }
      if (Ratio != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Ratio);
      }
      if (_unknownFields != null) {
        // Adds the exact byte length that _unknownFields.WriteTo will produce.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WeekTravelTaskConf other) {
      // Merging null does nothing and does not throw.
      if (other == null) {
        return;
      }
      // Only non-default values from the other message overwrite this one. Merging therefore can
      // never reset a field back to 0 or "". To clear a field, set its property directly.
      if (other.TaskId != 0) {
        TaskId = other.TaskId;
      }
      if (other.TaskName.Length != 0) {
        TaskName = other.TaskName;
      }
      if (other.TaskIcon.Length != 0) {
        TaskIcon = other.TaskIcon;
      }
      if (other.TaskIntro.Length != 0) {
        TaskIntro = other.TaskIntro;
      }
      if (other.TaskDesc.Length != 0) {
        TaskDesc = other.TaskDesc;
      }
      if (other.TaskDescIcon.Length != 0) {
        TaskDescIcon = other.TaskDescIcon;
      }
      if (other.Exp != 0) {
        Exp = other.Exp;
      }
      if (other.Price != 0) {
        Price = other.Price;
      }
      if (other.TaskType != 0) {
        TaskType = other.TaskType;
      }
      if (other.GiftId != 0) {
        GiftId = other.GiftId;
      }
      if (other.BtnText.Length != 0) {
        BtnText = other.BtnText;
      }
      if (other.TaskWeight != 0) {
        TaskWeight = other.TaskWeight;
      }
      if (other.TaskLimitTimes != 0) {
        TaskLimitTimes = other.TaskLimitTimes;
      }
      if (other.TaskResidueTimes != 0) {
        TaskResidueTimes = other.TaskResidueTimes;
      }
      if (other.GiftName.Length != 0) {
        GiftName = other.GiftName;
      }
      if (other.TaskFinTimes != 0) {
        TaskFinTimes = other.TaskFinTimes;
      }
      if (other.TaskLimitContext.Length != 0) {
        TaskLimitContext = other.TaskLimitContext;
      }
      if (other.SenderContent.Length != 0) {
        SenderContent = other.SenderContent;
      }
      if (other.ReceiverContent.Length != 0) {
        ReceiverContent = other.ReceiverContent;
      }
      if (other.Ratio != 0) {
        Ratio = other.Ratio;
      }
      // Combines both unknown-field sets. The result is still null when neither side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each case reads exactly
      // that field's payload, so the stream stays aligned on the next tag.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag no case lists, including a known field number sent with an unexpected wire
            // type, is stored here rather than failing. MergeFieldFrom consumes the field's
            // payload so parsing can go on.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Assigning directly means that if the same field shows up more than once, the last
            // value read wins. This matches protobuf's rule for singular scalar fields.
            TaskId = input.ReadInt32();
            break;
          }
          case 18: {
            // Goes through the property setter, so the null check applies to parsed values too.
            // ReadString itself returns a string, never null.
            TaskName = input.ReadString();
            break;
          }
          case 26: {
            TaskIcon = input.ReadString();
            break;
          }
          case 34: {
            TaskIntro = input.ReadString();
            break;
          }
          case 42: {
            TaskDesc = input.ReadString();
            break;
          }
          case 50: {
            TaskDescIcon = input.ReadString();
            break;
          }
          case 56: {
            Exp = input.ReadInt32();
            break;
          }
          case 64: {
            Price = input.ReadInt32();
            break;
          }
          case 72: {
            // The raw integer is cast without any range check, so enum numbers unknown to this
            // build are kept as-is.
            TaskType = (global::Pb.WeekTravelTaskType) input.ReadEnum();
            break;
          }
          case 80: {
            GiftId = input.ReadInt32();
            break;
          }
          case 90: {
            BtnText = input.ReadString();
            break;
          }
          case 96: {
            TaskWeight = input.ReadInt32();
            break;
          }
          case 104: {
            TaskLimitTimes = input.ReadInt32();
            break;
          }
          case 112: {
            TaskResidueTimes = input.ReadInt32();
            break;
          }
          case 122: {
            GiftName = input.ReadString();
            break;
          }
          // ReadTag returns the decoded tag value, so the two wire bytes 128, 1 arrive here as the
          // single number 128 (field 16, varint).
          case 128: {
            TaskFinTimes = input.ReadInt32();
            break;
          }
          // 138 = 17<<3|2, field 17 length-delimited. Cases 146 and 154 are fields 18 and 19 built
          // the same way.
          case 138: {
            TaskLimitContext = input.ReadString();
            break;
          }
          case 146: {
            SenderContent = input.ReadString();
            break;
          }
          case 154: {
            ReceiverContent = input.ReadString();
            break;
          }
          // 160 = 20<<3|0, the varint Ratio field and the last known field.
          case 160: {
            Ratio = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory lambda gives the parser a fresh empty instance for each parse. The field is
    /// static readonly, so one parser serves all callers through the Parser property.
    /// </summary>
    private static readonly pb::MessageParser<WeekTravelTaskConf> _parser = new pb::MessageParser<WeekTravelTaskConf>(() => new WeekTravelTaskConf());
  }
  #endregion
}
