/*
 * Holds one in-game setting option record and its list of nested MobaTeamGameSettingData entries,
 * and moves it to and from the protobuf wire format. Reading goes through Parser, which makes an
 * empty instance and fills it with MergeFrom(CodedInputStream). Writing uses CalculateSize to size
 * the output and WriteTo to emit the fields in field-number order. A scalar field at its default
 * (zero, empty string or the None enum member) is left out of the output, the hash and merges, so
 * a default value and an absent field look the same. Tags the class does not know are kept in
 * _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  //// moba组队战绩-局内设置选项
  /// </summary>
  public sealed class MobaTeamGameSettingCfg : pb::IMessage<MobaTeamGameSettingCfg> {
    /// <summary>
    /// The factory gives each parse a fresh instance, so every parsed message starts from
    /// all-default fields.
    /// </summary>
    private static readonly pb::MessageParser<MobaTeamGameSettingCfg> _parser = new pb::MessageParser<MobaTeamGameSettingCfg>(() => new MobaTeamGameSettingCfg());
    /// <summary>
    /// This stays null until a tag outside the known set is read or merged in, which is why
    /// hashing, sizing and writing check it for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<MobaTeamGameSettingCfg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the type up by its position in the MimetoConfExtReflection file descriptor's message
      // list, so the index has to match where this message sits in that list.
      get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public MobaTeamGameSettingCfg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public MobaTeamGameSettingCfg(MobaTeamGameSettingCfg other) : this() {
      settingId_ = other.settingId_;
      settingType_ = other.settingType_;
      settingName_ = other.settingName_;
      settingDataType_ = other.settingDataType_;
      // The copy gets its own SettingData list, so adding or removing entries on one message does
      // not show in the other.
      settingData_ = other.settingData_.Clone();
      settingSort_ = other.settingSort_;
      dataDefault_ = other.dataDefault_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public MobaTeamGameSettingCfg Clone() {
      return new MobaTeamGameSettingCfg(this);
    }

    /// <summary>
    /// Each wire tag below is the field number shifted left three bits plus a wire type. For
    /// example, field 1 as a varint gives (1 &lt;&lt; 3) | 0 = 8.
    /// </summary>
    public const int SettingIdFieldNumber = 1;
    private long settingId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long SettingId {
      get { return settingId_; }
      set {
        settingId_ = value;
      }
    }

    public const int SettingTypeFieldNumber = 2;
    /// <summary>
    /// MtgstNone counts as unset: it is never written, and merging it does not overwrite an
    /// existing value.
    /// </summary>
    private global::Pb.MobaTeamGameSettingType settingType_ = global::Pb.MobaTeamGameSettingType.MtgstNone;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.MobaTeamGameSettingType SettingType {
      get { return settingType_; }
      set {
        settingType_ = value;
      }
    }

    public const int SettingNameFieldNumber = 3;
    private string settingName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SettingName {
      get { return settingName_; }
      set {
        // CheckNotNull throws on null, which keeps settingName_ non-null so the Length checks
        // elsewhere need no null guard.
        settingName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int SettingDataTypeFieldNumber = 4;
    /// <summary>
    /// MtgsdtNone is likewise the default and is omitted on the wire.
    /// </summary>
    private global::Pb.MobaTeamGameSettingDataType settingDataType_ = global::Pb.MobaTeamGameSettingDataType.MtgsdtNone;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.MobaTeamGameSettingDataType SettingDataType {
      get { return settingDataType_; }
      set {
        settingDataType_ = value;
      }
    }

    public const int SettingDataFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2, the length-delimited wire type, so each element travels as its
    /// own tagged, length-prefixed message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.MobaTeamGameSettingData> _repeated_settingData_codec
        = pb::FieldCodec.ForMessage(42, global::Pb.MobaTeamGameSettingData.Parser);
    /// <summary>
    /// The list is read-only and never null. There is no setter, so callers add and remove entries
    /// on this list directly.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.MobaTeamGameSettingData> settingData_ = new pbc::RepeatedField<global::Pb.MobaTeamGameSettingData>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pb.MobaTeamGameSettingData> SettingData {
      get { return settingData_; }
    }

    public const int SettingSortFieldNumber = 6;
    private long settingSort_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long SettingSort {
      get { return settingSort_; }
      set {
        settingSort_ = value;
      }
    }

    public const int DataDefaultFieldNumber = 7;
    private long dataDefault_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long DataDefault {
      get { return dataDefault_; }
      set {
        dataDefault_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as MobaTeamGameSettingCfg);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(MobaTeamGameSettingCfg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SettingId != other.SettingId) return false;
      if (SettingType != other.SettingType) return false;
      if (SettingName != other.SettingName) return false;
      if (SettingDataType != other.SettingDataType) return false;
      // The lists are compared element by element in order, so the same entries in a different
      // order are not equal.
      if(!settingData_.Equals(other.settingData_)) return false;
      if (SettingSort != other.SettingSort) return false;
      if (DataDefault != other.DataDefault) return false;
      // Two null unknown-field sets count as equal, so messages without unknown data compare on
      // their known fields alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // The hash starts at 1 and mixes in only non-default fields, the same ones WriteTo emits, so
      // messages that Equals accepts get the same hash.
      int hash = 1;
      if (SettingId != 0L) hash ^= SettingId.GetHashCode();
      if (SettingType != global::Pb.MobaTeamGameSettingType.MtgstNone) hash ^= SettingType.GetHashCode();
      if (SettingName.Length != 0) hash ^= SettingName.GetHashCode();
      if (SettingDataType != global::Pb.MobaTeamGameSettingDataType.MtgsdtNone) hash ^= SettingDataType.GetHashCode();
      hash ^= settingData_.GetHashCode();
      if (SettingSort != 0L) hash ^= SettingSort.GetHashCode();
      if (DataDefault != 0L) hash ^= DataDefault.GetHashCode();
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
      // A zero SettingId writes nothing at all, not even its tag.
      if (SettingId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(SettingId);
      }
      if (SettingType != global::Pb.MobaTeamGameSettingType.MtgstNone) {
        output.WriteRawTag(16);
        output.WriteEnum((int) SettingType);
      }
      if (SettingName.Length != 0) {
        // Tag 26 is field 3 with wire type 2, so the name goes out as a byte length followed by
        // its UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(SettingName);
      }
      if (SettingDataType != global::Pb.MobaTeamGameSettingDataType.MtgsdtNone) {
        output.WriteRawTag(32);
        output.WriteEnum((int) SettingDataType);
      }
      // This writes one tag-42 record per element, and nothing for an empty list.
      settingData_.WriteTo(output, _repeated_settingData_codec);
      if (SettingSort != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(SettingSort);
      }
      if (DataDefault != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(DataDefault);
      }
      if (_unknownFields != null) {
        // Unknown fields go after all the known ones, so a message that is read and rewritten
        // keeps data this class does not model.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (SettingId != 0L) {
        // Every known tag fits in one byte, hence the 1 +. SettingId 300 needs a two-byte varint,
        // 3 bytes in all. Any negative long takes ten varint bytes, 11 in all.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SettingId);
      }
      if (SettingType != global::Pb.MobaTeamGameSettingType.MtgstNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SettingType);
      }
      if (SettingName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SettingName);
      }
      if (SettingDataType != global::Pb.MobaTeamGameSettingDataType.MtgsdtNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SettingDataType);
      }
      // This counts each element's tag, length prefix and body, and gives zero for an empty list.
      size += settingData_.CalculateSize(_repeated_settingData_codec);
      if (SettingSort != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SettingSort);
      }
      if (DataDefault != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DataDefault);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(MobaTeamGameSettingCfg other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so a merge can never reset a field to zero,
      // empty or None.
      if (other.SettingId != 0L) {
        SettingId = other.SettingId;
      }
      if (other.SettingType != global::Pb.MobaTeamGameSettingType.MtgstNone) {
        SettingType = other.SettingType;
      }
      if (other.SettingName.Length != 0) {
        SettingName = other.SettingName;
      }
      if (other.SettingDataType != global::Pb.MobaTeamGameSettingDataType.MtgsdtNone) {
        SettingDataType = other.SettingDataType;
      }
      // Source entries are appended after the existing ones, not swapped in, so merging the same
      // source twice lists them twice.
      settingData_.Add(other.settingData_);
      if (other.SettingSort != 0L) {
        SettingSort = other.SettingSort;
      }
      if (other.DataDefault != 0L) {
        DataDefault = other.DataDefault;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, and that ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not matched below, including a known field number sent with another wire type,
          // is kept in _unknownFields instead of being lost.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // A repeated scalar tag overwrites the earlier value, so the last occurrence wins.
          case 8: {
            SettingId = input.ReadInt64();
            break;
          }
          case 16: {
            // The cast keeps numbers that have no named member, so they round-trip as plain
            // integers.
            SettingType = (global::Pb.MobaTeamGameSettingType) input.ReadEnum();
            break;
          }
          case 26: {
            SettingName = input.ReadString();
            break;
          }
          case 32: {
            SettingDataType = (global::Pb.MobaTeamGameSettingDataType) input.ReadEnum();
            break;
          }
          case 42: {
            // Each tag-42 record adds one element, so entries build up across occurrences.
            settingData_.AddEntriesFrom(input, _repeated_settingData_codec);
            break;
          }
          case 48: {
            SettingSort = input.ReadInt64();
            break;
          }
          case 56: {
            DataDefault = input.ReadInt64();
            break;
          }
        }
      }
    }
  }
}

#endregion
