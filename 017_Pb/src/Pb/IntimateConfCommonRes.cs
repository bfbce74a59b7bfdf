/*
 * Holds a configuration reply with three int settings and a list of IntimateSlotInfo entries, and
 * converts it to and from the protobuf wire format. Reading goes through Parser or
 * MergeFrom(CodedInputStream), which acts on each tag in turn and keeps unrecognised fields in
 * _unknownFields. Writing goes through CalculateSize and WriteTo, which skip any int at zero, so a
 * field set to 0 and one never set look the same after a round trip. Equals, GetHashCode and Clone
 * all cover the same four fields plus the unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>亲密关系配置公共返回</summary>
  public sealed partial class IntimateConfCommonRes : pb::IMessage<IntimateConfCommonRes> {
    /// <summary>
    /// Shared parser; its factory builds an empty instance that parsing then fills through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<IntimateConfCommonRes> _parser = new pb::MessageParser<IntimateConfCommonRes>(() => new IntimateConfCommonRes());
    /// <summary>
    /// Fields read from the wire whose tags this class does not handle; stays null until one
    /// arrives, and WriteTo writes them back out so they are not lost when the message is passed
    /// on.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<IntimateConfCommonRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the FriendExtReflection message list, so this index must keep
      // matching that list's order.
      get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[175]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateConfCommonRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateConfCommonRes(IntimateConfCommonRes other) : this() {
      // Copy constructor behind Clone; the ints copy by value, while the slot list is cloned so
      // this copy gets its own list instead of sharing the other's.
      changeTitleMinLevel_ = other.changeTitleMinLevel_;
      changeTitleGold_ = other.changeTitleGold_;
      titleMaxLen_ = other.titleMaxLen_;
      slotInfo_ = other.slotInfo_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntimateConfCommonRes Clone() {
      return new IntimateConfCommonRes(this);
    }

    /// <summary>亲昵度称号等级最低等级0:进入页面后即可修改，>0:修改对应等级才可修改</summary>
    public const int ChangeTitleMinLevelFieldNumber = 1;
    private int changeTitleMinLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ChangeTitleMinLevel {
      get { return changeTitleMinLevel_; }
      set {
        changeTitleMinLevel_ = value;
      }
    }

    /// <summary>修改称号金币消耗</summary>
    public const int ChangeTitleGoldFieldNumber = 2;
    private int changeTitleGold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ChangeTitleGold {
      get { return changeTitleGold_; }
      set {
        changeTitleGold_ = value;
      }
    }

    /// <summary>称号最大字符数</summary>
    public const int TitleMaxLenFieldNumber = 3;
    private int titleMaxLen_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TitleMaxLen {
      get { return titleMaxLen_; }
      set {
        titleMaxLen_ = value;
      }
    }

    /// <summary>亲密度信物配置</summary>
    public const int SlotInfoFieldNumber = 4;
    /// <summary>
    /// Codec for the repeated field: tag 34 is field number 4 times 8 (32) plus wire type 2
    /// (length-delimited), and each entry is parsed with IntimateSlotInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.IntimateSlotInfo> _repeated_slotInfo_codec
        = pb::FieldCodec.ForMessage(34, global::Pb.IntimateSlotInfo.Parser);
    /// <summary>
    /// Readonly with no setter, so callers change its contents through the returned list, and
    /// MergeFrom appends to it rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.IntimateSlotInfo> slotInfo_ = new pbc::RepeatedField<global::Pb.IntimateSlotInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.IntimateSlotInfo> SlotInfo {
      get { return slotInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as IntimateConfCommonRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(IntimateConfCommonRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the ints in field order, then the slot lists by count and element, and finally
      // the unknown fields; static Equals treats two null unknown-field sets as equal.
      if (ChangeTitleMinLevel != other.ChangeTitleMinLevel) return false;
      if (ChangeTitleGold != other.ChangeTitleGold) return false;
      if (TitleMaxLen != other.TitleMaxLen) return false;
      if(!slotInfo_.Equals(other.slotInfo_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-zero int, so a field at its default leaves the hash
      // unchanged; equal messages skip the same fields and reach the same value.
      int hash = 1;
      if (ChangeTitleMinLevel != 0) hash ^= ChangeTitleMinLevel.GetHashCode();
      if (ChangeTitleGold != 0) hash ^= ChangeTitleGold.GetHashCode();
      if (TitleMaxLen != 0) hash ^= TitleMaxLen.GetHashCode();
      hash ^= slotInfo_.GetHashCode();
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
      // Each tag is field number times 8 plus wire type 0 (varint), giving 8, 16 and 24 for fields
      // 1 to 3; zero values are not written at all.
      if (ChangeTitleMinLevel != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ChangeTitleMinLevel);
      }
      if (ChangeTitleGold != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(ChangeTitleGold);
      }
      if (TitleMaxLen != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TitleMaxLen);
      }
      // Writes each slot entry as tag 34, its length, then its bytes; an empty list writes
      // nothing.
      slotInfo_.WriteTo(output, _repeated_slotInfo_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each present int costs one tag byte plus its varint, so ChangeTitleMinLevel = 5 adds 1 + 1
      // = 2 bytes, while a negative value takes 10 varint bytes because int32 is sign-extended to
      // 64 bits; this must stay in step with WriteTo.
      if (ChangeTitleMinLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChangeTitleMinLevel);
      }
      if (ChangeTitleGold != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ChangeTitleGold);
      }
      if (TitleMaxLen != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TitleMaxLen);
      }
      size += slotInfo_.CalculateSize(_repeated_slotInfo_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(IntimateConfCommonRes other) {
      // A null source is ignored and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so merging can never reset a field back to 0.
      if (other.ChangeTitleMinLevel != 0) {
        ChangeTitleMinLevel = other.ChangeTitleMinLevel;
      }
      if (other.ChangeTitleGold != 0) {
        ChangeTitleGold = other.ChangeTitleGold;
      }
      if (other.TitleMaxLen != 0) {
        TitleMaxLen = other.TitleMaxLen;
      }
      // Slot entries from the source are appended after the existing ones, not swapped in.
      slotInfo_.Add(other.slotInfo_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; fields may arrive in any
      // order, and a later value for the same int overwrites an earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are stored rather than skipped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            ChangeTitleMinLevel = input.ReadInt32();
            break;
          }
          case 16: {
            ChangeTitleGold = input.ReadInt32();
            break;
          }
          case 24: {
            TitleMaxLen = input.ReadInt32();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 adds entries, so entries spread over several occurrences
            // all end up in the list.
            slotInfo_.AddEntriesFrom(input, _repeated_slotInfo_codec);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
