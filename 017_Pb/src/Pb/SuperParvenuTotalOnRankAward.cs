/*
 * Represents a message pairing an int32 day count (field 1) with a repeated list of
 * SuperParvenuAward entries (field 2) and converts it to and from protobuf binary form. Parsing
 * loops over tags until ReadTag yields 0: tag 8 sets TotalDays, tag 18 appends an award, and all
 * other tags are stored in _unknownFields so WriteTo can emit them again. Zero is the unset value
 * for TotalDays, so WriteTo, CalculateSize, GetHashCode and the message merge all skip it. The
 * copy constructor, Equals and GetHashCode each take in the day count, the list and the unknown
 * fields.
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
///超级贵族活动期间上榜每日奖励
/// </summary>
public sealed class SuperParvenuTotalOnRankAward : pb::IMessage<SuperParvenuTotalOnRankAward> {
  private static readonly pb::MessageParser<SuperParvenuTotalOnRankAward> _parser = new pb::MessageParser<SuperParvenuTotalOnRankAward>(() => new SuperParvenuTotalOnRankAward());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SuperParvenuTotalOnRankAward> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up entry 197 of the shared descriptor's message list; the index ties this class to
    // that list's order.
    get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[197]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Null means no unknown fields have been seen; the writing, sizing and hashing code check for
  /// null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SuperParvenuTotalOnRankAward() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SuperParvenuTotalOnRankAward(SuperParvenuTotalOnRankAward other) : this() {
    totalDays_ = other.totalDays_;
    // Gives the copy its own list so later additions or removals on either list do not reach the
    // other.
    awardList_ = other.awardList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SuperParvenuTotalOnRankAward Clone() {
    return new SuperParvenuTotalOnRankAward(this);
  }

  /// <summary>Field number for the "total_days" field.</summary>
  public const int TotalDaysFieldNumber = 1;
  private int totalDays_;
  /// <summary>
  ///累计达标天数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int TotalDays {
    get { return totalDays_; }
    set {
      // No range check: negative day counts are accepted and, being non-zero, are serialized.
      totalDays_ = value;
    }
  }

  /// <summary>Field number for the "awardList" field.</summary>
  public const int AwardListFieldNumber = 2;
  private static readonly pb::FieldCodec<global::Pb.SuperParvenuAward> _repeated_awardList_codec
      = pb::FieldCodec.ForMessage(18, global::Pb.SuperParvenuAward.Parser);
  /// <summary>
  /// Readonly and never null; with no setter, AwardList allows only in-place changes to this one
  /// list.
  /// </summary>
  private readonly pbc::RepeatedField<global::Pb.SuperParvenuAward> awardList_ = new pbc::RepeatedField<global::Pb.SuperParvenuAward>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.SuperParvenuAward> AwardList {
    get { return awardList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SuperParvenuTotalOnRankAward);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SuperParvenuTotalOnRankAward other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (TotalDays != other.TotalDays) return false;
    // Order matters here: the same awards in a different order make the two messages unequal.
    if(!awardList_.Equals(other.awardList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (TotalDays != 0) hash ^= TotalDays.GetHashCode();
    hash ^= awardList_.GetHashCode();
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
    if (TotalDays != 0) {
      // Writes varint tag 8 (field 1 shifted left three bits, wire type 0) before the value.
      output.WriteRawTag(8);
      output.WriteInt32(TotalDays);
    }
    // Each award is written as tag 18, its length and its bytes; an empty list writes nothing.
    awardList_.WriteTo(output, _repeated_awardList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (TotalDays != 0) {
      // For example, TotalDays of 30 needs one varint byte, so this adds 2 including the tag.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalDays);
    }
    size += awardList_.CalculateSize(_repeated_awardList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SuperParvenuTotalOnRankAward other) {
    if (other == null) {
      return;
    }
    if (other.TotalDays != 0) {
      // A zero in other counts as unset and leaves the current TotalDays as it is.
      TotalDays = other.TotalDays;
    }
    // Awards from other are appended after the existing ones, never replacing them.
    awardList_.Add(other.awardList_);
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
          // If field 1 appears more than once, the last value read wins.
          TotalDays = input.ReadInt32();
          break;
        }
        case 18: {
          // Reads one length-delimited award per tag 18 occurrence and appends it to the list.
          awardList_.AddEntriesFrom(input, _repeated_awardList_codec);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
