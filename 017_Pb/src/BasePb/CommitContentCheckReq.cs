/*
 * Holds the fields of a content-check request and converts them to and from the protobuf binary
 * wire format. Values are set through properties, and the string and byte properties reject null.
 * WriteTo emits fields in field-number order, and CalculateSize must count exactly the bytes
 * WriteTo emits. Parser builds an empty instance and fills it through MergeFrom(CodedInputStream);
 * tags that method does not recognise go into _unknownFields and are written back out, so a
 * parse-then-write round trip keeps them. A field at its default (zero, false or empty) is skipped
 * on the wire, in hashing and when merging another instance.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace BasePb {
  public sealed class CommitContentCheckReq : pb::IMessage<CommitContentCheckReq> {
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every use below checks for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Each field-number constant must match the wire tags used in WriteTo and MergeFrom: tag =
    /// (field number &lt;&lt; 3) | wire type, so field 1 as a varint gives tag 8.
    /// </summary>
    public const int AppIdFieldNumber = 1;
    private int appId_;

    public const int PlayerIdFieldNumber = 2;
    private long playerId_;

    public const int CarrierFieldNumber = 3;
    private int carrier_;

    public const int CTypeFieldNumber = 4;
    private int cType_;

    public const int ContentFieldNumber = 5;
    /// <summary>
    /// Starts as ByteString.Empty rather than null, so Content.Length can be read without a null
    /// check.
    /// </summary>
    private pb::ByteString content_ = pb::ByteString.Empty;

    public const int SignFieldNumber = 6;
    /// <summary>
    /// Starts as an empty string, matching the default-value rule that leaves an empty string off
    /// the wire.
    /// </summary>
    private string sign_ = "";

    public const int CheckTypeFieldNumber = 7;
    private int checkType_;

    public const int AdvertAliPictureFieldNumber = 8;
    private bool advertAliPicture_;

    public const int OpFieldNumber = 9;
    /// <summary>
    /// Defaults to the AuditOp value 0, which is the value WriteTo and GetHashCode treat as unset.
    /// </summary>
    private AuditOp op_ = 0;

    public const int OnlyMachineFieldNumber = 10;
    private bool onlyMachine_;

    public const int IsHardFieldNumber = 11;
    private bool isHard_;

    public const int ScenesFieldNumber = 12;
    /// <summary>
    /// The 98 here is the tag for field 12 as a length-delimited value ((12 &lt;&lt; 3) | 2); the
    /// codec writes it before each string in the list.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_scenes_codec
        = pb::FieldCodec.ForString(98);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers change the list's contents but never
    /// replace the list itself.
    /// </summary>
    private readonly pbc::RepeatedField<string> scenes_ = new pbc::RepeatedField<string>();

    public const int ProjectCodeFieldNumber = 13;
    private string projectCode_ = "";

    public const int ChannelCodeFieldNumber = 14;
    private string channelCode_ = "";

    public const int CustomIdFieldNumber = 15;
    private string customId_ = "";

    public const int PictureScoreThresholdFieldNumber = 16;
    private int pictureScoreThreshold_;

    public const int PercentageOfViolatingPictureFieldNumber = 17;
    private int percentageOfViolatingPicture_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CommitContentCheckReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Indexes the message list of CommonReflection.Descriptor; the 14 must stay equal to this
      // message's position in that list, or reflection and JSON formatting would describe the
      // wrong message.
      get { return CommonReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommitContentCheckReq() {
    }

    /// <summary>
    /// Copies every field, including unknown ones, so the copy is independent of the source for
    /// mutation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommitContentCheckReq(CommitContentCheckReq other) : this() {
      appId_ = other.appId_;
      playerId_ = other.playerId_;
      carrier_ = other.carrier_;
      cType_ = other.cType_;
      // ByteString and string are immutable, so sharing the reference here still gives an
      // independent copy.
      content_ = other.content_;
      sign_ = other.sign_;
      checkType_ = other.checkType_;
      advertAliPicture_ = other.advertAliPicture_;
      op_ = other.op_;
      onlyMachine_ = other.onlyMachine_;
      isHard_ = other.isHard_;
      // The list is mutable, so it is cloned; otherwise adding a scene to the copy would also
      // change the original.
      scenes_ = other.scenes_.Clone();
      projectCode_ = other.projectCode_;
      channelCode_ = other.channelCode_;
      customId_ = other.customId_;
      pictureScoreThreshold_ = other.pictureScoreThreshold_;
      percentageOfViolatingPicture_ = other.percentageOfViolatingPicture_;
      // Cloned rather than shared so that later merges into either instance do not leak into the
      // other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommitContentCheckReq Clone() {
      return new CommitContentCheckReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AppId {
      get { return appId_; }
      set {
        appId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Carrier {
      get { return carrier_; }
      set {
        carrier_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CType {
      get { return cType_; }
      set {
        cType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Content {
      get { return content_; }
      set {
        // Passing null throws ArgumentNullException instead of storing null, which keeps the
        // Length checks in WriteTo, CalculateSize and MergeFrom valid.
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Sign {
      get { return sign_; }
      set {
        sign_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CheckType {
      get { return checkType_; }
      set {
        checkType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AdvertAliPicture {
      get { return advertAliPicture_; }
      set {
        advertAliPicture_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AuditOp Op {
      get { return op_; }
      set {
        op_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool OnlyMachine {
      get { return onlyMachine_; }
      set {
        onlyMachine_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsHard {
      get { return isHard_; }
      set {
        isHard_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Scenes {
      // Only a getter is offered; to set the scenes, call Clear, Add or the collection-add
      // overload on the returned list.
      get { return scenes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProjectCode {
      get { return projectCode_; }
      set {
        projectCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ChannelCode {
      get { return channelCode_; }
      set {
        channelCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CustomId {
      get { return customId_; }
      set {
        customId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PictureScoreThreshold {
      get { return pictureScoreThreshold_; }
      set {
        pictureScoreThreshold_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PercentageOfViolatingPicture {
      get { return percentageOfViolatingPicture_; }
      set {
        percentageOfViolatingPicture_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any non-CommitContentCheckReq argument into null, which the typed
      // overload answers with false.
      return Equals(other as CommitContentCheckReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CommitContentCheckReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AppId != other.AppId) return false;
      if (PlayerId != other.PlayerId) return false;
      if (Carrier != other.Carrier) return false;
      if (CType != other.CType) return false;
      // ByteString's != operator compares contents, so two separately built buffers with the same
      // bytes count as equal.
      if (Content != other.Content) return false;
      if (Sign != other.Sign) return false;
      if (CheckType != other.CheckType) return false;
      if (AdvertAliPicture != other.AdvertAliPicture) return false;
      if (Op != other.Op) return false;
      if (OnlyMachine != other.OnlyMachine) return false;
      if (IsHard != other.IsHard) return false;
      // RepeatedField equality is element-by-element and order-sensitive, so ["a","b"] differs
      // from ["b","a"].
      if(!scenes_.Equals(other.scenes_)) return false;
      if (ProjectCode != other.ProjectCode) return false;
      if (ChannelCode != other.ChannelCode) return false;
      if (CustomId != other.CustomId) return false;
      if (PictureScoreThreshold != other.PictureScoreThreshold) return false;
      if (PercentageOfViolatingPicture != other.PercentageOfViolatingPicture) return false;
      // The static object.Equals is used here because either unknown-field set may be null; two
      // null sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1, and each field set to a non-default value XORs its own hash in. Fields at
      // default add nothing, which keeps the result consistent with Equals: both instances have
      // the same default and contribute nothing.
      int hash = 1;
      if (AppId != 0) hash ^= AppId.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (Carrier != 0) hash ^= Carrier.GetHashCode();
      if (CType != 0) hash ^= CType.GetHashCode();
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (Sign.Length != 0) hash ^= Sign.GetHashCode();
      if (CheckType != 0) hash ^= CheckType.GetHashCode();
      if (AdvertAliPicture != false) hash ^= AdvertAliPicture.GetHashCode();
      if (Op != 0) hash ^= Op.GetHashCode();
      if (OnlyMachine != false) hash ^= OnlyMachine.GetHashCode();
      if (IsHard != false) hash ^= IsHard.GetHashCode();
      // Not guarded, because an empty list contributes a fixed hash value either way.
      hash ^= scenes_.GetHashCode();
      if (ProjectCode.Length != 0) hash ^= ProjectCode.GetHashCode();
      if (ChannelCode.Length != 0) hash ^= ChannelCode.GetHashCode();
      if (CustomId.Length != 0) hash ^= CustomId.GetHashCode();
      if (PictureScoreThreshold != 0) hash ^= PictureScoreThreshold.GetHashCode();
      if (PercentageOfViolatingPicture != 0) hash ^= PercentageOfViolatingPicture.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the message as JSON text for logging and debugging; this is not the binary form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written as its raw tag followed by its value, and only when it differs from
      // the default; a reader then sees a missing field as zero, false or empty.
      if (AppId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(AppId);
      }
      if (PlayerId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(PlayerId);
      }
      if (Carrier != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Carrier);
      }
      if (CType != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(CType);
      }
      if (Content.Length != 0) {
        // Tag 42 is field 5 as a length-delimited value ((5 << 3) | 2); WriteBytes writes a length
        // prefix and then the bytes.
        output.WriteRawTag(42);
        output.WriteBytes(Content);
      }
      if (Sign.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Sign);
      }
      if (CheckType != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(CheckType);
      }
      if (AdvertAliPicture != false) {
        output.WriteRawTag(64);
        output.WriteBool(AdvertAliPicture);
      }
      if (Op != 0) {
        output.WriteRawTag(72);
        output.WriteEnum((int) Op);
      }
      if (OnlyMachine != false) {
        output.WriteRawTag(80);
        output.WriteBool(OnlyMachine);
      }
      if (IsHard != false) {
        output.WriteRawTag(88);
        output.WriteBool(IsHard);
      }
      // Writes one tag 98 plus a length-prefixed string for each element, in list order; an empty
      // list writes nothing.
      scenes_.WriteTo(output, _repeated_scenes_codec);
      if (ProjectCode.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(ProjectCode);
      }
      if (ChannelCode.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(ChannelCode);
      }
      if (CustomId.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(CustomId);
      }
      if (PictureScoreThreshold != 0) {
        // Field 16 gives tag 16 << 3 = 128, which needs two varint bytes: 0x80 with the
        // continuation bit set, then 0x01. Field 17 below gives 136 as 0x88, 0x01.
        output.WriteRawTag(128, 1);
        output.WriteInt32(PictureScoreThreshold);
      }
      if (PercentageOfViolatingPicture != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(PercentageOfViolatingPicture);
      }
      // Unknown fields go last, with the tags and values they were read with.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Mirrors WriteTo branch for branch; if the two disagree, a buffer sized from this result ends
    /// up too short or too long. Example: AppId = 300 adds 1 tag byte plus 2 varint bytes (0xAC
    /// 0x02), giving 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AppId != 0) {
        // A negative int32 is sign-extended to 64 bits on the wire, so ComputeInt32Size returns 10
        // for it.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AppId);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (Carrier != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Carrier);
      }
      if (CType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CType);
      }
      // ComputeBytesSize includes the length prefix; the extra 1 is the tag byte.
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Content);
      }
      if (Sign.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Sign);
      }
      if (CheckType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CheckType);
      }
      if (AdvertAliPicture != false) {
        // A bool takes one tag byte and one value byte.
        size += 1 + 1;
      }
      if (Op != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Op);
      }
      if (OnlyMachine != false) {
        size += 1 + 1;
      }
      if (IsHard != false) {
        size += 1 + 1;
      }
      // The codec's size covers one tag byte per element plus each length-prefixed string.
      size += scenes_.CalculateSize(_repeated_scenes_codec);
      if (ProjectCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProjectCode);
      }
      if (ChannelCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChannelCode);
      }
      if (CustomId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomId);
      }
      if (PictureScoreThreshold != 0) {
        // Two tag bytes here, matching WriteRawTag(128, 1) in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PictureScoreThreshold);
      }
      if (PercentageOfViolatingPicture != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PercentageOfViolatingPicture);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CommitContentCheckReq other) {
      // Merging null leaves this instance unchanged and does not throw.
      if (other == null) {
        return;
      }
      // A scalar is copied only when other holds a non-default value, so a merge can never reset a
      // field back to zero, false or empty.
      if (other.AppId != 0) {
        AppId = other.AppId;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.Carrier != 0) {
        Carrier = other.Carrier;
      }
      if (other.CType != 0) {
        CType = other.CType;
      }
      // Non-empty bytes replace this instance's bytes outright; they are not concatenated.
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      if (other.Sign.Length != 0) {
        Sign = other.Sign;
      }
      if (other.CheckType != 0) {
        CheckType = other.CheckType;
      }
      if (other.AdvertAliPicture != false) {
        AdvertAliPicture = other.AdvertAliPicture;
      }
      if (other.Op != 0) {
        Op = other.Op;
      }
      if (other.OnlyMachine != false) {
        OnlyMachine = other.OnlyMachine;
      }
      if (other.IsHard != false) {
        IsHard = other.IsHard;
      }
      // Scenes from other are appended after the existing ones with duplicates kept, so merging
      // ["a"] into ["a"] gives ["a","a"].
      scenes_.Add(other.scenes_);
      if (other.ProjectCode.Length != 0) {
        ProjectCode = other.ProjectCode;
      }
      if (other.ChannelCode.Length != 0) {
        ChannelCode = other.ChannelCode;
      }
      if (other.CustomId.Length != 0) {
        CustomId = other.CustomId;
      }
      if (other.PictureScoreThreshold != 0) {
        PictureScoreThreshold = other.PictureScoreThreshold;
      }
      if (other.PercentageOfViolatingPicture != 0) {
        PercentageOfViolatingPicture = other.PercentageOfViolatingPicture;
      }
      // Combines both unknown-field sets; the result stays null only when both sides are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a repeated tag simply
      // overwrites the earlier scalar value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a matching case is read and stored instead of being skipped, so
            // WriteTo can emit it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            AppId = input.ReadInt32();
            break;
          }
          case 16: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 24: {
            Carrier = input.ReadInt32();
            break;
          }
          case 32: {
            CType = input.ReadInt32();
            break;
          }
          case 42: {
            Content = input.ReadBytes();
            break;
          }
          case 50: {
            Sign = input.ReadString();
            break;
          }
          case 56: {
            CheckType = input.ReadInt32();
            break;
          }
          case 64: {
            AdvertAliPicture = input.ReadBool();
            break;
          }
          case 72: {
            // The read integer is cast straight to AuditOp without a range check, so a number
            // AuditOp does not define is kept as is and written back unchanged.
            op_ = (AuditOp) input.ReadEnum();
            break;
          }
          case 80: {
            OnlyMachine = input.ReadBool();
            break;
          }
          case 88: {
            IsHard = input.ReadBool();
            break;
          }
          case 98: {
            // Reads one length-prefixed string per tag 98 and appends it; several occurrences of
            // the tag add several scenes.
            scenes_.AddEntriesFrom(input, _repeated_scenes_codec);
            break;
          }
          case 106: {
            ProjectCode = input.ReadString();
            break;
          }
          case 114: {
            ChannelCode = input.ReadString();
            break;
          }
          case 122: {
            CustomId = input.ReadString();
            break;
          }
          // ReadTag decodes the varint, so the two bytes 0x80 0x01 that WriteTo emits arrive here
          // as the single value 128; likewise 136 below.
          case 128: {
            PictureScoreThreshold = input.ReadInt32();
            break;
          }
          case 136: {
            PercentageOfViolatingPicture = input.ReadInt32();
            break;
          }
        }
      }
    }
    /// <summary>
    /// Each parse calls the factory for a fresh empty instance and then fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<CommitContentCheckReq> _parser = new pb::MessageParser<CommitContentCheckReq>(() => new CommitContentCheckReq());
  }

}
