/*
 * Describes one log record with ten scalar fields under protobuf field numbers 1 to 10: the ints
 * NobilityId and Num, the enums BuyType, PayType and Status, and the longs BuyGold, RefundGold,
 * BuyTime, EndTime and BuyRmb. It converts the record to and from the wire format. CalculateSize
 * and WriteTo walk the fields in field-number order and skip any field that is zero. Parser and
 * MergeFrom(CodedInputStream) read by switching on each tag. BuyNobilityLogRes keeps these records
 * in its repeated list and parses each one with this Parser. The copy constructor, Equals,
 * GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads each name every field, so a new
 * field must be added to all of them.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb
{
  public sealed class NobilityLog : pb::IMessage<NobilityLog> {
    private static readonly pb::MessageParser<NobilityLog> _parser = new pb::MessageParser<NobilityLog>(() => new NobilityLog());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<NobilityLog> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 37 in the shared descriptor's message list; the index must match this message's
      // place there.
      get { return global::Pb.NobilityExtReflection.Descriptor.MessageTypes[37]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NobilityLog() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NobilityLog(NobilityLog other) : this() {
      // Every field is a value type, so plain assignment gives an independent copy; only the
      // unknown-field set needs cloning.
      nobilityId_ = other.nobilityId_;
      buyType_ = other.buyType_;
      num_ = other.num_;
      payType_ = other.payType_;
      buyGold_ = other.buyGold_;
      refundGold_ = other.refundGold_;
      buyTime_ = other.buyTime_;
      endTime_ = other.endTime_;
      status_ = other.status_;
      buyRmb_ = other.buyRmb_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NobilityLog Clone() {
      return new NobilityLog(this);
    }

    /// <summary>Field number for the "nobilityId" field.</summary>
    public const int NobilityIdFieldNumber = 1;
    private int nobilityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int NobilityId {
      get { return nobilityId_; }
      set {
        nobilityId_ = value;
      }
    }

    /// <summary>Field number for the "buyType" field.</summary>
    public const int BuyTypeFieldNumber = 2;
    /// <summary>
    /// Starts at 0, the enum value that WriteTo leaves out and that MergeFrom(other) treats as not
    /// set.
    /// </summary>
    private global::Pb.BuyNobilityType buyType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.BuyNobilityType BuyType {
      get { return buyType_; }
      set {
        buyType_ = value;
      }
    }

    /// <summary>Field number for the "num" field.</summary>
    public const int NumFieldNumber = 3;
    /// <summary>
    /// A plain int32 field. Its tag is (3 &lt;&lt; 3) | 0 = 24, and negative counts cost 10 varint
    /// bytes on the wire.
    /// </summary>
    private int num_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    /// <summary>Field number for the "payType" field.</summary>
    public const int PayTypeFieldNumber = 4;
    /// <summary>
    /// An enum field under field number 4, tag 32. Like BuyType and Status, it is stored and sent
    /// as its underlying int.
    /// </summary>
    private global::Pb.PayNobilityType payType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.PayNobilityType PayType {
      get { return payType_; }
      set {
        payType_ = value;
      }
    }

    /// <summary>Field number for the "buyGold" field.</summary>
    public const int BuyGoldFieldNumber = 5;
    /// <summary>
    /// The long fields are written with WriteInt64 as plain varints, so small positive values stay
    /// short and negative ones take 10 bytes.
    /// </summary>
    private long buyGold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long BuyGold {
      get { return buyGold_; }
      set {
        buyGold_ = value;
      }
    }

    /// <summary>Field number for the "refundGold" field.</summary>
    public const int RefundGoldFieldNumber = 6;
    private long refundGold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long RefundGold {
      get { return refundGold_; }
      set {
        refundGold_ = value;
      }
    }

    /// <summary>Field number for the "buyTime" field.</summary>
    public const int BuyTimeFieldNumber = 7;
    private long buyTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long BuyTime {
      get { return buyTime_; }
      set {
        buyTime_ = value;
      }
    }

    /// <summary>Field number for the "endTime" field.</summary>
    public const int EndTimeFieldNumber = 8;
    private long endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 9;
    /// <summary>
    /// An enum field under field number 9, tag 72. A zero value is never written, so a reader sees
    /// the enum's 0 value whenever the field is absent.
    /// </summary>
    private global::Pb.PlayerNobilityStatus status_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.PlayerNobilityStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "buyRmb" field.</summary>
    public const int BuyRmbFieldNumber = 10;
    /// <summary>
    /// Field number 10 is still below 16, so its tag, 80, fits in one byte, as CalculateSize
    /// assumes.
    /// </summary>
    private long buyRmb_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long BuyRmb {
      get { return buyRmb_; }
      set {
        buyRmb_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as NobilityLog);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(NobilityLog other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each field is compared in turn, and the first difference returns false; enums compare by
      // their underlying value.
      if (NobilityId != other.NobilityId) return false;
      if (BuyType != other.BuyType) return false;
      if (Num != other.Num) return false;
      if (PayType != other.PayType) return false;
      if (BuyGold != other.BuyGold) return false;
      if (RefundGold != other.RefundGold) return false;
      if (BuyTime != other.BuyTime) return false;
      if (EndTime != other.EndTime) return false;
      if (Status != other.Status) return false;
      if (BuyRmb != other.BuyRmb) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (NobilityId != 0) hash ^= NobilityId.GetHashCode();
      // Enums are skipped at 0 just like the numeric fields, matching what WriteTo leaves off the
      // wire, so equal messages hash the same.
      if (BuyType != 0) hash ^= BuyType.GetHashCode();
      if (Num != 0) hash ^= Num.GetHashCode();
      if (PayType != 0) hash ^= PayType.GetHashCode();
      if (BuyGold != 0L) hash ^= BuyGold.GetHashCode();
      if (RefundGold != 0L) hash ^= RefundGold.GetHashCode();
      if (BuyTime != 0L) hash ^= BuyTime.GetHashCode();
      if (EndTime != 0L) hash ^= EndTime.GetHashCode();
      if (Status != 0) hash ^= Status.GetHashCode();
      if (BuyRmb != 0L) hash ^= BuyRmb.GetHashCode();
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
      // Each field is written only when it is nonzero, in field-number order. Every field here is
      // a varint, so each tag is (number << 3) | 0, running 8, 16, 24 and so on up to 80 for
      // fields 1 to 10.
      if (NobilityId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(NobilityId);
      }
      if (BuyType != 0) {
        output.WriteRawTag(16);
        // An enum goes on the wire as its int value, so a number outside the enum's named members
        // is still written unchanged.
        output.WriteEnum((int) BuyType);
      }
      if (Num != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Num);
      }
      if (PayType != 0) {
        output.WriteRawTag(32);
        output.WriteEnum((int) PayType);
      }
      if (BuyGold != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(BuyGold);
      }
      if (RefundGold != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(RefundGold);
      }
      if (BuyTime != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(BuyTime);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(EndTime);
      }
      if (Status != 0) {
        output.WriteRawTag(72);
        output.WriteEnum((int) Status);
      }
      if (BuyRmb != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(BuyRmb);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Every tag takes one byte because field numbers up to 15 fit in a single tag byte, hence
      // the 1 + in each step. For example, Num 3 and BuyGold 1000 with all else zero give (1 + 1)
      // + (1 + 2) = 5 bytes.
      int size = 0;
      if (NobilityId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NobilityId);
      }
      if (BuyType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BuyType);
      }
      if (Num != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
      }
      if (PayType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PayType);
      }
      if (BuyGold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BuyGold);
      }
      if (RefundGold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RefundGold);
      }
      if (BuyTime != 0L) {
        // Must stay in step with the matching branch in WriteTo; if the two disagree, the size
        // used to lay out the output would not match the bytes actually written.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BuyTime);
      }
      if (EndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (BuyRmb != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BuyRmb);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(NobilityLog other) {
      if (other == null) {
        return;
      }
      // Only nonzero fields of other are copied, so MergeFrom cannot reset a field to zero. For
      // example, merging {Num 0, Status 2} into {Num 4, Status 1} gives Num 4 and Status 2.
      if (other.NobilityId != 0) {
        NobilityId = other.NobilityId;
      }
      if (other.BuyType != 0) {
        BuyType = other.BuyType;
      }
      if (other.Num != 0) {
        Num = other.Num;
      }
      if (other.PayType != 0) {
        PayType = other.PayType;
      }
      if (other.BuyGold != 0L) {
        BuyGold = other.BuyGold;
      }
      if (other.RefundGold != 0L) {
        RefundGold = other.RefundGold;
      }
      if (other.BuyTime != 0L) {
        BuyTime = other.BuyTime;
      }
      if (other.EndTime != 0L) {
        EndTime = other.EndTime;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.BuyRmb != 0L) {
        BuyRmb = other.BuyRmb;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at the end of the input; for a field seen twice, the
      // later value overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched tags are kept here, including a known field number that arrives with a
            // different wire type, such as field 1 as tag 10; WriteTo re-emits them after the
            // known fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            NobilityId = input.ReadInt32();
            break;
          }
          case 16: {
            // ReadEnum returns an int, and the cast does not check it against the enum's members,
            // so an unrecognized number from the wire is kept as is and written back out.
            BuyType = (global::Pb.BuyNobilityType) input.ReadEnum();
            break;
          }
          case 24: {
            Num = input.ReadInt32();
            break;
          }
          case 32: {
            PayType = (global::Pb.PayNobilityType) input.ReadEnum();
            break;
          }
          case 40: {
            BuyGold = input.ReadInt64();
            break;
          }
          case 48: {
            RefundGold = input.ReadInt64();
            break;
          }
          case 56: {
            BuyTime = input.ReadInt64();
            break;
          }
          case 64: {
            EndTime = input.ReadInt64();
            break;
          }
          case 72: {
            // Same unchecked cast as BuyType and PayType: any int read under tag 72 becomes a
            // Status value, including ones with no named member.
            Status = (global::Pb.PlayerNobilityStatus) input.ReadEnum();
            break;
          }
          case 80: {
            BuyRmb = input.ReadInt64();
            break;
          }
        }
      }
    }

  }
}
