/*
 * Defines a protobuf message that carries a list of PreDrawLuckyAward entries and two boolean
 * flags, field numbers 1 to 3. MergeFrom(CodedInputStream) reads tags in a loop and routes each
 * one to its field, and it keeps any tag it does not handle in _unknownFields so that WriteTo
 * emits it again. WriteTo writes the list through a shared codec, then each flag only when it is
 * true, then the unknown fields, and CalculateSize adds up the same parts in the same order.
 * Equality, hashing, cloning and merging all cover the three fields plus the unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  ///幸运转盘预抽
  /// </summary>
  public sealed class PreDrawLuckyAwards : pb::IMessage<PreDrawLuckyAwards>
      , global::System.IEquatable<PreDrawLuckyAwards>
      , pb::IDeepCloneable<PreDrawLuckyAwards>
  {
    /// <summary>
    /// Stays null until parsing meets a tag that no case in MergeFrom(CodedInputStream) handles,
    /// and it is written back out after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PreDrawLuckyAwards> Parser { get; } = new pb::MessageParser<PreDrawLuckyAwards>(() => new PreDrawLuckyAwards());

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the descriptor by its position in the ActivityExtReflection message list, so it
      // depends on the order of messages in that file.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[74]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PreDrawLuckyAwards() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PreDrawLuckyAwards(PreDrawLuckyAwards other) : this() {
      // Cloning the list gives the copy its own list, so adding to or removing from one message's
      // awards does not affect the other.
      awards_ = other.awards_.Clone();
      isMultiple_ = other.isMultiple_;
      isFirstFree_ = other.isFirstFree_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PreDrawLuckyAwards Clone() {
      return new PreDrawLuckyAwards(this);
    }

    /// <summary>Field number for the "awards" field.</summary>
    public const int AwardsFieldNumber = 1;
    /// <summary>
    /// The field is readonly and has no setter, so it is never null and callers change it in place
    /// through Awards.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.PreDrawLuckyAward> awards_ = new pbc::RepeatedField<global::Pb.PreDrawLuckyAward>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pb.PreDrawLuckyAward> Awards {
      get { return awards_; }
    }

    /// <summary>Field number for the "isMultiple" field.</summary>
    public const int IsMultipleFieldNumber = 2;
    private bool isMultiple_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsMultiple {
      get { return isMultiple_; }
      set {
        isMultiple_ = value;
      }
    }

    /// <summary>Field number for the "isFirstFree" field.</summary>
    public const int IsFirstFreeFieldNumber = 3;
    private bool isFirstFree_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsFirstFree {
      get { return isFirstFree_; }
      set {
        isFirstFree_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PreDrawLuckyAwards);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PreDrawLuckyAwards other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!awards_.Equals(other.awards_)) return false;
      if (IsMultiple != other.IsMultiple) return false;
      if (IsFirstFree != other.IsFirstFree) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= awards_.GetHashCode();
      // A false flag is left out of the hash, the same way WriteTo leaves it out of the output.
      if (IsMultiple != false) hash ^= IsMultiple.GetHashCode();
      if (IsFirstFree != false) hash ^= IsFirstFree.GetHashCode();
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
      awards_.WriteTo(output, _repeated_awards_codec);
      if (IsMultiple != false) {
        // Tag 16 is field 2 shifted left by three bits with varint wire type 0, and 24 in the next
        // block is field 3 the same way.
        output.WriteRawTag(16);
        output.WriteBool(IsMultiple);
      }
      if (IsFirstFree != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsFirstFree);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      size += awards_.CalculateSize(_repeated_awards_codec);
      if (IsMultiple != false) {
        // The size is one byte for the tag plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (IsFirstFree != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PreDrawLuckyAwards other) {
      if (other == null) {
        return;
      }
      // Awards from the other message are appended, not swapped in, and flags are copied only when
      // true, so merging can never turn a true flag back to false.
      awards_.Add(other.awards_);
      if (other.IsMultiple != false) {
        IsMultiple = other.IsMultiple;
      }
      if (other.IsFirstFree != false) {
        IsFirstFree = other.IsFirstFree;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 10 is field 1 with length-delimited wire type 2, and each occurrence adds entries
          // to the list.
          case 10: {
            awards_.AddEntriesFrom(input, _repeated_awards_codec);
            break;
          }
          case 16: {
            IsMultiple = input.ReadBool();
            break;
          }
          case 24: {
            IsFirstFree = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// WriteTo, CalculateSize and MergeFrom share this codec, so the list's tag and element parser
    /// are set in one place.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.PreDrawLuckyAward> _repeated_awards_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.PreDrawLuckyAward.Parser);

  }

}

#endregion Designer generated code
