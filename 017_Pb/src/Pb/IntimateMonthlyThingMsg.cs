/*
 * Holds one record of ten fields (two ids, question and answer text with image strings, an expiry
 * time, sender, receiver and a popup title) and converts it to and from the protobuf wire format.
 * Parser and MergeFrom(CodedInputStream) read it tag by tag, and CalculateSize and WriteTo write
 * it, leaving out longs that are 0 and strings that are empty. String setters reject null, so
 * every string is at least empty, and the Length checks throughout need no null test. Unknown
 * fields read from the wire stay in _unknownFields and are written back after the known ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>纪念日记录(可查看回忆的记录)</summary>
  public sealed partial class IntimateMonthlyThingMsg : pb::IMessage<IntimateMonthlyThingMsg> {
    /// <summary>
    /// Shared parser; its factory makes an empty record for parsing to fill.
    /// </summary>
    private static readonly pb::MessageParser<IntimateMonthlyThingMsg> _parser = new pb::MessageParser<IntimateMonthlyThingMsg>(() => new IntimateMonthlyThingMsg());
    /// <summary>
    /// Null until an unrecognised tag is read; WriteTo and CalculateSize include it only when set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<IntimateMonthlyThingMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picked by position from the FriendExtReflection message list, so the index must follow
      // that list's order.
      get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[176]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateMonthlyThingMsg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateMonthlyThingMsg(IntimateMonthlyThingMsg other) : this() {
      // Copy constructor behind Clone; strings are immutable and longs are values, so plain
      // assignment gives an independent copy, and only the unknown-field set is cloned.
      thingId_ = other.thingId_;
      cardId_ = other.cardId_;
      question_ = other.question_;
      questionImg_ = other.questionImg_;
      answer_ = other.answer_;
      answerImg_ = other.answerImg_;
      expireTime_ = other.expireTime_;
      senderId_ = other.senderId_;
      receiverId_ = other.receiverId_;
      popupTitle_ = other.popupTitle_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateMonthlyThingMsg Clone() {
      return new IntimateMonthlyThingMsg(this);
    }

    /// <summary>事件id</summary>
    public const int ThingIdFieldNumber = 1;
    private long thingId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ThingId {
      get { return thingId_; }
      set {
        thingId_ = value;
      }
    }

    /// <summary>卡片ID</summary>
    public const int CardIdFieldNumber = 2;
    private long cardId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CardId {
      get { return cardId_; }
      set {
        cardId_ = value;
      }
    }

    /// <summary>问题</summary>
    public const int QuestionFieldNumber = 3;
    /// <summary>
    /// Starts empty rather than null, and the setter below keeps it that way.
    /// </summary>
    private string question_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Question {
      get { return question_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so a null assignment fails here
        // instead of later inside WriteTo or GetHashCode, which read Length without a check.
        question_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>问题图片</summary>
    public const int QuestionImgFieldNumber = 4;
    private string questionImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string QuestionImg {
      get { return questionImg_; }
      set {
        // Same null rule as Question; an empty string is the unset value and is not written.
        questionImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>回答</summary>
    public const int AnswerFieldNumber = 5;
    private string answer_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Answer {
      get { return answer_; }
      set {
        answer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>回答图片</summary>
    public const int AnswerImgFieldNumber = 6;
    private string answerImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AnswerImg {
      get { return answerImg_; }
      set {
        answerImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>过期时间</summary>
    public const int ExpireTimeFieldNumber = 7;
    /// <summary>
    /// Held as a long with no range check; 0 counts as unset and is left out of the output.
    /// </summary>
    private long expireTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ExpireTime {
      get { return expireTime_; }
      set {
        expireTime_ = value;
      }
    }

    /// <summary>发送者</summary>
    public const int SenderIdFieldNumber = 8;
    private long senderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SenderId {
      get { return senderId_; }
      set {
        senderId_ = value;
      }
    }

    /// <summary>收到者</summary>
    public const int ReceiverIdFieldNumber = 9;
    private long receiverId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ReceiverId {
      get { return receiverId_; }
      set {
        receiverId_ = value;
      }
    }

    /// <summary>弹窗标题</summary>
    public const int PopupTitleFieldNumber = 10;
    /// <summary>
    /// Field 10 still gets a one-byte tag, 82, because it stays below 128.
    /// </summary>
    private string popupTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PopupTitle {
      get { return popupTitle_; }
      set {
        popupTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as IntimateMonthlyThingMsg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(IntimateMonthlyThingMsg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ThingId != other.ThingId) return false;
      if (CardId != other.CardId) return false;
      // String != compares contents ordinally, not references, so two separately read copies of
      // the same text are equal.
      if (Question != other.Question) return false;
      if (QuestionImg != other.QuestionImg) return false;
      if (Answer != other.Answer) return false;
      if (AnswerImg != other.AnswerImg) return false;
      if (ExpireTime != other.ExpireTime) return false;
      if (SenderId != other.SenderId) return false;
      if (ReceiverId != other.ReceiverId) return false;
      if (PopupTitle != other.PopupTitle) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field not at its default; a zero long or empty string adds
      // nothing, matching what WriteTo leaves out.
      int hash = 1;
      if (ThingId != 0L) hash ^= ThingId.GetHashCode();
      if (CardId != 0L) hash ^= CardId.GetHashCode();
      if (Question.Length != 0) hash ^= Question.GetHashCode();
      if (QuestionImg.Length != 0) hash ^= QuestionImg.GetHashCode();
      if (Answer.Length != 0) hash ^= Answer.GetHashCode();
      if (AnswerImg.Length != 0) hash ^= AnswerImg.GetHashCode();
      if (ExpireTime != 0L) hash ^= ExpireTime.GetHashCode();
      if (SenderId != 0L) hash ^= SenderId.GetHashCode();
      if (ReceiverId != 0L) hash ^= ReceiverId.GetHashCode();
      if (PopupTitle.Length != 0) hash ^= PopupTitle.GetHashCode();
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
      // Fields go out in number order. Longs use varint tags that are field number times 8 (8, 16,
      // 56, 64, 72); strings use wire type 2, so Question is 3 × 8 + 2 = 26 and PopupTitle is 10 ×
      // 8 + 2 = 82.
      if (ThingId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(ThingId);
      }
      if (CardId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(CardId);
      }
      if (Question.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Question);
      }
      if (QuestionImg.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(QuestionImg);
      }
      if (Answer.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Answer);
      }
      if (AnswerImg.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(AnswerImg);
      }
      if (ExpireTime != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(ExpireTime);
      }
      if (SenderId != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(SenderId);
      }
      if (ReceiverId != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(ReceiverId);
      }
      if (PopupTitle.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(PopupTitle);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each present field is one tag byte plus its payload; for strings ComputeStringSize counts
      // the UTF-8 byte length plus its length prefix, so Question = "hi" gives 1 + 1 + 2 = 4
      // bytes. Must match WriteTo field for field.
      if (ThingId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ThingId);
      }
      if (CardId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CardId);
      }
      if (Question.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Question);
      }
      if (QuestionImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(QuestionImg);
      }
      if (Answer.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Answer);
      }
      if (AnswerImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AnswerImg);
      }
      if (ExpireTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExpireTime);
      }
      if (SenderId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SenderId);
      }
      if (ReceiverId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ReceiverId);
      }
      if (PopupTitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PopupTitle);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(IntimateMonthlyThingMsg other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // Only non-zero longs and non-empty strings copy over, so a merge can fill in or replace a
      // value but never clear one.
      if (other.ThingId != 0L) {
        ThingId = other.ThingId;
      }
      if (other.CardId != 0L) {
        CardId = other.CardId;
      }
      if (other.Question.Length != 0) {
        // Goes through the setter, so the null check still applies, though a non-empty source
        // string cannot be null.
        Question = other.Question;
      }
      if (other.QuestionImg.Length != 0) {
        QuestionImg = other.QuestionImg;
      }
      if (other.Answer.Length != 0) {
        Answer = other.Answer;
      }
      if (other.AnswerImg.Length != 0) {
        AnswerImg = other.AnswerImg;
      }
      if (other.ExpireTime != 0L) {
        ExpireTime = other.ExpireTime;
      }
      if (other.SenderId != 0L) {
        SenderId = other.SenderId;
      }
      if (other.ReceiverId != 0L) {
        ReceiverId = other.ReceiverId;
      }
      if (other.PopupTitle.Length != 0) {
        PopupTitle = other.PopupTitle;
      }
      // Unknown fields from both records are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at end of input; a tag seen twice overwrites the earlier
      // value, and strings pass through the setters, so ReadString results get the same null
      // check.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are stored whole so WriteTo can send them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ThingId = input.ReadInt64();
            break;
          }
          case 16: {
            CardId = input.ReadInt64();
            break;
          }
          // Tags 26, 34, 42, 50 and 82 are the length-delimited string fields; the rest are varint
          // longs.
          case 26: {
            Question = input.ReadString();
            break;
          }
          case 34: {
            QuestionImg = input.ReadString();
            break;
          }
          case 42: {
            Answer = input.ReadString();
            break;
          }
          case 50: {
            AnswerImg = input.ReadString();
            break;
          }
          case 56: {
            ExpireTime = input.ReadInt64();
            break;
          }
          case 64: {
            SenderId = input.ReadInt64();
            break;
          }
          case 72: {
            ReceiverId = input.ReadInt64();
            break;
          }
          case 82: {
            PopupTitle = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
