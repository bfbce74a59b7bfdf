/*
 * Holds a response with a list of ClanGiftReport messages and an int Total, and converts it to and
 * from protobuf binary form. Each report is written as its own length-delimited field 1 entry
 * through a shared codec, and Total is written only when it is non-zero. Unlike the scalar fields,
 * the list is always part of hashing and equality. MergeFrom appends reports rather than replacing
 * them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {

  /// <summary>
  ///战队-赠送玩家礼品记录
  /// </summary>
  public sealed class ClanGiftReportsRes : pb::IMessage<ClanGiftReportsRes> {
    /// <summary>
    /// Shared parser that builds an empty response before the stream is read into it.
    /// </summary>
    private static readonly pb::MessageParser<ClanGiftReportsRes> _parser = new pb::MessageParser<ClanGiftReportsRes>(() => new ClanGiftReportsRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ClanGiftReportsRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Takes this message's descriptor from position 58 in the ClanValderoExtReflection file
      // descriptor.
      get { return global::ClanPb.ClanValderoExtReflection.Descriptor.MessageTypes[58]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanGiftReportsRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanGiftReportsRes(ClanGiftReportsRes other) : this() {
      // Clones the list, so the copy gets its own RepeatedField instance instead of sharing the
      // original's.
      reports_ = other.reports_.Clone();
      total_ = other.total_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanGiftReportsRes Clone() {
      return new ClanGiftReportsRes(this);
    }

    /// <summary>Field number for the "reports" field.</summary>
    public const int ReportsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with the length-delimited wire type (1&lt;&lt;3|2). The codec writes and
    /// reads each report through ClanGiftReport's own WriteTo and Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::ClanPb.ClanGiftReport> _repeated_reports_codec
        = pb::FieldCodec.ForMessage(10, global::ClanPb.ClanGiftReport.Parser);
    /// <summary>
    /// Readonly, and Reports has no setter, so callers change the list in place and never replace
    /// it. The list is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::ClanPb.ClanGiftReport> reports_ = new pbc::RepeatedField<global::ClanPb.ClanGiftReport>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::ClanPb.ClanGiftReport> Reports {
      get { return reports_; }
    }

    /// <summary>Field number for the "total" field.</summary>
    public const int TotalFieldNumber = 2;
    private int total_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Total {
      get { return total_; }
      set {
        total_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ClanGiftReportsRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ClanGiftReportsRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The list comparison checks count and each element in order, so the same reports in a
      // different order are not equal.
      if(!reports_.Equals(other.reports_)) return false;
      if (Total != other.Total) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is XORed in even when the list is empty. Total is skipped when it is zero.
      hash ^= reports_.GetHashCode();
      if (Total != 0) hash ^= Total.GetHashCode();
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
      // Writes every report as tag 10, a length, and the report's bytes. An empty list writes
      // nothing, and Total follows.
      reports_.WriteTo(output, _repeated_reports_codec);
      if (Total != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Total);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Adds, for each report, the tag byte, the length prefix and the report's CalculateSize.
      size += reports_.CalculateSize(_repeated_reports_codec);
      if (Total != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Total);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ClanGiftReportsRes other) {
      if (other == null) {
        return;
      }
      // Appends other's reports after the existing ones, so merging lists of 3 and 2 reports
      // yields 5. Total is replaced only when other's Total is non-zero.
      reports_.Add(other.reports_);
      if (other.Total != 0) {
        Total = other.Total;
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
          case 10: {
            // Each tag 10 read adds one parsed report to the end of the list, so the list keeps
            // the order of the input.
            reports_.AddEntriesFrom(input, _repeated_reports_codec);
            break;
          }
          case 16: {
            Total = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
