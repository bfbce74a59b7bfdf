/*
 * Defines a protobuf message that carries one family's summary: its id, name, member count, chief
 * id and name, and ticket and score totals. Every field follows proto3 defaults, where zero or the
 * empty string means unset. WriteTo and CalculateSize skip such values, GetHashCode leaves them
 * out, and merging from another message copies only non-default values. Stream parsing dispatches
 * on each wire tag, and tags it does not list are kept in the unknown-field set and written back
 * out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MyFamilyInfoRes : pb::IMessage<MyFamilyInfoRes> {
    /// <summary>
    /// Shared parser whose factory creates an empty instance for each parse, reached through the
    /// static Parser property.
    /// </summary>
    private static readonly pb::MessageParser<MyFamilyInfoRes> _parser = new pb::MessageParser<MyFamilyInfoRes>(() => new MyFamilyInfoRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<MyFamilyInfoRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Fetched by its position in the message list of the ClanExtReflection file descriptor; the
      // index has to match that descriptor's ordering.
      get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[117]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MyFamilyInfoRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MyFamilyInfoRes(MyFamilyInfoRes other) : this() {
      // Every field is a long, an int or an immutable string, so copying the fields directly
      // leaves the clone independent; only the unknown-field set needs an explicit Clone.
      familyId_ = other.familyId_;
      familyName_ = other.familyName_;
      memberNum_ = other.memberNum_;
      familyChiefId_ = other.familyChiefId_;
      familyChiefName_ = other.familyChiefName_;
      familyTicket_ = other.familyTicket_;
      familyTotalScore_ = other.familyTotalScore_;
      familyScore_ = other.familyScore_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MyFamilyInfoRes Clone() {
      return new MyFamilyInfoRes(this);
    }

    /// <summary>Field number for the "family_id" field.</summary>
    public const int FamilyIdFieldNumber = 1;
    private long familyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long FamilyId {
      get { return familyId_; }
      set {
        familyId_ = value;
      }
    }

    /// <summary>Field number for the "family_name" field.</summary>
    public const int FamilyNameFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string, so the Length checks in GetHashCode, WriteTo, CalculateSize and
    /// MergeFrom never meet null.
    /// </summary>
    private string familyName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FamilyName {
      get { return familyName_; }
      set {
        // Rejecting null here keeps the non-null rule that those Length checks depend on; to clear
        // the name, assign the empty string.
        familyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "member_num" field.</summary>
    public const int MemberNumFieldNumber = 3;
    private int memberNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MemberNum {
      get { return memberNum_; }
      set {
        memberNum_ = value;
      }
    }

    /// <summary>Field number for the "family_chief_id" field.</summary>
    public const int FamilyChiefIdFieldNumber = 4;
    private long familyChiefId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long FamilyChiefId {
      get { return familyChiefId_; }
      set {
        familyChiefId_ = value;
      }
    }

    /// <summary>Field number for the "family_chief_name" field.</summary>
    public const int FamilyChiefNameFieldNumber = 5;
    private string familyChiefName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FamilyChiefName {
      get { return familyChiefName_; }
      set {
        // Same null rejection as FamilyName, for the same reason.
        familyChiefName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "family_ticket" field.</summary>
    public const int FamilyTicketFieldNumber = 6;
    private long familyTicket_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long FamilyTicket {
      get { return familyTicket_; }
      set {
        familyTicket_ = value;
      }
    }

    /// <summary>Field number for the "family_total_score" field.</summary>
    public const int FamilyTotalScoreFieldNumber = 7;
    private long familyTotalScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long FamilyTotalScore {
      get { return familyTotalScore_; }
      set {
        familyTotalScore_ = value;
      }
    }

    /// <summary>Field number for the "family_score" field.</summary>
    public const int FamilyScoreFieldNumber = 8;
    private long familyScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long FamilyScore {
      get { return familyScore_; }
      set {
        familyScore_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as MyFamilyInfoRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(MyFamilyInfoRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FamilyId != other.FamilyId) return false;
      // For strings, != compares the characters ordinally, not the references.
      if (FamilyName != other.FamilyName) return false;
      if (MemberNum != other.MemberNum) return false;
      if (FamilyChiefId != other.FamilyChiefId) return false;
      if (FamilyChiefName != other.FamilyChiefName) return false;
      if (FamilyTicket != other.FamilyTicket) return false;
      if (FamilyTotalScore != other.FamilyTotalScore) return false;
      if (FamilyScore != other.FamilyScore) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Zero and empty fields are left out of the hash. That matches Equals, because equal field
      // values always give the same contributions, and a message with all defaults and no unknown
      // fields hashes to 1.
      if (FamilyId != 0L) hash ^= FamilyId.GetHashCode();
      if (FamilyName.Length != 0) hash ^= FamilyName.GetHashCode();
      if (MemberNum != 0) hash ^= MemberNum.GetHashCode();
      if (FamilyChiefId != 0L) hash ^= FamilyChiefId.GetHashCode();
      if (FamilyChiefName.Length != 0) hash ^= FamilyChiefName.GetHashCode();
      if (FamilyTicket != 0L) hash ^= FamilyTicket.GetHashCode();
      if (FamilyTotalScore != 0L) hash ^= FamilyTotalScore.GetHashCode();
      if (FamilyScore != 0L) hash ^= FamilyScore.GetHashCode();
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
      if (FamilyId != 0L) {
        // Each raw tag is (field number << 3) | wire type. For example, 8 is field 1 as a varint
        // (1<<3|0), 18 is field 2 length-delimited (2<<3|2), and 64 is field 8 as a varint. A
        // field that holds its default value is not written at all.
        output.WriteRawTag(8);
        output.WriteInt64(FamilyId);
      }
      if (FamilyName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(FamilyName);
      }
      if (MemberNum != 0) {
        output.WriteRawTag(24);
        // MemberNum is written as a signed varint, so a negative count would take ten bytes on the
        // wire.
        output.WriteInt32(MemberNum);
      }
      if (FamilyChiefId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(FamilyChiefId);
      }
      if (FamilyChiefName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(FamilyChiefName);
      }
      if (FamilyTicket != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(FamilyTicket);
      }
      if (FamilyTotalScore != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(FamilyTotalScore);
      }
      if (FamilyScore != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(FamilyScore);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (FamilyId != 0L) {
        // The leading 1 is the one-byte tag, which is enough because every field number here is
        // below 16. ComputeInt64Size adds the varint length, so a FamilyId of 300 costs 1 + 2 = 3
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FamilyId);
      }
      if (FamilyName.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so a two-character
        // ASCII name adds 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FamilyName);
      }
      if (MemberNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MemberNum);
      }
      if (FamilyChiefId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FamilyChiefId);
      }
      if (FamilyChiefName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FamilyChiefName);
      }
      if (FamilyTicket != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FamilyTicket);
      }
      if (FamilyTotalScore != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FamilyTotalScore);
      }
      if (FamilyScore != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FamilyScore);
      }
      // Unknown fields are counted last, matching the order in which WriteTo emits them.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(MyFamilyInfoRes other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. For example, merging a message whose FamilyScore is 0
      // into one whose FamilyScore is 50 leaves 50, so a merge cannot reset a field to zero or
      // empty.
      if (other.FamilyId != 0L) {
        FamilyId = other.FamilyId;
      }
      if (other.FamilyName.Length != 0) {
        FamilyName = other.FamilyName;
      }
      if (other.MemberNum != 0) {
        MemberNum = other.MemberNum;
      }
      if (other.FamilyChiefId != 0L) {
        FamilyChiefId = other.FamilyChiefId;
      }
      if (other.FamilyChiefName.Length != 0) {
        FamilyChiefName = other.FamilyChiefName;
      }
      if (other.FamilyTicket != 0L) {
        FamilyTicket = other.FamilyTicket;
      }
      if (other.FamilyTotalScore != 0L) {
        FamilyTotalScore = other.FamilyTotalScore;
      }
      if (other.FamilyScore != 0L) {
        FamilyScore = other.FamilyScore;
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Fields may arrive in any order and may repeat. A repeated tag overwrites the earlier value
      // through its setter, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // A tag not listed below lands here and is stored as an unknown field rather than
            // rejected. This includes a known field number sent with a different wire type,
            // because that produces a different tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            FamilyId = input.ReadInt64();
            break;
          }
          case 18: {
            FamilyName = input.ReadString();
            break;
          }
          case 24: {
            MemberNum = input.ReadInt32();
            break;
          }
          case 32: {
            FamilyChiefId = input.ReadInt64();
            break;
          }
          case 42: {
            FamilyChiefName = input.ReadString();
            break;
          }
          case 48: {
            FamilyTicket = input.ReadInt64();
            break;
          }
          case 56: {
            FamilyTotalScore = input.ReadInt64();
            break;
          }
          case 64: {
            FamilyScore = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
