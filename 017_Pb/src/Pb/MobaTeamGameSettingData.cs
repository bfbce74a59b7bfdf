/*
 * Holds one setting data option, a long id and a name, and converts it to and from the protobuf
 * wire format. MobaTeamGameSettingCfg reads a list of these from its tag-42 records. Parser makes
 * an empty instance and fills it through MergeFrom(CodedInputStream), while CalculateSize and
 * WriteTo produce the encoded bytes. A zero DataId or an empty DataName counts as unset and is
 * left out of the output, the hash and merges. Tags the class does not know are kept in
 * _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  //// moba组队战绩-局内设置数据选项
  /// </summary>
  public sealed class MobaTeamGameSettingData : pb::IMessage<MobaTeamGameSettingData> {
    private static readonly pb::MessageParser<MobaTeamGameSettingData> _parser = new pb::MessageParser<MobaTeamGameSettingData>(() => new MobaTeamGameSettingData());
    /// <summary>
    /// This stays null until an unknown tag is read or merged, which is why the members below check
    /// it before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<MobaTeamGameSettingData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position 4 in the MimetoConfExtReflection file's message list; it has to match where this
      // message sits there.
      get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public MobaTeamGameSettingData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public MobaTeamGameSettingData(MobaTeamGameSettingData other) : this() {
      dataId_ = other.dataId_;
      dataName_ = other.dataName_;
      // Both fields are values or immutable strings, so only the unknown-field set needs its own
      // copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public MobaTeamGameSettingData Clone() {
      return new MobaTeamGameSettingData(this);
    }

    public const int DataIdFieldNumber = 1;
    private long dataId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long DataId {
      get { return dataId_; }
      set {
        dataId_ = value;
      }
    }

    public const int DataNameFieldNumber = 2;
    private string dataName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string DataName {
      get { return dataName_; }
      set {
        // Null throws here, which keeps dataName_ non-null for the Length checks below.
        dataName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as MobaTeamGameSettingData);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(MobaTeamGameSettingData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DataId != other.DataId) return false;
      if (DataName != other.DataName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields are mixed in, the same ones WriteTo emits, so messages that Equals
      // accepts hash alike.
      if (DataId != 0L) hash ^= DataId.GetHashCode();
      if (DataName.Length != 0) hash ^= DataName.GetHashCode();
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
      if (DataId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(DataId);
      }
      if (DataName.Length != 0) {
        // Tag 18 is field 2 with wire type 2: a length prefix, then the UTF-8 bytes. The name "ab"
        // encodes as 18, 2, 'a', 'b', four bytes, which matches 1 + ComputeStringSize below.
        output.WriteRawTag(18);
        output.WriteString(DataName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (DataId != 0L) {
        // Tag 8 takes one byte. DataId 1 adds a one-byte varint for 2 bytes in all, while a
        // negative id costs 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DataId);
      }
      if (DataName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DataName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(MobaTeamGameSettingData other) {
      if (other == null) {
        return;
      }
      // A zero or empty source field never overwrites, so merging cannot clear a value.
      if (other.DataId != 0L) {
        DataId = other.DataId;
      }
      if (other.DataName.Length != 0) {
        DataName = other.DataName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // This loops until ReadTag returns 0. A repeated tag overwrites, so the last value wins, and
      // any other tag goes to _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            DataId = input.ReadInt64();
            break;
          }
          case 18: {
            DataName = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion
