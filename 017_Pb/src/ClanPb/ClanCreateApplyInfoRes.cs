/*
 * Holds a protobuf message with two lists of ClanCategory entries, an optional ClanCreateApply
 * sub-message and a check status enum, and converts it to and from the protobuf wire format.
 * Reading goes through Parser or MergeFrom(CodedInputStream), which dispatch on each tag. Writing
 * goes through CalculateSize and WriteTo, which emit the fields in field-number order and skip an
 * unset Apply or a CccsNone status. Clone, Equals and GetHashCode cover the same four fields plus
 * any unknown fields kept from parsing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {

#region Messages
/// <summary>
/// 协会申请信息
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class ClanCreateApplyInfoRes : pb::IMessage<ClanCreateApplyInfoRes> {
  /// <summary>
  /// Collects fields read from the wire whose tags this type does not handle, so they survive a
  /// parse-then-write round trip; it stays null until such a field is seen.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<ClanCreateApplyInfoRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in ClanExtReflection's message type list, so this
    // index must match that list's order.
    get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[190]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClanCreateApplyInfoRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClanCreateApplyInfoRes(ClanCreateApplyInfoRes other) : this() {
    // Both lists and the Apply sub-message are cloned, so the copy shares no mutable list or
    // sub-message with the source; a null Apply stays null.
    categories_ = other.categories_.Clone();
    slCategories_ = other.slCategories_.Clone();
    apply_ = other.apply_ != null ? other.apply_.Clone() : null;
    checkStatus_ = other.checkStatus_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// The list is readonly and never replaced, so callers change its contents through the returned
  /// RepeatedField rather than by assigning a new list.
  /// </summary>
  private readonly pbc::RepeatedField<global::ClanPb.ClanCategory> categories_ = new pbc::RepeatedField<global::ClanPb.ClanCategory>();
  /// <summary>
  /// 协会类别
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::ClanPb.ClanCategory> Categories {
    get { return categories_; }
  }

  public const int CategoriesFieldNumber = 1;

  private readonly pbc::RepeatedField<global::ClanPb.ClanCategory> slCategories_ = new pbc::RepeatedField<global::ClanPb.ClanCategory>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::ClanPb.ClanCategory> SlCategories {
    get { return slCategories_; }
  }

  public const int SlCategoriesFieldNumber = 2;

  public const int ApplyFieldNumber = 3;
  private global::ClanPb.ClanCreateApply apply_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::ClanPb.ClanCreateApply Apply {
    get { return apply_; }
    set {
      apply_ = value;
    }
  }

  public const int CheckStatusFieldNumber = 4;
  /// <summary>
  /// CccsNone is the default value, which WriteTo, CalculateSize and GetHashCode treat as unset.
  /// </summary>
  private global::ClanPb.ClanCreateChcekStatus checkStatus_ = global::ClanPb.ClanCreateChcekStatus.CccsNone;
  /// <summary>
  /// 检查状态
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::ClanPb.ClanCreateChcekStatus CheckStatus {
    get { return checkStatus_; }
    set {
      checkStatus_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as ClanCreateApplyInfoRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(ClanCreateApplyInfoRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares elements in order, so the same categories in a different
    // order make the messages unequal.
    if(!categories_.Equals(other.categories_)) return false;
    if(!slCategories_.Equals(other.slCategories_)) return false;
    if (!object.Equals(Apply, other.Apply)) return false;
    if (CheckStatus != other.CheckStatus) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= categories_.GetHashCode();
    hash ^= slCategories_.GetHashCode();
    if (apply_ != null) hash ^= Apply.GetHashCode();
    // The status is left out of the hash when it is CccsNone, matching how it is left out of the
    // wire output.
    if (CheckStatus != global::ClanPb.ClanCreateChcekStatus.CccsNone) hash ^= CheckStatus.GetHashCode();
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
    categories_.WriteTo(output, _repeated_categories_codec);
    slCategories_.WriteTo(output, _repeated_slCategories_codec);
    if (apply_ != null) {
      // Tag 26 is field 3 shifted left by three bits plus wire type 2 (length-delimited): 3*8+2.
      output.WriteRawTag(26);
      output.WriteMessage(Apply);
    }
    if (CheckStatus != global::ClanPb.ClanCreateChcekStatus.CccsNone) {
      // Tag 32 is field 4 with wire type 0 (varint): 4*8+0.
      output.WriteRawTag(32);
      output.WriteEnum((int) CheckStatus);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    size += categories_.CalculateSize(_repeated_categories_codec);
    size += slCategories_.CalculateSize(_repeated_slCategories_codec);
    if (apply_ != null) {
      // The extra 1 counts the one-byte tag; ComputeMessageSize already includes the length prefix
      // of the sub-message.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Apply);
    }
    if (CheckStatus != global::ClanPb.ClanCreateChcekStatus.CccsNone) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CheckStatus);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(ClanCreateApplyInfoRes other) {
    if (other == null) {
      return;
    }
    // Lists are appended, not replaced: merging a message with 3 categories into one with 2 leaves
    // 5.
    categories_.Add(other.categories_);
    slCategories_.Add(other.slCategories_);
    // An Apply already present is merged into field by field instead of being replaced; one is
    // created first if this message has none.
    if (other.apply_ != null) {
      if (apply_ == null) {
        Apply = new global::ClanPb.ClanCreateApply();
      }
      Apply.MergeFrom(other.Apply);
    }
    // A CccsNone status in the source cannot overwrite a status already set here.
    if (other.CheckStatus != global::ClanPb.ClanCreateChcekStatus.CccsNone) {
      CheckStatus = other.CheckStatus;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ClanCreateApplyInfoRes Clone() {
    return new ClanCreateApplyInfoRes(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // Entries are appended, so parsing into a message that already has categories adds to
          // them.
          categories_.AddEntriesFrom(input, _repeated_categories_codec);
          break;
        }
        case 18: {
          slCategories_.AddEntriesFrom(input, _repeated_slCategories_codec);
          break;
        }
        // Repeated occurrences of field 3 in the input are merged into the same Apply instance.
        case 26: {
          if (apply_ == null) {
            Apply = new global::ClanPb.ClanCreateApply();
          }
          input.ReadMessage(Apply);
          break;
        }
        case 32: {
          // The cast accepts integers that name no enum member; the raw value is kept and written
          // back unchanged.
          CheckStatus = (global::ClanPb.ClanCreateChcekStatus) input.ReadEnum();
          break;
        }
      }
    }
  }

  private static readonly pb::MessageParser<ClanCreateApplyInfoRes> _parser = new pb::MessageParser<ClanCreateApplyInfoRes>(() => new ClanCreateApplyInfoRes());
  /// <summary>
  /// Tag 10 is field 1 with wire type 2; the codec uses it both to read entries and to write a tag
  /// before each element.
  /// </summary>
  private static readonly pb::FieldCodec<global::ClanPb.ClanCategory> _repeated_categories_codec
      = pb::FieldCodec.ForMessage(10, global::ClanPb.ClanCategory.Parser);
  private static readonly pb::FieldCodec<global::ClanPb.ClanCategory> _repeated_slCategories_codec
      = pb::FieldCodec.ForMessage(18, global::ClanPb.ClanCategory.Parser);
}

#endregion

}

#endregion Designer generated code
