/*
 * Carries one message made of an int32 in field 1 and a repeated list of SuperParvenuAward
 * messages in field 2, to and from the protobuf binary format. MergeFrom(CodedInputStream) reads
 * tags until the stream returns 0, sending tag 8 to ConsumeNum, tag 18 to the list and any other
 * tag into _unknownFields, which WriteTo later writes back out so unrecognised data survives a
 * round trip. WriteTo and CalculateSize visit the same fields under the same zero checks and must
 * stay in agreement, since the computed size is what the written output is measured against.
 * Equals, GetHashCode and the copy constructor each cover the same three pieces of state.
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
///超级贵族活动期间总消耗达标奖励
/// </summary>
public sealed class SuperParvenuTotalConsumeAward : pb::IMessage<SuperParvenuTotalConsumeAward> {
  /// <summary>
  /// Each parse starts from a fresh instance made by the parameterless constructor and merges the
  /// input into it.
  /// </summary>
  private static readonly pb::MessageParser<SuperParvenuTotalConsumeAward> _parser = new pb::MessageParser<SuperParvenuTotalConsumeAward>(() => new SuperParvenuTotalConsumeAward());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SuperParvenuTotalConsumeAward> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 198 selects this message from the shared descriptor's message list, so it depends on
    // that list's order.
    get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[198]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Stays null until an unknown field is read or merged; the null checks below skip it in that
  /// case.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SuperParvenuTotalConsumeAward() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SuperParvenuTotalConsumeAward(SuperParvenuTotalConsumeAward other) : this() {
    consumeNum_ = other.consumeNum_;
    // The list is cloned rather than shared, so adding to the copy's AwardList leaves the source's
    // list untouched.
    awardList_ = other.awardList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SuperParvenuTotalConsumeAward Clone() {
    return new SuperParvenuTotalConsumeAward(this);
  }

  /// <summary>Field number for the "consumeNum" field.</summary>
  public const int ConsumeNumFieldNumber = 1;
  private int consumeNum_;
  /// <summary>
  ///达标消耗值
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int ConsumeNum {
    get { return consumeNum_; }
    set {
      // Any int32 is accepted; 0 is the unset value and is neither written nor merged over another
      // value.
      consumeNum_ = value;
    }
  }

  /// <summary>Field number for the "awardList" field.</summary>
  public const int AwardListFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 shifted left three bits plus wire type 2 (length-delimited), that is 2*8+2.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.SuperParvenuAward> _repeated_awardList_codec
      = pb::FieldCodec.ForMessage(18, global::Pb.SuperParvenuAward.Parser);
  private readonly pbc::RepeatedField<global::Pb.SuperParvenuAward> awardList_ = new pbc::RepeatedField<global::Pb.SuperParvenuAward>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Pb.SuperParvenuAward> AwardList {
    get { return awardList_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as SuperParvenuTotalConsumeAward);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(SuperParvenuTotalConsumeAward other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ConsumeNum != other.ConsumeNum) return false;
    // RepeatedField equality compares element by element in order, so the same awards in another
    // order are unequal.
    if(!awardList_.Equals(other.awardList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (ConsumeNum != 0) hash ^= ConsumeNum.GetHashCode();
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
    // Tag 8 is field 1 with wire type 0 (varint); a zero value is left out and reads back as 0
    // anyway.
    if (ConsumeNum != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(ConsumeNum);
    }
    awardList_.WriteTo(output, _repeated_awardList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (ConsumeNum != 0) {
      // One tag byte plus the varint length: a value of 300 takes 2 bytes for 3 in total, while
      // any negative value takes 10 for 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConsumeNum);
    }
    size += awardList_.CalculateSize(_repeated_awardList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(SuperParvenuTotalConsumeAward other) {
    if (other == null) {
      return;
    }
    // Only a non-zero value overwrites, so merging never resets ConsumeNum to 0.
    if (other.ConsumeNum != 0) {
      ConsumeNum = other.ConsumeNum;
    }
    // Appends rather than replaces: merging 2 awards into a message holding 3 leaves 5.
    awardList_.Add(other.awardList_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags are kept rather than dropped, so WriteTo writes them again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // If field 1 appears more than once in the input, the last value read wins.
          ConsumeNum = input.ReadInt32();
          break;
        }
        case 18: {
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
