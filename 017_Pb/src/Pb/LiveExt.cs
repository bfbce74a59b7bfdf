/*
 * Encodes and decodes four top-level live-room messages with Google.Protobuf: LiveMatchRes carries
 * feedback tip strings and a list of nested LiveRecommend entries (player id, icon, router),
 * LiveCallInviteReq sends a target player id with an InviteOper, LiveCallInviteRes returns one
 * PlayerInfo, and LiveCallReplyReq answers with a ReplyOper and a target id. Every class runs the
 * same cycle: MergeFrom(CodedInputStream) turns incoming tags into fields, CalculateSize and
 * WriteTo encode them back in field-number order, and Equals, GetHashCode and Clone work field by
 * field. Zero, empty-string and None values count as unset, so they are never written and never
 * overwrite a value during a merge. Tags a class doesn't handle are kept in _unknownFields and
 * written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
namespace Pb {

  #region Messages CS

  /// <summary>
  /// 直播间匹配技师
  /// </summary>
  public sealed class LiveMatchRes : pb::IMessage<LiveMatchRes> {
    /// <summary>
    /// One parser shared by all callers; its factory hands each parse a fresh empty LiveMatchRes to
    /// merge the input into.
    /// </summary>
    private static readonly pb::MessageParser<LiveMatchRes> _parser = new pb::MessageParser<LiveMatchRes>(() => new LiveMatchRes());
    /// <summary>
    /// Holds fields read from the wire whose tags MergeFrom doesn't handle; it stays null until one
    /// appears, which is why every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<LiveMatchRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position 13 in the file descriptor's message list, so the index
      // has to match the order of messages in that descriptor.
      get { return global::Pb.LiveExtReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LiveMatchRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LiveMatchRes(LiveMatchRes other) : this() {
      // Clone() gives the copy its own lists, so adding to one message's FeedbackTips or Recommend
      // does not change the other message.
      feedbackTips_ = other.feedbackTips_.Clone();
      recommend_ = other.recommend_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LiveMatchRes Clone() {
      return new LiveMatchRes(this);
    }

    /// <summary>Field number for the "feedback_tips" field.</summary>
    public const int FeedbackTipsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), the length-delimited form each string
    /// element is written with.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_feedbackTips_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Readonly with a getter only: callers change the contents through the list but cannot replace
    /// it, so the field is never null.
    /// </summary>
    private readonly pbc::RepeatedField<string> feedbackTips_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// 反馈列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<string> FeedbackTips {
      get { return feedbackTips_; }
    }

    /// <summary>Field number for the "recommend" field.</summary>
    public const int RecommendFieldNumber = 9;
    /// <summary>
    /// Tag 74 is 9 &lt;&lt; 3 | 2: field 9, length-delimited, with each LiveRecommend encoded as
    /// its own embedded message and decoded through its Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.LiveMatchRes.Types.LiveRecommend> _repeated_recommend_codec
        = pb::FieldCodec.ForMessage(74, global::Pb.LiveMatchRes.Types.LiveRecommend.Parser);
    private readonly pbc::RepeatedField<global::Pb.LiveMatchRes.Types.LiveRecommend> recommend_ = new pbc::RepeatedField<global::Pb.LiveMatchRes.Types.LiveRecommend>();
    /// <summary>
    /// 技师推荐
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.LiveMatchRes.Types.LiveRecommend> Recommend {
      get { return recommend_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as LiveMatchRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(LiveMatchRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares counts and elements in order, so the same tips in a different order
      // make two messages unequal.
      if(!feedbackTips_.Equals(other.feedbackTips_)) return false;
      if(!recommend_.Equals(other.recommend_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Parts are combined with XOR from a seed of 1; each part depends only on contents that
      // Equals also compares, so equal messages hash alike.
      int hash = 1;
      hash ^= feedbackTips_.GetHashCode();
      hash ^= recommend_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Gives a JSON rendering of the message for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order with unknown fields last; an empty list writes no
      // bytes at all.
      feedbackTips_.WriteTo(output, _repeated_feedbackTips_codec);
      recommend_.WriteTo(output, _repeated_recommend_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Has to add up to exactly the bytes WriteTo emits, because callers size buffers and the
      // length prefixes of nested messages from it.
      int size = 0;
      size += feedbackTips_.CalculateSize(_repeated_feedbackTips_codec);
      size += recommend_.CalculateSize(_repeated_recommend_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(LiveMatchRes other) {
      // A null source is treated as nothing to merge rather than as an error.
      if (other == null) {
        return;
      }
      // Lists are appended, not replaced: merging tips ["a"] into a message holding ["b"] leaves
      // ["b", "a"].
      feedbackTips_.Add(other.feedbackTips_);
      recommend_.Add(other.recommend_);
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is used up, which ends the loop; tags are handled in
      // whatever order they arrive.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // A tag with a field number this class doesn't define is read past and saved, so
            // WriteTo can emit it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 appends one more string, so repeated entries pile up
            // instead of overwriting each other.
            feedbackTips_.AddEntriesFrom(input, _repeated_feedbackTips_codec);
            break;
          }
          case 74: {
            // Each occurrence of tag 74 decodes one more LiveRecommend and appends it to the list.
            recommend_.AddEntriesFrom(input, _repeated_recommend_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the LiveMatchRes message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// One entry of LiveMatchRes.Recommend: a player id plus two strings, carried as an embedded
      /// message under field 9 of its parent.
      /// </summary>
      public sealed class LiveRecommend : pb::IMessage<LiveRecommend> {
        private static readonly pb::MessageParser<LiveRecommend> _parser = new pb::MessageParser<LiveRecommend>(() => new LiveRecommend());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<LiveRecommend> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Found as the first nested type inside LiveMatchRes's descriptor rather than in the
          // file's top-level message list.
          get { return global::Pb.LiveMatchRes.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LiveRecommend() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LiveRecommend(LiveRecommend other) : this() {
          // All three fields are a long or strings, so plain assignment leaves the copy
          // independent of the source.
          playerId_ = other.playerId_;
          icon_ = other.icon_;
          router_ = other.router_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LiveRecommend Clone() {
          return new LiveRecommend(this);
        }

        /// <summary>Field number for the "player_id" field.</summary>
        public const int PlayerIdFieldNumber = 1;
        /// <summary>
        /// 0 is the unset default and is never written to the wire.
        /// </summary>
        private long playerId_;
        /// <summary>
        /// 技师ID
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long PlayerId {
          get { return playerId_; }
          set {
            playerId_ = value;
          }
        }

        /// <summary>Field number for the "icon" field.</summary>
        public const int IconFieldNumber = 2;
        /// <summary>
        /// Starts as an empty string instead of null, and the setter keeps it non-null, so the
        /// Length checks below need no null check.
        /// </summary>
        private string icon_ = "";
        /// <summary>
        /// 头像 c
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Icon {
          get { return icon_; }
          set {
            // Assigning null throws ArgumentNullException; use "" to clear the field.
            icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "router" field.</summary>
        public const int RouterFieldNumber = 3;
        private string router_ = "";
        /// <summary>
        /// 跳转路由
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Router {
          get { return router_; }
          set {
            router_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as LiveRecommend);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(LiveRecommend other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (PlayerId != other.PlayerId) return false;
          // != on strings compares their characters, not their references.
          if (Icon != other.Icon) return false;
          if (Router != other.Router) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // Default values are left out of the hash just as they are left out of the encoding.
          if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
          if (Icon.Length != 0) hash ^= Icon.GetHashCode();
          if (Router.Length != 0) hash ^= Router.GetHashCode();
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
          // Tag 8 is field 1 << 3 with wire type 0 (varint); because only non-zero ids are
          // written, an id of 0 reads back the same as an absent one.
          if (PlayerId != 0L) {
            output.WriteRawTag(8);
            // The id is written as a plain varint: 300 takes 2 bytes, while any negative id takes
            // the full 10.
            output.WriteInt64(PlayerId);
          }
          if (Icon.Length != 0) {
            // Tag 18 is 2 << 3 | 2, a length-delimited UTF-8 string.
            output.WriteRawTag(18);
            output.WriteString(Icon);
          }
          if (Router.Length != 0) {
            // Tag 26 is 3 << 3 | 2, also a length-delimited string.
            output.WriteRawTag(26);
            output.WriteString(Router);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (PlayerId != 0L) {
            // The 1 is the tag byte, since every tag here is below 128 and fits one varint byte; a
            // PlayerId of 300 adds 1 + 2 = 3.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
          }
          if (Icon.Length != 0) {
            // ComputeStringSize counts the length prefix too: a 5-byte UTF-8 icon counts 1 + 5, so
            // the field adds 7 with its tag.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
          }
          if (Router.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Router);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(LiveRecommend other) {
          if (other == null) {
            return;
          }
          // Only non-default source values overwrite, so merging in an entry with PlayerId 0 keeps
          // the current id.
          if (other.PlayerId != 0L) {
            PlayerId = other.PlayerId;
          }
          if (other.Icon.Length != 0) {
            Icon = other.Icon;
          }
          if (other.Router.Length != 0) {
            Router = other.Router;
          }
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
              case 8: {
                // If the same tag arrives twice, the later value overwrites the earlier one.
                PlayerId = input.ReadInt64();
                break;
              }
              case 18: {
                // Reads a length prefix and then that many bytes as UTF-8.
                Icon = input.ReadString();
                break;
              }
              case 26: {
                Router = input.ReadString();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  /// <summary>
  /// C2S 直播间推荐技师点击 @protoc-gen-cs:CS-NOTICE
  /// </summary>
  public sealed class LiveCallInviteReq : pb::IMessage<LiveCallInviteReq> {
    /// <summary>
    /// Shared parser for this request; ParseFrom merges the input into a new empty instance.
    /// </summary>
    private static readonly pb::MessageParser<LiveCallInviteReq> _parser = new pb::MessageParser<LiveCallInviteReq>(() => new LiveCallInviteReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<LiveCallInviteReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 14 in the file descriptor's message list.
      get { return global::Pb.LiveExtReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LiveCallInviteReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LiveCallInviteReq(LiveCallInviteReq other) : this() {
      // Both fields are value types, so the copy shares nothing with the source except what the
      // unknown-field clone carries.
      targetPlayerId_ = other.targetPlayerId_;
      oper_ = other.oper_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LiveCallInviteReq Clone() {
      return new LiveCallInviteReq(this);
    }

    /// <summary>Field number for the "target_player_id" field.</summary>
    public const int TargetPlayerIdFieldNumber = 1;
    private long targetPlayerId_;
    /// <summary>
    /// 目标技师ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TargetPlayerId {
      get { return targetPlayerId_; }
      set {
        targetPlayerId_ = value;
      }
    }

    /// <summary>Field number for the "oper" field.</summary>
    public const int OperFieldNumber = 2;
    /// <summary>
    /// Defaults to None (0), which acts as unset: it is neither hashed nor written.
    /// </summary>
    private global::Pb.LiveCallInviteReq.Types.InviteOper oper_ = global::Pb.LiveCallInviteReq.Types.InviteOper.None;
    /// <summary>
    /// 操作
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.LiveCallInviteReq.Types.InviteOper Oper {
      get { return oper_; }
      set {
        oper_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as LiveCallInviteReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(LiveCallInviteReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TargetPlayerId != other.TargetPlayerId) return false;
      if (Oper != other.Oper) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (TargetPlayerId != 0L) hash ^= TargetPlayerId.GetHashCode();
      // Oper enters the hash only when it differs from None, matching WriteTo.
      if (Oper != global::Pb.LiveCallInviteReq.Types.InviteOper.None) hash ^= Oper.GetHashCode();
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
      if (TargetPlayerId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TargetPlayerId);
      }
      // Tag 16 is field 2 << 3 | 0; the enum goes out as its int value, so Cancel is sent as
      // varint 2.
      if (Oper != global::Pb.LiveCallInviteReq.Types.InviteOper.None) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Oper);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (TargetPlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetPlayerId);
      }
      if (Oper != global::Pb.LiveCallInviteReq.Types.InviteOper.None) {
        // The enum is widened to int first; Apply or Cancel costs 1 value byte, so the field adds
        // 2 bytes with its tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Oper);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(LiveCallInviteReq other) {
      if (other == null) {
        return;
      }
      if (other.TargetPlayerId != 0L) {
        TargetPlayerId = other.TargetPlayerId;
      }
      // A None in the source leaves the current Oper alone, so a merge can never reset Oper to
      // None.
      if (other.Oper != global::Pb.LiveCallInviteReq.Types.InviteOper.None) {
        Oper = other.Oper;
      }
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
          case 8: {
            TargetPlayerId = input.ReadInt64();
            break;
          }
          case 16: {
            // The cast stores any int read, including one that InviteOper doesn't define, and
            // WriteTo sends that same number back out.
            oper_ = (global::Pb.LiveCallInviteReq.Types.InviteOper) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the LiveCallInviteReq message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// None (0) is the unset default; Apply is 1 and Cancel is 2 on the wire, and OriginalName
      /// keeps the schema spelling used for JSON output.
      /// </summary>
      public enum InviteOper {
        [pbr::OriginalName("NONE")] None = 0,
        [pbr::OriginalName("APPLY")] Apply = 1,
        [pbr::OriginalName("CANCEL")] Cancel = 2,
      }

    }
    #endregion

  }

  /// <summary>
  /// Reply holding one embedded PlayerInfo under field 1; with no other fields, it encodes to
  /// nothing but unknown fields when TargetPlayerInfo is null.
  /// </summary>
  public sealed class LiveCallInviteRes : pb::IMessage<LiveCallInviteRes> {
    private static readonly pb::MessageParser<LiveCallInviteRes> _parser = new pb::MessageParser<LiveCallInviteRes>(() => new LiveCallInviteRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<LiveCallInviteRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 15 in the file descriptor's message list.
      get { return global::Pb.LiveExtReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LiveCallInviteRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LiveCallInviteRes(LiveCallInviteRes other) : this() {
      // The nested PlayerInfo is cloned rather than shared, so editing the copy's TargetPlayerInfo
      // leaves the source as it was; a null stays null.
      targetPlayerInfo_ = other.targetPlayerInfo_ != null ? other.targetPlayerInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LiveCallInviteRes Clone() {
      return new LiveCallInviteRes(this);
    }

    /// <summary>Field number for the "target_player_info" field.</summary>
    public const int TargetPlayerInfoFieldNumber = 1;
    /// <summary>
    /// Null means absent; unlike the scalar fields, an empty PlayerInfo is different from null,
    /// since it is still written as a tag with zero length.
    /// </summary>
    private global::Pb.PlayerInfo targetPlayerInfo_;
    /// <summary>
    /// 目标技师公开信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.PlayerInfo TargetPlayerInfo {
      get { return targetPlayerInfo_; }
      set {
        // The setter takes null, which clears the field.
        targetPlayerInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as LiveCallInviteRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(LiveCallInviteRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and null versus non-null as unequal before it
      // calls PlayerInfo's own Equals.
      if (!object.Equals(TargetPlayerInfo, other.TargetPlayerInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (targetPlayerInfo_ != null) hash ^= TargetPlayerInfo.GetHashCode();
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
      if (targetPlayerInfo_ != null) {
        // Tag 10 is 1 << 3 | 2; WriteMessage writes the nested message's size and then its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(TargetPlayerInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (targetPlayerInfo_ != null) {
        // ComputeMessageSize counts the length prefix, so an empty PlayerInfo still adds 1 + 1 = 2
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TargetPlayerInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(LiveCallInviteRes other) {
      if (other == null) {
        return;
      }
      if (other.targetPlayerInfo_ != null) {
        // Merges field by field into the existing PlayerInfo instead of replacing it; if none
        // exists yet, an empty one is created to merge into.
        if (targetPlayerInfo_ == null) {
          TargetPlayerInfo = new global::Pb.PlayerInfo();
        }
        TargetPlayerInfo.MergeFrom(other.TargetPlayerInfo);
      }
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
            // Repeated occurrences of tag 10 merge into the same PlayerInfo rather than replacing
            // it.
            if (targetPlayerInfo_ == null) {
              TargetPlayerInfo = new global::Pb.PlayerInfo();
            }
            // ReadMessage reads the length prefix and limits PlayerInfo's parse to that many
            // bytes.
            input.ReadMessage(TargetPlayerInfo);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 直播间推荐技师点击回应 @protoc-gen-cs:CS-NOTICE
  /// </summary>
  public sealed class LiveCallReplyReq : pb::IMessage<LiveCallReplyReq> {
    /// <summary>
    /// Shared parser for the reply request; each parse starts from a new empty instance.
    /// </summary>
    private static readonly pb::MessageParser<LiveCallReplyReq> _parser = new pb::MessageParser<LiveCallReplyReq>(() => new LiveCallReplyReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<LiveCallReplyReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 16 in the file descriptor's message list.
      get { return global::Pb.LiveExtReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LiveCallReplyReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LiveCallReplyReq(LiveCallReplyReq other) : this() {
      oper_ = other.oper_;
      targetPlayerId_ = other.targetPlayerId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LiveCallReplyReq Clone() {
      return new LiveCallReplyReq(this);
    }

    /// <summary>Field number for the "oper" field.</summary>
    public const int OperFieldNumber = 1;
    /// <summary>
    /// Here Oper is field 1 and TargetPlayerId field 2, the reverse of LiveCallInviteReq, so the
    /// two messages don't decode each other's bytes correctly despite similar fields.
    /// </summary>
    private global::Pb.LiveCallReplyReq.Types.ReplyOper oper_ = global::Pb.LiveCallReplyReq.Types.ReplyOper.None;
    /// <summary>
    /// 回应操作
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.LiveCallReplyReq.Types.ReplyOper Oper {
      get { return oper_; }
      set {
        oper_ = value;
      }
    }

    /// <summary>Field number for the "target_player_id" field.</summary>
    public const int TargetPlayerIdFieldNumber = 2;
    private long targetPlayerId_;
    /// <summary>
    /// 目标技师ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long TargetPlayerId {
      get { return targetPlayerId_; }
      set {
        targetPlayerId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as LiveCallReplyReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(LiveCallReplyReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Oper != other.Oper) return false;
      if (TargetPlayerId != other.TargetPlayerId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default values are hashed, mirroring what WriteTo emits.
      if (Oper != global::Pb.LiveCallReplyReq.Types.ReplyOper.None) hash ^= Oper.GetHashCode();
      if (TargetPlayerId != 0L) hash ^= TargetPlayerId.GetHashCode();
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
      if (Oper != global::Pb.LiveCallReplyReq.Types.ReplyOper.None) {
        // Tag 8 is field 1 as a varint; in this message it carries the enum, while in
        // LiveCallInviteReq the same tag carries the id.
        output.WriteRawTag(8);
        output.WriteEnum((int) Oper);
      }
      if (TargetPlayerId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(TargetPlayerId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Oper != global::Pb.LiveCallReplyReq.Types.ReplyOper.None) {
        // For Ignore (3) this adds 1 tag byte plus 1 value byte, 2 in total.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Oper);
      }
      if (TargetPlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetPlayerId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(LiveCallReplyReq other) {
      if (other == null) {
        return;
      }
      // A None source leaves Oper unchanged, so a merge can't clear a reply already set.
      if (other.Oper != global::Pb.LiveCallReplyReq.Types.ReplyOper.None) {
        Oper = other.Oper;
      }
      if (other.TargetPlayerId != 0L) {
        TargetPlayerId = other.TargetPlayerId;
      }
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
          case 8: {
            // The cast keeps any int read, even one ReplyOper doesn't define, and it is written
            // back unchanged.
            oper_ = (global::Pb.LiveCallReplyReq.Types.ReplyOper) input.ReadEnum();
            break;
          }
          case 16: {
            TargetPlayerId = input.ReadInt64();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the LiveCallReplyReq message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// None (0) is the unset default and is never sent; Receive, Deny and Ignore are 1, 2 and 3
      /// on the wire.
      /// </summary>
      public enum ReplyOper {
        [pbr::OriginalName("NONE")] None = 0,
        [pbr::OriginalName("RECEIVE")] Receive = 1,
        [pbr::OriginalName("DENY")] Deny = 2,
        [pbr::OriginalName("IGNORE")] Ignore = 3,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
