/*
 * Five message classes implement Google.Protobuf's IMessage: WeekTravelMySpaceRes,
 * PullWeekTravelCompanyListReq, PullWeekTravelCompanyListRes, PullWeekTravelTaskReq and
 * PullWeekTravelTaskRes. Each keeps its values in private backing fields. WriteTo emits them in
 * field-number order and skips any field at its default (false, 0, empty string, null or empty
 * list), and CalculateSize applies the same skips so the predicted size matches the bytes written.
 * Parsing goes through the static Parser, which builds an empty instance and runs
 * MergeFrom(CodedInputStream). That loop dispatches on wire tags and keeps unrecognised fields in
 * _unknownFields so WriteTo emits them again. Clone uses the copy constructor, which clones nested
 * messages and repeated lists.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages
  /// <summary>
  /// Holds a single bool at field 1. Descriptor returns entry 113 of the ChatExtReflection message
  /// list, so that index must stay aligned with the message's position in the descriptor.
  /// </summary>
  public sealed class WeekTravelMySpaceRes : pb::IMessage<WeekTravelMySpaceRes> {
    private static readonly pb::MessageParser<WeekTravelMySpaceRes> _parser = new pb::MessageParser<WeekTravelMySpaceRes>(() => new WeekTravelMySpaceRes());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why every member
    /// null-checks it before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public const int HasEntranceFieldNumber = 1;
    /// <summary>
    /// Defaults to false, and false is never put on the wire, so a parsed message cannot tell an
    /// explicit false from an absent field.
    /// </summary>
    private bool hasEntrance_;

    public static pb::MessageParser<WeekTravelMySpaceRes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ChatExtReflection.Descriptor.MessageTypes[113]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public WeekTravelMySpaceRes() {
    }

    public WeekTravelMySpaceRes(WeekTravelMySpaceRes other) : this() {
      hasEntrance_ = other.hasEntrance_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public WeekTravelMySpaceRes Clone() {
      return new WeekTravelMySpaceRes(this);
    }

    public bool HasEntrance {
      get { return hasEntrance_; }
      set {
        hasEntrance_ = value;
      }
    }

    /// <summary>
    /// The "as" cast turns an object of any other type into null, and the typed overload returns
    /// false for null.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as WeekTravelMySpaceRes);
    }

    public bool Equals(WeekTravelMySpaceRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HasEntrance != other.HasEntrance) return false;
      // Static object.Equals is used so that two null unknown-field sets compare equal and a null
      // versus non-null pair compares unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // A default-valued field is left out of the hash, so a message with HasEntrance false and no
      // unknown fields hashes to the starting value 1.
      if (HasEntrance != false) hash ^= HasEntrance.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (HasEntrance != false) {
        // Tag 8 is field 1 shifted left by three with wire type 0 (varint), that is (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteBool(HasEntrance);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasEntrance != false) {
        // One byte for tag 8 plus one byte for the bool, since a varint true encodes as the single
        // byte 1.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Only non-default values overwrite, so merging a message whose HasEntrance is false leaves a
    /// true here unchanged.
    /// </summary>
    public void MergeFrom(WeekTravelMySpaceRes other) {
      if (other == null) {
        return;
      }
      if (other.HasEntrance != false) {
        HasEntrance = other.HasEntrance;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Any tag not listed below
      // goes to the default branch and is kept in _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            HasEntrance = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries an int32 Index at field 1 and two enum fields at fields 2 and 3, all encoded as
  /// varints.
  /// </summary>
  public sealed class PullWeekTravelCompanyListReq : pb::IMessage<PullWeekTravelCompanyListReq> {
    private static readonly pb::MessageParser<PullWeekTravelCompanyListReq> _parser = new pb::MessageParser<PullWeekTravelCompanyListReq>(() => new PullWeekTravelCompanyListReq());
    private pb::UnknownFieldSet _unknownFields;

    public const int IndexFieldNumber = 1;
    private int index_;

    public const int StatusFieldNumber = 2;
    /// <summary>
    /// Both enum fields start at the enum value 0, which is treated as "unset" and never written.
    /// </summary>
    private global::Pb.WeekTravelListStatus status_ = 0;

    public const int ContinentFieldNumber = 3;
    private global::Pb.WeekTravelCityContinent continent_ = 0;

    public static pb::MessageParser<PullWeekTravelCompanyListReq> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ChatExtReflection.Descriptor.MessageTypes[114]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PullWeekTravelCompanyListReq() {
    }

    public PullWeekTravelCompanyListReq(PullWeekTravelCompanyListReq other) : this() {
      index_ = other.index_;
      status_ = other.status_;
      continent_ = other.continent_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PullWeekTravelCompanyListReq Clone() {
      return new PullWeekTravelCompanyListReq(this);
    }

    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    public global::Pb.WeekTravelListStatus Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    public global::Pb.WeekTravelCityContinent Continent {
      get { return continent_; }
      set {
        continent_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as PullWeekTravelCompanyListReq);
    }

    public bool Equals(PullWeekTravelCompanyListReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Index != other.Index) return false;
      if (Status != other.Status) return false;
      if (Continent != other.Continent) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Each non-zero field is XORed into the hash. Two fields with equal hash codes would cancel
      // each other out, but Equals still separates such messages.
      if (Index != 0) hash ^= Index.GetHashCode();
      if (Status != 0) hash ^= Status.GetHashCode();
      if (Continent != 0) hash ^= Continent.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (Index != 0) {
        // Tags 8, 16 and 24 below are fields 1, 2 and 3 with wire type 0: (n << 3) | 0.
        output.WriteRawTag(8);
        output.WriteInt32(Index);
      }
      if (Status != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Status);
      }
      if (Continent != 0) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Continent);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Index != 0) {
        // The tag takes one byte, plus the varint length of the value. For example, Index 5 adds 1
        // + 1 = 2 bytes, while a negative Index such as -1 adds 1 + 10 = 11, because negative
        // int32 values are sign-extended to ten varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (Status != 0) {
        // Enum values are sized as int32 varints, so a value below 128 costs one byte after the
        // tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (Continent != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Continent);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(PullWeekTravelCompanyListReq other) {
      if (other == null) {
        return;
      }
      // A zero in other is indistinguishable from "not set", so merging cannot reset Index, Status
      // or Continent back to 0.
      if (other.Index != 0) {
        Index = other.Index;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.Continent != 0) {
        Continent = other.Continent;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Index = input.ReadInt32();
            break;
          }
          case 16: {
            // The C# cast does not check that the number read is a declared member of
            // WeekTravelListStatus, so an unknown enum number is stored as is and round-trips.
            Status = (global::Pb.WeekTravelListStatus) input.ReadEnum();
            break;
          }
          case 24: {
            Continent = (global::Pb.WeekTravelCityContinent) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Combines two int32 fields, an optional nested PlayerWeekTravel at field 3 and a repeated
  /// WeekTravelCompany list at field 4.
  /// </summary>
  public sealed class PullWeekTravelCompanyListRes : pb::IMessage<PullWeekTravelCompanyListRes> {
    private static readonly pb::MessageParser<PullWeekTravelCompanyListRes> _parser = new pb::MessageParser<PullWeekTravelCompanyListRes>(() => new PullWeekTravelCompanyListRes());
    private pb::UnknownFieldSet _unknownFields;

    public const int NextIndexFieldNumber = 1;
    private int nextIndex_;

    public const int ContinentCountFieldNumber = 2;
    private int continentCount_;

    public const int SelfFieldNumber = 3;
    /// <summary>
    /// Null means "absent". WriteTo and CalculateSize skip it, and the parse and merge paths create
    /// it on demand.
    /// </summary>
    private global::Pb.PlayerWeekTravel self_;

    public const int CompanyListFieldNumber = 4;
    /// <summary>
    /// The codec writes each element with tag 34, which is (4 &lt;&lt; 3) | 2, wire type 2 being
    /// length-delimited. The same codec is used for writing, sizing and reading, so all three
    /// agree.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.WeekTravelCompany> _repeated_companyList_codec
        = pb::FieldCodec.ForMessage(34, global::Pb.WeekTravelCompany.Parser);
    /// <summary>
    /// Readonly with a getter only, so callers add and remove entries on the existing list instead
    /// of replacing it. The copy constructor may still assign it because it runs during
    /// construction.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.WeekTravelCompany> companyList_ = new pbc::RepeatedField<global::Pb.WeekTravelCompany>();

    public static pb::MessageParser<PullWeekTravelCompanyListRes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ChatExtReflection.Descriptor.MessageTypes[115]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PullWeekTravelCompanyListRes() {
    }

    public PullWeekTravelCompanyListRes(PullWeekTravelCompanyListRes other) : this() {
      nextIndex_ = other.nextIndex_;
      continentCount_ = other.continentCount_;
      // Self is cloned rather than shared, so changing the copy's nested message does not affect
      // the original.
      self_ = other.self_ != null ? other.self_.Clone() : null;
      companyList_ = other.companyList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PullWeekTravelCompanyListRes Clone() {
      return new PullWeekTravelCompanyListRes(this);
    }

    public int NextIndex {
      get { return nextIndex_; }
      set {
        nextIndex_ = value;
      }
    }

    public int ContinentCount {
      get { return continentCount_; }
      set {
        continentCount_ = value;
      }
    }

    public global::Pb.PlayerWeekTravel Self {
      get { return self_; }
      set {
        self_ = value;
      }
    }

    public pbc::RepeatedField<global::Pb.WeekTravelCompany> CompanyList {
      get { return companyList_; }
    }

    public override bool Equals(object other) {
      return Equals(other as PullWeekTravelCompanyListRes);
    }

    public bool Equals(PullWeekTravelCompanyListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NextIndex != other.NextIndex) return false;
      if (ContinentCount != other.ContinentCount) return false;
      // object.Equals covers the cases where one or both Self values are null before delegating to
      // PlayerWeekTravel.Equals.
      if (!object.Equals(Self, other.Self)) return false;
      if(!companyList_.Equals(other.companyList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (NextIndex != 0) hash ^= NextIndex.GetHashCode();
      if (ContinentCount != 0) hash ^= ContinentCount.GetHashCode();
      if (self_ != null) hash ^= Self.GetHashCode();
      // The list hash is always mixed in, even for an empty list, unlike the scalar fields, which
      // are skipped at zero.
      hash ^= companyList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (NextIndex != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(NextIndex);
      }
      if (ContinentCount != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ContinentCount);
      }
      if (self_ != null) {
        // Tag 26 is (3 << 3) | 2. WriteMessage writes a length prefix followed by the nested
        // message's bytes.
        output.WriteRawTag(26);
        output.WriteMessage(Self);
      }
      // Writes one tagged, length-prefixed entry per element. An empty list writes nothing.
      companyList_.WriteTo(output, _repeated_companyList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (NextIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NextIndex);
      }
      if (ContinentCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ContinentCount);
      }
      if (self_ != null) {
        // ComputeMessageSize covers the length prefix as well as the nested body, so only the one
        // tag byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Self);
      }
      size += companyList_.CalculateSize(_repeated_companyList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(PullWeekTravelCompanyListRes other) {
      if (other == null) {
        return;
      }
      if (other.NextIndex != 0) {
        NextIndex = other.NextIndex;
      }
      if (other.ContinentCount != 0) {
        ContinentCount = other.ContinentCount;
      }
      // The nested message is merged field by field rather than replaced. Fields already set in
      // Self keep their values unless other.Self has non-default values for them.
      if (other.self_ != null) {
        if (self_ == null) {
          Self = new global::Pb.PlayerWeekTravel();
        }
        Self.MergeFrom(other.Self);
      }
      // Appends other's entries after the existing ones, so merging the same source twice leaves
      // each company in the list twice.
      companyList_.Add(other.companyList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            NextIndex = input.ReadInt32();
            break;
          }
          case 16: {
            ContinentCount = input.ReadInt32();
            break;
          }
          // If field 3 occurs more than once in the input, the later occurrence is merged into the
          // same Self instance instead of replacing it.
          case 26: {
            if (self_ == null) {
              Self = new global::Pb.PlayerWeekTravel();
            }
            input.ReadMessage(Self);
            break;
          }
          case 34: {
            // Each occurrence of tag 34 appends one element, so entries keep their wire order.
            companyList_.AddEntriesFrom(input, _repeated_companyList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries one string field, TravelId, at field number 1.
  /// </summary>
  public sealed class PullWeekTravelTaskReq : pb::IMessage<PullWeekTravelTaskReq> {
    private static readonly pb::MessageParser<PullWeekTravelTaskReq> _parser = new pb::MessageParser<PullWeekTravelTaskReq>(() => new PullWeekTravelTaskReq());
    private pb::UnknownFieldSet _unknownFields;

    public const int TravelIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, and the setter refuses null, so the Length checks in this class
    /// can always dereference it.
    /// </summary>
    private string travelId_ = "";

    public static pb::MessageParser<PullWeekTravelTaskReq> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ChatExtReflection.Descriptor.MessageTypes[116]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PullWeekTravelTaskReq() {
    }

    public PullWeekTravelTaskReq(PullWeekTravelTaskReq other) : this() {
      travelId_ = other.travelId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PullWeekTravelTaskReq Clone() {
      return new PullWeekTravelTaskReq(this);
    }

    public string TravelId {
      get { return travelId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so TravelId can be cleared only by
        // assigning "".
        travelId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as PullWeekTravelTaskReq);
    }

    public bool Equals(PullWeekTravelTaskReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TravelId != other.TravelId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // An empty TravelId is skipped, so a default instance hashes to 1 when it has no unknown
      // fields.
      if (TravelId.Length != 0) hash ^= TravelId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (TravelId.Length != 0) {
        // Tag 10 is (1 << 3) | 2, a length-delimited field, and WriteString emits the UTF-8 byte
        // count followed by the bytes.
        output.WriteRawTag(10);
        output.WriteString(TravelId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (TravelId.Length != 0) {
        // The size counts UTF-8 bytes rather than characters. For example, "abc" adds 1 tag byte +
        // 1 length byte + 3 data bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TravelId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(PullWeekTravelTaskReq other) {
      if (other == null) {
        return;
      }
      // An empty TravelId in other counts as unset and does not overwrite the current value.
      if (other.TravelId.Length != 0) {
        TravelId = other.TravelId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // ReadString never yields null, so the setter's null check passes on this path.
            TravelId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries only a repeated WeekTravelTaskDetail list at field 1.
  /// </summary>
  public sealed class PullWeekTravelTaskRes : pb::IMessage<PullWeekTravelTaskRes> {
    private static readonly pb::MessageParser<PullWeekTravelTaskRes> _parser = new pb::MessageParser<PullWeekTravelTaskRes>(() => new PullWeekTravelTaskRes());
    private pb::UnknownFieldSet _unknownFields;

    public const int FinishTaskListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, so each element is written and read as a length-prefixed
    /// message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.WeekTravelTaskDetail> _repeated_finishTaskList_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.WeekTravelTaskDetail.Parser);
    private readonly pbc::RepeatedField<global::Pb.WeekTravelTaskDetail> finishTaskList_ = new pbc::RepeatedField<global::Pb.WeekTravelTaskDetail>();

    public static pb::MessageParser<PullWeekTravelTaskRes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ChatExtReflection.Descriptor.MessageTypes[117]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PullWeekTravelTaskRes() {
    }

    public PullWeekTravelTaskRes(PullWeekTravelTaskRes other) : this() {
      // Clones the list so that adding to or removing from the copy leaves the source's list
      // unchanged.
      finishTaskList_ = other.finishTaskList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PullWeekTravelTaskRes Clone() {
      return new PullWeekTravelTaskRes(this);
    }

    public pbc::RepeatedField<global::Pb.WeekTravelTaskDetail> FinishTaskList {
      get { return finishTaskList_; }
    }

    public override bool Equals(object other) {
      return Equals(other as PullWeekTravelTaskRes);
    }

    public bool Equals(PullWeekTravelTaskRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!finishTaskList_.Equals(other.finishTaskList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always included, so the result depends on the list's contents and their
      // order.
      hash ^= finishTaskList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Each task detail is written in list order under tag 10. An empty list produces no bytes
      // apart from any unknown fields.
      finishTaskList_.WriteTo(output, _repeated_finishTaskList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // CalculateSize on the list adds the tag, length prefix and body size of every element,
      // matching what WriteTo emits.
      size += finishTaskList_.CalculateSize(_repeated_finishTaskList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(PullWeekTravelTaskRes other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces, so repeated merges accumulate entries.
      finishTaskList_.Add(other.finishTaskList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag 10 read appends one parsed WeekTravelTaskDetail to the end of the list.
            finishTaskList_.AddEntriesFrom(input, _repeated_finishTaskList_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
