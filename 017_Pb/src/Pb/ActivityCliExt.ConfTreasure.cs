/*
 * Defines two message types for the Google.Protobuf runtime: UserStint, which carries three
 * integer IDs plus an optional nested ConfUserStint, and ConfTreasure, a flat record of three IDs,
 * a name, two 64-bit values and a gift ID and count. Each type follows the same cycle: the static
 * Parser builds an empty instance and fills it through MergeFrom(CodedInputStream), WriteTo emits
 * the fields in ascending field-number order, and CalculateSize has to agree byte for byte with
 * WriteTo. Fields holding their default (0 or the empty string) are skipped when writing, sizing,
 * hashing and merging, so an absent field and a zero field look the same. Tags that are read but
 * not recognised are kept in _unknownFields and written out again by WriteTo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

    /// <summary>
    /// Message holding activity, sub-activity and configuration IDs plus an optional nested
    /// ConfUserStint; the nested message is the only reference-typed field, so it is the one part
    /// that the copy constructor, Equals, GetHashCode and both MergeFrom overloads handle
    /// separately.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class UserStint : pb::IMessage<UserStint> {
        /// <summary>
        /// Holds fields whose tags this type does not recognise; it stays null until such a field
        /// is parsed or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
    
        /// <summary>
        /// Shared parser; its factory creates an empty UserStint that the parser then fills through
        /// MergeFrom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<UserStint> Parser { get { return _parser; } }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Looks up this type's descriptor by its position, 42, in the file descriptor's
            // message list, so the index has to match where UserStint sits among that file's
            // messages.
            get { return global::Pb.ActivityCliExtReflection.Descriptor.MessageTypes[42]; }
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UserStint() {
        }
    
        /// <summary>
        /// Copy constructor behind Clone: the three ints are copied by value, while the nested
        /// message is replaced by the result of its own Clone() instead of being shared, and a null
        /// sub-message stays null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UserStint(UserStint other) : this() {
          actId_ = other.actId_;
          relId_ = other.relId_;
          confId_ = other.confId_;
          ConfUserStint = other.confUserStint_ != null ? other.ConfUserStint.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UserStint Clone() {
          return new UserStint(this);
        }
    
        /// <summary>活动ID</summary>
        public const int ActIdFieldNumber = 1;
        private int actId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ActId {
          get { return actId_; }
          set {
            actId_ = value;
          }
        }
    
        /// <summary>子活动ID</summary>
        public const int RelIdFieldNumber = 2;
        private int relId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int RelId {
          get { return relId_; }
          set {
            relId_ = value;
          }
        }
    
        /// <summary>活动配置ID</summary>
        public const int ConfIdFieldNumber = 3;
        private int confId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ConfId {
          get { return confId_; }
          set {
            confId_ = value;
          }
        }
    
        /// <summary>配置信息</summary>
        public const int ConfUserStintFieldNumber = 4;
        /// <summary>
        /// Null means the sub-message is absent: WriteTo and CalculateSize skip it, and both
        /// MergeFrom overloads create it on demand.
        /// </summary>
        private global::Pb.ConfUserStint confUserStint_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Pb.ConfUserStint ConfUserStint {
          get { return confUserStint_; }
          // Unlike a string field, this setter accepts null, which marks the sub-message absent
          // again.
          set {
            confUserStint_ = value;
          }
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as UserStint);
        }
    
        /// <summary>
        /// Field-by-field value equality; the nested message goes through object.Equals, so two
        /// nulls match while null against non-null does not, and the unknown fields must match too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(UserStint other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (ActId != other.ActId) return false;
          if (RelId != other.RelId) return false;
          if (ConfId != other.ConfId) return false;
          if (!object.Equals(ConfUserStint, other.ConfUserStint)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }
    
        /// <summary>
        /// Starts at 1 and XORs in only non-default fields, so an instance with every field at 0 or
        /// null and no unknown fields hashes to 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          if (ActId != 0) hash ^= ActId.GetHashCode();
          if (RelId != 0) hash ^= RelId.GetHashCode();
          if (ConfId != 0) hash ^= ConfId.GetHashCode();
          if (confUserStint_ != null) hash ^= ConfUserStint.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          // Returns the message as JSON text through the library's diagnostic formatter.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
    
        /// <summary>
        /// Writes each non-default field as a tag followed by its value; the tag is the field
        /// number shifted left three bits ORed with the wire type, e.g. field 3 as varint gives
        /// 3&lt;&lt;3|0 = 24, and field 4 as length-delimited gives 4&lt;&lt;3|2 = 34.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          if (ActId != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(ActId);
          }
          if (RelId != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(RelId);
          }
          if (ConfId != 0) {
            output.WriteRawTag(24);
            output.WriteInt32(ConfId);
          }
          if (confUserStint_ != null) {
            output.WriteRawTag(34);
            // WriteMessage puts the sub-message's byte length before its body, as the
            // length-delimited wire type in tag 34 requires.
            output.WriteMessage(ConfUserStint);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }
    
        /// <summary>
        /// Returns the byte count WriteTo will produce. Each present field costs one tag byte,
        /// since every field number here is below 16, plus its value; e.g. ActId = 150 costs 1 + 2
        /// = 3 bytes, while a negative int32 is sign-extended to 64 bits and costs 1 + 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (ActId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
          }
          if (RelId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelId);
          }
          if (ConfId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConfId);
          }
          if (confUserStint_ != null) {
            // ComputeMessageSize counts the length prefix as well as the sub-message body.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConfUserStint);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
    
        /// <summary>
        /// Overlays other onto this instance: only non-default scalars overwrite, so a merge can
        /// never reset a field to 0, and a null other changes nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(UserStint other) {
          if (other == null) {
            return;
          }
          if (other.ActId != 0) {
            ActId = other.ActId;
          }
          if (other.RelId != 0) {
            RelId = other.RelId;
          }
          if (other.ConfId != 0) {
            ConfId = other.ConfId;
          }
          // An existing sub-message is merged into, field by field, instead of being replaced; one
          // is created first if this side has none.
          if (other.confUserStint_ != null) {
            if (confUserStint_ == null) {
              ConfUserStint = new global::Pb.ConfUserStint();
            }
            ConfUserStint.MergeFrom(other.ConfUserStint);
          }
          // The unknown fields of both messages are combined instead of one set replacing the
          // other.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
    
        /// <summary>
        /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
        /// length-limited message; when a scalar tag appears twice, the later value overwrites the
        /// earlier one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Unrecognised tags, including a known field number arriving with a different wire
              // type, land in _unknownFields instead of being dropped.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              ActId = input.ReadInt32();
              break;
            }
            case 16: {
              RelId = input.ReadInt32();
              break;
            }
            case 24: {
              ConfId = input.ReadInt32();
              break;
            }
            case 34: {
              // A sub-message seen more than once is merged into the same instance, so later
              // occurrences add to earlier ones instead of replacing them.
              if (confUserStint_ == null) {
                ConfUserStint = new global::Pb.ConfUserStint();
              }
              input.ReadMessage(ConfUserStint);
              break;
            }
          }
          }
        }
    
      /// <summary>
      /// Static parser instance behind the Parser property; the lambda supplies a fresh empty
      /// message for each parse.
      /// </summary>
      private static readonly pb::MessageParser<UserStint> _parser = new pb::MessageParser<UserStint>(() => new UserStint());
    }
    
    /// <summary>TreasureActivityConf财宝活动表</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ConfTreasure : pb::IMessage<ConfTreasure> {
        /// <summary>
        /// ConfTreasure holds only scalar and string fields, so its copy, merge and equality need
        /// no nested-message handling; unrecognised tags collect here, and the field stays null
        /// until the first one arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
    
        /// <summary>
        /// Shared parser; each parse starts from an empty ConfTreasure and fills it through
        /// MergeFrom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ConfTreasure> Parser { get { return _parser; } }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Position 43 in the same file descriptor's message list, the entry right after
            // UserStint's 42.
            get { return global::Pb.ActivityCliExtReflection.Descriptor.MessageTypes[43]; }
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ConfTreasure() {
        }
    
        /// <summary>
        /// Copies every field by value; sharing name_ with the source is harmless because .NET
        /// strings are immutable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ConfTreasure(ConfTreasure other) : this() {
          id_ = other.id_;
          actId_ = other.actId_;
          relActId_ = other.relActId_;
          name_ = other.name_;
          durationTime_ = other.durationTime_;
          waitTime_ = other.waitTime_;
          giftId_ = other.giftId_;
          giftNum_ = other.giftNum_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ConfTreasure Clone() {
          return new ConfTreasure(this);
        }
    
        /// <summary>主键</summary>
        public const int IdFieldNumber = 1;
        private int id_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id {
          get { return id_; }
          set {
            id_ = value;
          }
        }
    
        /// <summary>活动ID</summary>
        public const int ActIdFieldNumber = 2;
        private int actId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ActId {
          get { return actId_; }
          set {
            actId_ = value;
          }
        }
    
        /// <summary>财宝活动ID</summary>
        public const int RelActIdFieldNumber = 3;
        private int relActId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int RelActId {
          get { return relActId_; }
          set {
            relActId_ = value;
          }
        }
    
        /// <summary>财宝名称</summary>
        public const int NameFieldNumber = 4;
        /// <summary>
        /// Starts as the empty string instead of null, and the setter rejects null with an
        /// ArgumentNullException, so Name.Length can be read below without a null check.
        /// </summary>
        private string name_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Name {
          get { return name_; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
    
        /// <summary>财宝可挖掘时长</summary>
        public const int DurationTimeFieldNumber = 5;
        /// <summary>
        /// Unlike the int fields, this is a 64-bit varint, written under tag 40 with WriteInt64;
        /// WaitTime below works the same way under tag 48.
        /// </summary>
        private long durationTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long DurationTime {
          get { return durationTime_; }
          set {
            durationTime_ = value;
          }
        }
    
        /// <summary>挖掘财宝等待时长</summary>
        public const int WaitTimeFieldNumber = 6;
        private long waitTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long WaitTime {
          get { return waitTime_; }
          set {
            waitTime_ = value;
          }
        }
    
        /// <summary>财宝礼物</summary>
        public const int GiftIdFieldNumber = 7;
        private int giftId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int GiftId {
          get { return giftId_; }
          set {
            giftId_ = value;
          }
        }
    
        /// <summary>财宝礼物数量</summary>
        public const int GiftNumFieldNumber = 8;
        private int giftNum_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int GiftNum {
          get { return giftNum_; }
          set {
            giftNum_ = value;
          }
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as ConfTreasure);
        }
    
        /// <summary>
        /// Compares all eight fields plus the unknown fields; Name uses string ==, which compares
        /// the characters ordinally.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(ConfTreasure other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Id != other.Id) return false;
          if (ActId != other.ActId) return false;
          if (RelActId != other.RelActId) return false;
          if (Name != other.Name) return false;
          if (DurationTime != other.DurationTime) return false;
          if (WaitTime != other.WaitTime) return false;
          if (GiftId != other.GiftId) return false;
          if (GiftNum != other.GiftNum) return false;
          return Equals(_unknownFields, other._unknownFields);
        }
    
        /// <summary>
        /// Name contributes only when non-empty, in step with WriteTo skipping an empty Name, so
        /// equal instances keep equal hashes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          if (Id != 0) hash ^= Id.GetHashCode();
          if (ActId != 0) hash ^= ActId.GetHashCode();
          if (RelActId != 0) hash ^= RelActId.GetHashCode();
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (DurationTime != 0L) hash ^= DurationTime.GetHashCode();
          if (WaitTime != 0L) hash ^= WaitTime.GetHashCode();
          if (GiftId != 0) hash ^= GiftId.GetHashCode();
          if (GiftNum != 0) hash ^= GiftNum.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
    
        /// <summary>
        /// Tags run 8, 16, 24 and so on up to 64 for fields 1 to 8, except field 4, whose tag is 34
        /// (4&lt;&lt;3|2) because Name is written as a length-delimited string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          if (Id != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(Id);
          }
          if (ActId != 0) {
            output.WriteRawTag(16);
            output.WriteInt32(ActId);
          }
          if (RelActId != 0) {
            output.WriteRawTag(24);
            output.WriteInt32(RelActId);
          }
          if (Name.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(Name);
          }
          if (DurationTime != 0L) {
            output.WriteRawTag(40);
            output.WriteInt64(DurationTime);
          }
          if (WaitTime != 0L) {
            output.WriteRawTag(48);
            output.WriteInt64(WaitTime);
          }
          if (GiftId != 0) {
            output.WriteRawTag(56);
            output.WriteInt32(GiftId);
          }
          if (GiftNum != 0) {
            output.WriteRawTag(64);
            output.WriteInt32(GiftNum);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }
    
        /// <summary>
        /// Example: Name "ab" adds 1 tag byte + 1 length byte + 2 UTF-8 bytes = 4, and DurationTime
        /// 300 adds 1 + 2 = 3, since 300 needs two varint bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (Id != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
          }
          if (ActId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
          }
          if (RelActId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
          }
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (DurationTime != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(DurationTime);
          }
          if (WaitTime != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(WaitTime);
          }
          if (GiftId != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
          }
          if (GiftNum != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftNum);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
    
        /// <summary>
        /// An empty other.Name does not clear this Name, and zero durations or gift values leave
        /// the current ones in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(ConfTreasure other) {
          if (other == null) {
            return;
          }
          if (other.Id != 0) {
            Id = other.Id;
          }
          if (other.ActId != 0) {
            ActId = other.ActId;
          }
          if (other.RelActId != 0) {
            RelActId = other.RelActId;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.DurationTime != 0L) {
            DurationTime = other.DurationTime;
          }
          if (other.WaitTime != 0L) {
            WaitTime = other.WaitTime;
          }
          if (other.GiftId != 0) {
            GiftId = other.GiftId;
          }
          if (other.GiftNum != 0) {
            GiftNum = other.GiftNum;
          }
          // Unknown fields from both sides are combined, so nothing this type cannot read is lost
          // in the merge.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
    
        /// <summary>
        /// Same loop as UserStint's: when a tag repeats, the last value read wins, and a string
        /// read again replaces Name instead of appending to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              Id = input.ReadInt32();
              break;
            }
            case 16: {
              ActId = input.ReadInt32();
              break;
            }
            case 24: {
              RelActId = input.ReadInt32();
              break;
            }
            case 34: {
              // ReadString decodes the length-prefixed UTF-8 bytes, and the result is assigned
              // through the null-checking setter.
              Name = input.ReadString();
              break;
            }
            case 40: {
              DurationTime = input.ReadInt64();
              break;
            }
            case 48: {
              WaitTime = input.ReadInt64();
              break;
            }
            case 56: {
              GiftId = input.ReadInt32();
              break;
            }
            case 64: {
              GiftNum = input.ReadInt32();
              break;
            }
          }
          }
        }
    
      /// <summary>
      /// Static parser instance behind the Parser property; the lambda supplies a fresh empty
      /// message for each parse.
      /// </summary>
      private static readonly pb::MessageParser<ConfTreasure> _parser = new pb::MessageParser<ConfTreasure>(() => new ConfTreasure());
    }
    
}

#endregion Designer generated code
