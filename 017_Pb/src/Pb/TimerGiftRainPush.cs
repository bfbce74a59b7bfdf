/*
 * Carries one protobuf message of nine fields (an int round id, four long values and four strings)
 * with the Google.Protobuf members to copy, compare, hash, size, write and parse it. Data enters
 * through MergeFrom(CodedInputStream), which dispatches each wire tag to a property setter or to
 * _unknownFields. It leaves through WriteTo, which emits non-default fields in field-number order
 * followed by any unknown fields. The four string properties reject null, so every string field
 * holds at least an empty string and the Length checks need no null test. WriteTo and
 * CalculateSize walk the same fields with the same default tests and must stay in step.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 房间推送限时红包
  /// </summary>
  public sealed class TimerGiftRainPush : pb::IMessage<TimerGiftRainPush>
  {
    /// <summary>
    /// A single shared parser whose factory builds an empty TimerGiftRainPush for each parse.
    /// </summary>
    private static readonly pb::MessageParser<TimerGiftRainPush> _parser = new pb::MessageParser<TimerGiftRainPush>(() => new TimerGiftRainPush());
    /// <summary>
    /// Null until an unrecognised tag is read or merged in; WriteTo, CalculateSize and GetHashCode
    /// each test for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TimerGiftRainPush> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches the descriptor by its fixed position in GiftExtReflection's message list, so the
      // index and that list must stay aligned.
      get { return GiftExtReflection.Descriptor.MessageTypes[282]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimerGiftRainPush() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimerGiftRainPush(TimerGiftRainPush other) : this() {
      // All nine fields are value types or immutable strings, so plain assignment gives an
      // independent copy; only the unknown-field set is cloned.
      roundId_ = other.roundId_;
      endTime_ = other.endTime_;
      pcUrl_ = other.pcUrl_;
      appUrl_ = other.appUrl_;
      showUrl_ = other.showUrl_;
      showTime_ = other.showTime_;
      redBagTime_ = other.redBagTime_;
      triggerPlayerId_ = other.triggerPlayerId_;
      pcShowUrl_ = other.pcShowUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimerGiftRainPush Clone() {
      return new TimerGiftRainPush(this);
    }

    /// <summary>Field number for the "round_id" field.</summary>
    public const int RoundIdFieldNumber = 1;
    private int roundId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RoundId {
      get { return roundId_; }
      set {
        roundId_ = value;
      }
    }

    /// <summary>Field number for the "end_time" field.</summary>
    public const int EndTimeFieldNumber = 2;
    private long endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "pc_url" field.</summary>
    public const int PcUrlFieldNumber = 3;
    /// <summary>
    /// Starts as empty rather than null, and WriteTo treats an empty value as absent and skips it.
    /// </summary>
    private string pcUrl_ = "";
    /// <summary>
    /// pc链接地址
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcUrl {
      get { return pcUrl_; }
      set {
        // Throws ArgumentNullException on null; assign an empty string to clear the value.
        pcUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "app_url" field.</summary>
    public const int AppUrlFieldNumber = 4;
    private string appUrl_ = "";
    /// <summary>
    /// app或者H5链接地址
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AppUrl {
      get { return appUrl_; }
      set {
        appUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "show_url" field.</summary>
    public const int ShowUrlFieldNumber = 5;
    private string showUrl_ = "";
    /// <summary>
    /// 仅展示使用，手机端
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ShowUrl {
      get { return showUrl_; }
      set {
        showUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "show_time" field.</summary>
    public const int ShowTimeFieldNumber = 6;
    private long showTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ShowTime {
      get { return showTime_; }
      set {
        showTime_ = value;
      }
    }

    /// <summary>Field number for the "red_bag_time" field.</summary>
    public const int RedBagTimeFieldNumber = 7;
    private long redBagTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RedBagTime {
      get { return redBagTime_; }
      set {
        redBagTime_ = value;
      }
    }

    /// <summary>Field number for the "trigger_player_id" field.</summary>
    public const int TriggerPlayerIdFieldNumber = 8;
    private long triggerPlayerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TriggerPlayerId {
      get { return triggerPlayerId_; }
      set {
        triggerPlayerId_ = value;
      }
    }

    /// <summary>Field number for the "pc_show_url" field.</summary>
    public const int PcShowUrlFieldNumber = 9;
    private string pcShowUrl_ = "";
    /// <summary>
    /// 仅展示使用，PC端
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcShowUrl {
      get { return pcShowUrl_; }
      set {
        pcShowUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An argument that is not a TimerGiftRainPush becomes null through the as cast and so
      // compares unequal.
      return Equals(other as TimerGiftRainPush);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TimerGiftRainPush other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RoundId != other.RoundId) return false;
      if (EndTime != other.EndTime) return false;
      // Strings compare by ordinal content, so a difference in case or whitespace makes the
      // messages unequal.
      if (PcUrl != other.PcUrl) return false;
      if (AppUrl != other.AppUrl) return false;
      if (ShowUrl != other.ShowUrl) return false;
      if (ShowTime != other.ShowTime) return false;
      if (RedBagTime != other.RedBagTime) return false;
      if (TriggerPlayerId != other.TriggerPlayerId) return false;
      if (PcShowUrl != other.PcShowUrl) return false;
      // Unrecognised data counts: messages with equal known fields but different unknown fields
      // still compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only non-default fields are mixed in, so a message with every field at its default and no
      // unknown fields hashes to 1.
      int hash = 1;
      if (RoundId != 0) hash ^= RoundId.GetHashCode();
      if (EndTime != 0L) hash ^= EndTime.GetHashCode();
      if (PcUrl.Length != 0) hash ^= PcUrl.GetHashCode();
      if (AppUrl.Length != 0) hash ^= AppUrl.GetHashCode();
      if (ShowUrl.Length != 0) hash ^= ShowUrl.GetHashCode();
      if (ShowTime != 0L) hash ^= ShowTime.GetHashCode();
      if (RedBagTime != 0L) hash ^= RedBagTime.GetHashCode();
      if (TriggerPlayerId != 0L) hash ^= TriggerPlayerId.GetHashCode();
      if (PcShowUrl.Length != 0) hash ^= PcShowUrl.GetHashCode();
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
      if (RoundId != 0) {
        // Tag 8 is field 1 with the varint wire type (1 * 8 + 0); the other tags follow the same
        // rule, e.g. 74 = 9 * 8 + 2 for the length-delimited PcShowUrl.
        output.WriteRawTag(8);
        output.WriteInt32(RoundId);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(EndTime);
      }
      if (PcUrl.Length != 0) {
        // WriteString emits a varint byte length and then the UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(PcUrl);
      }
      if (AppUrl.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(AppUrl);
      }
      if (ShowUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ShowUrl);
      }
      if (ShowTime != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(ShowTime);
      }
      if (RedBagTime != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(RedBagTime);
      }
      if (TriggerPlayerId != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(TriggerPlayerId);
      }
      if (PcShowUrl.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(PcShowUrl);
      }
      if (_unknownFields != null) {
        // Unknown fields always go last, after the known ones, wherever they appeared in the
        // parsed input.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RoundId != 0) {
        // One tag byte plus the varint size of the value: RoundId 5 adds 2, and RoundId -1 adds 11
        // because a negative int32 takes ten varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RoundId);
      }
      if (EndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      if (PcUrl.Length != 0) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes, so a 20-character ASCII
        // URL adds 1 + 1 + 20 = 22.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcUrl);
      }
      if (AppUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppUrl);
      }
      if (ShowUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShowUrl);
      }
      if (ShowTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ShowTime);
      }
      if (RedBagTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RedBagTime);
      }
      if (TriggerPlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TriggerPlayerId);
      }
      if (PcShowUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcShowUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TimerGiftRainPush other) {
      if (other == null) {
        return;
      }
      // Only non-default values in other overwrite this message, so a zero id or an empty URL in
      // other leaves the current value in place.
      if (other.RoundId != 0) {
        RoundId = other.RoundId;
      }
      if (other.EndTime != 0L) {
        EndTime = other.EndTime;
      }
      if (other.PcUrl.Length != 0) {
        PcUrl = other.PcUrl;
      }
      if (other.AppUrl.Length != 0) {
        AppUrl = other.AppUrl;
      }
      if (other.ShowUrl.Length != 0) {
        ShowUrl = other.ShowUrl;
      }
      if (other.ShowTime != 0L) {
        ShowTime = other.ShowTime;
      }
      if (other.RedBagTime != 0L) {
        RedBagTime = other.RedBagTime;
      }
      if (other.TriggerPlayerId != 0L) {
        TriggerPlayerId = other.TriggerPlayerId;
      }
      if (other.PcShowUrl.Length != 0) {
        PcShowUrl = other.PcShowUrl;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at end of input; when a tag repeats, the later value
      // overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are saved as unknown fields and written back out by WriteTo; this
            // includes a known field sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RoundId = input.ReadInt32();
            break;
          }
          case 16: {
            EndTime = input.ReadInt64();
            break;
          }
          case 26: {
            // Assigns through the property setter, so the setter's null check applies to each
            // string read from the stream.
            PcUrl = input.ReadString();
            break;
          }
          case 34: {
            AppUrl = input.ReadString();
            break;
          }
          case 42: {
            ShowUrl = input.ReadString();
            break;
          }
          case 48: {
            ShowTime = input.ReadInt64();
            break;
          }
          case 56: {
            RedBagTime = input.ReadInt64();
            break;
          }
          case 64: {
            TriggerPlayerId = input.ReadInt64();
            break;
          }
          case 74: {
            PcShowUrl = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion
