/*
 * Defines four protobuf message classes: a seed configuration record, a response holding a list of
 * those records, and a request/response pair in which the request carries one long id and the
 * response carries a nested message plus a flag. Every class follows one pattern. A static parser
 * creates empty instances, properties hold field values with proto3 defaults (zero, empty string,
 * false or null), and WriteTo and CalculateSize cover only fields that differ from those defaults.
 * One MergeFrom overload folds in another instance, and the other decodes a stream tag by tag.
 * Tags the class does not recognise are kept in _unknownFields and written back out, so they
 * survive a read-then-write round trip. The list response reads and writes its elements through
 * DreamPlanetSeedConf.Parser, so the two seed classes always travel together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 梦想星球种子配置
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class DreamPlanetSeedConf : pb::IMessage<DreamPlanetSeedConf> {
    /// <summary>
    /// The factory lambda gives the parser a fresh empty instance, which the library then fills
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<DreamPlanetSeedConf> _parser = new pb::MessageParser<DreamPlanetSeedConf>(() => new DreamPlanetSeedConf());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why every method
    /// null-checks it before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "SeedConfId" field.</summary>
    public const int SeedConfIdFieldNumber = 1;
    /// <summary>
    /// Like every scalar here, a value of 0 counts as unset and is not written to the wire.
    /// </summary>
    private long seedConfId_;

    /// <summary>Field number for the "UnlockType" field.</summary>
    public const int UnlockTypeFieldNumber = 2;
    /// <summary>
    /// Enum fields start at numeric value 0, and WriteTo, CalculateSize and MergeFrom all treat
    /// that value as unset.
    /// </summary>
    private global::Pb.DreamPlanetSeedUnlockType unlockType_ = 0;

    /// <summary>Field number for the "Price" field.</summary>
    public const int PriceFieldNumber = 3;
    private int price_;

    /// <summary>Field number for the "Duration" field.</summary>
    public const int DurationFieldNumber = 4;
    private int duration_;

    /// <summary>Field number for the "Remark" field.</summary>
    public const int RemarkFieldNumber = 5;
    /// <summary>
    /// String fields start as "" rather than null, and the setters reject null, so the Length
    /// checks in WriteTo, CalculateSize and GetHashCode always have a string to read.
    /// </summary>
    private string remark_ = "";

    /// <summary>Field number for the "Intro" field.</summary>
    public const int IntroFieldNumber = 6;
    private string intro_ = "";

    /// <summary>Field number for the "RouterUrl" field.</summary>
    public const int RouterUrlFieldNumber = 7;
    private string routerUrl_ = "";

    /// <summary>Field number for the "SeedType" field.</summary>
    public const int SeedTypeFieldNumber = 8;
    private global::Pb.DreamPlanetSeedType seedType_ = 0;

    /// <summary>Field number for the "DetailUrl" field.</summary>
    public const int DetailUrlFieldNumber = 9;
    private string detailUrl_ = "";

    /// <summary>Field number for the "PlanetConfIds" field.</summary>
    public const int PlanetConfIdsFieldNumber = 10;
    /// <summary>
    /// Tag 82 is (10 &lt;&lt; 3) | 2, a length-delimited tag, so this codec writes the whole list
    /// packed: one tag, one byte length, then the varint values back to back.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_planetConfIds_codec
        = pb::FieldCodec.ForInt64(82);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change the contents through Add, Clear and
    /// similar calls but can never swap in another list.
    /// </summary>
    private readonly pbc::RepeatedField<long> planetConfIds_ = new pbc::RepeatedField<long>();

    /// <summary>Field number for the "IsActive" field.</summary>
    public const int IsActiveFieldNumber = 11;
    private bool isActive_;

    /// <summary>Field number for the "TotalGrowthValue" field.</summary>
    public const int TotalGrowthValueFieldNumber = 12;
    private long totalGrowthValue_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DreamPlanetSeedConf> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message by its index in the ActgameExtReflection descriptor list; the
      // following classes use 173, 174 and 175, so the index must track the message's position in
      // that list.
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[172]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DreamPlanetSeedConf() {
    }

    /// <summary>
    /// Copy constructor behind Clone. The chained this() runs the field initialisers first, and the
    /// body then overwrites each field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DreamPlanetSeedConf(DreamPlanetSeedConf other) : this() {
      seedConfId_ = other.seedConfId_;
      unlockType_ = other.unlockType_;
      price_ = other.price_;
      duration_ = other.duration_;
      remark_ = other.remark_;
      intro_ = other.intro_;
      routerUrl_ = other.routerUrl_;
      seedType_ = other.seedType_;
      detailUrl_ = other.detailUrl_;
      // Cloning gives the copy its own list, so adding to one instance's PlanetConfIds does not
      // change the other's. Strings and scalars need no cloning because they are immutable or
      // copied by value.
      planetConfIds_ = other.planetConfIds_.Clone();
      isActive_ = other.isActive_;
      totalGrowthValue_ = other.totalGrowthValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DreamPlanetSeedConf Clone() {
      return new DreamPlanetSeedConf(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long SeedConfId {
      get { return seedConfId_; }
      set {
        seedConfId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.DreamPlanetSeedUnlockType UnlockType {
      get { return unlockType_; }
      set {
        unlockType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Price {
      get { return price_; }
      set {
        price_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Duration {
      get { return duration_; }
      set {
        duration_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Remark {
      get { return remark_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null. To clear a string
        // field, assign "" instead.
        remark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Intro {
      get { return intro_; }
      set {
        intro_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string RouterUrl {
      get { return routerUrl_; }
      set {
        routerUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.DreamPlanetSeedType SeedType {
      get { return seedType_; }
      set {
        seedType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string DetailUrl {
      get { return detailUrl_; }
      set {
        detailUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<long> PlanetConfIds {
      // No setter. To replace the ids, call Clear and then Add.
      get { return planetConfIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsActive {
      get { return isActive_; }
      set {
        isActive_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TotalGrowthValue {
      get { return totalGrowthValue_; }
      set {
        totalGrowthValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, so the typed overload's null check returns
      // false for it.
      return Equals(other as DreamPlanetSeedConf);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DreamPlanetSeedConf other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SeedConfId != other.SeedConfId) return false;
      if (UnlockType != other.UnlockType) return false;
      if (Price != other.Price) return false;
      if (Duration != other.Duration) return false;
      if (Remark != other.Remark) return false;
      if (Intro != other.Intro) return false;
      if (RouterUrl != other.RouterUrl) return false;
      if (SeedType != other.SeedType) return false;
      if (DetailUrl != other.DetailUrl) return false;
      // RepeatedField equality compares elements one by one in order, so [1,2] and [2,1] are not
      // equal.
      if(!planetConfIds_.Equals(other.planetConfIds_)) return false;
      if (IsActive != other.IsActive) return false;
      if (TotalGrowthValue != other.TotalGrowthValue) return false;
      // The static object.Equals counts two null unknown-field sets as equal, so instances that
      // never saw unknown tags still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. Default fields are skipped,
      // which keeps the result consistent with Equals: two instances whose fields are all default
      // both hash to 1.
      int hash = 1;
      if (SeedConfId != 0L) hash ^= SeedConfId.GetHashCode();
      if (UnlockType != 0) hash ^= UnlockType.GetHashCode();
      if (Price != 0) hash ^= Price.GetHashCode();
      if (Duration != 0) hash ^= Duration.GetHashCode();
      if (Remark.Length != 0) hash ^= Remark.GetHashCode();
      if (Intro.Length != 0) hash ^= Intro.GetHashCode();
      if (RouterUrl.Length != 0) hash ^= RouterUrl.GetHashCode();
      if (SeedType != 0) hash ^= SeedType.GetHashCode();
      if (DetailUrl.Length != 0) hash ^= DetailUrl.GetHashCode();
      hash ^= planetConfIds_.GetHashCode();
      if (IsActive != false) hash ^= IsActive.GetHashCode();
      if (TotalGrowthValue != 0L) hash ^= TotalGrowthValue.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces JSON text for logging and debugging. Use WriteTo or the parser for the binary
      // form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written as a tag of (fieldNumber << 3) | wireType followed by its value, in
      // field-number order. For example, SeedConfId 300 becomes tag byte 8 followed by varint
      // bytes AC 02.
      if (SeedConfId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(SeedConfId);
      }
      if (UnlockType != 0) {
        output.WriteRawTag(16);
        // The enum is written as its int value, so values with no named member still round-trip.
        output.WriteEnum((int) UnlockType);
      }
      if (Price != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Price);
      }
      if (Duration != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Duration);
      }
      if (Remark.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Remark);
      }
      if (Intro.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Intro);
      }
      if (RouterUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(RouterUrl);
      }
      if (SeedType != 0) {
        output.WriteRawTag(64);
        output.WriteEnum((int) SeedType);
      }
      if (DetailUrl.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(DetailUrl);
      }
      // Writes nothing when the list is empty. Otherwise, with the packed codec, ids 1 and 2
      // become tag 82, length 2, then the bytes 01 02.
      planetConfIds_.WriteTo(output, _repeated_planetConfIds_codec);
      if (IsActive != false) {
        // Tag 88 is (11 << 3) | 0. Only true is written, since false is the default.
        output.WriteRawTag(88);
        output.WriteBool(IsActive);
      }
      if (TotalGrowthValue != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(TotalGrowthValue);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after every known field.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must match exactly what WriteTo emits, because a length prefix built from this size would
      // otherwise disagree with the bytes written. Each "1 +" is the tag byte: every field number
      // here is below 16, so each tag fits in one byte. For example, Price 150 gives 1 + 2 = 3
      // bytes.
      int size = 0;
      if (SeedConfId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SeedConfId);
      }
      if (UnlockType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UnlockType);
      }
      if (Price != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Price);
      }
      if (Duration != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Duration);
      }
      if (Remark.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Remark);
      }
      if (Intro.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Intro);
      }
      if (RouterUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RouterUrl);
      }
      if (SeedType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SeedType);
      }
      if (DetailUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DetailUrl);
      }
      // Covers the packed tag, the length prefix and every varint, or 0 for an empty list.
      size += planetConfIds_.CalculateSize(_repeated_planetConfIds_codec);
      if (IsActive != false) {
        // One tag byte plus one byte for the value, since true encodes as the single varint byte
        // 1.
        size += 1 + 1;
      }
      if (TotalGrowthValue != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalGrowthValue);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DreamPlanetSeedConf other) {
      // Merging null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-default scalars are copied, so a 0, "" or false in other never resets a value
      // already set here. To clear a field, assign it directly.
      if (other.SeedConfId != 0L) {
        SeedConfId = other.SeedConfId;
      }
      if (other.UnlockType != 0) {
        UnlockType = other.UnlockType;
      }
      if (other.Price != 0) {
        Price = other.Price;
      }
      if (other.Duration != 0) {
        Duration = other.Duration;
      }
      if (other.Remark.Length != 0) {
        Remark = other.Remark;
      }
      if (other.Intro.Length != 0) {
        Intro = other.Intro;
      }
      if (other.RouterUrl.Length != 0) {
        RouterUrl = other.RouterUrl;
      }
      if (other.SeedType != 0) {
        SeedType = other.SeedType;
      }
      if (other.DetailUrl.Length != 0) {
        DetailUrl = other.DetailUrl;
      }
      // Appends rather than replaces. Merging [1,2] into [3] gives [3,1,2], with no removal of
      // duplicates.
      planetConfIds_.Add(other.planetConfIds_);
      if (other.IsActive != false) {
        IsActive = other.IsActive;
      }
      if (other.TotalGrowthValue != 0L) {
        TotalGrowthValue = other.TotalGrowthValue;
      }
      // Combines both sets of unknown fields, so data that neither side recognises is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is used up, which ends the loop. A field that appears
      // more than once is simply applied again, and for scalars the last value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case, including a known field number with an unexpected wire type,
            // is stored here rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            SeedConfId = input.ReadInt64();
            break;
          }
          case 16: {
            // Assigned through the backing field with a plain cast, so an int with no matching
            // enum member is still stored and later written back unchanged.
            unlockType_ = (global::Pb.DreamPlanetSeedUnlockType) input.ReadEnum();
            break;
          }
          case 24: {
            Price = input.ReadInt32();
            break;
          }
          case 32: {
            Duration = input.ReadInt32();
            break;
          }
          case 42: {
            Remark = input.ReadString();
            break;
          }
          case 50: {
            Intro = input.ReadString();
            break;
          }
          case 58: {
            RouterUrl = input.ReadString();
            break;
          }
          case 64: {
            seedType_ = (global::Pb.DreamPlanetSeedType) input.ReadEnum();
            break;
          }
          case 74: {
            DetailUrl = input.ReadString();
            break;
          }
          // Both encodings are accepted: 82 is the packed form and 80, (10 << 3) | 0, is one
          // unpacked varint per tag. AddEntriesFrom appends in either case, so mixed input
          // accumulates into one list.
          case 82:
          case 80: {
            planetConfIds_.AddEntriesFrom(input, _repeated_planetConfIds_codec);
            break;
          }
          case 88: {
            IsActive = input.ReadBool();
            break;
          }
          case 96: {
            TotalGrowthValue = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///梦想星球种子配置 
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class DreamPlanetGetSeedConfsRes : pb::IMessage<DreamPlanetGetSeedConfsRes> {
    /// <summary>
    /// Parser used by callers to decode a whole list response.
    /// </summary>
    private static readonly pb::MessageParser<DreamPlanetGetSeedConfsRes> _parser = new pb::MessageParser<DreamPlanetGetSeedConfsRes>(() => new DreamPlanetGetSeedConfsRes());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "Confs" field.</summary>
    public const int ConfsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2. Each element is written as its own tag, length prefix and
    /// DreamPlanetSeedConf bytes, and read back through that class's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.DreamPlanetSeedConf> _repeated_confs_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.DreamPlanetSeedConf.Parser);
    /// <summary>
    /// Order on the wire follows the order of this list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.DreamPlanetSeedConf> confs_ = new pbc::RepeatedField<global::Pb.DreamPlanetSeedConf>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DreamPlanetGetSeedConfsRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[173]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DreamPlanetGetSeedConfsRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DreamPlanetGetSeedConfsRes(DreamPlanetGetSeedConfsRes other) : this() {
      // Cloning gives the copy a list of its own instead of sharing this instance's list.
      confs_ = other.confs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DreamPlanetGetSeedConfsRes Clone() {
      return new DreamPlanetGetSeedConfsRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.DreamPlanetSeedConf> Confs {
      get { return confs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as DreamPlanetGetSeedConfsRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DreamPlanetGetSeedConfsRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are equal only if they have the same count and each pair of elements, taken in
      // order, is equal under DreamPlanetSeedConf.Equals.
      if(!confs_.Equals(other.confs_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Mixed in without a default check; the list supplies its own hash even when empty.
      hash ^= confs_.GetHashCode();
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
      // Writes one tagged entry per element and nothing for an empty list.
      confs_.WriteTo(output, _repeated_confs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += confs_.CalculateSize(_repeated_confs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DreamPlanetGetSeedConfsRes other) {
      if (other == null) {
        return;
      }
      // Adds other's entries after this instance's entries, without replacing or removing
      // duplicates.
      confs_.Add(other.confs_);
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
            // Each tag-10 occurrence decodes one DreamPlanetSeedConf and appends it, so entries
            // spread across the stream all end up in Confs in the order read.
            confs_.AddEntriesFrom(input, _repeated_confs_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///梦想星球选种-大家一起搞钱模块-评论请求 
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class DreamPlanetTogetherDetailReq : pb::IMessage<DreamPlanetTogetherDetailReq> {
    /// <summary>
    /// Parser for the single-id request message.
    /// </summary>
    private static readonly pb::MessageParser<DreamPlanetTogetherDetailReq> _parser = new pb::MessageParser<DreamPlanetTogetherDetailReq>(() => new DreamPlanetTogetherDetailReq());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "TogetherId" field.</summary>
    public const int TogetherIdFieldNumber = 1;
    /// <summary>
    /// A value of 0 counts as unset and is never written, so a receiver cannot tell an explicit 0
    /// from an absent field.
    /// </summary>
    private long togetherId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DreamPlanetTogetherDetailReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 174 in the same descriptor list as the classes above.
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[174]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DreamPlanetTogetherDetailReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DreamPlanetTogetherDetailReq(DreamPlanetTogetherDetailReq other) : this() {
      togetherId_ = other.togetherId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DreamPlanetTogetherDetailReq Clone() {
      return new DreamPlanetTogetherDetailReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TogetherId {
      get { return togetherId_; }
      set {
        togetherId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as DreamPlanetTogetherDetailReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DreamPlanetTogetherDetailReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TogetherId != other.TogetherId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (TogetherId != 0L) hash ^= TogetherId.GetHashCode();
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
      // Tag 8 is (1 << 3) | 0. With the default id the message body is empty apart from any
      // unknown fields.
      if (TogetherId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TogetherId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (TogetherId != 0L) {
        // One tag byte plus the varint length. Negative longs always take 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TogetherId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DreamPlanetTogetherDetailReq other) {
      if (other == null) {
        return;
      }
      // A zero id in other leaves the current id unchanged.
      if (other.TogetherId != 0L) {
        TogetherId = other.TogetherId;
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
          case 8: {
            // Goes through the property; for a long that is only a plain assignment.
            TogetherId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///梦想星球选种-大家一起搞钱模块-评论响应
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class DreamPlanetTogetherDetailRes : pb::IMessage<DreamPlanetTogetherDetailRes> {
    /// <summary>
    /// Parser for the response that carries the nested info message and the flag.
    /// </summary>
    private static readonly pb::MessageParser<DreamPlanetTogetherDetailRes> _parser = new pb::MessageParser<DreamPlanetTogetherDetailRes>(() => new DreamPlanetTogetherDetailRes());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "Info" field.</summary>
    public const int InfoFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. Unlike the scalars, a message field can tell "not sent"
    /// apart from "sent but empty".
    /// </summary>
    private global::Pb.DreamPlanetTogetherInfo info_;

    /// <summary>Field number for the "HasNewMsg" field.</summary>
    public const int HasNewMsgFieldNumber = 2;
    private bool hasNewMsg_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DreamPlanetTogetherDetailRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 175, following the request message's 174.
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[175]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DreamPlanetTogetherDetailRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DreamPlanetTogetherDetailRes(DreamPlanetTogetherDetailRes other) : this() {
      // Clones the nested message when present, so the copy and the original can be changed
      // separately. Null stays null.
      info_ = other.info_ != null ? other.info_.Clone() : null;
      hasNewMsg_ = other.hasNewMsg_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DreamPlanetTogetherDetailRes Clone() {
      return new DreamPlanetTogetherDetailRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.DreamPlanetTogetherInfo Info {
      get { return info_; }
      set {
        info_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasNewMsg {
      get { return hasNewMsg_; }
      set {
        hasNewMsg_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as DreamPlanetTogetherDetailRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DreamPlanetTogetherDetailRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The static object.Equals treats null on both sides as equal and null on one side as
      // unequal. Otherwise it defers to DreamPlanetTogetherInfo's own Equals.
      if (!object.Equals(Info, other.Info)) return false;
      if (HasNewMsg != other.HasNewMsg) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only a present Info contributes, which matches the null handling in Equals.
      if (info_ != null) hash ^= Info.GetHashCode();
      if (HasNewMsg != false) hash ^= HasNewMsg.GetHashCode();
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
      // Written whenever Info is non-null, even if every field inside it is at its default. In
      // that case the bytes are tag 10 and length 0.
      if (info_ != null) {
        output.WriteRawTag(10);
        // WriteMessage writes a length prefix followed by the nested message's bytes.
        output.WriteMessage(Info);
      }
      if (HasNewMsg != false) {
        output.WriteRawTag(16);
        output.WriteBool(HasNewMsg);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (info_ != null) {
        // ComputeMessageSize already includes that length prefix, so only the tag byte is added
        // here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Info);
      }
      if (HasNewMsg != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DreamPlanetTogetherDetailRes other) {
      if (other == null) {
        return;
      }
      // Nested messages are merged field by field rather than replaced. An empty instance is
      // created first when this side has none, so values set here survive unless other overrides
      // them.
      if (other.info_ != null) {
        if (info_ == null) {
          Info = new global::Pb.DreamPlanetTogetherInfo();
        }
        Info.MergeFrom(other.Info);
      }
      if (other.HasNewMsg != false) {
        HasNewMsg = other.HasNewMsg;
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
            // A repeated tag 10 merges into the same Info instance instead of replacing it,
            // matching the object-level MergeFrom.
            if (info_ == null) {
              Info = new global::Pb.DreamPlanetTogetherInfo();
            }
            input.ReadMessage(Info);
            break;
          }
          case 16: {
            // The last occurrence in the stream decides the flag.
            HasNewMsg = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
