#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages
  public sealed partial class TasteAward : pb::IMessage<TasteAward> {
    /// <summary>
    /// One shared parser for all callers; its factory makes a new empty TasteAward for every parse,
    /// so parsed messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<TasteAward> _parser = new pb::MessageParser<TasteAward>(() => new TasteAward());
    /// <summary>
    /// Collects fields read with tags this type does not handle; it stays null until one is met,
    /// and every method below either checks it for null or passes it to an UnknownFieldSet helper
    /// that accepts null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TasteAward> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this type to the first message in the file descriptor; it must match the
      // position of TasteAward in TasteExtReflection's type list, or reflection would report
      // another message's fields.
      get { return global::Pb.TasteExtReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface property just forwards to the static descriptor, so both routes give the
      // same object.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default, that is 0, 0, false and a null unknown-field set, which
    /// is also the state WriteTo turns into zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TasteAward() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TasteAward(TasteAward other) : this() {
      // The three scalar fields copy by value; the unknown fields are taken from
      // UnknownFieldSet.Clone instead of reusing the other message's field.
      giftId_ = other.giftId_;
      giftNum_ = other.giftNum_;
      isFree_ = other.isFree_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TasteAward Clone() {
      // Delegates to the copy constructor, so anything added to that constructor is picked up by
      // Clone too.
      return new TasteAward(this);
    }

    /// <summary>Field number for the "gift_id" field.</summary>
    public const int GiftIdFieldNumber = 1;
    /// <summary>
    /// Any uint is accepted with no check; 0 is the default and is neither written, hashed nor
    /// merged.
    /// </summary>
    private uint giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    /// <summary>Field number for the "gift_num" field.</summary>
    public const int GiftNumFieldNumber = 2;
    private uint giftNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint GiftNum {
      get { return giftNum_; }
      set {
        giftNum_ = value;
      }
    }

    /// <summary>Field number for the "is_free" field.</summary>
    public const int IsFreeFieldNumber = 3;
    private bool isFree_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsFree {
      get { return isFree_; }
      set {
        isFree_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns a null or non-TasteAward argument into null, which the typed overload
      // answers with false.
      return Equals(other as TasteAward);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TasteAward other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-instance shortcut; skips the field comparisons when a message is compared with
      // itself.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GiftId != other.GiftId) return false;
      if (GiftNum != other.GiftNum) return false;
      if (IsFree != other.IsFree) return false;
      // Static object.Equals counts two null sets as equal, so two messages without unknown data
      // compare equal on their three fields alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so an empty message hashes to 1. Equal
      // messages agree on which fields are default, so they hash alike. Example: GiftId 3 with the
      // other fields default gives 1 ^ 3 = 2, since a uint hashes to its own value.
      int hash = 1;
      if (GiftId != 0) hash ^= GiftId.GetHashCode();
      if (GiftNum != 0) hash ^= GiftNum.GetHashCode();
      if (IsFree != false) hash ^= IsFree.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text through the library's diagnostic formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written only when it differs from its default, in field-number order, so an
      // all-default message with no unknown fields writes nothing at all.
      if (GiftId != 0) {
        // Tag 8 is field number 1 shifted left three bits with wire type 0 (varint); the tags 16
        // and 24 below are fields 2 and 3 built the same way.
        output.WriteRawTag(8);
        output.WriteUInt32(GiftId);
      }
      if (GiftNum != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(GiftNum);
      }
      if (IsFree != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsFree);
      }
      // Unknown fields are written last, after the known ones, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must stay in step with WriteTo: each condition here mirrors one there, and the sum has to
      // equal the bytes actually written.
      int size = 0;
      if (GiftId != 0) {
        // One byte for the tag, since 8, 16 and 24 each fit in a single varint byte, plus the
        // value's varint length; GiftId 300 needs 2 bytes, giving 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GiftId);
      }
      if (GiftNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GiftNum);
      }
      if (IsFree != false) {
        // A bool costs one tag byte plus one varint byte, and it is written only when true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TasteAward other) {
      // A null source makes the merge a no-op instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to 0 or false: with
      // GiftId 5 here and 0 in the other message, GiftId stays 5.
      if (other.GiftId != 0) {
        GiftId = other.GiftId;
      }
      if (other.GiftNum != 0) {
        GiftNum = other.GiftNum;
      }
      if (other.IsFree != false) {
        IsFree = other.IsFree;
      }
      // Unknown fields from both messages are combined rather than replaced; the helper copes with
      // either side being null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a field that appears twice
      // in the input is simply overwritten, so its last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with an unexpected
            // wire type, goes into the unknown-field set instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Cases match whole tags, so each one pairs a field number with the varint wire type
          // that WriteTo uses for it.
          case 8: {
            GiftId = input.ReadUInt32();
            break;
          }
          case 16: {
            GiftNum = input.ReadUInt32();
            break;
          }
          case 24: {
            IsFree = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion


  #region Static class
  /// <summary>Holder for reflection information generated from pb/taste.ext.proto</summary>
  public static partial class TasteExtReflection {
    #region Descriptor
    /// <summary>File descriptor for pb/taste.ext.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this getter is first reached, so callers always see the
      // built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and only read after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before any static member of this class is first used, and fills descriptor;
    /// TasteAward.Descriptor indexes into the result.
    /// </summary>
    static TasteExtReflection() {
      // The concatenated base64 text is the serialized file descriptor; it is decoded to bytes
      // here and passed unchanged to FromGeneratedCode below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJwYi90YXN0ZS5leHQucHJvdG8SAnBiGhNwYi9jb21tb24uZXh0LnByb3Rv",
            "IkAKClRhc3RlQXdhcmQSDwoHZ2lmdF9pZBgBIAEoDRIQCghnaWZ0X251bRgC",
            "IAEoDRIPCgdpc19mcmVlGAMgASgIIi0KCFRhc3RlUmVxEgwKBG9wZW4YASAB",
            "KAgSEwoLYXNzZXRzX3R5cGUYAiABKBEibAoIVGFzdGVSZXMSHgoGYXdhcmRz",
            "GAEgAygLMg4ucGIuVGFzdGVBd2FyZBIMCgRnb2xkGAIgASgFEhkKEWx1Y2t5",
            "X3ZhbHVlX3JhdGlvGAMgASgREhcKD2FkZF9sdWNreV92YWx1ZRgEIAEoESI7",
            "CgpUYXN0ZVNoaWZ0EgsKA251bRgBIAEoAxIPCgdtYXhfbnVtGAIgASgDEg8K",
            "B3RpbWVvdXQYAyABKAMiIAoNVGFzdGVTaGlmdFJlcRIPCgdvcF90eXBlGAEg",
            "ASgFIrkBCg1UYXN0ZVNoaWZ0UmVzEg8KB29wX3R5cGUYASABKAUSHQoFc2hp",
            "ZnQYAiABKAsyDi5wYi5UYXN0ZVNoaWZ0EhoKEnRhc3RlX2V4Y2hhbmdlX3Vy",
            "bBgDIAEoCRIgChh0YXN0ZV9taWxsaW9uX2ZvcmVzdF91cmwYBCABKAkSHQoV",
            "dGFzdGVfZGVzY3JpcHRpb25fdXJsGAUgASgJEhsKE3Rhc3RlX2hhbW1lcl9v",
            "dXRwdXQYBiABKAkiKAoJVGFzdGVMdWNrEgwKBGdvbGQYASABKAUSDQoFbXRp",
            "bWUYAiABKAMiHwoMVGFzdGVMdWNrUmVxEg8KB29wX3R5cGUYASABKAUiPAoM",
            "VGFzdGVMdWNrUmVzEg8KB29wX3R5cGUYASABKAUSGwoEbHVjaxgCIAEoCzIN",
            "LnBiLlRhc3RlTHVjayIOCgxUYXN0ZVRpbWVSZXEiHAoMVGFzdGVUaW1lUmVz",
            "EgwKBHRpbWUYASABKAUiFQoTVGFzdGVDb3B5d3JpdGluZ1JlcSI/ChNUYXN0",
            "ZUNvcHl3cml0aW5nUmVzEg8KB2tleXdvcmQYASABKAkSFwoPY29weXdyaXRp",
            "bmdfdXJsGAIgASgJIrIBChNUYXN0ZU5vdGljZVNoaWZ0UmVxEhEKCXBsYXll",
            "cl9pZBgBIAEoAxIvCgRvcGVyGAIgASgOMiEucGIuVGFzdGVOb3RpY2VTaGlm",
            "dFJlcS5PcGVyYXRpb24iVwoJT3BlcmF0aW9uEgoKBlVOS05PVxAAEhIKDlRV",
            "Uk5fT05fTk9USUNFEAESEwoPVFVSTl9PRkZfTk9USUNFEAISFQoRR0VUX05P",
            "VElDRV9TVEFUVVMQAyKGAQoTVGFzdGVOb3RpY2VTaGlmdFJlcxIuCgZzdGF0",
            "dXMYASABKA4yHi5wYi5UYXN0ZU5vdGljZVNoaWZ0UmVzLlN0YXR1cyI/CgZT",
            "dGF0dXMSCgoGVU5LTk9XEAASEwoPTk9USUNFX1NISUZUX09OEAESFAoQTk9U",
            "SUNFX1NISUZUX09GRhACIg8KDVRhc3RlTGltaXRSZXEiMgoNVGFzdGVMaW1p",
            "dFJlcxIhCgVsaW1pdBgBIAEoCzISLnBiLkNvbmZUYXN0ZUxpbWl0IhQKElRh",
            "c3RlTHVja3lWYWx1ZVJlcSIvChJUYXN0ZUx1Y2t5VmFsdWVSZXMSGQoRbHVj",
            "a3lfdmFsdWVfcmF0aW8YASABKBEiNgoOVGFzdGVBd2FyZENvbmYSEQoJZ2lm",
            "dF9pY29uGAEgASgJEhEKCWdpZnRfbmFtZRgCIAEoCSJtChNUYXN0ZU1vZGVs",
            "QXdhcmRDb25mEikKCm1vZGVsX3R5cGUYASABKA4yFS5wYi5UYXN0ZUNmZ01v",
            "ZGVsVHlwZRIrCg9hd2FyZF9jb25mX2xpc3QYAiADKAsyEi5wYi5UYXN0ZUF3",
            "YXJkQ29uZiIcChpGaW5kVGFzdGVNb2RlbEF3YXJkQ29uZlJlcSJDChpGaW5k",
            "VGFzdGVNb2RlbEF3YXJkQ29uZlJlcxIlCgRsaXN0GAEgAygLMhcucGIuVGFz",
            "dGVNb2RlbEF3YXJkQ29uZiJjChZUYXN0ZUNvbnN1bWVJdGVtU291cmNlEg0K",
            "BXRpdGxlGAEgASgJEhEKCXN1Yl90aXRsZRgCIAEoCRITCgtzb3VyY2VfaWNv",
            "bhgDIAEoCRISCgpzb3VyY2VfdXJsGAQgASgJIh8KHUZpbmRUYXN0ZUNvbnN1",
            "bWVJdGVtU291cmNlUmVxIlAKHUZpbmRUYXN0ZUNvbnN1bWVJdGVtU291cmNl",
            "UmVzEi8KC3NvdXJjZV9saXN0GAEgAygLMhoucGIuVGFzdGVDb25zdW1lSXRl",
            "bVNvdXJjZSJlCg5Db25mVGFzdGVMaW1pdBIeCgtvcGVuX2FuZF9vchgBIAEo",
            "DjIJLnBiLk9yQW5kEhkKEW9wZW5fd2VhbHRoX2xldmVsGAIgASgFEhgKEG9w",
            "ZW5fY2hhcm1fbGV2ZWwYAyABKAUi5wEKC1Rhc3RlUmVjb3JkEhEKCXBsYXll",
            "cl9pZBgBIAEoBBIXCg9wbGF5ZXJfbmlja25hbWUYAiABKAkSEAoIYXdhcmRf",
            "aWQYAyABKA0SEQoJYXdhcmRfbnVtGAQgASgDEgsKA21zZxgFIAEoCRIPCgdm",
            "cmVlX2lkGAYgASgNEhAKCGZyZWVfbnVtGAcgASgDEg8KB3Jvb21faWQYCCAB",
            "KAMSDwoHc2hvd19tZRgJIAEoCBIjCgtkZXZpY2VfdHlwZRgKIAEoDjIOLnBi",
            "LkRldmljZVR5cGUSEAoIbXNnX3NpZ24YCyADKAkiJgoJVGFzdGVIb3VyEgwK",
            "BGNvZGUYASABKAUSCwoDbXNnGAIgASgJIigKC1Rhc3RlTm90aWNlEgwKBGNv",
            "ZGUYASABKAUSCwoDbXNnGAIgASgJIh8KEFRhc3RlU2hpZnROb3RpY2USCwoD",
            "bXNnGAEgASgJIoUBCg1UYXN0ZUx1Y2tHYWluEgoKAmlkGAEgASgFEhEKCXBs",
            "YXllcl9pZBgCIAEoBBIXCg9wbGF5ZXJfbmlja25hbWUYAyABKAkSDAoEZ29s",
            "ZBgEIAEoBRIPCgdnaWZ0X2lkGAUgASgFEhAKCGdpZnRfbnVtGAYgASgFEgsK",
            "A21zZxgHIAEoCSIsCg9UYXN0ZUx1Y2tOb3RpY2USDAoEZ29sZBgBIAEoBRIL",
            "CgNtc2cYAiABKAkiGQoJVGFzdGVUaW1lEgwKBHRpbWUYASABKAUiMwoVVGFz",
            "dGVMdWNreVZhbHVlTm90aWNlEg0KBXJhdGlvGAEgASgREgsKA21zZxgCIAEo",
            "CSJnChBUYXN0ZUhhbW1lcklzc3VlEg0KBXRpdGxlGAEgASgJEgwKBGRlc2MY",
            "AiABKAkSDwoHZ2lmdF9pZBgDIAEoERIQCghnaWZ0X251bRgEIAEoERITCgtl",
            "bnRlcl9jb3VudBgFIAEoAyqrAgoKVGFzdGVDbWRJZBIRCg1UQVNURV9OT05F",
            "NDAxEAASEgoMVEFTVEVfQ01EX0lEEM29GBIXChFUQVNURV9PUEVOX0NNRF9J",
            "RBDOvRgSEQoLVEFTVEVfU0hJRlQQz70YEhgKElRBU1RFX1NISUZUX05PVElD",
            "RRDQvRgSEAoKVEFTVEVfSE9VUhDTvRgSFwoRVEFTVEVfTFVDS19DTURfSUQQ",
            "1L0YEhUKD1RBU1RFX0xVQ0tfR0FJThDVvRgSFwoRVEFTVEVfTFVDS19OT1RJ",
            "Q0UQ1r0YEhAKClRBU1RFX1RJTUUQ170YEhYKEFRBU1RFX0xVQ0tfVkFMVUUQ",
            "2L0YEhgKElRBU1RFX0hBTU1FUl9JU1NVRRDZvRgSEQoLVEFTVEVfTElNSVQQ",
            "2r0YMpYFCgtUYXN0ZUV4dE9iahIjCgVUYXN0ZRIMLnBiLlRhc3RlUmVxGgwu",
            "cGIuVGFzdGVSZXMSNQoNR2V0VGFzdGVTaGlmdBIRLnBiLlRhc3RlU2hpZnRS",
            "ZXEaES5wYi5UYXN0ZVNoaWZ0UmVzEjIKDEdldFRhc3RlTHVjaxIQLnBiLlRh",
            "c3RlTHVja1JlcRoQLnBiLlRhc3RlTHVja1JlcxIyCgxHZXRUYXN0ZVRpbWUS",
            "EC5wYi5UYXN0ZVRpbWVSZXEaEC5wYi5UYXN0ZVRpbWVSZXMSRwoTR2V0VGFz",
            "dGVDb3B5d3JpdGluZxIXLnBiLlRhc3RlQ29weXdyaXRpbmdSZXEaFy5wYi5U",
            "YXN0ZUNvcHl3cml0aW5nUmVzEkQKEFRhc3RlTm90aWNlU2hpZnQSFy5wYi5U",
            "YXN0ZU5vdGljZVNoaWZ0UmVxGhcucGIuVGFzdGVOb3RpY2VTaGlmdFJlcxIy",
            "CgpUYXN0ZUxpbWl0EhEucGIuVGFzdGVMaW1pdFJlcRoRLnBiLlRhc3RlTGlt",
            "aXRSZXMSQQoPVGFzdGVMdWNreVZhbHVlEhYucGIuVGFzdGVMdWNreVZhbHVl",
            "UmVxGhYucGIuVGFzdGVMdWNreVZhbHVlUmVzElkKF0ZpbmRUYXN0ZU1vZGVs",
            "QXdhcmRDb25mEh4ucGIuRmluZFRhc3RlTW9kZWxBd2FyZENvbmZSZXEaHi5w",
            "Yi5GaW5kVGFzdGVNb2RlbEF3YXJkQ29uZlJlcxJiChpGaW5kVGFzdGVDb25z",
            "dW1lSXRlbVNvdXJjZRIhLnBiLkZpbmRUYXN0ZUNvbnN1bWVJdGVtU291cmNl",
            "UmVxGiEucGIuRmluZFRhc3RlQ29uc3VtZUl0ZW1Tb3VyY2VSZXNCBqICA1BC",
            "M2IGcHJvdG8z"));
      // The dependency array supplies CommonExtReflection.Descriptor, which is built first because
      // it is read here. The type-info tree registers TasteCmdId as the file's enum. It then gives
      // one entry per message in descriptor order, each with its CLR type, parser and property
      // names in field order. TasteNoticeShiftReq and TasteNoticeShiftRes also name their nested
      // enums. Moving an entry would pair a CLR type with the wrong message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pb.CommonExtReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Pb.TasteCmdId), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteAward), global::Pb.TasteAward.Parser, new[]{ "GiftId", "GiftNum", "IsFree" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteReq), global::Pb.TasteReq.Parser, new[]{ "Open", "AssetsType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteRes), global::Pb.TasteRes.Parser, new[]{ "Awards", "Gold", "LuckyValueRatio", "AddLuckyValue" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteShift), global::Pb.TasteShift.Parser, new[]{ "Num", "MaxNum", "Timeout" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteShiftReq), global::Pb.TasteShiftReq.Parser, new[]{ "OpType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteShiftRes), global::Pb.TasteShiftRes.Parser, new[]{ "OpType", "Shift", "TasteExchangeUrl", "TasteMillionForestUrl", "TasteDescriptionUrl", "TasteHammerOutput" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteLuck), global::Pb.TasteLuck.Parser, new[]{ "Gold", "Mtime" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteLuckReq), global::Pb.TasteLuckReq.Parser, new[]{ "OpType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteLuckRes), global::Pb.TasteLuckRes.Parser, new[]{ "OpType", "Luck" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteTimeReq), global::Pb.TasteTimeReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteTimeRes), global::Pb.TasteTimeRes.Parser, new[]{ "Time" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteCopywritingReq), global::Pb.TasteCopywritingReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteCopywritingRes), global::Pb.TasteCopywritingRes.Parser, new[]{ "Keyword", "CopywritingUrl" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteNoticeShiftReq), global::Pb.TasteNoticeShiftReq.Parser, new[]{ "PlayerId", "Oper" }, null, new[]{ typeof(global::Pb.TasteNoticeShiftReq.Types.Operation) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteNoticeShiftRes), global::Pb.TasteNoticeShiftRes.Parser, new[]{ "Status" }, null, new[]{ typeof(global::Pb.TasteNoticeShiftRes.Types.Status) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteLimitReq), global::Pb.TasteLimitReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteLimitRes), global::Pb.TasteLimitRes.Parser, new[]{ "Limit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteLuckyValueReq), global::Pb.TasteLuckyValueReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteLuckyValueRes), global::Pb.TasteLuckyValueRes.Parser, new[]{ "LuckyValueRatio" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteAwardConf), global::Pb.TasteAwardConf.Parser, new[]{ "GiftIcon", "GiftName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteModelAwardConf), global::Pb.TasteModelAwardConf.Parser, new[]{ "ModelType", "AwardConfList" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.FindTasteModelAwardConfReq), global::Pb.FindTasteModelAwardConfReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.FindTasteModelAwardConfRes), global::Pb.FindTasteModelAwardConfRes.Parser, new[]{ "List" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteConsumeItemSource), global::Pb.TasteConsumeItemSource.Parser, new[]{ "Title", "SubTitle", "SourceIcon", "SourceUrl" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.FindTasteConsumeItemSourceReq), global::Pb.FindTasteConsumeItemSourceReq.Parser, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.FindTasteConsumeItemSourceRes), global::Pb.FindTasteConsumeItemSourceRes.Parser, new[]{ "SourceList" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.ConfTasteLimit), global::Pb.ConfTasteLimit.Parser, new[]{ "OpenAndOr", "OpenWealthLevel", "OpenCharmLevel" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteRecord), global::Pb.TasteRecord.Parser, new[]{ "PlayerId", "PlayerNickname", "AwardId", "AwardNum", "Msg", "FreeId", "FreeNum", "RoomId", "ShowMe", "DeviceType", "MsgSign" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteHour), global::Pb.TasteHour.Parser, new[]{ "Code", "Msg" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteNotice), global::Pb.TasteNotice.Parser, new[]{ "Code", "Msg" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteShiftNotice), global::Pb.TasteShiftNotice.Parser, new[]{ "Msg" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteLuckGain), global::Pb.TasteLuckGain.Parser, new[]{ "Id", "PlayerId", "PlayerNickname", "Gold", "GiftId", "GiftNum", "Msg" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteLuckNotice), global::Pb.TasteLuckNotice.Parser, new[]{ "Gold", "Msg" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteTime), global::Pb.TasteTime.Parser, new[]{ "Time" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteLuckyValueNotice), global::Pb.TasteLuckyValueNotice.Parser, new[]{ "Ratio", "Msg" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pb.TasteHammerIssue), global::Pb.TasteHammerIssue.Parser, new[]{ "Title", "Desc", "GiftId", "GiftNum", "EnterCount" }, null, null, null)
          }));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
