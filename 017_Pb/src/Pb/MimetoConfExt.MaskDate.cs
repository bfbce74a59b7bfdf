/*
 * Defines two protobuf message types that hold plain values read from and written to the protobuf
 * wire format. One holds four 64-bit integers, and the other holds strings, an int, a SexType enum
 * and a repeated string list. Each class keeps the same set of operations in step: field
 * constants, copy and clone, equality and hashing, CalculateSize, WriteTo, and the two MergeFrom
 * overloads. Any field that is added or renumbered must change in all of these together. Values
 * equal to the proto3 default (zero, empty string, Unknown) are never written, never hashed, and
 * never copied by MergeFrom.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

#region Messages
/// <summary>
/// Message with four int64 fields numbered 1 to 4. Each field is a plain long with no validation,
/// so negative values are stored as given.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class TelremexMaskDateMatchBaseCfg : pb::IMessage<TelremexMaskDateMatchBaseCfg>
    , pb::IDeepCloneable<TelremexMaskDateMatchBaseCfg>
    {
  /// <summary>
  /// One shared parser. The lambda gives it a fresh empty instance to fill on each parse call.
  /// </summary>
  private static readonly pb::MessageParser<TelremexMaskDateMatchBaseCfg> _parser = new pb::MessageParser<TelremexMaskDateMatchBaseCfg>(() => new TelremexMaskDateMatchBaseCfg());
  /// <summary>
  /// Holds fields whose tags this class does not recognise, so they survive a parse-then-write
  /// round trip. It stays null until one is read or merged.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<TelremexMaskDateMatchBaseCfg> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 76 must match this message's position in the reflection descriptor's message list. If
    // the order changes, this points at a different type.
    get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[76]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TelremexMaskDateMatchBaseCfg() {
  }

  /// <summary>
  /// Copy constructor used by Clone. The long fields copy by value, and the unknown fields are
  /// cloned, so the copy shares no mutable state with the source.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TelremexMaskDateMatchBaseCfg(TelremexMaskDateMatchBaseCfg other) : this() {
    sameTimeMaxNum_ = other.sameTimeMaxNum_;
    sendNum_ = other.sendNum_;
    sendInterval_ = other.sendInterval_;
    sendCd_ = other.sendCd_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TelremexMaskDateMatchBaseCfg Clone() {
    return new TelremexMaskDateMatchBaseCfg(this);
  }

  /// <summary>
  /// Field numbers fix the wire tag as (number &lt;&lt; 3) | wire type. For example, field 1 as a
  /// varint gives 8, and field 4 gives 32; WriteTo and MergeFrom use these same values.
  /// </summary>
  public const int SameTimeMaxNumFieldNumber = 1;
  private long sameTimeMaxNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long SameTimeMaxNum {
    get { return sameTimeMaxNum_; }
    set {
      sameTimeMaxNum_ = value;
    }
  }

  public const int SendNumFieldNumber = 2;
  private long sendNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long SendNum {
    get { return sendNum_; }
    set {
      sendNum_ = value;
    }
  }

  public const int SendIntervalFieldNumber = 3;
  private long sendInterval_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long SendInterval {
    get { return sendInterval_; }
    set {
      sendInterval_ = value;
    }
  }

  public const int SendCdFieldNumber = 4;
  private long sendCd_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long SendCd {
    get { return sendCd_; }
    set {
      sendCd_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as TelremexMaskDateMatchBaseCfg);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(TelremexMaskDateMatchBaseCfg other) {
    // A null argument, including a non-matching type passed through Equals(object), is unequal;
    // the same reference is equal without comparing fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SameTimeMaxNum != other.SameTimeMaxNum) return false;
    if (SendNum != other.SendNum) return false;
    if (SendInterval != other.SendInterval) return false;
    if (SendCd != other.SendCd) return false;
    // Messages with identical field values but different unknown fields still compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // XOR of the non-default field hashes, starting from 1. Skipping zeros matches Equals, because
    // a zero field hashes the same as an absent one.
    if (SameTimeMaxNum != 0L) hash ^= SameTimeMaxNum.GetHashCode();
    if (SendNum != 0L) hash ^= SendNum.GetHashCode();
    if (SendInterval != 0L) hash ^= SendInterval.GetHashCode();
    if (SendCd != 0L) hash ^= SendCd.GetHashCode();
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
    // Fields are written in field-number order, each as a one-byte tag plus a varint. For example,
    // SendNum = 5 writes tag 16 and then byte 5, which is two bytes in total.
    if (SameTimeMaxNum != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(SameTimeMaxNum);
    }
    if (SendNum != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(SendNum);
    }
    if (SendInterval != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(SendInterval);
    }
    if (SendCd != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(SendCd);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (SameTimeMaxNum != 0L) {
      // One byte for the tag plus the varint length of the value. A value of 300 needs 2 bytes,
      // giving 3; a negative long always takes 10 varint bytes, giving 11.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SameTimeMaxNum);
    }
    if (SendNum != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SendNum);
    }
    if (SendInterval != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SendInterval);
    }
    if (SendCd != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SendCd);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(TelremexMaskDateMatchBaseCfg other) {
    // Merging null is a no-op. Only non-zero fields of other overwrite this one, so a merge can
    // never reset a field back to zero.
    if (other == null) {
      return;
    }
    if (other.SameTimeMaxNum != 0L) {
      SameTimeMaxNum = other.SameTimeMaxNum;
    }
    if (other.SendNum != 0L) {
      SendNum = other.SendNum;
    }
    if (other.SendInterval != 0L) {
      SendInterval = other.SendInterval;
    }
    if (other.SendCd != 0L) {
      SendCd = other.SendCd;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. If a tag appears more than
    // once, the last value read wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are skipped over and kept in _unknownFields rather than being
          // dropped or raising an error.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          SameTimeMaxNum = input.ReadInt64();
          break;
        }
        case 16: {
          SendNum = input.ReadInt64();
          break;
        }
        case 24: {
          SendInterval = input.ReadInt64();
          break;
        }
        case 32: {
          SendCd = input.ReadInt64();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Message with three string fields, an int, an enum and a repeated string list numbered 1 to 6.
/// The strings start empty and can never be set to null.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MaskDateShowPlayerCfg : pb::IMessage<MaskDateShowPlayerCfg>
    , pb::IDeepCloneable<MaskDateShowPlayerCfg>
    {
  private static readonly pb::MessageParser<MaskDateShowPlayerCfg> _parser = new pb::MessageParser<MaskDateShowPlayerCfg>(() => new MaskDateShowPlayerCfg());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<MaskDateShowPlayerCfg> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[77]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MaskDateShowPlayerCfg() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MaskDateShowPlayerCfg(MaskDateShowPlayerCfg other) : this() {
    name_ = other.name_;
    icon_ = other.icon_;
    age_ = other.age_;
    gender_ = other.gender_;
    desc_ = other.desc_;
    // The list is cloned so that adding to the copy does not change the source. The string
    // elements themselves can be shared because strings are immutable.
    pics_ = other.pics_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MaskDateShowPlayerCfg Clone() {
    return new MaskDateShowPlayerCfg(this);
  }

  public const int NameFieldNumber = 1;
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return name_; }
    set {
      // Assigning null throws an ArgumentNullException, which keeps the Length checks in WriteTo,
      // CalculateSize and GetHashCode free of null cases.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int IconFieldNumber = 2;
  private string icon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Icon {
    get { return icon_; }
    set {
      icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int AgeFieldNumber = 3;
  private int age_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Age {
    get { return age_; }
    set {
      age_ = value;
    }
  }

  public const int GenderFieldNumber = 4;
  /// <summary>
  /// Unknown is the default; it is treated as absent in writing, sizing, hashing and merging.
  /// </summary>
  private global::Pb.SexType gender_ = global::Pb.SexType.Unknown;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Pb.SexType Gender {
    get { return gender_; }
    set {
      gender_ = value;
    }
  }

  public const int DescFieldNumber = 5;
  private string desc_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Desc {
    get { return desc_; }
    set {
      desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int PicsFieldNumber = 6;
  /// <summary>
  /// Tag 50 is field 6 with wire type 2 (length-delimited). Each list element is written and read
  /// with this tag.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_pics_codec
      = pb::FieldCodec.ForString(50);
  /// <summary>
  /// Readonly and exposed through a getter only. Callers change the contents in place rather than
  /// replacing the list.
  /// </summary>
  private readonly pbc::RepeatedField<string> pics_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<string> Pics {
    get { return pics_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as MaskDateShowPlayerCfg);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(MaskDateShowPlayerCfg other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Name != other.Name) return false;
    if (Icon != other.Icon) return false;
    if (Age != other.Age) return false;
    if (Gender != other.Gender) return false;
    if (Desc != other.Desc) return false;
    // The lists compare element by element in order, so the same strings in a different order make
    // the messages unequal.
    if(!pics_.Equals(other.pics_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Icon.Length != 0) hash ^= Icon.GetHashCode();
    if (Age != 0) hash ^= Age.GetHashCode();
    if (Gender != global::Pb.SexType.Unknown) hash ^= Gender.GetHashCode();
    if (Desc.Length != 0) hash ^= Desc.GetHashCode();
    // The list is hashed even when it is empty, so this line runs for every message.
    hash ^= pics_.GetHashCode();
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
    if (Name.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Name);
    }
    if (Icon.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Icon);
    }
    if (Age != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Age);
    }
    if (Gender != global::Pb.SexType.Unknown) {
      output.WriteRawTag(32);
      output.WriteEnum((int) Gender);
    }
    if (Desc.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Desc);
    }
    // Writes one tag-50 entry per element; an empty list writes nothing. For example, two pictures
    // produce two separate length-delimited records.
    pics_.WriteTo(output, _repeated_pics_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Icon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
    }
    if (Age != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Age);
    }
    if (Gender != global::Pb.SexType.Unknown) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Gender);
    }
    if (Desc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
    }
    // Adds the tag and length-prefixed size for every element, matching exactly what WriteTo emits
    // for the list.
    size += pics_.CalculateSize(_repeated_pics_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(MaskDateShowPlayerCfg other) {
    if (other == null) {
      return;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Icon.Length != 0) {
      Icon = other.Icon;
    }
    if (other.Age != 0) {
      Age = other.Age;
    }
    if (other.Gender != global::Pb.SexType.Unknown) {
      Gender = other.Gender;
    }
    if (other.Desc.Length != 0) {
      Desc = other.Desc;
    }
    // Appends the other list's elements instead of replacing this list, so merging the same
    // message twice duplicates its pictures.
    pics_.Add(other.pics_);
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
          Name = input.ReadString();
          break;
        }
        case 18: {
          Icon = input.ReadString();
          break;
        }
        case 24: {
          Age = input.ReadInt32();
          break;
        }
        case 32: {
          // The number is cast without a range check, so a value that SexType does not define is
          // kept as that raw number.
          Gender = (global::Pb.SexType) input.ReadEnum();
          break;
        }
        case 42: {
          Desc = input.ReadString();
          break;
        }
        case 50: {
          // Each occurrence of tag 50 appends one string, so repeated entries on the wire
          // accumulate in arrival order.
          pics_.AddEntriesFrom(input, _repeated_pics_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
