/*
 * Defines two protocol buffer messages: ForAwardTeamLog, a flat record of fourteen int32, int64
 * and string fields, and FindForAwardTeamLogsRes, which holds a repeated list of those records
 * plus an int total. Each class writes itself with WriteTo, predicts that byte count with
 * CalculateSize, and is filled either from a CodedInputStream or by merging another instance. The
 * static Parser creates an empty instance and feeds it through MergeFrom. A field at its default
 * (zero or empty string) is skipped on write, adds no bytes, is ignored by merge and hash, and so
 * cannot be told apart from an absent field. Tags not recognized on read are kept in
 * _unknownFields and written out again after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages
  public sealed partial class ForAwardTeamLog : pb::IMessage<ForAwardTeamLog>
  {
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; WriteTo, CalculateSize and
    /// GetHashCode check it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
	
    /// <summary>Field number for the "Rel_act_id" field.</summary>
    public const int RelActIdFieldNumber = 1;
    /// <summary>
    /// Field 1, read and written as a varint under wire tag 8, which is (1 &lt;&lt; 3) | 0.
    /// </summary>
    private int relActId_;

    /// <summary>Field number for the "leader_id" field.</summary>
    public const int LeaderIdFieldNumber = 2;
    /// <summary>
    /// Field 2, an int64 varint under tag 16; negative values still take the full ten-byte varint
    /// form.
    /// </summary>
    private long leaderId_;

    /// <summary>Field number for the "leader_id2" field.</summary>
    public const int LeaderId2FieldNumber = 3;
    private long leaderId2_;

    /// <summary>Field number for the "leader_name" field.</summary>
    public const int LeaderNameFieldNumber = 4;

    /// <summary>Field number for the "leader_icon" field.</summary>
    public const int LeaderIconFieldNumber = 5;

    /// <summary>Field number for the "leader_award_type" field.</summary>
    public const int LeaderAwardTypeFieldNumber = 6;
    private int leaderAwardType_;

    /// <summary>Field number for the "leader_award_id" field.</summary>
    public const int LeaderAwardIdFieldNumber = 7;
    private int leaderAwardId_;

    /// <summary>Field number for the "leader_award_num" field.</summary>
    public const int LeaderAwardNumFieldNumber = 8;
    private int leaderAwardNum_;

    /// <summary>Field number for the "my_award_type" field.</summary>
    public const int MyAwardTypeFieldNumber = 9;
    private int myAwardType_;

    /// <summary>Field number for the "my_award_id" field.</summary>
    public const int MyAwardIdFieldNumber = 10;
    private int myAwardId_;

    /// <summary>Field number for the "my_award_num" field.</summary>
    public const int MyAwardNumFieldNumber = 11;
    private int myAwardNum_;

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 12;
    /// <summary>
    /// Field 12, int64 under tag 96 (12 &lt;&lt; 3); the same one-byte tag scheme covers every
    /// field up to StartTime at 14.
    /// </summary>
    private long created_;

    /// <summary>Field number for the "issue_no" field.</summary>
    public const int IssueNoFieldNumber = 13;
    private long issueNo_;

    /// <summary>Field number for the "start_time" field.</summary>
    public const int StartTimeFieldNumber = 14;
    private long startTime_;

    /// <summary>Gets the parser.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ForAwardTeamLog> Parser { get { return _parser; } }

    /// <summary>Gets the descriptor for this message.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the schema's message list, so the index must match
      // the message's place there; the second class in this file uses the next slot, 612.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[611]; }
    }

    /// <summary>
    /// Explicit interface member so code that holds only an IMessage can still reach the static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ForAwardTeamLog() {
    }

    /// <summary>
    /// Every field is a value type or an immutable string, so plain assignment gives an independent
    /// copy; only the unknown-field set needs its own Clone call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ForAwardTeamLog(ForAwardTeamLog other) : this() {
      relActId_ = other.relActId_;
      leaderId_ = other.leaderId_;
      leaderId2_ = other.leaderId2_;
      leaderName_ = other.leaderName_;
      leaderIcon_ = other.leaderIcon_;
      leaderAwardType_ = other.leaderAwardType_;
      leaderAwardId_ = other.leaderAwardId_;
      leaderAwardNum_ = other.leaderAwardNum_;
      myAwardType_ = other.myAwardType_;
      myAwardId_ = other.myAwardId_;
      myAwardNum_ = other.myAwardNum_;
      created_ = other.created_;
      issueNo_ = other.issueNo_;
      startTime_ = other.startTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ForAwardTeamLog Clone() {
      // Delegates to the copy constructor, so a field added there is picked up by Clone without
      // further changes.
      return new ForAwardTeamLog(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LeaderId {
      get { return leaderId_; }
      set {
        leaderId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LeaderId2 {
      get { return leaderId2_; }
      set {
        leaderId2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LeaderName {
      get { return leaderName_; }
      set {
        // CheckNotNull throws on null, which keeps leaderName_ non-null; GetHashCode, WriteTo,
        // CalculateSize and MergeFrom all read LeaderName.Length and rely on that.
        leaderName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LeaderIcon {
      get { return leaderIcon_; }
      set {
        // Same non-null rule as LeaderName, relied on by the same Length checks.
        leaderIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LeaderAwardType {
      get { return leaderAwardType_; }
      set {
        leaderAwardType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LeaderAwardId {
      get { return leaderAwardId_; }
      set {
        leaderAwardId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LeaderAwardNum {
      get { return leaderAwardNum_; }
      set {
        leaderAwardNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MyAwardType {
      get { return myAwardType_; }
      set {
        myAwardType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MyAwardId {
      get { return myAwardId_; }
      set {
        myAwardId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MyAwardNum {
      get { return myAwardNum_; }
      set {
        myAwardNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Created {
      get { return created_; }
      set {
        created_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long IssueNo {
      get { return issueNo_; }
      set {
        issueNo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed overload returns false for null,
      // so comparing with a different type is simply false.
      return Equals(other as ForAwardTeamLog);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ForAwardTeamLog other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Shortcut for comparing an instance with itself, skipping the field-by-field checks.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RelActId != other.RelActId) return false;
      if (LeaderId != other.LeaderId) return false;
      if (LeaderId2 != other.LeaderId2) return false;
      // String != compares contents ordinally, not references, so two equal strings from different
      // reads match.
      if (LeaderName != other.LeaderName) return false;
      if (LeaderIcon != other.LeaderIcon) return false;
      if (LeaderAwardType != other.LeaderAwardType) return false;
      if (LeaderAwardId != other.LeaderAwardId) return false;
      if (LeaderAwardNum != other.LeaderAwardNum) return false;
      if (MyAwardType != other.MyAwardType) return false;
      if (MyAwardId != other.MyAwardId) return false;
      if (MyAwardNum != other.MyAwardNum) return false;
      if (Created != other.Created) return false;
      if (IssueNo != other.IssueNo) return false;
      if (StartTime != other.StartTime) return false;
      // The static object.Equals treats two null unknown-field sets as equal, and a null set
      // against a non-null one as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field, so a default field contributes nothing, as
      // in WriteTo. XOR lets equal values cancel: LeaderAwardId = 5 and MyAwardId = 5 together
      // hash the same as both at zero.
      int hash = 1;
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
      if (LeaderId != 0L) hash ^= LeaderId.GetHashCode();
      if (LeaderId2 != 0L) hash ^= LeaderId2.GetHashCode();
      if (LeaderName.Length != 0) hash ^= LeaderName.GetHashCode();
      if (LeaderIcon.Length != 0) hash ^= LeaderIcon.GetHashCode();
      if (LeaderAwardType != 0) hash ^= LeaderAwardType.GetHashCode();
      if (LeaderAwardId != 0) hash ^= LeaderAwardId.GetHashCode();
      if (LeaderAwardNum != 0) hash ^= LeaderAwardNum.GetHashCode();
      if (MyAwardType != 0) hash ^= MyAwardType.GetHashCode();
      if (MyAwardId != 0) hash ^= MyAwardId.GetHashCode();
      if (MyAwardNum != 0) hash ^= MyAwardNum.GetHashCode();
      if (Created != 0L) hash ^= Created.GetHashCode();
      if (IssueNo != 0L) hash ^= IssueNo.GetHashCode();
      if (StartTime != 0L) hash ^= StartTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text through JsonFormatter's diagnostic mode, which is suited to logs and
      // debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order, each as a one-byte tag followed by its value, and
      // only when they differ from the default.
      if (RelActId != 0) {
        // Tag 8 is (field 1 << 3) | wire type 0, the varint type used by every int32 and int64
        // field here.
        output.WriteRawTag(8);
        output.WriteInt32(RelActId);
      }
      if (LeaderId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(LeaderId);
      }
      if (LeaderId2 != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(LeaderId2);
      }
      if (LeaderName.Length != 0) {
        // Tag 34 is (4 << 3) | 2, the length-delimited wire type; WriteString emits the UTF-8 byte
        // count and then the bytes.
        output.WriteRawTag(34);
        output.WriteString(LeaderName);
      }
      if (LeaderIcon.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(LeaderIcon);
      }
      if (LeaderAwardType != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(LeaderAwardType);
      }
      if (LeaderAwardId != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(LeaderAwardId);
      }
      if (LeaderAwardNum != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(LeaderAwardNum);
      }
      if (MyAwardType != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(MyAwardType);
      }
      if (MyAwardId != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(MyAwardId);
      }
      if (MyAwardNum != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(MyAwardNum);
      }
      if (Created != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(Created);
      }
      if (IssueNo != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(IssueNo);
      }
      if (StartTime != 0L) {
        // Tag 112 is (14 << 3) | 0, the last known field.
        output.WriteRawTag(112);
        output.WriteInt64(StartTime);
      }
      // Unknown fields are written after all known ones, so a message read and written again keeps
      // data this class does not model.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo branch for branch, or a buffer sized from it will not fit the written
      // bytes. The leading 1 is the tag byte, which fits in one byte because every field number
      // here is below 16. Example: RelActId = 300 needs a two-byte varint, so that field adds 3. A
      // negative int32 is sign-extended to ten varint bytes, adding 11.
      int size = 0;
      if (RelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (LeaderId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LeaderId);
      }
      if (LeaderId2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LeaderId2);
      }
      if (LeaderName.Length != 0) {
        // ComputeStringSize counts the length prefix as well as the UTF-8 bytes, so "abc" adds 1 +
        // 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LeaderName);
      }
      if (LeaderIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LeaderIcon);
      }
      if (LeaderAwardType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LeaderAwardType);
      }
      if (LeaderAwardId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LeaderAwardId);
      }
      if (LeaderAwardNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LeaderAwardNum);
      }
      if (MyAwardType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MyAwardType);
      }
      if (MyAwardId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MyAwardId);
      }
      if (MyAwardNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MyAwardNum);
      }
      if (Created != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Created);
      }
      if (IssueNo != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(IssueNo);
      }
      if (StartTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ForAwardTeamLog other) {
      // Merging null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a zero in other never clears a value here: with
      // MyAwardNum = 3 here and 0 in other, the result keeps 3.
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      if (other.LeaderId != 0L) {
        LeaderId = other.LeaderId;
      }
      if (other.LeaderId2 != 0L) {
        LeaderId2 = other.LeaderId2;
      }
      if (other.LeaderName.Length != 0) {
        // Goes through the property setter; other's string is already non-null, so CheckNotNull
        // passes.
        LeaderName = other.LeaderName;
      }
      if (other.LeaderIcon.Length != 0) {
        LeaderIcon = other.LeaderIcon;
      }
      if (other.LeaderAwardType != 0) {
        LeaderAwardType = other.LeaderAwardType;
      }
      if (other.LeaderAwardId != 0) {
        LeaderAwardId = other.LeaderAwardId;
      }
      if (other.LeaderAwardNum != 0) {
        LeaderAwardNum = other.LeaderAwardNum;
      }
      if (other.MyAwardType != 0) {
        MyAwardType = other.MyAwardType;
      }
      if (other.MyAwardId != 0) {
        MyAwardId = other.MyAwardId;
      }
      if (other.MyAwardNum != 0) {
        MyAwardNum = other.MyAwardNum;
      }
      if (other.Created != 0L) {
        Created = other.Created;
      }
      if (other.IssueNo != 0L) {
        IssueNo = other.IssueNo;
      }
      if (other.StartTime != 0L) {
        StartTime = other.StartTime;
      }
      // Combines both unknown-field sets instead of replacing this one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // The switch matches the whole tag, field number plus wire type, so a known field sent
            // with an unexpected wire type also lands in the unknown-field set here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Each occurrence overwrites the last, so when a field appears twice in the input, the
            // later value wins.
            RelActId = input.ReadInt32();
            break;
          }
          case 16: {
            LeaderId = input.ReadInt64();
            break;
          }
          case 24: {
            LeaderId2 = input.ReadInt64();
            break;
          }
          case 34: {
            // ReadString decodes UTF-8, and assigning through the property applies the null check.
            LeaderName = input.ReadString();
            break;
          }
          case 42: {
            LeaderIcon = input.ReadString();
            break;
          }
          case 48: {
            LeaderAwardType = input.ReadInt32();
            break;
          }
          case 56: {
            LeaderAwardId = input.ReadInt32();
            break;
          }
          case 64: {
            LeaderAwardNum = input.ReadInt32();
            break;
          }
          case 72: {
            MyAwardType = input.ReadInt32();
            break;
          }
          case 80: {
            MyAwardId = input.ReadInt32();
            break;
          }
          case 88: {
            MyAwardNum = input.ReadInt32();
            break;
          }
          case 96: {
            Created = input.ReadInt64();
            break;
          }
          case 104: {
            IssueNo = input.ReadInt64();
            break;
          }
          case 112: {
            StartTime = input.ReadInt64();
            break;
          }
        }
      }
    }
    /// <summary>
    /// A single shared parser; its factory gives each parse a fresh empty instance to merge into.
    /// </summary>
    private static readonly pb::MessageParser<ForAwardTeamLog> _parser = new pb::MessageParser<ForAwardTeamLog>(() => new ForAwardTeamLog());
    /// <summary>
    /// Starting both strings at "" keeps the non-null rule from construction onward, before any
    /// setter runs.
    /// </summary>
    private string leaderName_ = "";
    private string leaderIcon_ = "";

  }

  public sealed partial class FindForAwardTeamLogsRes : pb::IMessage<FindForAwardTeamLogsRes>
  {
    /// <summary>
    /// Null until an unrecognized tag is read or merged in, as in ForAwardTeamLog.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
	
    /// <summary>Field number for the "list" field.</summary>
    public const int ListFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 with tag 10, (1 &lt;&lt; 3) | 2: each list element is written as its own
    /// length-delimited entry and read back through ForAwardTeamLog.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ForAwardTeamLog> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.ForAwardTeamLog.Parser);
    /// <summary>
    /// The list has no setter; callers change the contents through List, and only the copy
    /// constructor assigns a new instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.ForAwardTeamLog> list_ = new pbc::RepeatedField<global::Pb.ForAwardTeamLog>();

    /// <summary>Field number for the "total" field.</summary>
    public const int TotalFieldNumber = 2;
    /// <summary>
    /// Kept separate from the list; nothing in this class ties it to the number of entries in
    /// list_.
    /// </summary>
    private int total_;

    /// <summary>Gets the parser.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FindForAwardTeamLogsRes> Parser { get { return _parser; } }

    /// <summary>Gets the descriptor for this message.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[612]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindForAwardTeamLogsRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindForAwardTeamLogsRes(FindForAwardTeamLogsRes other) : this() {
      // RepeatedField.Clone also clones each message element, so the copy shares no
      // ForAwardTeamLog objects with the source.
      list_ = other.list_.Clone();
      total_ = other.total_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindForAwardTeamLogsRes Clone() {
      return new FindForAwardTeamLogsRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ForAwardTeamLog> List {
      // Read-only property that returns the live list, so edits made through it change this
      // message.
      get { return list_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Total {
      get { return total_; }
      set {
        total_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FindForAwardTeamLogsRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FindForAwardTeamLogsRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares the two lists element by element in order, using
      // ForAwardTeamLog.Equals.
      if(!list_.Equals(other.list_)) return false;
      if (Total != other.Total) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is mixed in unconditionally, even when the list is empty.
      hash ^= list_.GetHashCode();
      if (Total != 0) hash ^= Total.GetHashCode();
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
      // Writes one tag-10 entry per element, each with its own length prefix; an empty list writes
      // nothing, and Total follows under tag 16.
      list_.WriteTo(output, _repeated_list_codec);
      if (Total != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Total);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums the tag, the length prefix and the body size for every element, matching what WriteTo
      // emits for the list.
      size += list_.CalculateSize(_repeated_list_codec);
      if (Total != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Total);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FindForAwardTeamLogsRes other) {
      if (other == null) {
        return;
      }
      // Appends other's elements after the existing ones instead of replacing them, so merging the
      // same message twice doubles the list.
      list_.Add(other.list_);
      if (other.Total != 0) {
        Total = other.Total;
      }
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
            // Each tag-10 occurrence parses one element and appends it, so entries spread across
            // the input add up in arrival order.
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
          case 16: {
            Total = input.ReadInt32();
            break;
          }
        }
      }
    }
    /// <summary>
    /// Shared parser whose factory gives each parse a new empty response with an empty list.
    /// </summary>
    private static readonly pb::MessageParser<FindForAwardTeamLogsRes> _parser = new pb::MessageParser<FindForAwardTeamLogsRes>(() => new FindForAwardTeamLogsRes());
  }

  #endregion

}

#endregion Designer generated code
