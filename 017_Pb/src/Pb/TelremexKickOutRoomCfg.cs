/*
 * Holds one four-value record (an int, a string, a 64-bit integer and a TelremexKickOutRoomType)
 * and converts it to and from the protobuf binary format. WriteTo and CalculateSize both skip any
 * field left at its default (zero, empty string or XkortNone), so the two must stay in step or the
 * written length will not match the bytes. MergeFrom(CodedInputStream) reads the same tags back
 * and keeps any tag it does not recognize in _unknownFields, so a later WriteTo emits it again.
 * Equals, GetHashCode, the copy constructor and MergeFrom(other) all walk the same four fields
 * plus that unknown set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 踢人配置表.
  /// </summary>
  public sealed partial class TelremexKickOutRoomCfg : pb::IMessage<TelremexKickOutRoomCfg> {
    /// <summary>
    /// One parser shared by all callers; its factory makes an empty instance for each message it
    /// reads, and that instance is then filled by MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<TelremexKickOutRoomCfg> _parser = new pb::MessageParser<TelremexKickOutRoomCfg>(() => new TelremexKickOutRoomCfg());
    /// <summary>
    /// Holds tags that match none of the four fields; it stays null until the first such tag
    /// arrives, which is why every member that uses it checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TelremexKickOutRoomCfg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 24 is this message's position in the list of types held by MimetoConfExtReflection's
      // descriptor; it must track that order, or reflection and ToString will describe the wrong
      // message.
      get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexKickOutRoomCfg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexKickOutRoomCfg(TelremexKickOutRoomCfg other) : this() {
      // The string is shared rather than copied because strings are immutable; the unknown set is
      // cloned so that later merges into either instance do not reach the other.
      cfgId_ = other.cfgId_;
      cfgName_ = other.cfgName_;
      expiredTime_ = other.expiredTime_;
      unitTime_ = other.unitTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexKickOutRoomCfg Clone() {
      return new TelremexKickOutRoomCfg(this);
    }

    /// <summary>Field number for the "CfgId" field.</summary>
    public const int CfgIdFieldNumber = 1;
    private int cfgId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CfgId {
      get { return cfgId_; }
      set {
        cfgId_ = value;
      }
    }

    /// <summary>Field number for the "CfgName" field.</summary>
    public const int CfgNameFieldNumber = 2;
    private string cfgName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CfgName {
      get { return cfgName_; }
      set {
        // CheckNotNull throws on null, so cfgName_ is never null; that is what lets GetHashCode,
        // WriteTo, CalculateSize and MergeFrom read CfgName.Length without a null check.
        cfgName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ExpiredTime" field.</summary>
    public const int ExpiredTimeFieldNumber = 3;
    private long expiredTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ExpiredTime {
      get { return expiredTime_; }
      set {
        expiredTime_ = value;
      }
    }

    /// <summary>Field number for the "UnitTime" field.</summary>
    public const int UnitTimeFieldNumber = 4;
    /// <summary>
    /// XkortNone is treated the way zero is for the numeric fields: it is the starting value and
    /// the one that is left out of output and hashing.
    /// </summary>
    private global::Pb.TelremexKickOutRoomType unitTime_ = global::Pb.TelremexKickOutRoomType.XkortNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.TelremexKickOutRoomType UnitTime {
      get { return unitTime_; }
      set {
        unitTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TelremexKickOutRoomCfg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TelremexKickOutRoomCfg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value through the string == operator; a difference in any field, or
      // only in the unknown fields, makes the two unequal.
      if (CfgId != other.CfgId) return false;
      if (CfgName != other.CfgName) return false;
      if (ExpiredTime != other.ExpiredTime) return false;
      if (UnitTime != other.UnitTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A field at its default adds nothing to the XOR, which mirrors WriteTo omitting it. With
      // hash starting at 1, an all-default message with no unknown fields hashes to 1.
      if (CfgId != 0) hash ^= CfgId.GetHashCode();
      if (CfgName.Length != 0) hash ^= CfgName.GetHashCode();
      if (ExpiredTime != 0L) hash ^= ExpiredTime.GetHashCode();
      if (UnitTime != global::Pb.TelremexKickOutRoomType.XkortNone) hash ^= UnitTime.GetHashCode();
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
      if (CfgId != 0) {
        // A raw tag is the field number shifted left three bits, OR the wire type: 8 = (1<<3)|0
        // varint, 18 = (2<<3)|2 length-delimited, 24 = (3<<3)|0, 32 = (4<<3)|0. Each must equal
        // its case value in MergeFrom(CodedInputStream).
        output.WriteRawTag(8);
        output.WriteInt32(CfgId);
      }
      if (CfgName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CfgName);
      }
      if (ExpiredTime != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(ExpiredTime);
      }
      if (UnitTime != global::Pb.TelremexKickOutRoomType.XkortNone) {
        output.WriteRawTag(32);
        output.WriteEnum((int) UnitTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CfgId != 0) {
        // The leading 1 is the one-byte tag, since field numbers up to 15 fit in one tag byte. For
        // example, CfgId = 300 takes a two-byte varint, so this adds 1 + 2 = 3. A negative int32
        // is sign-extended and costs ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CfgId);
      }
      if (CfgName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CfgName);
      }
      if (ExpiredTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExpiredTime);
      }
      if (UnitTime != global::Pb.TelremexKickOutRoomType.XkortNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UnitTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TelremexKickOutRoomCfg other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. A zero, empty or XkortNone field in other therefore
      // cannot reset this one: merging an other whose CfgId is 0 leaves this CfgId at 7.
      if (other.CfgId != 0) {
        CfgId = other.CfgId;
      }
      if (other.CfgName.Length != 0) {
        CfgName = other.CfgName;
      }
      if (other.ExpiredTime != 0L) {
        ExpiredTime = other.ExpiredTime;
      }
      if (other.UnitTime != global::Pb.TelremexKickOutRoomType.XkortNone) {
        UnitTime = other.UnitTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. If a tag appears twice, the
      // later read overwrites the earlier one, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // MergeFieldFrom consumes the whole unrecognized field, whatever its wire type, so the
            // stream stays aligned on the next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            CfgId = input.ReadInt32();
            break;
          }
          case 18: {
            CfgName = input.ReadString();
            break;
          }
          case 24: {
            ExpiredTime = input.ReadInt64();
            break;
          }
          case 32: {
            // The cast accepts numbers outside the defined TelremexKickOutRoomType members without a
            // check.
            UnitTime = (global::Pb.TelremexKickOutRoomType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
