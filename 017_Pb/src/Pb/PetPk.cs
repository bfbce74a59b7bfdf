/*
 * Five protobuf message classes carry pet PK data: three requests hold plain int fields (activity
 * ids, a count, a record id, a battle type and paging), and two replies hold lists of UserPet and
 * NewAward messages. Every class follows the same cycle. Its static Parser creates an empty
 * instance and fills it through MergeFrom(CodedInputStream). WriteTo and CalculateSize walk the
 * fields in the same order and skip the same zero or empty values, so the two always agree. Clone
 * goes through the copy constructor. Tags the class does not recognise are kept in _unknownFields
 * and written back out after the known fields. Descriptors come from one shared reflection table,
 * indexed 437 to 441 in class order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 比武搏斗
  /// </summary>
  public sealed partial class PetPkResultReq : pb::IMessage<PetPkResultReq> {
    /// <summary>
    /// The factory only builds a blank PetPkResultReq. All content arrives afterwards through
    /// MergeFrom(CodedInputStream), so the single static parser can be shared by every parse of
    /// this type.
    /// </summary>
    private static readonly pb::MessageParser<PetPkResultReq> _parser = new pb::MessageParser<PetPkResultReq>(() => new PetPkResultReq());
    /// <summary>
    /// Stays null until the first unrecognised tag is read. Each use below checks for null or goes
    /// through UnknownFieldSet helpers that take a null set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PetPkResultReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 437 selects this message from the descriptor list of the shared reflection class.
      // The following classes use 438, 439, 440 and 441, so the indexes here must keep pointing at
      // matching entries in that list.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[437]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PetPkResultReq() {
      // The partial hook runs for every new instance, including copies, because the copy
      // constructor chains here through this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PetPkResultReq(PetPkResultReq other) : this() {
      // The three ints are copied by value. The unknown-field set is cloned, so a later merge into
      // either message leaves the other unchanged.
      actId_ = other.actId_;
      relActId_ = other.relActId_;
      pkTimes_ = other.pkTimes_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PetPkResultReq Clone() {
      return new PetPkResultReq(this);
    }

    /// <summary>Field number for the "actId" field.</summary>
    public const int ActIdFieldNumber = 1;
    private int actId_;
    /// <summary>
    /// 当前活动Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ActId {
      // No range check is made, so negative ids are accepted. A value of 0 is the proto3 default:
      // it is never written to the wire, and a receiver cannot tell it apart from a field that was
      // never sent.
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    /// <summary>Field number for the "relActId" field.</summary>
    public const int RelActIdFieldNumber = 2;
    private int relActId_;
    /// <summary>
    /// 关联活动Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    /// <summary>Field number for the "pkTimes" field.</summary>
    public const int PkTimesFieldNumber = 3;
    private int pkTimes_;
    /// <summary>
    /// 指定比武次数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int PkTimes {
      get { return pkTimes_; }
      set {
        pkTimes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, so a non-PetPkResultReq argument falls into
      // the null check of the typed overload and returns false.
      return Equals(other as PetPkResultReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PetPkResultReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Known fields are compared first. Unknown fields are compared last, so two messages with
      // equal ids still differ if one carries extra unrecognised data.
      if (ActId != other.ActId) return false;
      if (RelActId != other.RelActId) return false;
      if (PkTimes != other.PkTimes) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each non-zero field, and an int hashes to its own value.
      // Example: ActId 5 and RelActId 5 give 1^5^5 = 1, the same as an empty message. Equals still
      // separates them.
      int hash = 1;
      if (ActId != 0) hash ^= ActId.GetHashCode();
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
      if (PkTimes != 0) hash ^= PkTimes.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is (field 1 << 3) | wire type 0, a varint. Zero fields are skipped, following proto3
      // defaults.
      if (ActId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActId);
      }
      if (RelActId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RelActId);
      }
      if (PkTimes != 0) {
        // Tag 24 is (3 << 3) | 0, the varint tag for PkTimes.
        output.WriteRawTag(24);
        output.WriteInt32(PkTimes);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (ActId != 0) {
        // Each field costs one tag byte plus its varint length. Example: ActId 150 gives 1 + 2 = 3
        // bytes. Negative ints always take 10 varint bytes, so a negative PkTimes adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      if (RelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (PkTimes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PkTimes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PetPkResultReq other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-zero values are taken from other. A merge can therefore never reset a field to 0;
      // clearing a field needs a direct assignment.
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      if (other.PkTimes != 0) {
        PkTimes = other.PkTimes;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Values already in this
      // instance are not cleared first, so parse into a fresh object for a clean read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed falls through to here and is stored for re-serialisation. That
            // includes a known field number sent with another wire type, such as 10 for field 1 as
            // length-delimited.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If tag 8 appears more than once, each read overwrites the last, so the final value
            // in the stream wins.
            ActId = input.ReadInt32();
            break;
          }
          case 16: {
            RelActId = input.ReadInt32();
            break;
          }
          case 24: {
            PkTimes = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 比武搏斗
  /// </summary>
  public sealed partial class PetPkResultRes : pb::IMessage<PetPkResultRes> {
    /// <summary>
    /// The parser is built the same way as the request's. Here the content read is two lists
    /// instead of scalars.
    /// </summary>
    private static readonly pb::MessageParser<PetPkResultRes> _parser = new pb::MessageParser<PetPkResultRes>(() => new PetPkResultRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PetPkResultRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 438 is this reply's entry in the same shared descriptor list.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[438]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PetPkResultRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PetPkResultRes(PetPkResultRes other) : this() {
      // Both lists are cloned into new RepeatedField objects. The readonly fields can be assigned
      // here because this is a constructor, and the copy never shares a list object with the
      // source.
      matchUserPet_ = other.matchUserPet_.Clone();
      awards_ = other.awards_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PetPkResultRes Clone() {
      return new PetPkResultRes(this);
    }

    /// <summary>Field number for the "matchUserPet" field.</summary>
    public const int MatchUserPetFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (field 1 &lt;&lt; 3) | wire type 2, length-delimited. Each UserPet is written as
    /// its own tagged entry and read back with UserPet.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.UserPet> _repeated_matchUserPet_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.UserPet.Parser);
    /// <summary>
    /// The list is readonly, created on construction, and exposed without a setter. It is never
    /// null, and callers change only its contents (Add, Clear, indexing).
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.UserPet> matchUserPet_ = new pbc::RepeatedField<global::Pb.UserPet>();
    /// <summary>
    ///匹配的对手
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pb.UserPet> MatchUserPet {
      get { return matchUserPet_; }
    }

    /// <summary>Field number for the "awards" field.</summary>
    public const int AwardsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2, the length-delimited tag for each NewAward entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.NewAward> _repeated_awards_codec
        = pb::FieldCodec.ForMessage(18, global::Pb.NewAward.Parser);
    private readonly pbc::RepeatedField<global::Pb.NewAward> awards_ = new pbc::RepeatedField<global::Pb.NewAward>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pb.NewAward> Awards {
      get { return awards_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PetPkResultRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PetPkResultRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares count and elements in order. The same opponents listed in a
      // different order make the messages unequal.
      if(!matchUserPet_.Equals(other.matchUserPet_)) return false;
      if(!awards_.Equals(other.awards_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // The lists are hashed even when empty, unlike the scalar fields of the request classes,
      // which are skipped at zero.
      hash ^= matchUserPet_.GetHashCode();
      hash ^= awards_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // All MatchUserPet entries are written before any Awards entry. An empty list writes no
      // bytes at all.
      matchUserPet_.WriteTo(output, _repeated_matchUserPet_codec);
      awards_.WriteTo(output, _repeated_awards_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // For each element the size is one tag byte, the varint length, and the element's own size.
      // Example: one UserPet of 5 bytes adds 1 + 1 + 5 = 7.
      size += matchUserPet_.CalculateSize(_repeated_matchUserPet_codec);
      size += awards_.CalculateSize(_repeated_awards_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PetPkResultRes other) {
      if (other == null) {
        return;
      }
      // Lists are appended, not replaced or de-duplicated. Merging a reply with two awards into
      // one with three leaves five.
      matchUserPet_.Add(other.matchUserPet_);
      awards_.Add(other.awards_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag 10 adds one UserPet in arrival order, even when entries are interleaved
            // with tag 18 awards in the stream.
            matchUserPet_.AddEntriesFrom(input, _repeated_matchUserPet_codec);
            break;
          }
          case 18: {
            awards_.AddEntriesFrom(input, _repeated_awards_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 比武复仇
  /// </summary>
  public sealed partial class PetPkRevengeReq : pb::IMessage<PetPkRevengeReq> {
    /// <summary>
    /// The request shape matches PetPkResultReq, but field 3 carries RevengeRecord instead of a
    /// count.
    /// </summary>
    private static readonly pb::MessageParser<PetPkRevengeReq> _parser = new pb::MessageParser<PetPkRevengeReq>(() => new PetPkRevengeReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PetPkRevengeReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 439 in the shared descriptor list belongs to this revenge request.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[439]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PetPkRevengeReq() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PetPkRevengeReq(PetPkRevengeReq other) : this() {
      actId_ = other.actId_;
      relActId_ = other.relActId_;
      // All three ints copy by value. Only the unknown-field set needs a clone.
      revengeRecord_ = other.revengeRecord_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PetPkRevengeReq Clone() {
      return new PetPkRevengeReq(this);
    }

    /// <summary>Field number for the "actId" field.</summary>
    public const int ActIdFieldNumber = 1;
    private int actId_;
    /// <summary>
    /// 当前活动Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    /// <summary>Field number for the "relActId" field.</summary>
    public const int RelActIdFieldNumber = 2;
    private int relActId_;
    /// <summary>
    /// 关联活动Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    /// <summary>Field number for the "revengeRecord" field.</summary>
    public const int RevengeRecordFieldNumber = 3;
    /// <summary>
    /// As a proto3 int, 0 is the unset default and is never sent.
    /// </summary>
    private int revengeRecord_;
    /// <summary>
    /// 复仇记录
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int RevengeRecord {
      get { return revengeRecord_; }
      set {
        revengeRecord_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PetPkRevengeReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PetPkRevengeReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActId != other.ActId) return false;
      if (RelActId != other.RelActId) return false;
      // RevengeRecord is compared like the other ids, and unknown fields still decide the last
      // step.
      if (RevengeRecord != other.RevengeRecord) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (ActId != 0) hash ^= ActId.GetHashCode();
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
      // The hash follows the same XOR scheme, so equal values in two fields cancel out here too.
      if (RevengeRecord != 0) hash ^= RevengeRecord.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ActId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActId);
      }
      if (RelActId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RelActId);
      }
      // Tag 24 puts RevengeRecord on field number 3 as a varint, the same slot PkTimes uses in the
      // result request.
      if (RevengeRecord != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RevengeRecord);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (ActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      if (RelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (RevengeRecord != 0) {
        // Sizing skips exactly the fields WriteTo skips. Keeping the two in step matters because
        // the output buffer is sized from this total.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RevengeRecord);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PetPkRevengeReq other) {
      if (other == null) {
        return;
      }
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      // A zero record in other does not replace a non-zero one already held here.
      if (other.RevengeRecord != 0) {
        RevengeRecord = other.RevengeRecord;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ActId = input.ReadInt32();
            break;
          }
          case 16: {
            RelActId = input.ReadInt32();
            break;
          }
          case 24: {
            // RevengeRecord is read as a varint int32. A second tag 24 overwrites the first.
            RevengeRecord = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 比武复仇
  /// </summary>
  public sealed partial class PetPkRevengeRes : pb::IMessage<PetPkRevengeRes> {
    /// <summary>
    /// The revenge reply is laid out like PetPkResultRes: UserPet list on field 1, NewAward list on
    /// field 2.
    /// </summary>
    private static readonly pb::MessageParser<PetPkRevengeRes> _parser = new pb::MessageParser<PetPkRevengeRes>(() => new PetPkRevengeRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PetPkRevengeRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 440 in the shared descriptor list belongs to this revenge reply.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[440]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PetPkRevengeRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PetPkRevengeRes(PetPkRevengeRes other) : this() {
      // Cloning both lists keeps the new reply independent of the one it was copied from.
      matchUserPet_ = other.matchUserPet_.Clone();
      awards_ = other.awards_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PetPkRevengeRes Clone() {
      return new PetPkRevengeRes(this);
    }

    /// <summary>Field number for the "matchUserPet" field.</summary>
    public const int MatchUserPetFieldNumber = 1;
    /// <summary>
    /// With the same tags 10 and 18 and the same element types as PetPkResultRes, bytes written by
    /// either reply parse into the other with the same lists.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.UserPet> _repeated_matchUserPet_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.UserPet.Parser);
    /// <summary>
    /// The list is never null and cannot be replaced; only its contents change.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.UserPet> matchUserPet_ = new pbc::RepeatedField<global::Pb.UserPet>();
    /// <summary>
    ///匹配的对手
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pb.UserPet> MatchUserPet {
      get { return matchUserPet_; }
    }

    /// <summary>Field number for the "awards" field.</summary>
    public const int AwardsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Pb.NewAward> _repeated_awards_codec
        = pb::FieldCodec.ForMessage(18, global::Pb.NewAward.Parser);
    private readonly pbc::RepeatedField<global::Pb.NewAward> awards_ = new pbc::RepeatedField<global::Pb.NewAward>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pb.NewAward> Awards {
      get { return awards_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PetPkRevengeRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PetPkRevengeRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order-sensitive list comparison, as in the result reply.
      if(!matchUserPet_.Equals(other.matchUserPet_)) return false;
      if(!awards_.Equals(other.awards_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= matchUserPet_.GetHashCode();
      hash ^= awards_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Opponents are written before awards, and any unknown fields come after both.
      matchUserPet_.WriteTo(output, _repeated_matchUserPet_codec);
      awards_.WriteTo(output, _repeated_awards_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      size += matchUserPet_.CalculateSize(_repeated_matchUserPet_codec);
      // The total sums both lists plus unknown data, matching what WriteTo emits.
      size += awards_.CalculateSize(_repeated_awards_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PetPkRevengeRes other) {
      if (other == null) {
        return;
      }
      matchUserPet_.Add(other.matchUserPet_);
      // Merge appends the other reply's entries after the existing ones.
      awards_.Add(other.awards_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 parses one length-delimited UserPet and appends it.
            matchUserPet_.AddEntriesFrom(input, _repeated_matchUserPet_codec);
            break;
          }
          case 18: {
            // Each occurrence of tag 18 parses one length-delimited NewAward and appends it.
            awards_.AddEntriesFrom(input, _repeated_awards_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///比武记录
  /// </summary>
  public sealed partial class PetPkRecordReq : pb::IMessage<PetPkRecordReq> {
    /// <summary>
    /// The record request is the only class here with five scalar fields, adding battle type and
    /// paging to the two activity ids.
    /// </summary>
    private static readonly pb::MessageParser<PetPkRecordReq> _parser = new pb::MessageParser<PetPkRecordReq>(() => new PetPkRecordReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PetPkRecordReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 441 in the shared descriptor list belongs to this record request.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[441]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PetPkRecordReq() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PetPkRecordReq(PetPkRecordReq other) : this() {
      // All five ints copy by value, and the unknown fields are cloned.
      actId_ = other.actId_;
      relActId_ = other.relActId_;
      battleType_ = other.battleType_;
      page_ = other.page_;
      pageSize_ = other.pageSize_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PetPkRecordReq Clone() {
      return new PetPkRecordReq(this);
    }

    /// <summary>Field number for the "actId" field.</summary>
    public const int ActIdFieldNumber = 1;
    private int actId_;
    /// <summary>
    /// 当前活动Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    /// <summary>Field number for the "relActId" field.</summary>
    public const int RelActIdFieldNumber = 2;
    private int relActId_;
    /// <summary>
    /// 关联活动Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    /// <summary>Field number for the "battleType" field.</summary>
    public const int BattleTypeFieldNumber = 3;
    /// <summary>
    /// Because 0 is the default, battle type 0 is never written. A receiver sees an absent field
    /// and reads it as 0, which still yields the same value.
    /// </summary>
    private int battleType_;
    /// <summary>
    /// 战斗类型 0搏斗，1复仇
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int BattleType {
      get { return battleType_; }
      set {
        battleType_ = value;
      }
    }

    /// <summary>Field number for the "page" field.</summary>
    public const int PageFieldNumber = 4;
    /// <summary>
    /// Page has no bounds check. 0 and negatives pass through, and 0 is dropped on the wire like
    /// any default.
    /// </summary>
    private int page_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Page {
      get { return page_; }
      set {
        page_ = value;
      }
    }

    /// <summary>Field number for the "pageSize" field.</summary>
    public const int PageSizeFieldNumber = 5;
    /// <summary>
    /// PageSize is stored as given. Any limiting happens wherever the request is handled, not here.
    /// </summary>
    private int pageSize_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int PageSize {
      get { return pageSize_; }
      set {
        pageSize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PetPkRecordReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PetPkRecordReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActId != other.ActId) return false;
      if (RelActId != other.RelActId) return false;
      if (BattleType != other.BattleType) return false;
      if (Page != other.Page) return false;
      // All five fields must match, then the unknown fields, for two requests to be equal.
      if (PageSize != other.PageSize) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (ActId != 0) hash ^= ActId.GetHashCode();
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
      // Zero fields add nothing to the hash, so a request with only default values hashes to 1.
      if (BattleType != 0) hash ^= BattleType.GetHashCode();
      if (Page != 0) hash ^= Page.GetHashCode();
      if (PageSize != 0) hash ^= PageSize.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ActId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ActId);
      }
      if (RelActId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RelActId);
      }
      // Tags rise by 8 per field number because the field number sits above three wire-type bits:
      // 8, 16, 24, 32, 40 for fields 1 to 5.
      if (BattleType != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(BattleType);
      }
      if (Page != 0) {
        // Tag 32 is (4 << 3) | 0 for Page.
        output.WriteRawTag(32);
        output.WriteInt32(Page);
      }
      if (PageSize != 0) {
        // Tag 40 is (5 << 3) | 0 for PageSize.
        output.WriteRawTag(40);
        output.WriteInt32(PageSize);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (ActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      if (RelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (BattleType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BattleType);
      }
      // Example: Page 3 adds 1 + 1 = 2 bytes, while Page 0 adds nothing.
      if (Page != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
      }
      if (PageSize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageSize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PetPkRecordReq other) {
      if (other == null) {
        return;
      }
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      if (other.BattleType != 0) {
        BattleType = other.BattleType;
      }
      // Merging a request with Page 0 keeps the current page. Only a non-zero page in other
      // replaces it.
      if (other.Page != 0) {
        Page = other.Page;
      }
      if (other.PageSize != 0) {
        PageSize = other.PageSize;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop reads until ReadTag returns 0 at end of input. Fields may arrive in any order,
      // and each case sets its field directly.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ActId = input.ReadInt32();
            break;
          }
          case 16: {
            RelActId = input.ReadInt32();
            break;
          }
          case 24: {
            BattleType = input.ReadInt32();
            break;
          }
          // Tag 32 fills Page. A field number 4 arriving with another wire type would go to the
          // default branch instead.
          case 32: {
            Page = input.ReadInt32();
            break;
          }
          case 40: {
            // Tag 40 fills PageSize. Repeats keep the last value read.
            PageSize = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
