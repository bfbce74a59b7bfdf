/*
 * Carries four numeric settings and a list of ClanRoomBoss entries as a five-field protobuf
 * message. DamageRatio, FuryProb and FuryDamagePercent are int32 and FuryDuration is int64; these
 * are fields 1 to 4, and the bosses are field 5, each a nested message. The static Parser fills a
 * new instance through MergeFrom(CodedInputStream), which calls the setters for scalars and the
 * list codec for bosses. WriteTo emits fields in number order, and CalculateSize counts the same
 * bytes. Zero scalars count as unset, so they are not written, hashed or merged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed partial class FindClanRoomBossCfgRes : pb::IMessage<FindClanRoomBossCfgRes> {
    private static readonly pb::MessageParser<FindClanRoomBossCfgRes> _parser = new pb::MessageParser<FindClanRoomBossCfgRes>(() => new FindClanRoomBossCfgRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindClanRoomBossCfgRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[487]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindClanRoomBossCfgRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindClanRoomBossCfgRes(FindClanRoomBossCfgRes other) : this() {
      // Scalars copy by value; the boss list is cloned so each instance owns its own list.
      damageRatio_ = other.damageRatio_;
      furyProb_ = other.furyProb_;
      furyDuration_ = other.furyDuration_;
      furyDamagePercent_ = other.furyDamagePercent_;
      list_ = other.list_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindClanRoomBossCfgRes Clone() {
      return new FindClanRoomBossCfgRes(this);
    }

    /// <summary> 伤害倍数 </summary>
    public const int DamageRatioFieldNumber = 1;
    private int damageRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int DamageRatio {
      get { return damageRatio_; }
      set {
        damageRatio_ = value;
      }
    }

    /// <summary> 几率 </summary>
    public const int FuryProbFieldNumber = 2;
    private int furyProb_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int FuryProb {
      get { return furyProb_; }
      set {
        furyProb_ = value;
      }
    }

    /// <summary> 持续时间 </summary>
    public const int FuryDurationFieldNumber = 3;
    /// <summary>
    /// The only 64-bit scalar here, so it is read and written with the Int64 calls while the other
    /// three use Int32.
    /// </summary>
    private long furyDuration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long FuryDuration {
      get { return furyDuration_; }
      set {
        furyDuration_ = value;
      }
    }

    /// <summary> 造成%成的伤害 </summary>
    public const int FuryDamagePercentFieldNumber = 4;
    private int furyDamagePercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int FuryDamagePercent {
      get { return furyDamagePercent_; }
      set {
        furyDamagePercent_ = value;
      }
    }

    /// <summary> boss 列表 </summary>
    public const int ListFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5, length-delimited (5 &lt;&lt; 3 | 2); each boss becomes its own record,
    /// parsed by ClanRoomBoss.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ClanRoomBoss> _repeated_list_codec
        = pb::FieldCodec.ForMessage(42, global::Pb.ClanRoomBoss.Parser);
    private readonly pbc::RepeatedField<global::Pb.ClanRoomBoss> list_ = new pbc::RepeatedField<global::Pb.ClanRoomBoss>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.ClanRoomBoss> List {
      get { return list_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FindClanRoomBossCfgRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindClanRoomBossCfgRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are checked before the list. The list is compared element by element in order,
      // using ClanRoomBoss.Equals for each boss.
      if (DamageRatio != other.DamageRatio) return false;
      if (FuryProb != other.FuryProb) return false;
      if (FuryDuration != other.FuryDuration) return false;
      if (FuryDamagePercent != other.FuryDamagePercent) return false;
      if(!list_.Equals(other.list_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Zero scalars are left out of the hash, as WriteTo also leaves them out; the list always
      // contributes.
      if (DamageRatio != 0) hash ^= DamageRatio.GetHashCode();
      if (FuryProb != 0) hash ^= FuryProb.GetHashCode();
      if (FuryDuration != 0L) hash ^= FuryDuration.GetHashCode();
      if (FuryDamagePercent != 0) hash ^= FuryDamagePercent.GetHashCode();
      hash ^= list_.GetHashCode();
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
      // Tags 8, 16, 24 and 32 are fields 1 to 4 as varints. Fields go out in number order, then
      // the boss list, then unknown fields.
      if (DamageRatio != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(DamageRatio);
      }
      if (FuryProb != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(FuryProb);
      }
      if (FuryDuration != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(FuryDuration);
      }
      if (FuryDamagePercent != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(FuryDamagePercent);
      }
      // An empty boss list writes nothing.
      list_.WriteTo(output, _repeated_list_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (DamageRatio != 0) {
        // The 1 is the tag byte. A DamageRatio of 2 adds 2 bytes; a negative int32 such as -1 is
        // sign-extended to a ten-byte varint, adding 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DamageRatio);
      }
      if (FuryProb != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FuryProb);
      }
      if (FuryDuration != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FuryDuration);
      }
      if (FuryDamagePercent != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FuryDamagePercent);
      }
      // Each boss record counts its tag, its length prefix and its nested size, matching what
      // WriteTo emits.
      size += list_.CalculateSize(_repeated_list_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindClanRoomBossCfgRes other) {
      if (other == null) {
        return;
      }
      // Zero never overwrites: a DamageRatio of 3 merged with 0 stays 3, while merged with 5 it
      // becomes 5.
      if (other.DamageRatio != 0) {
        DamageRatio = other.DamageRatio;
      }
      if (other.FuryProb != 0) {
        FuryProb = other.FuryProb;
      }
      if (other.FuryDuration != 0L) {
        FuryDuration = other.FuryDuration;
      }
      if (other.FuryDamagePercent != 0) {
        FuryDamagePercent = other.FuryDamagePercent;
      }
      // Bosses from the other message are appended after the existing ones. Entries with the same
      // BossId are not combined, so both are kept.
      list_.Add(other.list_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input. Fields may arrive in any order, and a repeated scalar
      // tag keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are kept rather than dropped, so WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            DamageRatio = input.ReadInt32();
            break;
          }
          case 16: {
            FuryProb = input.ReadInt32();
            break;
          }
          case 24: {
            FuryDuration = input.ReadInt64();
            break;
          }
          case 32: {
            FuryDamagePercent = input.ReadInt32();
            break;
          }
          case 42: {
            // Each tag-42 record is parsed into a new ClanRoomBoss and appended, so three records
            // give a list of three bosses.
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
