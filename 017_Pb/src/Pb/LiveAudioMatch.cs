/*
 * Defines two Protocol Buffers message types for the Google.Protobuf runtime. LiveTalkRes carries
 * a target player, two show-code-name flags, a time out, a channel scene, a list of match tips, a
 * like flag and a talk time, while GetVoiceIdentifyConfReq declares no fields. LiveTalkRes writes
 * tagged fields through WriteTo and sizes itself in CalculateSize using the same presence checks,
 * and both types parse by looping over tags in MergeFrom(CodedInputStream). Tags neither type
 * recognizes are kept in an UnknownFieldSet, so they survive a parse-and-write round trip. The
 * static Parser and Descriptor tie each type to the shared LiveExtReflection file descriptor.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {

  /// <summary>
  /// 对方跟你聊天
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LiveTalkRes : pb::IMessage<LiveTalkRes> {
    /// <summary>
    /// Parser builds each message by calling this factory to get an empty instance, then merging
    /// the input into it.
    /// </summary>
    private static readonly pb::MessageParser<LiveTalkRes> _parser = new pb::MessageParser<LiveTalkRes>(() => new LiveTalkRes());
    /// <summary>
    /// Holds tags that MergeFrom did not recognize; it stays null until one is read or merged, so
    /// every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<LiveTalkRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 selects this type's entry among the message types of the LiveExt file descriptor
      // and has to match the message's position there.
      get { return global::Pb.LiveExtReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LiveTalkRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LiveTalkRes(LiveTalkRes other) : this() {
      // The nested player and the tip list get their own copies through Clone instead of shared
      // references; the strings inside the list are immutable, so sharing them is harmless.
      targetPlayer_ = other.targetPlayer_ != null ? other.targetPlayer_.Clone() : null;
      selfShowCodeName_ = other.selfShowCodeName_;
      targetShowCodeName_ = other.targetShowCodeName_;
      timeOut_ = other.timeOut_;
      scene_ = other.scene_;
      matchTips_ = other.matchTips_.Clone();
      likeTarget_ = other.likeTarget_;
      talkTime_ = other.talkTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LiveTalkRes Clone() {
      return new LiveTalkRes(this);
    }

    /// <summary>Field number for the "target_player" field.</summary>
    public const int TargetPlayerFieldNumber = 1;
    private global::Pb.PlayerInfo targetPlayer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.PlayerInfo TargetPlayer {
      get { return targetPlayer_; }
      set {
        targetPlayer_ = value;
      }
    }

    /// <summary>Field number for the "self_show_code_name" field.</summary>
    public const int SelfShowCodeNameFieldNumber = 2;
    private bool selfShowCodeName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool SelfShowCodeName {
      get { return selfShowCodeName_; }
      set {
        selfShowCodeName_ = value;
      }
    }

    /// <summary>Field number for the "target_show_code_name" field.</summary>
    public const int TargetShowCodeNameFieldNumber = 3;
    private bool targetShowCodeName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool TargetShowCodeName {
      get { return targetShowCodeName_; }
      set {
        targetShowCodeName_ = value;
      }
    }

    /// <summary>Field number for the "time_out" field.</summary>
    public const int TimeOutFieldNumber = 4;
    private long timeOut_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TimeOut {
      get { return timeOut_; }
      set {
        timeOut_ = value;
      }
    }

    /// <summary>Field number for the "scene" field.</summary>
    public const int SceneFieldNumber = 5;
    /// <summary>
    /// ScNone is the default and is never written to the wire.
    /// </summary>
    private global::Pb.LiveChannelScene scene_ = global::Pb.LiveChannelScene.ScNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.LiveChannelScene Scene {
      get { return scene_; }
      set {
        scene_ = value;
      }
    }

    /// <summary>Field number for the "match_tips" field.</summary>
    public const int MatchTipsFieldNumber = 6;
    /// <summary>
    /// Codec built for tag 50, which is field 6 with wire type 2 (6 &lt;&lt; 3 | 2 = 50), so each
    /// tip travels as its own length-prefixed string entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_matchTips_codec
        = pb::FieldCodec.ForString(50);
    /// <summary>
    /// Readonly with no setter, so callers change the tips by adding or removing items, never by
    /// swapping the list; it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<string> matchTips_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> MatchTips {
      get { return matchTips_; }
    }

    /// <summary>Field number for the "like_target" field.</summary>
    public const int LikeTargetFieldNumber = 9;
    private bool likeTarget_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool LikeTarget {
      get { return likeTarget_; }
      set {
        likeTarget_ = value;
      }
    }

    /// <summary>Field number for the "talk_time" field.</summary>
    public const int TalkTimeFieldNumber = 10;
    private long talkTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TalkTime {
      get { return talkTime_; }
      set {
        talkTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as LiveTalkRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(LiveTalkRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null players as equal and a null against a non-null as different,
      // then falls back to PlayerInfo's own Equals.
      if (!object.Equals(TargetPlayer, other.TargetPlayer)) return false;
      if (SelfShowCodeName != other.SelfShowCodeName) return false;
      if (TargetShowCodeName != other.TargetShowCodeName) return false;
      if (TimeOut != other.TimeOut) return false;
      if (Scene != other.Scene) return false;
      // RepeatedField equality compares element by element in order, so the same tips in a
      // different order make the messages unequal.
      if(!matchTips_.Equals(other.matchTips_)) return false;
      if (LikeTarget != other.LikeTarget) return false;
      if (TalkTime != other.TalkTime) return false;
      // Unknown fields count too: two messages with identical known values differ if only one kept
      // an unrecognized tag.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, mirroring the presence checks of WriteTo,
      // so messages that Equals calls equal hash the same.
      int hash = 1;
      if (targetPlayer_ != null) hash ^= TargetPlayer.GetHashCode();
      if (SelfShowCodeName != false) hash ^= SelfShowCodeName.GetHashCode();
      if (TargetShowCodeName != false) hash ^= TargetShowCodeName.GetHashCode();
      if (TimeOut != 0L) hash ^= TimeOut.GetHashCode();
      if (Scene != global::Pb.LiveChannelScene.ScNone) hash ^= Scene.GetHashCode();
      hash ^= matchTips_.GetHashCode();
      if (LikeTarget != false) hash ^= LikeTarget.GetHashCode();
      if (TalkTime != 0L) hash ^= TalkTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields at their default (null, false, 0, ScNone, empty list) are left out, so a
      // reader cannot tell a default that was sent from one never set. Fields are written in
      // field-number order.
      if (targetPlayer_ != null) {
        // Tag 10 is field 1 with wire type 2 (1 << 3 | 2); the nested player goes out
        // length-prefixed.
        output.WriteRawTag(10);
        output.WriteMessage(TargetPlayer);
      }
      if (SelfShowCodeName != false) {
        // Tag 16 is field 2 with wire type 0 (varint): 2 << 3 = 16. Tags 24, 32 and 40 below
        // follow the same rule for fields 3, 4 and 5.
        output.WriteRawTag(16);
        output.WriteBool(SelfShowCodeName);
      }
      if (TargetShowCodeName != false) {
        output.WriteRawTag(24);
        output.WriteBool(TargetShowCodeName);
      }
      if (TimeOut != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(TimeOut);
      }
      if (Scene != global::Pb.LiveChannelScene.ScNone) {
        output.WriteRawTag(40);
        output.WriteEnum((int) Scene);
      }
      // Writes nothing when the list is empty; otherwise emits tag 50 and a length-prefixed string
      // for each tip.
      matchTips_.WriteTo(output, _repeated_matchTips_codec);
      if (LikeTarget != false) {
        // Field numbers 7 and 8 are not used, so the next tags are 72 (9 << 3) and 80 (10 << 3).
        output.WriteRawTag(72);
        output.WriteBool(LikeTarget);
      }
      if (TalkTime != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(TalkTime);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known ones.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (targetPlayer_ != null) {
        // Every tag in this type is below 128, so it takes one byte; the message size adds its
        // length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TargetPlayer);
      }
      if (SelfShowCodeName != false) {
        // One tag byte plus one byte for the bool varint, whose value is always 1 here.
        size += 1 + 1;
      }
      if (TargetShowCodeName != false) {
        size += 1 + 1;
      }
      if (TimeOut != 0L) {
        // Int64 varints vary in length: a time out of 300 takes 2 bytes, while any negative value
        // takes 10.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimeOut);
      }
      if (Scene != global::Pb.LiveChannelScene.ScNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Scene);
      }
      // Includes the tag and length prefix of each tip; zero for an empty list.
      size += matchTips_.CalculateSize(_repeated_matchTips_codec);
      if (LikeTarget != false) {
        size += 1 + 1;
      }
      if (TalkTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TalkTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(LiveTalkRes other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.targetPlayer_ != null) {
        // Merges into the existing player instead of replacing it, so values already set here that
        // other lacks are kept.
        if (targetPlayer_ == null) {
          TargetPlayer = new global::Pb.PlayerInfo();
        }
        TargetPlayer.MergeFrom(other.TargetPlayer);
      }
      // Only non-default values overwrite, so a merge can set a flag to true or a number to
      // nonzero but never reset one back to false or 0.
      if (other.SelfShowCodeName != false) {
        SelfShowCodeName = other.SelfShowCodeName;
      }
      if (other.TargetShowCodeName != false) {
        TargetShowCodeName = other.TargetShowCodeName;
      }
      if (other.TimeOut != 0L) {
        TimeOut = other.TimeOut;
      }
      if (other.Scene != global::Pb.LiveChannelScene.ScNone) {
        Scene = other.Scene;
      }
      // Tips are appended, not replaced: merging two messages with 2 tips each leaves 4,
      // duplicates included.
      matchTips_.Add(other.matchTips_);
      if (other.LikeTarget != false) {
        LikeTarget = other.LikeTarget;
      }
      if (other.TalkTime != 0L) {
        TalkTime = other.TalkTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below, including a known field sent with another wire type, is
            // stored as an unknown field instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (targetPlayer_ == null) {
              TargetPlayer = new global::Pb.PlayerInfo();
            }
            // ReadMessage merges into the existing player, so two occurrences of field 1 combine
            // rather than the last one winning.
            input.ReadMessage(TargetPlayer);
            break;
          }
          case 16: {
            // For scalar fields a later occurrence of the same tag overwrites an earlier one.
            SelfShowCodeName = input.ReadBool();
            break;
          }
          case 24: {
            TargetShowCodeName = input.ReadBool();
            break;
          }
          case 32: {
            TimeOut = input.ReadInt64();
            break;
          }
          case 40: {
            // The raw int is cast without a range check, so a number LiveChannelScene does not
            // name is kept as is and written back out unchanged.
            Scene = (global::Pb.LiveChannelScene) input.ReadEnum();
            break;
          }
          case 50: {
            // Each occurrence of tag 50 adds one tip to the end of the list.
            matchTips_.AddEntriesFrom(input, _repeated_matchTips_codec);
            break;
          }
          case 72: {
            LikeTarget = input.ReadBool();
            break;
          }
          case 80: {
            TalkTime = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetVoiceIdentifyConfReq : pb::IMessage<GetVoiceIdentifyConfReq> {
    /// <summary>
    /// Same factory pattern as above: Parser starts from an empty instance and merges input into
    /// it.
    /// </summary>
    private static readonly pb::MessageParser<GetVoiceIdentifyConfReq> _parser = new pb::MessageParser<GetVoiceIdentifyConfReq>(() => new GetVoiceIdentifyConfReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GetVoiceIdentifyConfReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 picks the entry right after LiveTalkRes in the same file descriptor.
      get { return global::Pb.LiveExtReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetVoiceIdentifyConfReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetVoiceIdentifyConfReq(GetVoiceIdentifyConfReq other) : this() {
      // With no declared fields, a copy only needs the unknown fields.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GetVoiceIdentifyConfReq Clone() {
      return new GetVoiceIdentifyConfReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GetVoiceIdentifyConfReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GetVoiceIdentifyConfReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality rests only on the unknown fields, so any two instances parsed from empty input
      // are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GetVoiceIdentifyConfReq other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // No fields are declared, so every tag read is kept as an unknown field and written back
        // by WriteTo.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }
  }
}
