/*
 * Holds a reply with lucky-moment begin and end times, a gift count, a list of FishingResult
 * messages, and two progress values each with a colour string, and encodes it in protobuf binary
 * form. Parser and MergeFrom(CodedInputStream) fill it tag by tag, appending each list entry as it
 * arrives. WriteTo and CalculateSize walk the fields in number order and skip default scalars and
 * strings, while the list always goes through its codec. Cloning copies the scalars and strings
 * and takes a separate list. MergeFrom(FishingRes) overlays non-default scalars and appends the
 * other message's list.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed class FishingRes : pb::IMessage<FishingRes> {
    private static readonly pb::MessageParser<FishingRes> _parser = new pb::MessageParser<FishingRes>(() => new FishingRes());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Codec for the field 3 entries. Tag 26 is field 3 with wire type 2, so each FishingResult is
    /// written as its own tag, length and body, and read with FishingResult.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.FishingResult> _repeated_resultList_codec
        = pb::FieldCodec.ForMessage(26, global::Pb.FishingResult.Parser);
    /// <summary>
    /// Readonly and never null. Callers change its contents through ResultList, and an empty list
    /// writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.FishingResult> resultList_ = new pbc::RepeatedField<global::Pb.FishingResult>();

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<FishingRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position of this type in the GiftExtReflection descriptor's message list; it must match
      // that order.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[411]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCode]
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public FishingRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public FishingRes(FishingRes other) : this() {
      luckyMomentEndTime_ = other.luckyMomentEndTime_;
      giftCount_ = other.giftCount_;
      // The list is cloned rather than shared, so adding to or removing from one copy leaves the
      // other's list unchanged.
      resultList_ = other.resultList_.Clone();
      currentProgressColor_ = other.currentProgressColor_;
      luckyProgressColor_ = other.luckyProgressColor_;
      currentProgress_ = other.currentProgress_;
      luckyProgress_ = other.luckyProgress_;
      luckyMomentBeginTime_ = other.luckyMomentBeginTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public FishingRes Clone() {
      return new FishingRes(this);
    }

    /// <summary>Field number for the "LuckyMomentEndTime" field.</summary>
    public const int LuckyMomentEndTimeFieldNumber = 1;
    /// <summary>
    /// Zero counts as unset and is not written.
    /// </summary>
    private long luckyMomentEndTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long LuckyMomentEndTime {
      get { return luckyMomentEndTime_; }
      set {
        luckyMomentEndTime_ = value;
      }
    }

    /// <summary>Field number for the "GiftCount" field.</summary>
    public const int GiftCountFieldNumber = 2;
    private int giftCount_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int GiftCount {
      get { return giftCount_; }
      set {
        giftCount_ = value;
      }
    }

    /// <summary>Field number for the "ResultList" field.</summary>
    public const int ResultListFieldNumber = 3;
    /// <summary>
    /// Getter only: the same list instance lives as long as the message, and parsing and merging
    /// add to it in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pb.FishingResult> ResultList {
      get { return resultList_; }
    }

    /// <summary>Field number for the "CurrentProgressColor" field.</summary>
    public const int CurrentProgressColorFieldNumber = 4;
    /// <summary>
    /// An empty string means unset. The setter rejects null, so the Length checks elsewhere need no
    /// null test.
    /// </summary>
    private string currentProgressColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string CurrentProgressColor {
      get { return currentProgressColor_; }
      set {
        currentProgressColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "LuckyProgressColor" field.</summary>
    public const int LuckyProgressColorFieldNumber = 5;
    private string luckyProgressColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string LuckyProgressColor {
      get { return luckyProgressColor_; }
      set {
        luckyProgressColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CurrentProgress" field.</summary>
    public const int CurrentProgressFieldNumber = 6;
    private long currentProgress_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long CurrentProgress {
      get { return currentProgress_; }
      set {
        currentProgress_ = value;
      }
    }

    /// <summary>Field number for the "LuckyProgress" field.</summary>
    public const int LuckyProgressFieldNumber = 7;
    private long luckyProgress_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long LuckyProgress {
      get { return luckyProgress_; }
      set {
        luckyProgress_ = value;
      }
    }

    /// <summary>Field number for the "LuckyMomentBeginTime" field.</summary>
    public const int LuckyMomentBeginTimeFieldNumber = 8;
    /// <summary>
    /// Field 8 still has a one-byte tag, 64, since field numbers up to 15 fit in one byte.
    /// </summary>
    private long luckyMomentBeginTime_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long LuckyMomentBeginTime {
      get { return luckyMomentBeginTime_; }
      set {
        luckyMomentBeginTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as FishingRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(FishingRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LuckyMomentEndTime != other.LuckyMomentEndTime) return false;
      if (GiftCount != other.GiftCount) return false;
      // Compares the count and each element in order, so the same results in a different order
      // make the messages unequal.
      if(!resultList_.Equals(other.resultList_)) return false;
      if (CurrentProgressColor != other.CurrentProgressColor) return false;
      if (LuckyProgressColor != other.LuckyProgressColor) return false;
      if (CurrentProgress != other.CurrentProgress) return false;
      if (LuckyProgress != other.LuckyProgress) return false;
      if (LuckyMomentBeginTime != other.LuckyMomentBeginTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (LuckyMomentEndTime != 0L) hash ^= LuckyMomentEndTime.GetHashCode();
      if (GiftCount != 0) hash ^= GiftCount.GetHashCode();
      // The list is hashed even when empty. An empty list contributes the same value on both
      // sides, so equal messages still hash equally.
      hash ^= resultList_.GetHashCode();
      if (CurrentProgressColor.Length != 0) hash ^= CurrentProgressColor.GetHashCode();
      if (LuckyProgressColor.Length != 0) hash ^= LuckyProgressColor.GetHashCode();
      if (CurrentProgress != 0L) hash ^= CurrentProgress.GetHashCode();
      if (LuckyProgress != 0L) hash ^= LuckyProgress.GetHashCode();
      if (LuckyMomentBeginTime != 0L) hash ^= LuckyMomentBeginTime.GetHashCode();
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
      if (LuckyMomentEndTime != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(LuckyMomentEndTime);
      }
      if (GiftCount != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(GiftCount);
      }
      // Writes one tag-26 entry per element and nothing for an empty list. Its place between
      // fields 2 and 4 keeps the output in field-number order.
      resultList_.WriteTo(output, _repeated_resultList_codec);
      if (CurrentProgressColor.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CurrentProgressColor);
      }
      if (LuckyProgressColor.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(LuckyProgressColor);
      }
      if (CurrentProgress != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(CurrentProgress);
      }
      if (LuckyProgress != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(LuckyProgress);
      }
      // Tag 64 is field 8 with wire type 0, a varint.
      if (LuckyMomentBeginTime != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(LuckyMomentBeginTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (LuckyMomentEndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LuckyMomentEndTime);
      }
      if (GiftCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftCount);
      }
      // Each element adds one tag byte, its length prefix and its own size. For example, two
      // results of 5 bytes each add (1 + 1 + 5) × 2 = 14.
      size += resultList_.CalculateSize(_repeated_resultList_codec);
      if (CurrentProgressColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentProgressColor);
      }
      if (LuckyProgressColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LuckyProgressColor);
      }
      if (CurrentProgress != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrentProgress);
      }
      if (LuckyProgress != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LuckyProgress);
      }
      if (LuckyMomentBeginTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LuckyMomentBeginTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(FishingRes other) {
      if (other == null) {
        return;
      }
      if (other.LuckyMomentEndTime != 0L) {
        LuckyMomentEndTime = other.LuckyMomentEndTime;
      }
      if (other.GiftCount != 0) {
        GiftCount = other.GiftCount;
      }
      // Appends the other message's entries rather than replacing the list, so merging the same
      // source twice duplicates its results.
      resultList_.Add(other.resultList_);
      if (other.CurrentProgressColor.Length != 0) {
        CurrentProgressColor = other.CurrentProgressColor;
      }
      if (other.LuckyProgressColor.Length != 0) {
        LuckyProgressColor = other.LuckyProgressColor;
      }
      if (other.CurrentProgress != 0L) {
        CurrentProgress = other.CurrentProgress;
      }
      if (other.LuckyProgress != 0L) {
        LuckyProgress = other.LuckyProgress;
      }
      // Like the other scalars, this is copied only when non-zero, so a merge can't clear it.
      if (other.LuckyMomentBeginTime != 0L) {
        LuckyMomentBeginTime = other.LuckyMomentBeginTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are preserved and written back after the known fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            LuckyMomentEndTime = input.ReadInt64();
            break;
          }
          case 16: {
            GiftCount = input.ReadInt32();
            break;
          }
          case 26: {
            // Each tag-26 occurrence reads one FishingResult and adds it, so entries keep their
            // wire order.
            resultList_.AddEntriesFrom(input, _repeated_resultList_codec);
            break;
          }
          case 34: {
            CurrentProgressColor = input.ReadString();
            break;
          }
          case 42: {
            LuckyProgressColor = input.ReadString();
            break;
          }
          case 48: {
            CurrentProgress = input.ReadInt64();
            break;
          }
          case 56: {
            LuckyProgress = input.ReadInt64();
            break;
          }
          case 64: {
            // A repeated scalar tag overwrites the earlier value; only the list accumulates.
            LuckyMomentBeginTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}
