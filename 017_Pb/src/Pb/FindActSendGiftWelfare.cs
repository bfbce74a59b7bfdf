/*
 * Defines the request and response pair for looking up a send-gift welfare entry. The request
 * carries an activity id and a config id, and the response wraps one ActSendGiftWelfare message.
 * Each class follows the Google.Protobuf message contract. MergeFrom(CodedInputStream) fills
 * fields by dispatching on wire tags. WriteTo and CalculateSize must agree byte for byte on what
 * is emitted. Fields at their default value (zero or null) are neither written nor counted. Tags
 * the class does not recognise are kept in _unknownFields and written back unchanged, so a round
 * trip keeps fields this code does not model.
 */
namespace Pb {
  public sealed class FindActSendGiftWelfareReq : Google.Protobuf.IMessage<FindActSendGiftWelfareReq> {
    /// <summary>
    /// Shared parser whose factory hands out a fresh empty message for every parse, so parsed
    /// instances never share state.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<FindActSendGiftWelfareReq> _parser = new Google.Protobuf.MessageParser<FindActSendGiftWelfareReq>(() => new FindActSendGiftWelfareReq());
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<FindActSendGiftWelfareReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // The descriptor is taken by position from the message list of ActivityExtReflection, and
      // the response type below uses the next position.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[751]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindActSendGiftWelfareReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindActSendGiftWelfareReq(FindActSendGiftWelfareReq other) : this() {
      // Both fields are value types, so plain assignment gives an independent copy; only the
      // unknown-field set needs its own clone.
      relActId_ = other.relActId_;
      confId_ = other.confId_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindActSendGiftWelfareReq Clone() {
      return new FindActSendGiftWelfareReq(this);
    }

    /// <summary>Field number for the "rel_act_id" field.</summary>
    public const int RelActIdFieldNumber = 1;
    private int relActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    /// <summary>Field number for the "conf_id" field.</summary>
    public const int ConfIdFieldNumber = 4;
    private long confId_;
    /// <summary>
    /// 配置id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ConfId {
      get { return confId_; }
      set {
        confId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FindActSendGiftWelfareReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FindActSendGiftWelfareReq other) {
      // Identity shortcuts come first, then each field, then the unknown fields. Two messages with
      // equal known values but different unparsed extra fields compare unequal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RelActId != other.RelActId) return false;
      if (ConfId != other.ConfId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, which keeps it consistent with Equals. A
      // message with both fields zero and no unknown fields hashes to 1.
      int hash = 1;
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
      if (ConfId != 0L) hash ^= ConfId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Zero is the proto3 default, so it is skipped, and a reader that sees the field absent
      // reads it back as zero.
      if (RelActId != 0) {
        // Tag 8 is field 1 with varint wire type: (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteInt32(RelActId);
      }
      if (ConfId != 0L) {
        // Tag 32 is field 4 as a varint: (4 << 3) | 0 = 32. This matches ConfIdFieldNumber = 4 and
        // case 32 in MergeFrom.
        output.WriteRawTag(32);
        output.WriteInt64(ConfId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RelActId != 0) {
        // One tag byte plus the varint length. For example, RelActId = 300 needs 2 varint bytes, 3
        // in total, while a negative value needs 10 varint bytes because int32 is sign-extended.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (ConfId != 0L) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(ConfId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FindActSendGiftWelfareReq other) {
      // A null source is ignored. Only non-zero fields are copied, so a merge can set a field but
      // never clear it back to zero.
      if (other == null) {
        return;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      if (other.ConfId != 0L) {
        ConfId = other.ConfId;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input (or of the current length-limited message),
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed is stored raw so WriteTo can re-emit it. This includes a known
            // field number arriving with an unexpected wire type.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A repeated occurrence of the tag overwrites the field, so the last value on the wire
            // wins.
            RelActId = input.ReadInt32();
            break;
          }
          case 32: {
            ConfId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  public sealed class FindActSendGiftWelfareRes : Google.Protobuf.IMessage<FindActSendGiftWelfareRes> {
    private static readonly Google.Protobuf.MessageParser<FindActSendGiftWelfareRes> _parser = new Google.Protobuf.MessageParser<FindActSendGiftWelfareRes>(() => new FindActSendGiftWelfareRes());
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<FindActSendGiftWelfareRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[752]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindActSendGiftWelfareRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindActSendGiftWelfareRes(FindActSendGiftWelfareRes other) : this() {
      // The nested message is cloned rather than shared, so changing the copy's Info leaves the
      // original untouched; null stays null.
      info_ = other.info_ != null ? other.info_.Clone() : null;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindActSendGiftWelfareRes Clone() {
      return new FindActSendGiftWelfareRes(this);
    }

    /// <summary>Field number for the "info" field.</summary>
    public const int InfoFieldNumber = 1;
    private global::Pb.ActSendGiftWelfare info_;
    /// <summary>
    /// 返回奖励
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ActSendGiftWelfare Info {
      get { return info_; }
      set {
        // Assigning null removes the field, because WriteTo, CalculateSize and GetHashCode all
        // skip a null info_.
        info_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FindActSendGiftWelfareRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FindActSendGiftWelfareRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side and otherwise calls ActSendGiftWelfare's own
      // Equals, so the comparison is by content, not by reference.
      if (!object.Equals(Info, other.Info)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (info_ != null) hash ^= Info.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (info_ != null) {
        // Tag 10 is field 1 with length-delimited wire type: (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteMessage(Info);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (info_ != null) {
        // ComputeMessageSize already counts the nested message's length prefix and body, so the 1
        // added here is only the tag byte.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Info);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FindActSendGiftWelfareRes other) {
      if (other == null) {
        return;
      }
      // Merges field by field into an existing Info instead of replacing it. A fresh instance is
      // created first only when this side has none.
      if (other.info_ != null) {
        if (info_ == null) {
          Info = new global::Pb.ActSendGiftWelfare();
        }
        Info.MergeFrom(other.Info);
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If tag 10 occurs more than once, later occurrences merge into the same Info object
            // rather than replacing it.
            if (info_ == null) {
              Info = new global::Pb.ActSendGiftWelfare();
            }
            input.ReadMessage(Info);
            break;
          }
        }
      }
    }

  }

}
