/*
 * Holds one statistics entry: a Date string and two long amounts, ExAmount and ArAmount, in fields
 * 1–3. It is the element type of SettleCompanyListRes.Statistics, where each entry is parsed from
 * a length-delimited block by this class's Parser. WriteTo and CalculateSize both skip fields at
 * their default value ("" or 0), in the same order. MergeFrom(CodedInputStream) reads the fields
 * back and stores any other tag in _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>楼层流水结算保存历史</summary>
  public sealed class SettleCompanyStatistics : pb::IMessage<SettleCompanyStatistics> {
    private static readonly pb::MessageParser<SettleCompanyStatistics> _parser = new pb::MessageParser<SettleCompanyStatistics>(() => new SettleCompanyStatistics());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<SettleCompanyStatistics> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index into the MessageTypes list of the UserExtReflection file descriptor; Descriptor
      // returns whatever message sits at that position.
      get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[421]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SettleCompanyStatistics() {
    }

    /// <summary>
    /// The Date string is shared because strings are immutable; only the unknown-field set is
    /// cloned.
    /// </summary>
    public SettleCompanyStatistics(SettleCompanyStatistics other) : this() {
      date_ = other.date_;
      exAmount_ = other.exAmount_;
      arAmount_ = other.arAmount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SettleCompanyStatistics Clone() {
      return new SettleCompanyStatistics(this);
    }

    /// <summary>Field number for the "date" field.</summary>
    public const int DateFieldNumber = 1;
    private string date_ = "";
    public string Date {
      get { return date_; }
      set {
        // CheckNotNull throws on null, so Date is always a non-null string and the Length tests
        // below cannot throw.
        date_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ex_amount" field.</summary>
    public const int ExAmountFieldNumber = 2;
    private long exAmount_;
    public long ExAmount {
      get { return exAmount_; }
      set {
        exAmount_ = value;
      }
    }

    /// <summary>Field number for the "ar_amount" field.</summary>
    public const int ArAmountFieldNumber = 3;
    private long arAmount_;
    public long ArAmount {
      get { return arAmount_; }
      set {
        arAmount_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SettleCompanyStatistics);
    }

    public bool Equals(SettleCompanyStatistics other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Date uses ordinal string equality and both amounts must match exactly; the first mismatch
      // returns false.
      if (Date != other.Date) return false;
      if (ExAmount != other.ExAmount) return false;
      if (ArAmount != other.ArAmount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so an entry with all defaults
      // and no unknown fields hashes to 1.
      int hash = 1;
      if (Date.Length != 0) hash ^= Date.GetHashCode();
      if (ExAmount != 0L) hash ^= ExAmount.GetHashCode();
      if (ArAmount != 0L) hash ^= ArAmount.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Tags are field number shifted left by three OR'd with the wire type: Date 1<<3|2 = 10,
      // ExAmount 2<<3|0 = 16, ArAmount 3<<3|0 = 24.
      if (Date.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Date);
      }
      if (ExAmount != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(ExAmount);
      }
      if (ArAmount != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(ArAmount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      // One tag byte plus the encoded value per present field; for example, ExAmount = 1 and
      // ArAmount = -1 give (1 + 1) + (1 + 10) = 13 bytes, since a negative int64 varint always
      // takes ten bytes.
      int size = 0;
      if (Date.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Date);
      }
      if (ExAmount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExAmount);
      }
      if (ArAmount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ArAmount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SettleCompanyStatistics other) {
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so a merge cannot zero an amount or clear Date.
      if (other.Date.Length != 0) {
        Date = other.Date;
      }
      if (other.ExAmount != 0L) {
        ExAmount = other.ExAmount;
      }
      if (other.ArAmount != 0L) {
        ArAmount = other.ArAmount;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0; a repeated field keeps its last value, and any other tag,
      // including fields 1–3 sent with an unexpected wire type, is stored in _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Date = input.ReadString();
            break;
          }
          case 16: {
            ExAmount = input.ReadInt64();
            break;
          }
          case 24: {
            ArAmount = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion
