/*
 * Holds one message and converts it to and from the protobuf binary wire format. Its fields are an
 * id, a name, a related id, start and end times as longs, an ordered list of nested ConfRelPuzzle
 * messages, and a gift id. The static Parser builds an empty instance and fills it through
 * MergeFrom(CodedInputStream). CalculateSize and WriteTo produce the bytes in field-number order
 * and omit scalars left at their default. Copying, equality, hashing and merging cover the same
 * seven fields plus _unknownFields, which keeps unrecognised tags so they are written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>谜题</summary>
  public sealed partial class ConfPuzzle : pb::IMessage<ConfPuzzle> {
    /// <summary>
    /// One shared parser whose factory returns a new empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ConfPuzzle> _parser = new pb::MessageParser<ConfPuzzle>(() => new ConfPuzzle());
    /// <summary>
    /// Stays null until an unknown tag is read or merged in; every use of it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ConfPuzzle> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by index in the proto file's reflection descriptor on each access.
      get { return global::Pb.ActivityCliExtReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ConfPuzzle() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ConfPuzzle(ConfPuzzle other) : this() {
      puzzleId_ = other.puzzleId_;
      name_ = other.name_;
      relId_ = other.relId_;
      startTime_ = other.startTime_;
      endTime_ = other.endTime_;
      // Cloning the list also clones each nested message, so editing an element of the copy leaves
      // the original element unchanged.
      confRelPuzzle_ = other.confRelPuzzle_.Clone();
      giftId_ = other.giftId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ConfPuzzle Clone() {
      return new ConfPuzzle(this);
    }

    public const int PuzzleIdFieldNumber = 1;
    private int puzzleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PuzzleId {
      get { return puzzleId_; }
      set {
        puzzleId_ = value;
      }
    }

    /// <summary>名称</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        // Null is rejected here, so Name.Length can be read elsewhere without a null check; an
        // unset name stays the empty string.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int RelIdFieldNumber = 3;
    private int relId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RelId {
      get { return relId_; }
      set {
        relId_ = value;
      }
    }

    /// <summary>系统时间，开始时间</summary>
    public const int StartTimeFieldNumber = 4;
    /// <summary>
    /// The two times are stored as given; the class never compares StartTime with EndTime.
    /// </summary>
    private long startTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    /// <summary>系统时间，结束时间</summary>
    public const int EndTimeFieldNumber = 5;
    private long endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    public const int ConfRelPuzzleFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2 (6*8+2). Each element is written as its own tagged,
    /// length-prefixed record and read back with ConfRelPuzzle.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ConfRelPuzzle> _repeated_confRelPuzzle_codec
        = pb::FieldCodec.ForMessage(50, global::Pb.ConfRelPuzzle.Parser);
    /// <summary>
    /// The list is readonly with no setter, so callers change it through its own methods rather
    /// than by replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.ConfRelPuzzle> confRelPuzzle_ = new pbc::RepeatedField<global::Pb.ConfRelPuzzle>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.ConfRelPuzzle> ConfRelPuzzle {
      get { return confRelPuzzle_; }
    }

    public const int GiftIdFieldNumber = 7;
    private int giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ConfPuzzle);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ConfPuzzle other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PuzzleId != other.PuzzleId) return false;
      if (Name != other.Name) return false;
      if (RelId != other.RelId) return false;
      if (StartTime != other.StartTime) return false;
      if (EndTime != other.EndTime) return false;
      // List equality checks the length and then each element in order, so the same elements in a
      // different order make the messages unequal.
      if(!confRelPuzzle_.Equals(other.confRelPuzzle_)) return false;
      if (GiftId != other.GiftId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (PuzzleId != 0) hash ^= PuzzleId.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (RelId != 0) hash ^= RelId.GetHashCode();
      if (StartTime != 0L) hash ^= StartTime.GetHashCode();
      if (EndTime != 0L) hash ^= EndTime.GetHashCode();
      // The list's hash is always mixed in, even when the list is empty.
      hash ^= confRelPuzzle_.GetHashCode();
      if (GiftId != 0) hash ^= GiftId.GetHashCode();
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
      if (PuzzleId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(PuzzleId);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (RelId != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RelId);
      }
      if (StartTime != 0L) {
        // Tag 32 is field 4 and tag 40 is field 5, both varints. A negative time costs 10 bytes
        // for its value.
        output.WriteRawTag(32);
        output.WriteInt64(StartTime);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(EndTime);
      }
      // For each element this writes tag 50, the element's byte length, and then the element's
      // bytes; an empty list writes nothing.
      confRelPuzzle_.WriteTo(output, _repeated_confRelPuzzle_codec);
      if (GiftId != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(GiftId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (PuzzleId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PuzzleId);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (RelId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelId);
      }
      if (StartTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
      }
      if (EndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      // Adds, for each element, one tag byte, the varint length prefix and the nested message's
      // own size.
      size += confRelPuzzle_.CalculateSize(_repeated_confRelPuzzle_codec);
      if (GiftId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GiftId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ConfPuzzle other) {
      // Merging null does nothing instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a 0 or an empty string in other never clears a value
      // already set here.
      if (other.PuzzleId != 0) {
        PuzzleId = other.PuzzleId;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.RelId != 0) {
        RelId = other.RelId;
      }
      if (other.StartTime != 0L) {
        StartTime = other.StartTime;
      }
      if (other.EndTime != 0L) {
        EndTime = other.EndTime;
      }
      // Appends rather than replaces: merging a 3-element list into a 2-element one leaves 5
      // elements here, with other's elements after the existing ones.
      confRelPuzzle_.Add(other.confRelPuzzle_);
      if (other.GiftId != 0) {
        GiftId = other.GiftId;
      }
      // Combines both unknown sets; the result stays null only when both sides are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is used up, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are kept rather than dropped, so they are written again by WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A repeated scalar tag overwrites the earlier read, so the last value in the input
            // wins.
            PuzzleId = input.ReadInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            RelId = input.ReadInt32();
            break;
          }
          case 32: {
            StartTime = input.ReadInt64();
            break;
          }
          case 40: {
            EndTime = input.ReadInt64();
            break;
          }
          case 50: {
            // Each tag-50 record yields one parsed element that is appended, so elements spread
            // through the input build up in the order they appear.
            confRelPuzzle_.AddEntriesFrom(input, _repeated_confRelPuzzle_codec);
            break;
          }
          case 56: {
            GiftId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
