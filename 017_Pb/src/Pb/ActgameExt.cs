/*
 * Defines two protobuf message classes in the Pb namespace: a response that bundles several
 * activity configuration sub-messages with lists of configuration entries, and a task record made
 * of integer and long fields plus a list of award ids. Each class follows the same cycle: parse
 * with MergeFrom(CodedInputStream), size with CalculateSize, serialize with WriteTo, and combine
 * with MergeFrom of another instance. Both classes keep any tag they do not recognize in a private
 * unknown-field set, so a round trip through these classes keeps data from newer senders.
 * Descriptors come from ActgameExtReflection by position, so the message order in that descriptor
 * must match the indexes used here.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages
  /// <summary>
  /// Response message whose fields 1 to 6 and 8 to 12 are nested messages or repeated message
  /// lists; an unset singular field is held as null and is left out of equality, hashing, size and
  /// output.
  /// </summary>
  public sealed class FindActGameConfRes : pb::IMessage<FindActGameConfRes> {
    /// <summary>
    /// One shared parser per class; its factory returns an empty instance that MergeFrom then
    /// fills, so Parser.ParseFrom never reuses state between calls.
    /// </summary>
    private static readonly pb::MessageParser<FindActGameConfRes> _parser = new pb::MessageParser<FindActGameConfRes>(() => new FindActGameConfRes());
    /// <summary>
    /// Stays null until a MergeFrom meets an unrecognized tag or copies unknown fields from another
    /// instance; every method below checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FindActGameConfRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 picks this type's entry in the file descriptor's message list; if messages are
      // reordered in the schema, this index and the one in CliSuperGiftTask must change with them.
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindActGameConfRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindActGameConfRes(FindActGameConfRes other) : this() {
      // The copy constructor clones each repeated field and each non-null nested message, so edits
      // to the copy do not reach the source; null stays null instead of becoming an empty message.
      redEnvelopeConfList_ = other.redEnvelopeConfList_.Clone();
      player_ = other.player_ != null ? other.player_.Clone() : null;
      serverTimestamp_ = other.serverTimestamp_ != null ? other.serverTimestamp_.Clone() : null;
      clan_ = other.clan_ != null ? other.clan_.Clone() : null;
      userId2Conf_ = other.userId2Conf_.Clone();
      actPage_ = other.actPage_ != null ? other.actPage_.Clone() : null;
      intimateCultivateConf_ = other.intimateCultivateConf_ != null ? other.intimateCultivateConf_.Clone() : null;
      intimateRankConf_ = other.intimateRankConf_ != null ? other.intimateRankConf_.Clone() : null;
      dreamPlanetConf_ = other.dreamPlanetConf_ != null ? other.dreamPlanetConf_.Clone() : null;
      superGiftConf_ = other.superGiftConf_ != null ? other.superGiftConf_.Clone() : null;
      superParvenuConf_ = other.superParvenuConf_ != null ? other.superParvenuConf_.Clone() : null;
      // UnknownFieldSet.Clone is a static call, so a null source set simply gives a null copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FindActGameConfRes Clone() {
      return new FindActGameConfRes(this);
    }

    /// <summary>Field number for the "redEnvelopeConfList" field.</summary>
    public const int RedEnvelopeConfListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (field 1 &lt;&lt; 3) | 2, the length-delimited wire type, so each list element is
    /// written as its own tagged, length-prefixed message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ActGameConf> _repeated_redEnvelopeConfList_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.ActGameConf.Parser);
    /// <summary>
    /// Readonly and created up front, so the list is never null; callers change it through the
    /// getter rather than replacing it, and an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.ActGameConf> redEnvelopeConfList_ = new pbc::RepeatedField<global::Pb.ActGameConf>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.ActGameConf> RedEnvelopeConfList {
      get { return redEnvelopeConfList_; }
    }

    /// <summary>Field number for the "player" field.</summary>
    public const int PlayerFieldNumber = 2;
    /// <summary>
    /// The setter accepts null, which clears the field: WriteTo, CalculateSize and GetHashCode then
    /// skip it.
    /// </summary>
    private global::Pb.Player player_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Player Player {
      get { return player_; }
      set {
        player_ = value;
      }
    }

    /// <summary>Field number for the "serverTimestamp" field.</summary>
    public const int ServerTimestampFieldNumber = 3;
    private global::Pb.ServerTimestamp serverTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ServerTimestamp ServerTimestamp {
      get { return serverTimestamp_; }
      set {
        serverTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "clan" field.</summary>
    public const int ClanFieldNumber = 4;
    private global::Pb.ClanInfo clan_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ClanInfo Clan {
      get { return clan_; }
      set {
        clan_ = value;
      }
    }

    /// <summary>Field number for the "userId2Conf" field.</summary>
    public const int UserId2ConfFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2; the codec needs this exact value because WriteTo puts it
    /// before each element and the switch in MergeFrom matches it.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.CfgUserId2RandomScheme> _repeated_userId2Conf_codec
        = pb::FieldCodec.ForMessage(42, global::Pb.CfgUserId2RandomScheme.Parser);
    private readonly pbc::RepeatedField<global::Pb.CfgUserId2RandomScheme> userId2Conf_ = new pbc::RepeatedField<global::Pb.CfgUserId2RandomScheme>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.CfgUserId2RandomScheme> UserId2Conf {
      get { return userId2Conf_; }
    }

    /// <summary>Field number for the "actPage" field.</summary>
    public const int ActPageFieldNumber = 6;
    private global::Pb.ConfActPage actPage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.ConfActPage ActPage {
      get { return actPage_; }
      set {
        actPage_ = value;
      }
    }

    /// <summary>Field number for the "intimateCultivateConf" field.</summary>
    public const int IntimateCultivateConfFieldNumber = 8;
    /// <summary>
    /// Field number 8 gives tag (8 &lt;&lt; 3) | 2 = 66, which is the value used in WriteTo and in
    /// the parse switch.
    /// </summary>
    private global::Pb.IntimateCultivateConf intimateCultivateConf_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.IntimateCultivateConf IntimateCultivateConf {
      get { return intimateCultivateConf_; }
      set {
        intimateCultivateConf_ = value;
      }
    }

    /// <summary>Field number for the "intimateRankConf" field.</summary>
    public const int IntimateRankConfFieldNumber = 9;
    private global::Pb.IntimateRankConf intimateRankConf_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.IntimateRankConf IntimateRankConf {
      get { return intimateRankConf_; }
      set {
        intimateRankConf_ = value;
      }
    }

    /// <summary>Field number for the "dreamPlanetConf" field.</summary>
    public const int DreamPlanetConfFieldNumber = 10;
    private global::Pb.DreamPlanetConf dreamPlanetConf_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.DreamPlanetConf DreamPlanetConf {
      get { return dreamPlanetConf_; }
      set {
        dreamPlanetConf_ = value;
      }
    }

    /// <summary>Field number for the "superGiftConf" field.</summary>
    public const int SuperGiftConfFieldNumber = 11;
    private global::Pb.SuperGiftRankConf superGiftConf_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SuperGiftRankConf SuperGiftConf {
      get { return superGiftConf_; }
      set {
        superGiftConf_ = value;
      }
    }

    /// <summary>Field number for the "superParvenuConf" field.</summary>
    public const int SuperParvenuConfFieldNumber = 12;
    private global::Pb.SuperParvenuConf superParvenuConf_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SuperParvenuConf SuperParvenuConf {
      get { return superParvenuConf_; }
      set {
        superParvenuConf_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Casting with "as" turns an object of another type into null, which the typed overload then
      // reports as not equal.
      return Equals(other as FindActGameConfRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FindActGameConfRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares count and then each element in order, so the same entries
      // in another order are not equal.
      if(!redEnvelopeConfList_.Equals(other.redEnvelopeConfList_)) return false;
      // object.Equals is used for nested messages so that two nulls count as equal and a null
      // against a set value counts as different without throwing.
      if (!object.Equals(Player, other.Player)) return false;
      if (!object.Equals(ServerTimestamp, other.ServerTimestamp)) return false;
      if (!object.Equals(Clan, other.Clan)) return false;
      if(!userId2Conf_.Equals(other.userId2Conf_)) return false;
      if (!object.Equals(ActPage, other.ActPage)) return false;
      if (!object.Equals(IntimateCultivateConf, other.IntimateCultivateConf)) return false;
      if (!object.Equals(IntimateRankConf, other.IntimateRankConf)) return false;
      if (!object.Equals(DreamPlanetConf, other.DreamPlanetConf)) return false;
      if (!object.Equals(SuperGiftConf, other.SuperGiftConf)) return false;
      if (!object.Equals(SuperParvenuConf, other.SuperParvenuConf)) return false;
      // Unknown fields count toward equality, so two messages with the same known fields but
      // different unrecognized data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR combines the parts, so the result does not depend on the order the fields are mixed
      // in; starting from 1 keeps an all-empty message's hash from being 0 only before the list
      // hashes are mixed in.
      int hash = 1;
      hash ^= redEnvelopeConfList_.GetHashCode();
      // Null fields are skipped instead of adding a fixed value, keeping the hash consistent with
      // Equals, where two null fields match.
      if (player_ != null) hash ^= Player.GetHashCode();
      if (serverTimestamp_ != null) hash ^= ServerTimestamp.GetHashCode();
      if (clan_ != null) hash ^= Clan.GetHashCode();
      hash ^= userId2Conf_.GetHashCode();
      if (actPage_ != null) hash ^= ActPage.GetHashCode();
      if (intimateCultivateConf_ != null) hash ^= IntimateCultivateConf.GetHashCode();
      if (intimateRankConf_ != null) hash ^= IntimateRankConf.GetHashCode();
      if (dreamPlanetConf_ != null) hash ^= DreamPlanetConf.GetHashCode();
      if (superGiftConf_ != null) hash ^= SuperGiftConf.GetHashCode();
      if (superParvenuConf_ != null) hash ^= SuperParvenuConf.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through JsonFormatter for debugging output, not for use as a
      // wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The list writes its own tag before each element, so WriteTo needs no separate raw tag
      // here; an empty list writes zero bytes.
      redEnvelopeConfList_.WriteTo(output, _repeated_redEnvelopeConfList_codec);
      if (player_ != null) {
        // Tag 18 is (2 << 3) | 2; WriteMessage then writes the nested message's length followed by
        // its bytes, which is why CalculateSize must agree with what the nested message writes.
        output.WriteRawTag(18);
        output.WriteMessage(Player);
      }
      if (serverTimestamp_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ServerTimestamp);
      }
      if (clan_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Clan);
      }
      // Fields go out in field-number order, with the repeated field 5 placed between clan (4) and
      // actPage (6); parsers accept any order, but this keeps the output stable.
      userId2Conf_.WriteTo(output, _repeated_userId2Conf_codec);
      if (actPage_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ActPage);
      }
      if (intimateCultivateConf_ != null) {
        // Tag 66 is (8 << 3) | 2; it still fits in one byte, so the size calculation can count one
        // tag byte for each field in this class.
        output.WriteRawTag(66);
        output.WriteMessage(IntimateCultivateConf);
      }
      if (intimateRankConf_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(IntimateRankConf);
      }
      if (dreamPlanetConf_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(DreamPlanetConf);
      }
      if (superGiftConf_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(SuperGiftConf);
      }
      if (superParvenuConf_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(SuperParvenuConf);
      }
      // Unknown fields go last, after all known fields, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The list's CalculateSize counts a tag byte, a length prefix and the body for every
      // element, matching what WriteTo will produce.
      size += redEnvelopeConfList_.CalculateSize(_repeated_redEnvelopeConfList_codec);
      if (player_ != null) {
        // The leading 1 is the single tag byte; every field number here is at most 15, so its tag
        // fits in one byte. ComputeMessageSize adds the length prefix to the nested message's own
        // size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
      }
      if (serverTimestamp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServerTimestamp);
      }
      if (clan_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Clan);
      }
      size += userId2Conf_.CalculateSize(_repeated_userId2Conf_codec);
      if (actPage_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActPage);
      }
      if (intimateCultivateConf_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IntimateCultivateConf);
      }
      if (intimateRankConf_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IntimateRankConf);
      }
      if (dreamPlanetConf_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DreamPlanetConf);
      }
      if (superGiftConf_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SuperGiftConf);
      }
      if (superParvenuConf_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SuperParvenuConf);
      }
      // Unknown fields add exactly the bytes that WriteTo will write back out.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FindActGameConfRes other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Repeated fields are appended, not replaced: merging a message whose list has 2 entries
      // into one with 3 leaves 5.
      redEnvelopeConfList_.Add(other.redEnvelopeConfList_);
      if (other.player_ != null) {
        // A nested message missing here is created empty first, so merging then copies the
        // source's contents into a new object owned by this message instead of sharing the
        // source's reference.
        if (player_ == null) {
          Player = new global::Pb.Player();
        }
        // The nested merge follows the same rules one level down, so set fields overwrite, lists
        // append and unset fields leave the target alone.
        Player.MergeFrom(other.Player);
      }
      if (other.serverTimestamp_ != null) {
        if (serverTimestamp_ == null) {
          ServerTimestamp = new global::Pb.ServerTimestamp();
        }
        ServerTimestamp.MergeFrom(other.ServerTimestamp);
      }
      if (other.clan_ != null) {
        if (clan_ == null) {
          Clan = new global::Pb.ClanInfo();
        }
        Clan.MergeFrom(other.Clan);
      }
      // Same append rule as field 1; entries from other are added after the existing ones.
      userId2Conf_.Add(other.userId2Conf_);
      if (other.actPage_ != null) {
        if (actPage_ == null) {
          ActPage = new global::Pb.ConfActPage();
        }
        ActPage.MergeFrom(other.ActPage);
      }
      if (other.intimateCultivateConf_ != null) {
        if (intimateCultivateConf_ == null) {
          IntimateCultivateConf = new global::Pb.IntimateCultivateConf();
        }
        IntimateCultivateConf.MergeFrom(other.IntimateCultivateConf);
      }
      if (other.intimateRankConf_ != null) {
        if (intimateRankConf_ == null) {
          IntimateRankConf = new global::Pb.IntimateRankConf();
        }
        IntimateRankConf.MergeFrom(other.IntimateRankConf);
      }
      if (other.dreamPlanetConf_ != null) {
        if (dreamPlanetConf_ == null) {
          DreamPlanetConf = new global::Pb.DreamPlanetConf();
        }
        DreamPlanetConf.MergeFrom(other.DreamPlanetConf);
      }
      if (other.superGiftConf_ != null) {
        if (superGiftConf_ == null) {
          SuperGiftConf = new global::Pb.SuperGiftRankConf();
        }
        SuperGiftConf.MergeFrom(other.SuperGiftConf);
      }
      if (other.superParvenuConf_ != null) {
        if (superParvenuConf_ == null) {
          SuperParvenuConf = new global::Pb.SuperParvenuConf();
        }
        SuperParvenuConf.MergeFrom(other.SuperParvenuConf);
      }
      // Unknown fields from both sides are combined; the static helper copes with either set being
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop; for nested messages ReadMessage sets that limit, so the loop stops at the nested
      // message's boundary.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is stored as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one element, so list items may be spread across the
            // input and mixed with other fields.
            redEnvelopeConfList_.AddEntriesFrom(input, _repeated_redEnvelopeConfList_codec);
            break;
          }
          case 18: {
            // When the same singular message field appears twice, the second copy is merged into
            // the first instead of replacing it, as protobuf requires.
            if (player_ == null) {
              Player = new global::Pb.Player();
            }
            input.ReadMessage(Player);
            break;
          }
          case 26: {
            if (serverTimestamp_ == null) {
              ServerTimestamp = new global::Pb.ServerTimestamp();
            }
            input.ReadMessage(ServerTimestamp);
            break;
          }
          case 34: {
            if (clan_ == null) {
              Clan = new global::Pb.ClanInfo();
            }
            input.ReadMessage(Clan);
            break;
          }
          case 42: {
            userId2Conf_.AddEntriesFrom(input, _repeated_userId2Conf_codec);
            break;
          }
          case 50: {
            if (actPage_ == null) {
              ActPage = new global::Pb.ConfActPage();
            }
            input.ReadMessage(ActPage);
            break;
          }
          // Tag 66 is field 8; the switch jumps from 50 (field 6) to 66 because no field 7 is
          // declared in this message.
          case 66: {
            if (intimateCultivateConf_ == null) {
              IntimateCultivateConf = new global::Pb.IntimateCultivateConf();
            }
            input.ReadMessage(IntimateCultivateConf);
            break;
          }
          case 74: {
            if (intimateRankConf_ == null) {
              IntimateRankConf = new global::Pb.IntimateRankConf();
            }
            input.ReadMessage(IntimateRankConf);
            break;
          }
          case 82: {
            if (dreamPlanetConf_ == null) {
              DreamPlanetConf = new global::Pb.DreamPlanetConf();
            }
            input.ReadMessage(DreamPlanetConf);
            break;
          }
          case 90: {
            if (superGiftConf_ == null) {
              SuperGiftConf = new global::Pb.SuperGiftRankConf();
            }
            input.ReadMessage(SuperGiftConf);
            break;
          }
          // Tag 98 is (12 << 3) | 2, the highest field this class reads; a larger field number
          // would need a two-byte tag.
          case 98: {
            if (superParvenuConf_ == null) {
              SuperParvenuConf = new global::Pb.SuperParvenuConf();
            }
            input.ReadMessage(SuperParvenuConf);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 超级礼物专属任务数据
  /// </summary>
  public sealed class CliSuperGiftTask : pb::IMessage<CliSuperGiftTask> {
    /// <summary>
    /// Every field here is a scalar or a list of int32 values, so unset means zero, and a zero
    /// value is never written, hashed or merged.
    /// </summary>
    private static readonly pb::MessageParser<CliSuperGiftTask> _parser = new pb::MessageParser<CliSuperGiftTask>(() => new CliSuperGiftTask());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CliSuperGiftTask> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 is the next message after FindActGameConfRes in the same file descriptor.
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CliSuperGiftTask() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CliSuperGiftTask(CliSuperGiftTask other) : this() {
      // Scalar fields are copied by value; only the award id list needs Clone to avoid sharing one
      // list between instances.
      taskType_ = other.taskType_;
      triggerNum_ = other.triggerNum_;
      validStartTime_ = other.validStartTime_;
      validEndTime_ = other.validEndTime_;
      awardIds_ = other.awardIds_.Clone();
      awardTime_ = other.awardTime_;
      awardUnit_ = other.awardUnit_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CliSuperGiftTask Clone() {
      return new CliSuperGiftTask(this);
    }

    /// <summary>Field number for the "taskType" field.</summary>
    public const int TaskTypeFieldNumber = 1;
    /// <summary>
    /// A zero TaskType and an unset one look the same on the wire: WriteTo leaves out zero, so a
    /// reader cannot tell them apart.
    /// </summary>
    private int taskType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TaskType {
      get { return taskType_; }
      set {
        taskType_ = value;
      }
    }

    /// <summary>Field number for the "triggerNum" field.</summary>
    public const int TriggerNumFieldNumber = 2;
    /// <summary>
    /// Long fields here are written as plain varints, not zigzag, so a negative value takes ten
    /// bytes on the wire.
    /// </summary>
    private long triggerNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TriggerNum {
      get { return triggerNum_; }
      set {
        triggerNum_ = value;
      }
    }

    /// <summary>Field number for the "validStartTime" field.</summary>
    public const int ValidStartTimeFieldNumber = 3;
    private long validStartTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ValidStartTime {
      get { return validStartTime_; }
      set {
        validStartTime_ = value;
      }
    }

    /// <summary>Field number for the "validEndTime" field.</summary>
    public const int ValidEndTimeFieldNumber = 4;
    private long validEndTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ValidEndTime {
      get { return validEndTime_; }
      set {
        validEndTime_ = value;
      }
    }

    /// <summary>Field number for the "awardIds" field.</summary>
    public const int AwardIdsFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2, the packed form: WriteTo writes one tag, one byte length, then
    /// all the varints back to back.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_awardIds_codec
        = pb::FieldCodec.ForInt32(42);
    /// <summary>
    /// Readonly and never null; an empty list writes nothing because the packed codec skips empty
    /// lists.
    /// </summary>
    private readonly pbc::RepeatedField<int> awardIds_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AwardIds {
      get { return awardIds_; }
    }

    /// <summary>Field number for the "awardTime" field.</summary>
    public const int AwardTimeFieldNumber = 6;
    private long awardTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AwardTime {
      get { return awardTime_; }
      set {
        awardTime_ = value;
      }
    }

    /// <summary>Field number for the "awardUnit" field.</summary>
    public const int AwardUnitFieldNumber = 7;
    private int awardUnit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AwardUnit {
      get { return awardUnit_; }
      set {
        awardUnit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CliSuperGiftTask);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CliSuperGiftTask other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their properties in field order, returning at the first
      // difference.
      if (TaskType != other.TaskType) return false;
      if (TriggerNum != other.TriggerNum) return false;
      if (ValidStartTime != other.ValidStartTime) return false;
      if (ValidEndTime != other.ValidEndTime) return false;
      if(!awardIds_.Equals(other.awardIds_)) return false;
      if (AwardTime != other.AwardTime) return false;
      if (AwardUnit != other.AwardUnit) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each field is hashed only when non-zero, which keeps the hash of a default message equal
      // to that of one where zeros were assigned explicitly.
      if (TaskType != 0) hash ^= TaskType.GetHashCode();
      if (TriggerNum != 0L) hash ^= TriggerNum.GetHashCode();
      if (ValidStartTime != 0L) hash ^= ValidStartTime.GetHashCode();
      if (ValidEndTime != 0L) hash ^= ValidEndTime.GetHashCode();
      hash ^= awardIds_.GetHashCode();
      if (AwardTime != 0L) hash ^= AwardTime.GetHashCode();
      if (AwardUnit != 0) hash ^= AwardUnit.GetHashCode();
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
      // Tag 8 is (1 << 3) | 0, the varint wire type; because zero is skipped, a default instance
      // serializes to zero bytes.
      if (TaskType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TaskType);
      }
      if (TriggerNum != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(TriggerNum);
      }
      if (ValidStartTime != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(ValidStartTime);
      }
      if (ValidEndTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(ValidEndTime);
      }
      // For example, award ids 3 and 300 produce tag 42, length 3, then 1 byte for 3 and 2 bytes
      // for 300.
      awardIds_.WriteTo(output, _repeated_awardIds_codec);
      if (AwardTime != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(AwardTime);
      }
      if (AwardUnit != 0) {
        output.WriteRawTag(56);
        // Tag 56 is (7 << 3) | 0; WriteInt32 writes a negative value sign-extended to ten bytes,
        // as int32 varints do in protobuf.
        output.WriteInt32(AwardUnit);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (TaskType != 0) {
        // A value of 300 gives 2 varint bytes plus the 1 tag byte, adding 3; a negative value
        // gives 10 plus 1.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskType);
      }
      if (TriggerNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TriggerNum);
      }
      if (ValidStartTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ValidStartTime);
      }
      if (ValidEndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ValidEndTime);
      }
      // For the packed list this counts the single tag, the length prefix and all element bytes,
      // or nothing when the list is empty.
      size += awardIds_.CalculateSize(_repeated_awardIds_codec);
      if (AwardTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AwardTime);
      }
      if (AwardUnit != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AwardUnit);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CliSuperGiftTask other) {
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so merging cannot reset a field to zero; to clear a field,
      // assign 0 directly.
      if (other.TaskType != 0) {
        TaskType = other.TaskType;
      }
      if (other.TriggerNum != 0L) {
        TriggerNum = other.TriggerNum;
      }
      if (other.ValidStartTime != 0L) {
        ValidStartTime = other.ValidStartTime;
      }
      if (other.ValidEndTime != 0L) {
        ValidEndTime = other.ValidEndTime;
      }
      // Award ids are appended, so merging the same message twice repeats its ids.
      awardIds_.Add(other.awardIds_);
      if (other.AwardTime != 0L) {
        AwardTime = other.AwardTime;
      }
      if (other.AwardUnit != 0) {
        AwardUnit = other.AwardUnit;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Each iteration reads one tag and dispatches on its full value, field number and wire type
      // together.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            TaskType = input.ReadInt32();
            break;
          }
          case 16: {
            TriggerNum = input.ReadInt64();
            break;
          }
          case 24: {
            ValidStartTime = input.ReadInt64();
            break;
          }
          case 32: {
            ValidEndTime = input.ReadInt64();
            break;
          }
          // Both forms are accepted: 42 for a packed run of ids and 40, (5 << 3) | 0, for a single
          // unpacked id; AddEntriesFrom picks the decoding from the tag.
          case 42:
          case 40: {
            awardIds_.AddEntriesFrom(input, _repeated_awardIds_codec);
            break;
          }
          case 48: {
            AwardTime = input.ReadInt64();
            break;
          }
          case 56: {
            // A later tag 56 overwrites an earlier one, so the last value in the input wins for
            // every scalar field.
            AwardUnit = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
