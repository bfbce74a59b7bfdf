/*
 * Defines three Protocol Buffers message classes: ActivityPictureList, ActivityPicture and
 * ActivityTeamConfig. ActivityPictureList holds a repeated list of ActivityPicture entries.
 * ActivityTeamConfig holds scalar settings plus a repeated list of ints. Each class reads through
 * its static parser, which fills a new empty instance via MergeFrom(CodedInputStream), and writes
 * through CalculateSize and WriteTo; both walk the fields in field-number order and skip fields at
 * their default value. Tags not recognised while reading are kept in _unknownFields and written
 * back after the known fields, so a parse-and-write round trip keeps them.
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
  /// 活动图片列表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ActivityPictureList : pb::IMessage<ActivityPictureList> {
    /// <summary>
    /// Shared, stateless parser whose factory creates an empty message for each parse; parsing then
    /// fills that instance through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ActivityPictureList> _parser = new pb::MessageParser<ActivityPictureList>(() => new ActivityPictureList());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every method that uses it checks
    /// for null before hashing, sizing or writing it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ActivityPictureList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the type up by position 68 in ActivityCommonReflection.Descriptor.MessageTypes. This
      // index and those of the other two classes must match the message order of that file
      // descriptor.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[68]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ActivityPictureList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ActivityPictureList(ActivityPictureList other) : this() {
      // Clone gives the copy its own list, so adding or removing pictures in one message does not
      // change the other's list.
      pictures_ = other.pictures_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ActivityPictureList Clone() {
      return new ActivityPictureList(this);
    }

    /// <summary>Field number for the "pictures" field.</summary>
    public const int PicturesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2, meaning field 1 with the length-delimited wire type; each
    /// picture is written as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ActivityPicture> _repeated_pictures_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.ActivityPicture.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers can change the list's contents but
    /// can never replace it or set it to null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.ActivityPicture> pictures_ = new pbc::RepeatedField<global::Pb.ActivityPicture>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.ActivityPicture> Pictures {
      get { return pictures_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through the as cast, and the typed overload
      // then returns false.
      return Equals(other as ActivityPictureList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ActivityPictureList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The list comparison is by count and by each element in order, so the same pictures in a
      // different order make the messages unequal.
      if(!pictures_.Equals(other.pictures_)) return false;
      // The static object.Equals treats two null unknown-field sets as equal, so messages that
      // never saw unknown tags still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= pictures_.GetHashCode();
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
      // No default check here: an empty list writes nothing at all, not even the tag.
      pictures_.WriteTo(output, _repeated_pictures_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // The codec-based size counts one tag byte plus a length prefix for every picture, matching
      // what WriteTo emits.
      size += pictures_.CalculateSize(_repeated_pictures_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ActivityPictureList other) {
      if (other == null) {
        return;
      }
      // Appends the other message's pictures after the existing ones rather than replacing the
      // list.
      pictures_.Add(other.pictures_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any unrecognised tag, including a known field number sent with an unexpected wire
            // type, is stored so WriteTo can emit it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one picture, so pictures spread across the stream are
            // concatenated in arrival order.
            pictures_.AddEntriesFrom(input, _repeated_pictures_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 活动图片信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ActivityPicture : pb::IMessage<ActivityPicture> {
    /// <summary>
    /// Parser for single pictures; ActivityPictureList's codec uses it to read each list element.
    /// </summary>
    private static readonly pb::MessageParser<ActivityPicture> _parser = new pb::MessageParser<ActivityPicture>(() => new ActivityPicture());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ActivityPicture> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 69, directly after ActivityPictureList.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[69]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ActivityPicture() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ActivityPicture(ActivityPicture other) : this() {
      // All fields are strings or numbers, and strings are immutable, so plain assignment gives an
      // independent copy; only the unknown-field set needs cloning.
      name_ = other.name_;
      picture_ = other.picture_;
      link_ = other.link_;
      sort_ = other.sort_;
      startTime_ = other.startTime_;
      endTime_ = other.endTime_;
      status_ = other.status_;
      video_ = other.video_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ActivityPicture Clone() {
      return new ActivityPicture(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;

    /// <summary>
    /// Starts as the empty string, and the setter rejects null. This lets Equals, GetHashCode,
    /// WriteTo and CalculateSize read Length without a null check.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException for a null value; clear the field by assigning
        // the empty string.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "picture" field.</summary>
    public const int PictureFieldNumber = 2;

    private string picture_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Picture {
      get { return picture_; }
      set {
        picture_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "link" field.</summary>
    public const int LinkFieldNumber = 3;

    private string link_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Link {
      get { return link_; }
      set {
        link_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sort" field.</summary>
    public const int SortFieldNumber = 4;
    /// <summary>
    /// Plain int with no range check; any value, including negatives, is stored and serialised.
    /// </summary>
    private int sort_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Sort {
      get { return sort_; }
      set {
        sort_ = value;
      }
    }

    /// <summary>Field number for the "startTime" field.</summary>
    public const int StartTimeFieldNumber = 5;
    /// <summary>
    /// A 64-bit value written as a varint. Zero counts as unset and is never written.
    /// </summary>
    private long startTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    /// <summary>Field number for the "endTime" field.</summary>
    public const int EndTimeFieldNumber = 6;
    private long endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 7;
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "video" field.</summary>
    public const int VideoFieldNumber = 8;

    private string video_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Video {
      get { return video_; }
      set {
        video_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ActivityPicture);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ActivityPicture other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison is by ordinal content, so letter case and trailing spaces matter.
      if (Name != other.Name) return false;
      if (Picture != other.Picture) return false;
      if (Link != other.Link) return false;
      if (Sort != other.Sort) return false;
      if (StartTime != other.StartTime) return false;
      if (EndTime != other.EndTime) return false;
      if (Status != other.Status) return false;
      if (Video != other.Video) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default value are left out of the hash, as WriteTo leaves them out of the
      // output. The hash starts at 1 and each present field is XORed in.
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Picture.Length != 0) hash ^= Picture.GetHashCode();
      if (Link.Length != 0) hash ^= Link.GetHashCode();
      if (Sort != 0) hash ^= Sort.GetHashCode();
      if (StartTime != 0L) hash ^= StartTime.GetHashCode();
      if (EndTime != 0L) hash ^= EndTime.GetHashCode();
      if (Status != 0) hash ^= Status.GetHashCode();
      if (Video.Length != 0) hash ^= Video.GetHashCode();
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
      // Only non-empty strings are written. Tag 10 is field 1 with the length-delimited wire type,
      // and WriteString emits a length varint followed by the UTF-8 bytes.
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (Picture.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Picture);
      }
      if (Link.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Link);
      }
      // Tag 32 is (4 << 3) | 0, field 4 as a varint. A negative Sort is sign-extended to 64 bits
      // and takes ten bytes.
      if (Sort != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Sort);
      }
      if (StartTime != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(StartTime);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(EndTime);
      }
      if (Status != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Status);
      }
      if (Video.Length != 0) {
        // Tag 66 is (8 << 3) | 2, field 8 with the length-delimited wire type.
        output.WriteRawTag(66);
        output.WriteString(Video);
      }
      // Unknown fields always follow the known ones, whatever their field numbers.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        // The leading 1 is the tag byte; every field number here is below 16, so each tag fits in
        // one byte. Example: Name "abc" gives 1 + (1 length byte + 3 data bytes) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Picture.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Picture);
      }
      if (Link.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Link);
      }
      if (Sort != 0) {
        // Example: Sort 300 needs a two-byte varint, so 1 + 2 = 3; Sort -1 needs ten bytes, so 1 +
        // 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sort);
      }
      if (StartTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
      }
      if (EndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (Video.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Video);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ActivityPicture other) {
      if (other == null) {
        return;
      }
      // Only non-default values in other overwrite this message. Merging a message with an empty
      // Name keeps the current Name, so a merge can never clear a field back to "" or 0.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Picture.Length != 0) {
        Picture = other.Picture;
      }
      if (other.Link.Length != 0) {
        Link = other.Link;
      }
      if (other.Sort != 0) {
        Sort = other.Sort;
      }
      if (other.StartTime != 0L) {
        StartTime = other.StartTime;
      }
      if (other.EndTime != 0L) {
        EndTime = other.EndTime;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.Video.Length != 0) {
        Video = other.Video;
      }
      // Keeps the unknown fields of both messages instead of replacing this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // If a tag appears more than once, each scalar case simply assigns again, so the last value
      // read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // For example, tag 8 (field 1 as a varint) lands here rather than in case 10, because
            // the case labels match on the full tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 18: {
            Picture = input.ReadString();
            break;
          }
          case 26: {
            Link = input.ReadString();
            break;
          }
          case 32: {
            Sort = input.ReadInt32();
            break;
          }
          case 40: {
            StartTime = input.ReadInt64();
            break;
          }
          case 48: {
            EndTime = input.ReadInt64();
            break;
          }
          case 56: {
            Status = input.ReadInt32();
            break;
          }
          case 66: {
            Video = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 活动组队配置
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ActivityTeamConfig : pb::IMessage<ActivityTeamConfig> {
    private static readonly pb::MessageParser<ActivityTeamConfig> _parser = new pb::MessageParser<ActivityTeamConfig>(() => new ActivityTeamConfig());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ActivityTeamConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 70, directly after ActivityPicture.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[70]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ActivityTeamConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ActivityTeamConfig(ActivityTeamConfig other) : this() {
      id_ = other.id_;
      actId_ = other.actId_;
      relActId_ = other.relActId_;
      cpRange_ = other.cpRange_;
      // The int list is cloned, so the copy can be changed without affecting the source's list.
      cpTypes_ = other.cpTypes_.Clone();
      inviteInterval_ = other.inviteInterval_;
      inviteMaxPeopleNum_ = other.inviteMaxPeopleNum_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ActivityTeamConfig Clone() {
      return new ActivityTeamConfig(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// 64-bit, unlike the other scalars in this message, which are all 32-bit ints.
    /// </summary>
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "actId" field.</summary>
    public const int ActIdFieldNumber = 2;
    private int actId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    /// <summary>Field number for the "relActId" field.</summary>
    public const int RelActIdFieldNumber = 3;
    private int relActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    /// <summary>Field number for the "cpRange" field.</summary>
    public const int CpRangeFieldNumber = 4;
    private int cpRange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CpRange {
      get { return cpRange_; }
      set {
        cpRange_ = value;
      }
    }

    /// <summary>Field number for the "cpTypes" field.</summary>
    public const int CpTypesFieldNumber = 5;
    /// <summary>
    /// Built with tag 42, (5 &lt;&lt; 3) | 2, so WriteTo emits all values as one packed,
    /// length-delimited block rather than one tag per value.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_cpTypes_codec
        = pb::FieldCodec.ForInt32(42);
    /// <summary>
    /// Readonly and never null; an empty list means the field is absent from the output.
    /// </summary>
    private readonly pbc::RepeatedField<int> cpTypes_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<int> CpTypes {
      get { return cpTypes_; }
    }

    /// <summary>Field number for the "inviteInterval" field.</summary>
    public const int InviteIntervalFieldNumber = 6;
    private int inviteInterval_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int InviteInterval {
      get { return inviteInterval_; }
      set {
        inviteInterval_ = value;
      }
    }

    /// <summary>Field number for the "inviteMaxPeopleNum" field.</summary>
    public const int InviteMaxPeopleNumFieldNumber = 7;
    private int inviteMaxPeopleNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int InviteMaxPeopleNum {
      get { return inviteMaxPeopleNum_; }
      set {
        inviteMaxPeopleNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ActivityTeamConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ActivityTeamConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (ActId != other.ActId) return false;
      if (RelActId != other.RelActId) return false;
      if (CpRange != other.CpRange) return false;
      // Compared element by element in order, like the picture list.
      if(!cpTypes_.Equals(other.cpTypes_)) return false;
      if (InviteInterval != other.InviteInterval) return false;
      if (InviteMaxPeopleNum != other.InviteMaxPeopleNum) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (ActId != 0) hash ^= ActId.GetHashCode();
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
      if (CpRange != 0) hash ^= CpRange.GetHashCode();
      // XORed in without a default check; the list's own hash covers the empty case.
      hash ^= cpTypes_.GetHashCode();
      if (InviteInterval != 0) hash ^= InviteInterval.GetHashCode();
      if (InviteMaxPeopleNum != 0) hash ^= InviteMaxPeopleNum.GetHashCode();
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
      // Tag 8 is (1 << 3) | 0, field 1 as a varint.
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (ActId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ActId);
      }
      if (RelActId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RelActId);
      }
      if (CpRange != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(CpRange);
      }
      // Written between CpRange and InviteInterval to keep field-number order. Example: [1, 2, 3]
      // becomes tag 42, length 3, then bytes 1, 2 and 3, five bytes in all; an empty list writes
      // nothing.
      cpTypes_.WriteTo(output, _repeated_cpTypes_codec);
      if (InviteInterval != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(InviteInterval);
      }
      if (InviteMaxPeopleNum != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(InviteMaxPeopleNum);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (ActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      if (RelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (CpRange != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CpRange);
      }
      // Includes the tag byte and the packed length prefix, so this matches the five bytes in the
      // [1, 2, 3] example.
      size += cpTypes_.CalculateSize(_repeated_cpTypes_codec);
      if (InviteInterval != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InviteInterval);
      }
      if (InviteMaxPeopleNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InviteMaxPeopleNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ActivityTeamConfig other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      if (other.CpRange != 0) {
        CpRange = other.CpRange;
      }
      // Appends the other message's values to the existing list, so duplicates are kept and
      // nothing is replaced.
      cpTypes_.Add(other.cpTypes_);
      if (other.InviteInterval != 0) {
        InviteInterval = other.InviteInterval;
      }
      if (other.InviteMaxPeopleNum != 0) {
        InviteMaxPeopleNum = other.InviteMaxPeopleNum;
      }
      // Unknown fields from both messages are kept together.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Stops when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are kept here for writing back after the known fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt64();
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
          case 32: {
            CpRange = input.ReadInt32();
            break;
          }
          // Accepts both the packed form (42) and the unpacked form (40) of field 5.
          // AddEntriesFrom reads every value in a packed block, or one value per unpacked tag, and
          // appends them.
          case 42:
          case 40: {
            cpTypes_.AddEntriesFrom(input, _repeated_cpTypes_codec);
            break;
          }
          case 48: {
            // Tag 48 is field 6 as a varint; the last occurrence wins if it repeats.
            InviteInterval = input.ReadInt32();
            break;
          }
          case 56: {
            InviteMaxPeopleNum = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
