/*
 * Carries one boss's id, hit points and name as a three-field protobuf message.
 * MergeFrom(CodedInputStream) calls the property setters as tags arrive, and
 * MergeFrom(ClanRoomBoss) calls them when copying from another instance. A zero id or hit-point
 * value and a zero-length name count as unset. WriteTo and CalculateSize skip them, GetHashCode
 * leaves them out, and merging never copies them. Unrecognized fields are kept in _unknownFields
 * and written back after the known ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed class ClanRoomBoss : pb::IMessage<ClanRoomBoss> {
    private static readonly pb::MessageParser<ClanRoomBoss> _parser = new pb::MessageParser<ClanRoomBoss>(() => new ClanRoomBoss());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ClanRoomBoss> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[488]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanRoomBoss() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanRoomBoss(ClanRoomBoss other) : this() {
      bossId_ = other.bossId_;
      hp_ = other.hp_;
      // The name reference is shared; .NET strings are immutable, so neither copy can change the
      // other's name.
      bossName_ = other.bossName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanRoomBoss Clone() {
      return new ClanRoomBoss(this);
    }

    /// <summary> bossID</summary>
    public const int BossIdFieldNumber = 1;
    private long bossId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long BossId {
      get { return bossId_; }
      set {
        bossId_ = value;
      }
    }

    /// <summary> 血量</summary>
    public const int HpFieldNumber = 2;
    private long hp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Hp {
      get { return hp_; }
      set {
        hp_ = value;
      }
    }

    /// <summary> boss 名称 </summary>
    public const int BossNameFieldNumber = 3;
    private string bossName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BossName {
      get { return bossName_; }
      set {
        // A null value throws here, so BossName is never null and the Length checks below can read
        // it directly.
        bossName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ClanRoomBoss);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ClanRoomBoss other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BossId != other.BossId) return false;
      if (Hp != other.Hp) return false;
      if (BossName != other.BossName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Zero fields are skipped in the hash; Equals still compares them, and equal messages have
      // equal values, so their hashes stay equal.
      if (BossId != 0L) hash ^= BossId.GetHashCode();
      if (Hp != 0L) hash ^= Hp.GetHashCode();
      if (BossName.Length != 0) hash ^= BossName.GetHashCode();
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
      if (BossId != 0L) {
        // Each tag combines field number and wire type: 8 is field 1 as a varint, 16 is field 2 as
        // a varint, and 26 is field 3 length-delimited.
        output.WriteRawTag(8);
        output.WriteInt64(BossId);
      }
      if (Hp != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Hp);
      }
      if (BossName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BossName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (BossId != 0L) {
        // The 1 is the tag byte. A BossId of 300 needs a two-byte varint, adding 3 in all; a
        // negative value such as -1 takes ten bytes, adding 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BossId);
      }
      if (Hp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hp);
      }
      if (BossName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BossName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ClanRoomBoss other) {
      if (other == null) {
        return;
      }
      // Since zero means unset, merging cannot reset a value: Hp 500 merged with Hp 0 stays 500,
      // while merging Hp 200 gives 200.
      if (other.BossId != 0L) {
        BossId = other.BossId;
      }
      if (other.Hp != 0L) {
        Hp = other.Hp;
      }
      if (other.BossName.Length != 0) {
        BossName = other.BossName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Fields may arrive in any order. A repeated tag overwrites the earlier value, so Hp records
      // of 100 then 80 leave Hp at 80.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are stored rather than dropped, so WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            BossId = input.ReadInt64();
            break;
          }
          case 16: {
            Hp = input.ReadInt64();
            break;
          }
          case 26: {
            // Goes through the setter, so a decoded name passes the same null check as a value set
            // by a caller.
            BossName = input.ReadString();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
