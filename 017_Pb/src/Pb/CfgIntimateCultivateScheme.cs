/*
 * Holds configuration records as protobuf messages. CfgIntimateCultivateScheme carries one
 * scheme's integer, string and bool settings plus three lists of nested CfgCultivateLvUpScheme and
 * CfgCultivateAwardScheme messages, and TelremexCfgIntimateCultivate wraps a list of those schemes
 * together with an optional ConfActPage. Each class is read through its static Parser and
 * MergeFrom(CodedInputStream), written with WriteTo, and sized with CalculateSize, which must
 * agree byte for byte with WriteTo. Fields left at zero, false or empty string are skipped on the
 * wire, in hashing and when merging, so such a default cannot be told apart from a field that was
 * never set. Tags the parser does not recognise are kept in _unknownFields and written back out,
 * so a read-then-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// One scheme record: eleven int settings, two strings, one bool and three repeated
  /// nested-message lists. Apart from the non-null check on strings, the setters accept any value
  /// with no range checks.
  /// </summary>
  public sealed class CfgIntimateCultivateScheme : pb::IMessage<CfgIntimateCultivateScheme> {
    
    /// <summary>
    /// Stays null until MergeFrom meets a tag it has no case for. WriteTo, CalculateSize and
    /// GetHashCode test for null before using it, and Equals uses the static object.Equals, so two
    /// null sets compare equal.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CfgIntimateCultivateScheme> Parser { get { return _parser; } }
    /// <summary>
    /// The factory returns a fresh, empty instance, and parsing then merges the input into it, so
    /// every field the input leaves out keeps its default.
    /// </summary>
    private static readonly pb::MessageParser<CfgIntimateCultivateScheme> _parser = new pb::MessageParser<CfgIntimateCultivateScheme>(() => new CfgIntimateCultivateScheme());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 48 of the MessageTypes list of MimetoConfExtReflection's file descriptor. Reflection
      // and the JSON output of ToString read field names and numbers from it, so it has to
      // describe exactly the fields of this class.
      get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[48]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CfgIntimateCultivateScheme() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CfgIntimateCultivateScheme(CfgIntimateCultivateScheme other) : this() {
      id_ = other.id_;
      name_ = other.name_;
      cultivateName_ = other.cultivateName_;
      cultivateLoop_ = other.cultivateLoop_;
      cultivateType_ = other.cultivateType_;
      levelList_ = other.levelList_.Clone();
      downTimeNum_ = other.downTimeNum_;
      downTimeUnit_ = other.downTimeUnit_;
      perTimeNum_ = other.perTimeNum_;
      perTimeUnit_ = other.perTimeUnit_;
      downPercent_ = other.downPercent_;
      maxNum_ = other.maxNum_;
      minNum_ = other.minNum_;
      overMaxPercent_ = other.overMaxPercent_;
      inNum_ = other.inNum_;
      levelAward_ = other.levelAward_.Clone();
      cultivateNumAward_ = other.cultivateNumAward_.Clone();
      sneakCdTime_ = other.sneakCdTime_;
      expActiveTime_ = other.expActiveTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CfgIntimateCultivateScheme Clone() {
      // Returns a deep copy made by the copy constructor. Changing the clone's lists or scalars
      // leaves this instance as it was.
      return new CfgIntimateCultivateScheme(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Defaults to 0, and 0 is never written, so a record with Id 0 reads back as a record with no
    /// Id at all.
    /// </summary>
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Starting at "" and refusing null in the setter keeps this field non-null. GetHashCode,
    /// WriteTo, CalculateSize and MergeFrom depend on that when they read Name.Length without a
    /// null check.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException when given null, so assigning null raises an
        // error instead of clearing the name. Assign "" to clear it.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CultivateName" field.</summary>
    public const int CultivateNameFieldNumber = 3;
    private string cultivateName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CultivateName {
      get { return cultivateName_; }
      set {
        cultivateName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CultivateLoop" field.</summary>
    public const int CultivateLoopFieldNumber = 4;
    /// <summary>
    /// Only true is written. False is the default, so it is the same as leaving the field out.
    /// </summary>
    private bool cultivateLoop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CultivateLoop {
      get { return cultivateLoop_; }
      set {
        cultivateLoop_ = value;
      }
    }

    /// <summary>Field number for the "CultivateType" field.</summary>
    public const int CultivateTypeFieldNumber = 5;
    private int cultivateType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CultivateType {
      get { return cultivateType_; }
      set {
        cultivateType_ = value;
      }
    }

    /// <summary>Field number for the "LevelList" field.</summary>
    public const int LevelListFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 shifted left three bits (48) OR wire type 2, the length-delimited type.
    /// The same number appears as case 50 in MergeFrom and has to stay in step with
    /// LevelListFieldNumber.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.CfgCultivateLvUpScheme> _repeated_levelList_codec
        = pb::FieldCodec.ForMessage(50, global::Pb.CfgCultivateLvUpScheme.Parser);
    /// <summary>
    /// The list is readonly and its property has no setter, so callers change its contents in
    /// place, for example with Add or Clear. Copying and merging depend on the list object itself
    /// never being swapped.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.CfgCultivateLvUpScheme> levelList_ = new pbc::RepeatedField<global::Pb.CfgCultivateLvUpScheme>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.CfgCultivateLvUpScheme> LevelList {
      get { return levelList_; }
    }

    /// <summary>Field number for the "DownTimeNum" field.</summary>
    public const int DownTimeNumFieldNumber = 7;
    private int downTimeNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DownTimeNum {
      get { return downTimeNum_; }
      set {
        downTimeNum_ = value;
      }
    }

    /// <summary>Field number for the "DownTimeUnit" field.</summary>
    public const int DownTimeUnitFieldNumber = 8;
    private int downTimeUnit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DownTimeUnit {
      get { return downTimeUnit_; }
      set {
        downTimeUnit_ = value;
      }
    }

    /// <summary>Field number for the "PerTimeNum" field.</summary>
    public const int PerTimeNumFieldNumber = 9;
    private int perTimeNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PerTimeNum {
      get { return perTimeNum_; }
      set {
        perTimeNum_ = value;
      }
    }

    /// <summary>Field number for the "PerTimeUnit" field.</summary>
    public const int PerTimeUnitFieldNumber = 10;
    private int perTimeUnit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PerTimeUnit {
      get { return perTimeUnit_; }
      set {
        perTimeUnit_ = value;
      }
    }

    /// <summary>Field number for the "DownPercent" field.</summary>
    public const int DownPercentFieldNumber = 11;
    private int downPercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DownPercent {
      get { return downPercent_; }
      set {
        downPercent_ = value;
      }
    }

    /// <summary>Field number for the "MaxNum" field.</summary>
    public const int MaxNumFieldNumber = 12;
    private int maxNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxNum {
      get { return maxNum_; }
      set {
        maxNum_ = value;
      }
    }

    /// <summary>Field number for the "MinNum" field.</summary>
    public const int MinNumFieldNumber = 13;
    private int minNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MinNum {
      get { return minNum_; }
      set {
        minNum_ = value;
      }
    }

    /// <summary>Field number for the "OverMaxPercent" field.</summary>
    public const int OverMaxPercentFieldNumber = 14;
    private int overMaxPercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OverMaxPercent {
      get { return overMaxPercent_; }
      set {
        overMaxPercent_ = value;
      }
    }

    /// <summary>Field number for the "InNum" field.</summary>
    public const int InNumFieldNumber = 15;
    private int inNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InNum {
      get { return inNum_; }
      set {
        inNum_ = value;
      }
    }

    /// <summary>Field number for the "LevelAward" field.</summary>
    public const int LevelAwardFieldNumber = 16;
    /// <summary>
    /// Tag 130 is 16 &lt;&lt; 3 | 2. Because it is above 127, its varint takes two bytes, and the
    /// codec writes both.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.CfgCultivateAwardScheme> _repeated_levelAward_codec
        = pb::FieldCodec.ForMessage(130, global::Pb.CfgCultivateAwardScheme.Parser);
    /// <summary>
    /// Holds the same message type as cultivateNumAward_. Only the field number in the tag decides
    /// which of the two lists an element goes into.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.CfgCultivateAwardScheme> levelAward_ = new pbc::RepeatedField<global::Pb.CfgCultivateAwardScheme>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.CfgCultivateAwardScheme> LevelAward {
      get { return levelAward_; }
    }

    /// <summary>Field number for the "CultivateNumAward" field.</summary>
    public const int CultivateNumAwardFieldNumber = 17;
    /// <summary>
    /// Tag 138 is 17 &lt;&lt; 3 | 2, a length-delimited entry for field 17.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.CfgCultivateAwardScheme> _repeated_cultivateNumAward_codec
        = pb::FieldCodec.ForMessage(138, global::Pb.CfgCultivateAwardScheme.Parser);
    private readonly pbc::RepeatedField<global::Pb.CfgCultivateAwardScheme> cultivateNumAward_ = new pbc::RepeatedField<global::Pb.CfgCultivateAwardScheme>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.CfgCultivateAwardScheme> CultivateNumAward {
      get { return cultivateNumAward_; }
    }

    /// <summary>Field number for the "SneakCdTime" field.</summary>
    public const int SneakCdTimeFieldNumber = 18;
    /// <summary>
    /// Field 18 is the first scalar field whose tag is too large for one byte. WriteTo,
    /// CalculateSize and MergeFrom handle it specially.
    /// </summary>
    private int sneakCdTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SneakCdTime {
      get { return sneakCdTime_; }
      set {
        sneakCdTime_ = value;
      }
    }

    /// <summary>Field number for the "ExpActiveTime" field.</summary>
    public const int ExpActiveTimeFieldNumber = 19;
    private int expActiveTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExpActiveTime {
      get { return expActiveTime_; }
      set {
        expActiveTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The 'as' cast gives null for an object of another type, so such a comparison returns
      // false.
      return Equals(other as CfgIntimateCultivateScheme);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CfgIntimateCultivateScheme other) {
      // A null argument is never equal. The reference check that follows skips the comparison of
      // every field when both sides are the same object.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (CultivateName != other.CultivateName) return false;
      if (CultivateLoop != other.CultivateLoop) return false;
      if (CultivateType != other.CultivateType) return false;
      // RepeatedField.Equals compares counts and then elements position by position. The same
      // elements in a different order make the messages unequal.
      if(!levelList_.Equals(other.levelList_)) return false;
      if (DownTimeNum != other.DownTimeNum) return false;
      if (DownTimeUnit != other.DownTimeUnit) return false;
      if (PerTimeNum != other.PerTimeNum) return false;
      if (PerTimeUnit != other.PerTimeUnit) return false;
      if (DownPercent != other.DownPercent) return false;
      if (MaxNum != other.MaxNum) return false;
      if (MinNum != other.MinNum) return false;
      if (OverMaxPercent != other.OverMaxPercent) return false;
      if (InNum != other.InNum) return false;
      if(!levelAward_.Equals(other.levelAward_)) return false;
      if(!cultivateNumAward_.Equals(other.cultivateNumAward_)) return false;
      if (SneakCdTime != other.SneakCdTime) return false;
      if (ExpActiveTime != other.ExpActiveTime) return false;
      // Unknown fields count as well, so two messages whose known fields all match but which keep
      // different unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default. A field left
      // at its default adds nothing, just as it is skipped when writing.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (CultivateName.Length != 0) hash ^= CultivateName.GetHashCode();
      if (CultivateLoop != false) hash ^= CultivateLoop.GetHashCode();
      if (CultivateType != 0) hash ^= CultivateType.GetHashCode();
      // The lists are hashed even when empty, because RepeatedField gives a hash for an empty list
      // as well.
      hash ^= levelList_.GetHashCode();
      if (DownTimeNum != 0) hash ^= DownTimeNum.GetHashCode();
      if (DownTimeUnit != 0) hash ^= DownTimeUnit.GetHashCode();
      if (PerTimeNum != 0) hash ^= PerTimeNum.GetHashCode();
      if (PerTimeUnit != 0) hash ^= PerTimeUnit.GetHashCode();
      if (DownPercent != 0) hash ^= DownPercent.GetHashCode();
      if (MaxNum != 0) hash ^= MaxNum.GetHashCode();
      if (MinNum != 0) hash ^= MinNum.GetHashCode();
      if (OverMaxPercent != 0) hash ^= OverMaxPercent.GetHashCode();
      if (InNum != 0) hash ^= InNum.GetHashCode();
      hash ^= levelAward_.GetHashCode();
      hash ^= cultivateNumAward_.GetHashCode();
      if (SneakCdTime != 0) hash ^= SneakCdTime.GetHashCode();
      if (ExpActiveTime != 0) hash ^= ExpActiveTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Formats the message as JSON through its descriptor. The text is meant for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, each as its tag followed by its value.
      // Tag 8 is field 1 << 3 | 0, where wire type 0 is varint.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Name.Length != 0) {
        // Tag 18 is 2 << 3 | 2. The string is written as a length prefix followed by its UTF-8
        // bytes.
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (CultivateName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(CultivateName);
      }
      if (CultivateLoop != false) {
        output.WriteRawTag(32);
        output.WriteBool(CultivateLoop);
      }
      if (CultivateType != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(CultivateType);
      }
      // Each element is written with its own tag 50 and a length prefix. An empty list writes
      // nothing.
      levelList_.WriteTo(output, _repeated_levelList_codec);
      if (DownTimeNum != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(DownTimeNum);
      }
      if (DownTimeUnit != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(DownTimeUnit);
      }
      if (PerTimeNum != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(PerTimeNum);
      }
      if (PerTimeUnit != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(PerTimeUnit);
      }
      if (DownPercent != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(DownPercent);
      }
      if (MaxNum != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(MaxNum);
      }
      if (MinNum != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(MinNum);
      }
      if (OverMaxPercent != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(OverMaxPercent);
      }
      if (InNum != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(InNum);
      }
      levelAward_.WriteTo(output, _repeated_levelAward_codec);
      cultivateNumAward_.WriteTo(output, _repeated_cultivateNumAward_codec);
      if (SneakCdTime != 0) {
        // Tag 144 (field 18 << 3 | 0) does not fit in seven bits. As a varint, the low seven bits
        // (16) are written with the continuation bit set, giving 144, and then 144 >> 7 = 1, which
        // yields the two bytes 144, 1.
        output.WriteRawTag(144, 1);
        output.WriteInt32(SneakCdTime);
      }
      if (ExpActiveTime != 0) {
        // The same two-byte encoding applies here: 152 is 19 << 3, sent as the bytes 152, 1.
        output.WriteRawTag(152, 1);
        output.WriteInt32(ExpActiveTime);
      }
      if (_unknownFields != null) {
        // Unknown fields always go after every known field, whatever their position in the
        // original input. A round trip therefore keeps their content, but the byte order may
        // change.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (CultivateName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CultivateName);
      }
      if (CultivateLoop != false) {
        // One tag byte plus one byte for the encoded true.
        size += 1 + 1;
      }
      if (CultivateType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CultivateType);
      }
      size += levelList_.CalculateSize(_repeated_levelList_codec);
      if (DownTimeNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DownTimeNum);
      }
      if (DownTimeUnit != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DownTimeUnit);
      }
      if (PerTimeNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PerTimeNum);
      }
      if (PerTimeUnit != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PerTimeUnit);
      }
      if (DownPercent != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DownPercent);
      }
      if (MaxNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxNum);
      }
      if (MinNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinNum);
      }
      if (OverMaxPercent != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OverMaxPercent);
      }
      if (InNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InNum);
      }
      size += levelAward_.CalculateSize(_repeated_levelAward_codec);
      size += cultivateNumAward_.CalculateSize(_repeated_cultivateNumAward_codec);
      if (SneakCdTime != 0) {
        // Two tag bytes here, since tag 144 is at least 128. See WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SneakCdTime);
      }
      if (ExpActiveTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ExpActiveTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CfgIntimateCultivateScheme other) {
      // A null source does nothing and does not throw.
      if (other == null) {
        return;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.CultivateName.Length != 0) {
        CultivateName = other.CultivateName;
      }
      if (other.CultivateLoop != false) {
        CultivateLoop = other.CultivateLoop;
      }
      if (other.CultivateType != 0) {
        CultivateType = other.CultivateType;
      }
      // Appends other's elements after the ones already in this list.
      levelList_.Add(other.levelList_);
      if (other.DownTimeNum != 0) {
        DownTimeNum = other.DownTimeNum;
      }
      if (other.DownTimeUnit != 0) {
        DownTimeUnit = other.DownTimeUnit;
      }
      if (other.PerTimeNum != 0) {
        PerTimeNum = other.PerTimeNum;
      }
      if (other.PerTimeUnit != 0) {
        PerTimeUnit = other.PerTimeUnit;
      }
      if (other.DownPercent != 0) {
        DownPercent = other.DownPercent;
      }
      if (other.MaxNum != 0) {
        MaxNum = other.MaxNum;
      }
      if (other.MinNum != 0) {
        MinNum = other.MinNum;
      }
      if (other.OverMaxPercent != 0) {
        OverMaxPercent = other.OverMaxPercent;
      }
      if (other.InNum != 0) {
        InNum = other.InNum;
      }
      levelAward_.Add(other.levelAward_);
      cultivateNumAward_.Add(other.cultivateNumAward_);
      if (other.SneakCdTime != 0) {
        SneakCdTime = other.SneakCdTime;
      }
      if (other.ExpActiveTime != 0) {
        ExpActiveTime = other.ExpActiveTime;
      }
      // Combines both sets of unrecognised fields, so this instance keeps data from both messages.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Stores the unrecognised field, creating the set on first use, so that WriteTo can
            // emit it again later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If a scalar tag appears more than once, the last value wins, because each read
            // overwrites. Tag 8 carrying 3 and then 5 leaves Id at 5.
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            CultivateName = input.ReadString();
            break;
          }
          case 32: {
            CultivateLoop = input.ReadBool();
            break;
          }
          case 40: {
            CultivateType = input.ReadInt32();
            break;
          }
          case 50: {
            // Each tag-50 entry is parsed with CfgCultivateLvUpScheme's Parser and appended.
            // Parsing into an instance that already holds entries therefore extends its list.
            levelList_.AddEntriesFrom(input, _repeated_levelList_codec);
            break;
          }
          case 56: {
            DownTimeNum = input.ReadInt32();
            break;
          }
          case 64: {
            DownTimeUnit = input.ReadInt32();
            break;
          }
          case 72: {
            PerTimeNum = input.ReadInt32();
            break;
          }
          case 80: {
            PerTimeUnit = input.ReadInt32();
            break;
          }
          case 88: {
            DownPercent = input.ReadInt32();
            break;
          }
          case 96: {
            MaxNum = input.ReadInt32();
            break;
          }
          case 104: {
            MinNum = input.ReadInt32();
            break;
          }
          case 112: {
            OverMaxPercent = input.ReadInt32();
            break;
          }
          case 120: {
            InNum = input.ReadInt32();
            break;
          }
          case 130: {
            levelAward_.AddEntriesFrom(input, _repeated_levelAward_codec);
            break;
          }
          case 138: {
            cultivateNumAward_.AddEntriesFrom(input, _repeated_cultivateNumAward_codec);
            break;
          }
          case 144: {
            // ReadTag returns the decoded number 144, not the raw bytes, so the two-byte tag
            // written by WriteTo matches this case as a single value.
            SneakCdTime = input.ReadInt32();
            break;
          }
          case 152: {
            ExpActiveTime = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Container message: field 1 is a list of CfgIntimateCultivateScheme records, and field 2 is an
  /// optional ConfActPage, where null means it is absent.
  /// </summary>
  public sealed class TelremexCfgIntimateCultivate : pb::IMessage<TelremexCfgIntimateCultivate> {
    
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TelremexCfgIntimateCultivate> Parser { get { return _parser; } }
    private static readonly pb::MessageParser<TelremexCfgIntimateCultivate> _parser = new pb::MessageParser<TelremexCfgIntimateCultivate>(() => new TelremexCfgIntimateCultivate());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 49 of the same descriptor list that CfgIntimateCultivateScheme takes from at index
      // 48.
      get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[49]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexCfgIntimateCultivate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexCfgIntimateCultivate(TelremexCfgIntimateCultivate other) : this() {
      cfgList_ = other.cfgList_.Clone();
      // A present ActPage is deep-cloned, and a null one stays null, so the copy never shares the
      // nested message with its source.
      actPage_ = other.actPage_ != null ? other.actPage_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexCfgIntimateCultivate Clone() {
      return new TelremexCfgIntimateCultivate(this);
    }

    /// <summary>Field number for the "CfgList" field.</summary>
    public const int CfgListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is 1 &lt;&lt; 3 | 2. Each scheme is length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.CfgIntimateCultivateScheme> _repeated_cfgList_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.CfgIntimateCultivateScheme.Parser);
    private readonly pbc::RepeatedField<global::Pb.CfgIntimateCultivateScheme> cfgList_ = new pbc::RepeatedField<global::Pb.CfgIntimateCultivateScheme>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.CfgIntimateCultivateScheme> CfgList {
      get { return cfgList_; }
    }

    /// <summary>Field number for the "ActPage" field.</summary>
    public const int ActPageFieldNumber = 2;
    /// <summary>
    /// Null by default. Unlike the strings of the scheme class, the setter accepts null, which
    /// clears the field. Every reader of actPage_ in this class tests for null first.
    /// </summary>
    private global::Pb.ConfActPage actPage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ConfActPage ActPage {
      get { return actPage_; }
      set {
        actPage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TelremexCfgIntimateCultivate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TelremexCfgIntimateCultivate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!cfgList_.Equals(other.cfgList_)) return false;
      // object.Equals treats two nulls as equal and a single null as unequal. Otherwise it calls
      // ConfActPage's own Equals.
      if (!object.Equals(ActPage, other.ActPage)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= cfgList_.GetHashCode();
      // Only a present ActPage affects the hash, matching Equals, where two absent values are
      // equal.
      if (actPage_ != null) hash ^= ActPage.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Every scheme is written as tag 10, then its length from its CalculateSize, then its body.
      cfgList_.WriteTo(output, _repeated_cfgList_codec);
      if (actPage_ != null) {
        output.WriteRawTag(18);
        // WriteMessage writes ActPage's size as a varint and then its fields, so ActPage's
        // CalculateSize has to be correct for this output to parse.
        output.WriteMessage(ActPage);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += cfgList_.CalculateSize(_repeated_cfgList_codec);
      if (actPage_ != null) {
        // One tag byte plus ComputeMessageSize, which covers both the length prefix and the body
        // of the nested message.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActPage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TelremexCfgIntimateCultivate other) {
      if (other == null) {
        return;
      }
      cfgList_.Add(other.cfgList_);
      // A present ActPage is merged field by field into this one, and an empty instance is created
      // first if needed. The object from other is not stored here, and ConfActPage's own merge
      // rules decide the result.
      if (other.actPage_ != null) {
        if (actPage_ == null) {
          ActPage = new global::Pb.ConfActPage();
        }
        ActPage.MergeFrom(other.ActPage);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            cfgList_.AddEntriesFrom(input, _repeated_cfgList_codec);
            break;
          }
          case 18: {
            // If tag 18 appears more than once, each occurrence merges into the same ActPage
            // instead of replacing it. Fields from later occurrences overwrite or extend earlier
            // ones.
            if (actPage_ == null) {
              ActPage = new global::Pb.ConfActPage();
            }
            input.ReadMessage(ActPage);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
