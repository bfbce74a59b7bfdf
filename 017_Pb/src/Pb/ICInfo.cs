/*
 * Holds one city IC record (its id, the two players involved, site, package, blessing lists,
 * current process with its start time, parade car and banner) and moves it to and from the
 * protobuf binary wire format. Reads go through MergeFrom(CodedInputStream), which dispatches on
 * each wire tag and fills the private fields. Writes go through WriteTo, and CalculateSize must
 * skip exactly the same default-valued fields so that the length it reports matches the bytes
 * written. WriteTo, CalculateSize, GetHashCode and MergeFrom(ICInfo) all treat a field at its
 * default (empty string, null submessage, IcpIng, zero) as absent. Tags the switch does not
 * recognise are kept in _unknownFields and written back out, so a round trip keeps fields this
 * class has no member for.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>Information about each city ic youtuber</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class ICInfo : pb::IMessage<ICInfo> {
    /// <summary>
    /// One shared parser whose factory yields a fresh empty ICInfo for each parse, so parsed data
    /// never lands in an instance that already holds values.
    /// </summary>
    private static readonly pb::MessageParser<ICInfo> _parser = new pb::MessageParser<ICInfo>(() => new ICInfo());
    /// <summary>
    /// Null means no unrecognised field has been read or merged in; WriteTo, CalculateSize and
    /// GetHashCode check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ICInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the type up by its position in the message list of the VirtualRoomExt descriptor, so
      // that index has to match this message's place in that schema.
      get { return global::Pb.VirtualRoomExtReflection.Descriptor.MessageTypes[98]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ICInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ICInfo(ICInfo other) : this() {
      // icid_ is an immutable string and process_ and processAt_ are value types, so plain
      // assignment suffices; the submessages below are cloned so the copy shares no mutable object
      // with the original, and a null field stays null.
      icid_ = other.icid_;
      player_ = other.player_ != null ? other.player_.Clone() : null;
      friend_ = other.friend_ != null ? other.friend_.Clone() : null;
      site_ = other.site_ != null ? other.site_.Clone() : null;
      icPackage_ = other.icPackage_ != null ? other.icPackage_.Clone() : null;
      // The repeated fields are readonly and initialised at declaration, so they are never null
      // and are cloned without a check.
      blessings_ = other.blessings_.Clone();
      recentBlessings_ = other.recentBlessings_.Clone();
      process_ = other.process_;
      processAt_ = other.processAt_;
      roomParadeCar_ = other.roomParadeCar_ != null ? other.roomParadeCar_.Clone() : null;
      icBanner_ = other.icBanner_ != null ? other.icBanner_.Clone() : null;
      // Unknown fields are copied as well, so a clone writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ICInfo Clone() {
      return new ICInfo(this);
    }

    /// <summary>Field number for the "icid" field.</summary>
    public const int IcidFieldNumber = 1;
    /// <summary>
    /// Defaults to "" rather than null, so the Length checks in WriteTo, CalculateSize, GetHashCode
    /// and MergeFrom can read it without a null test.
    /// </summary>
    private string icid_ = "";
    /// <summary>
    /// IC ID for checking if youtuber in IC and its unique id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icid {
      get { return icid_; }
      set {
        // Null is rejected with an exception; to clear the id assign "", which WriteTo then omits.
        icid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "player" field.</summary>
    public const int PlayerFieldNumber = 2;
    /// <summary>
    /// A null submessage means the field is absent: nothing is written for it, and both MergeFrom
    /// overloads create it on demand.
    /// </summary>
    private global::Pb.SimplePlayer player_;
    /// <summary>
    /// simple info about the player itself
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SimplePlayer Player {
      get { return player_; }
      set {
        player_ = value;
      }
    }

    /// <summary>Field number for the "friend" field.</summary>
    public const int FriendFieldNumber = 3;
    private global::Pb.SimplePlayer friend_;
    /// <summary>
    /// simple info about the player they are interacting with
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SimplePlayer Friend {
      get { return friend_; }
      set {
        friend_ = value;
      }
    }

    /// <summary>Field number for the "site" field.</summary>
    public const int SiteFieldNumber = 4;
    private global::Pb.ICSite site_;
    /// <summary>
    /// information about the city
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ICSite Site {
      get { return site_; }
      set {
        site_ = value;
      }
    }

    /// <summary>Field number for the "icPackage" field.</summary>
    public const int IcPackageFieldNumber = 5;
    private global::Pb.ICPackageInfo icPackage_;
    /// <summary>
    /// package which they took from city
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ICPackageInfo IcPackage {
      get { return icPackage_; }
      set {
        icPackage_ = value;
      }
    }

    /// <summary>Field number for the "blessings" field.</summary>
    public const int BlessingsFieldNumber = 6;
    /// <summary>
    /// The codec carries tag 50 (field 6 &lt;&lt; 3 | wire type 2, length-delimited), which is
    /// written before each element, and the ICBlessings parser used to read elements back.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ICBlessings> _repeated_blessings_codec
        = pb::FieldCodec.ForMessage(50, global::Pb.ICBlessings.Parser);
    /// <summary>
    /// Readonly with no setter, so callers edit the list in place; MergeFrom appends to it rather
    /// than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.ICBlessings> blessings_ = new pbc::RepeatedField<global::Pb.ICBlessings>();
    /// <summary>
    /// top 3 player blessings who blessed to this IC
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ICBlessings> Blessings {
      get { return blessings_; }
    }

    /// <summary>Field number for the "recent_blessings" field.</summary>
    public const int RecentBlessingsFieldNumber = 7;
    /// <summary>
    /// Same scheme for field 7: 7 &lt;&lt; 3 | 2 gives tag 58.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ICBlessingInfo> _repeated_recentBlessings_codec
        = pb::FieldCodec.ForMessage(58, global::Pb.ICBlessingInfo.Parser);
    private readonly pbc::RepeatedField<global::Pb.ICBlessingInfo> recentBlessings_ = new pbc::RepeatedField<global::Pb.ICBlessingInfo>();
    /// <summary>
    /// recent `x` players who blessed to this IC.
    /// `x` is defined in RECENT_BLESSINGS_SIZE
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ICBlessingInfo> RecentBlessings {
      get { return recentBlessings_; }
    }

    /// <summary>Field number for the "process" field.</summary>
    public const int ProcessFieldNumber = 8;
    /// <summary>
    /// IcpIng is the default: when Process holds it, nothing is written for field 8, and when the
    /// input lacks field 8, parsing leaves the current value untouched.
    /// </summary>
    private global::Pb.ICProcess process_ = global::Pb.ICProcess.IcpIng;
    /// <summary>
    /// current action way of IC youtuber
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ICProcess Process {
      get { return process_; }
      set {
        process_ = value;
      }
    }

    /// <summary>Field number for the "process_at" field.</summary>
    public const int ProcessAtFieldNumber = 9;
    /// <summary>
    /// Zero counts as unset and is not written.
    /// </summary>
    private long processAt_;
    /// <summary>
    /// when they start new processing (like standby, show, raid, receiving a donation, etc)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ProcessAt {
      get { return processAt_; }
      set {
        processAt_ = value;
      }
    }

    /// <summary>Field number for the "RoomParadeCar" field.</summary>
    public const int RoomParadeCarFieldNumber = 10;
    private global::Pb.ICRoomParadeCar roomParadeCar_;
    /// <summary>
    /// room parade car information
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ICRoomParadeCar RoomParadeCar {
      get { return roomParadeCar_; }
      set {
        roomParadeCar_ = value;
      }
    }

    /// <summary>Field number for the "ic_banner" field.</summary>
    public const int IcBannerFieldNumber = 11;
    private global::Pb.ICBanner icBanner_;
    /// <summary>
    /// banner instalation information
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ICBanner IcBanner {
      get { return icBanner_; }
      set {
        icBanner_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any argument that is not an ICInfo, including null, becomes null through the as-cast and
      // therefore compares unequal.
      return Equals(other as ICInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ICInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The self check is only a shortcut; the field-by-field comparison below would reach the
      // same answer.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares by value in field-number order and stops at the first difference; submessages use
      // object.Equals, so two nulls match and null against non-null does not.
      if (Icid != other.Icid) return false;
      if (!object.Equals(Player, other.Player)) return false;
      if (!object.Equals(Friend, other.Friend)) return false;
      if (!object.Equals(Site, other.Site)) return false;
      if (!object.Equals(IcPackage, other.IcPackage)) return false;
      // RepeatedField equality compares count and elements in order, so the same blessings in a
      // different order are unequal.
      if(!blessings_.Equals(other.blessings_)) return false;
      if(!recentBlessings_.Equals(other.recentBlessings_)) return false;
      if (Process != other.Process) return false;
      if (ProcessAt != other.ProcessAt) return false;
      if (!object.Equals(RoomParadeCar, other.RoomParadeCar)) return false;
      if (!object.Equals(IcBanner, other.IcBanner)) return false;
      // Static object.Equals treats two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the non-default singular fields, using the same default tests
      // as WriteTo, so equal messages produce equal hashes.
      int hash = 1;
      if (Icid.Length != 0) hash ^= Icid.GetHashCode();
      if (player_ != null) hash ^= Player.GetHashCode();
      if (friend_ != null) hash ^= Friend.GetHashCode();
      if (site_ != null) hash ^= Site.GetHashCode();
      if (icPackage_ != null) hash ^= IcPackage.GetHashCode();
      hash ^= blessings_.GetHashCode();
      hash ^= recentBlessings_.GetHashCode();
      if (Process != global::Pb.ICProcess.IcpIng) hash ^= Process.GetHashCode();
      if (ProcessAt != 0L) hash ^= ProcessAt.GetHashCode();
      if (roomParadeCar_ != null) hash ^= RoomParadeCar.GetHashCode();
      if (icBanner_ != null) hash ^= IcBanner.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering meant for logs and debugging, not the binary wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, each preceded by its tag, which is field number
      // << 3 | wire type; for example, field 1 as a length-delimited string gives 1 << 3 | 2 = 10.
      if (Icid.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Icid);
      }
      if (player_ != null) {
        output.WriteRawTag(18);
        // WriteMessage writes the submessage's length and then its bytes, so that length comes
        // from the submessage's own CalculateSize.
        output.WriteMessage(Player);
      }
      if (friend_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Friend);
      }
      if (site_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Site);
      }
      if (icPackage_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(IcPackage);
      }
      // Each element gets its own tag, and an empty list writes nothing.
      blessings_.WriteTo(output, _repeated_blessings_codec);
      recentBlessings_.WriteTo(output, _repeated_recentBlessings_codec);
      if (Process != global::Pb.ICProcess.IcpIng) {
        // Field 8 is a varint, 8 << 3 | 0 = 64; the enum is cast to int because enums travel as
        // their integer values.
        output.WriteRawTag(64);
        output.WriteEnum((int) Process);
      }
      if (ProcessAt != 0L) {
        // Field 9 is a varint int64, 9 << 3 | 0 = 72; a negative value takes the full ten bytes.
        output.WriteRawTag(72);
        output.WriteInt64(ProcessAt);
      }
      if (roomParadeCar_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(RoomParadeCar);
      }
      if (icBanner_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(IcBanner);
      }
      // Unrecognised fields read earlier are written again after the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo condition by condition, because this size becomes the length prefix
      // when the message is nested, and a mismatch would corrupt the enclosing stream.
      int size = 0;
      if (Icid.Length != 0) {
        // The 1 is the tag byte: every field number here is at most 15, so each tag fits in one
        // varint byte. For Icid "abc" this adds 1 + 1 (length) + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icid);
      }
      if (player_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
      }
      if (friend_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Friend);
      }
      if (site_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Site);
      }
      if (icPackage_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IcPackage);
      }
      // The size of a repeated field covers one tag per element plus each element's length prefix
      // and body.
      size += blessings_.CalculateSize(_repeated_blessings_codec);
      size += recentBlessings_.CalculateSize(_repeated_recentBlessings_codec);
      if (Process != global::Pb.ICProcess.IcpIng) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Process);
      }
      if (ProcessAt != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ProcessAt);
      }
      if (roomParadeCar_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoomParadeCar);
      }
      if (icBanner_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IcBanner);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one: non-default scalars overwrite, present submessages
    /// merge recursively and repeated fields are concatenated; a null argument changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ICInfo other) {
      if (other == null) {
        return;
      }
      // An empty id in other leaves this id unchanged, so a merge can never clear it.
      if (other.Icid.Length != 0) {
        Icid = other.Icid;
      }
      if (other.player_ != null) {
        // If the local submessage is missing, an empty one is created first, so other's fields are
        // merged into a new object and other's reference is not shared.
        if (player_ == null) {
          Player = new global::Pb.SimplePlayer();
        }
        Player.MergeFrom(other.Player);
      }
      if (other.friend_ != null) {
        if (friend_ == null) {
          Friend = new global::Pb.SimplePlayer();
        }
        Friend.MergeFrom(other.Friend);
      }
      if (other.site_ != null) {
        if (site_ == null) {
          Site = new global::Pb.ICSite();
        }
        Site.MergeFrom(other.Site);
      }
      if (other.icPackage_ != null) {
        if (icPackage_ == null) {
          IcPackage = new global::Pb.ICPackageInfo();
        }
        IcPackage.MergeFrom(other.IcPackage);
      }
      // Appends rather than replaces: 2 local blessings merged with 3 from other give 5, with no
      // deduplication or trimming.
      blessings_.Add(other.blessings_);
      recentBlessings_.Add(other.recentBlessings_);
      // IcpIng is the skip value, so a merge cannot set Process back to IcpIng once another value
      // is stored.
      if (other.Process != global::Pb.ICProcess.IcpIng) {
        Process = other.Process;
      }
      if (other.ProcessAt != 0L) {
        ProcessAt = other.ProcessAt;
      }
      if (other.roomParadeCar_ != null) {
        if (roomParadeCar_ == null) {
          RoomParadeCar = new global::Pb.ICRoomParadeCar();
        }
        RoomParadeCar.MergeFrom(other.RoomParadeCar);
      }
      if (other.icBanner_ != null) {
        if (icBanner_ == null) {
          IcBanner = new global::Pb.ICBanner();
        }
        IcBanner.MergeFrom(other.IcBanner);
      }
      // The unknown fields of both messages are combined into this one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing adds to the current contents instead of resetting them, so a fresh instance (as
      // Parser uses) ends up holding only the input's data.
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // submessage, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed below, including a known field number that arrives with an
          // unexpected wire type, is stored in _unknownFields instead of causing a failure.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A repeated occurrence of a scalar tag overwrites the earlier one, so the last value
            // in the input wins.
            Icid = input.ReadString();
            break;
          }
          case 18: {
            // If the same submessage tag appears more than once, later occurrences merge into the
            // existing object instead of replacing it.
            if (player_ == null) {
              Player = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(Player);
            break;
          }
          case 26: {
            if (friend_ == null) {
              Friend = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(Friend);
            break;
          }
          case 34: {
            if (site_ == null) {
              Site = new global::Pb.ICSite();
            }
            input.ReadMessage(Site);
            break;
          }
          case 42: {
            if (icPackage_ == null) {
              IcPackage = new global::Pb.ICPackageInfo();
            }
            input.ReadMessage(IcPackage);
            break;
          }
          case 50: {
            // Each occurrence of tag 50 adds one element, so blessings accumulate in input order.
            blessings_.AddEntriesFrom(input, _repeated_blessings_codec);
            break;
          }
          case 58: {
            recentBlessings_.AddEntriesFrom(input, _repeated_recentBlessings_codec);
            break;
          }
          case 64: {
            // The integer is cast without a range check, so a value that matches no named
            // ICProcess member is stored unchanged.
            Process = (global::Pb.ICProcess) input.ReadEnum();
            break;
          }
          case 72: {
            ProcessAt = input.ReadInt64();
            break;
          }
          case 82: {
            if (roomParadeCar_ == null) {
              RoomParadeCar = new global::Pb.ICRoomParadeCar();
            }
            input.ReadMessage(RoomParadeCar);
            break;
          }
          case 90: {
            if (icBanner_ == null) {
              IcBanner = new global::Pb.ICBanner();
            }
            input.ReadMessage(IcBanner);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
