/*
 * Defines two protobuf message types for the award team feature: a status response with scalar
 * fields, a player list and an award id list, and a paged log request. Each type serializes with
 * WriteTo, sizes with CalculateSize and parses with MergeFrom(CodedInputStream). Fields left at
 * their default value (0, 0L or false) are never written. Tags the parser does not know are kept
 * in _unknownFields and written back out after the known fields. Each Descriptor getter reads a
 * fixed position in the ActivityExtReflection message list, so that list's order must match these
 * indexes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Messages
public sealed partial class FindForAwardTeamStatusRes : pb::IMessage<FindForAwardTeamStatusRes> {
  /// <summary>
  /// Shared parser; its factory builds an empty instance, which MergeFrom then fills from the
  /// input.
  /// </summary>
  private static readonly pb::MessageParser<FindForAwardTeamStatusRes> _parser = new pb::MessageParser<FindForAwardTeamStatusRes>(() => new FindForAwardTeamStatusRes());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in. The null check in WriteTo,
  /// CalculateSize and GetHashCode skips it in that case.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<FindForAwardTeamStatusRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 609 must be this message's position in the file descriptor's MessageTypes. A wrong
    // index would give reflection and JSON formatting the layout of another message.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[609]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindForAwardTeamStatusRes() {
    OnConstruction();
  }

  /// <summary>
  /// Partial hook that runs at the start of every construction, including copies, because the copy
  /// constructor chains to this().
  /// </summary>
  partial void OnConstruction();

  /// <summary>
  /// Scalars copy by value. The two lists are cloned into new RepeatedField instances, so adding to
  /// or removing from the copy's lists leaves the original's lists unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindForAwardTeamStatusRes(FindForAwardTeamStatusRes other) : this() {
    relActId_ = other.relActId_;
    forAwardId_ = other.forAwardId_;
    remainSec_ = other.remainSec_;
    playerList_ = other.playerList_.Clone();
    totalPlayerNum_ = other.totalPlayerNum_;
    targetGiftId_ = other.targetGiftId_;
    awardIds_ = other.awardIds_.Clone();
    openStatus_ = other.openStatus_;
    totalTargetGiftNum_ = other.totalTargetGiftNum_;
    isUpgrade_ = other.isUpgrade_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindForAwardTeamStatusRes Clone() {
    return new FindForAwardTeamStatusRes(this);
  }

  /// <summary>Field number for the "RelActId" field.</summary>
  public const int RelActIdFieldNumber = 1;
  private int relActId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  /// <summary>Field number for the "ForAwardId" field.</summary>
  public const int ForAwardIdFieldNumber = 2;
  private int forAwardId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ForAwardId {
    get { return forAwardId_; }
    set {
      forAwardId_ = value;
    }
  }

  /// <summary>Field number for the "RemainSec" field.</summary>
  public const int RemainSecFieldNumber = 3;
  /// <summary>
  /// The only 64-bit field. It is written with WriteInt64 and the tag 24 (field 3, varint), so its
  /// size comes from ComputeInt64Size rather than the Int32 variant.
  /// </summary>
  private long remainSec_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long RemainSec {
    get { return remainSec_; }
    set {
      remainSec_ = value;
    }
  }

  /// <summary>Field number for the "PlayerList" field.</summary>
  public const int PlayerListFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 shifted left by three plus wire type 2 (4*8+2). Each player is written as
  /// its own length-prefixed entry under this tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::Pb.ForAwardTeamPlayer> _repeated_playerList_codec
      = pb::FieldCodec.ForMessage(34, global::Pb.ForAwardTeamPlayer.Parser);
  private readonly pbc::RepeatedField<global::Pb.ForAwardTeamPlayer> playerList_ = new pbc::RepeatedField<global::Pb.ForAwardTeamPlayer>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Pb.ForAwardTeamPlayer> PlayerList {
    get { return playerList_; }
  }

  /// <summary>Field number for the "TotalPlayerNum" field.</summary>
  public const int TotalPlayerNumFieldNumber = 5;
  private int totalPlayerNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalPlayerNum {
    get { return totalPlayerNum_; }
    set {
      totalPlayerNum_ = value;
    }
  }

  /// <summary>Field number for the "TargetGiftId" field.</summary>
  public const int TargetGiftIdFieldNumber = 6;
  private int targetGiftId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TargetGiftId {
    get { return targetGiftId_; }
    set {
      targetGiftId_ = value;
    }
  }

  /// <summary>Field number for the "AwardIds" field.</summary>
  public const int AwardIdsFieldNumber = 7;
  /// <summary>
  /// Tag 58 is field 7 with wire type 2 (7*8+2), so the ints are written packed: one tag, one
  /// length, then the varints back to back.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_awardIds_codec
      = pb::FieldCodec.ForInt32(58);
  private readonly pbc::RepeatedField<int> awardIds_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> AwardIds {
    get { return awardIds_; }
  }

  /// <summary>Field number for the "OpenStatus" field.</summary>
  public const int OpenStatusFieldNumber = 8;
  private bool openStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool OpenStatus {
    get { return openStatus_; }
    set {
      openStatus_ = value;
    }
  }

  /// <summary>Field number for the "TotalTargetGiftNum" field.</summary>
  public const int TotalTargetGiftNumFieldNumber = 9;
  private int totalTargetGiftNum_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int TotalTargetGiftNum {
    get { return totalTargetGiftNum_; }
    set {
      totalTargetGiftNum_ = value;
    }
  }

  /// <summary>Field number for the "IsUpgrade" field.</summary>
  public const int IsUpgradeFieldNumber = 10;
  private bool isUpgrade_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsUpgrade {
    get { return isUpgrade_; }
    set {
      isUpgrade_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as FindForAwardTeamStatusRes);
  }

  /// <summary>
  /// Compares every field in declaration order and stops at the first difference. Both lists
  /// compare element by element, in order, and unknown fields must also match for the result to be
  /// true.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(FindForAwardTeamStatusRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RelActId != other.RelActId) return false;
    if (ForAwardId != other.ForAwardId) return false;
    if (RemainSec != other.RemainSec) return false;
    if(!playerList_.Equals(other.playerList_)) return false;
    if (TotalPlayerNum != other.TotalPlayerNum) return false;
    if (TargetGiftId != other.TargetGiftId) return false;
    if(!awardIds_.Equals(other.awardIds_)) return false;
    if (OpenStatus != other.OpenStatus) return false;
    if (TotalTargetGiftNum != other.TotalTargetGiftNum) return false;
    if (IsUpgrade != other.IsUpgrade) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts from 1 and XORs in only the fields that differ from their default. The lists are always
  /// included, so two messages that are equal under Equals also get the same hash.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
    if (ForAwardId != 0) hash ^= ForAwardId.GetHashCode();
    if (RemainSec != 0L) hash ^= RemainSec.GetHashCode();
    hash ^= playerList_.GetHashCode();
    if (TotalPlayerNum != 0) hash ^= TotalPlayerNum.GetHashCode();
    if (TargetGiftId != 0) hash ^= TargetGiftId.GetHashCode();
    hash ^= awardIds_.GetHashCode();
    if (OpenStatus != false) hash ^= OpenStatus.GetHashCode();
    if (TotalTargetGiftNum != 0) hash ^= TotalTargetGiftNum.GetHashCode();
    if (IsUpgrade != false) hash ^= IsUpgrade.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes each set field as a one-byte tag followed by its value, in field-number order. Zero, 0L
  /// and false are skipped, so an all-default message with no unknown fields writes nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (RelActId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(RelActId);
    }
    if (ForAwardId != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(ForAwardId);
    }
    if (RemainSec != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(RemainSec);
    }
    // Writes nothing for an empty list; otherwise writes one tag-34 entry per player.
    playerList_.WriteTo(output, _repeated_playerList_codec);
    if (TotalPlayerNum != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(TotalPlayerNum);
    }
    if (TargetGiftId != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(TargetGiftId);
    }
    // Writes nothing when empty; otherwise writes a single packed tag-58 block for the whole list.
    awardIds_.WriteTo(output, _repeated_awardIds_codec);
    if (OpenStatus != false) {
      output.WriteRawTag(64);
      output.WriteBool(OpenStatus);
    }
    if (TotalTargetGiftNum != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(TotalTargetGiftNum);
    }
    if (IsUpgrade != false) {
      output.WriteRawTag(80);
      output.WriteBool(IsUpgrade);
    }
    // Unknown fields go last, so they are re-emitted unchanged after all known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Must agree byte for byte with WriteTo, because callers use it to size buffers and length
  /// prefixes. Each field number here is at most 15, so every tag costs 1 byte.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (RelActId != 0) {
      // Example: RelActId = 300 gives 1 tag byte plus a 2-byte varint, so 3 bytes. A negative int
      // takes a 10-byte varint.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (ForAwardId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ForAwardId);
    }
    if (RemainSec != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(RemainSec);
    }
    size += playerList_.CalculateSize(_repeated_playerList_codec);
    if (TotalPlayerNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalPlayerNum);
    }
    if (TargetGiftId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetGiftId);
    }
    // Example: AwardIds [1, 300] costs 1 tag byte, 1 length byte and 1 + 2 payload bytes, so 5
    // bytes in total. An empty list costs 0.
    size += awardIds_.CalculateSize(_repeated_awardIds_codec);
    if (OpenStatus != false) {
      // A bool is a 1-byte tag plus a 1-byte value.
      size += 1 + 1;
    }
    if (TotalTargetGiftNum != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalTargetGiftNum);
    }
    if (IsUpgrade != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Overwrites a scalar only when the other message's value is not its default, so merging can
  /// never reset a field back to 0 or false. A null argument is ignored.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(FindForAwardTeamStatusRes other) {
    if (other == null) {
      return;
    }
    if (other.RelActId != 0) {
      RelActId = other.RelActId;
    }
    if (other.ForAwardId != 0) {
      ForAwardId = other.ForAwardId;
    }
    if (other.RemainSec != 0L) {
      RemainSec = other.RemainSec;
    }
    // Lists are appended, not replaced. Merging the same message twice therefore doubles its
    // players and award ids.
    playerList_.Add(other.playerList_);
    if (other.TotalPlayerNum != 0) {
      TotalPlayerNum = other.TotalPlayerNum;
    }
    if (other.TargetGiftId != 0) {
      TargetGiftId = other.TargetGiftId;
    }
    awardIds_.Add(other.awardIds_);
    if (other.OpenStatus != false) {
      OpenStatus = other.OpenStatus;
    }
    if (other.TotalTargetGiftNum != 0) {
      TotalTargetGiftNum = other.TotalTargetGiftNum;
    }
    if (other.IsUpgrade != false) {
      IsUpgrade = other.IsUpgrade;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input. A scalar that appears more than once
  /// keeps its last value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Any tag not listed below, including a known field number with an unexpected wire type,
        // is stored rather than dropped, so it survives a later WriteTo.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          RelActId = input.ReadInt32();
          break;
        }
        case 16: {
          ForAwardId = input.ReadInt32();
          break;
        }
        case 24: {
          RemainSec = input.ReadInt64();
          break;
        }
        case 34: {
          playerList_.AddEntriesFrom(input, _repeated_playerList_codec);
          break;
        }
        case 40: {
          TotalPlayerNum = input.ReadInt32();
          break;
        }
        case 48: {
          TargetGiftId = input.ReadInt32();
          break;
        }
        // Accepts both encodings of field 7: packed (58) and one varint per element (56).
        // AddEntriesFrom reads whichever one the tag indicates.
        case 58:
        case 56: {
          awardIds_.AddEntriesFrom(input, _repeated_awardIds_codec);
          break;
        }
        case 64: {
          OpenStatus = input.ReadBool();
          break;
        }
        case 72: {
          TotalTargetGiftNum = input.ReadInt32();
          break;
        }
        case 80: {
          IsUpgrade = input.ReadBool();
          break;
        }
      }
    }
  }

}

public sealed partial class FindForAwardTeamLogsReq : pb::IMessage<FindForAwardTeamLogsReq> {
  /// <summary>
  /// Same parser pattern as the status response; each parse starts from a fresh empty request.
  /// </summary>
  private static readonly pb::MessageParser<FindForAwardTeamLogsReq> _parser = new pb::MessageParser<FindForAwardTeamLogsReq>(() => new FindForAwardTeamLogsReq());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<FindForAwardTeamLogsReq> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Position 610 follows the status response's 609; both depend on the descriptor's message
    // order.
    get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[610]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindForAwardTeamLogsReq() {
    OnConstruction();
  }

  partial void OnConstruction();

  /// <summary>
  /// Has only scalar fields, so the copy shares no mutable state with the original apart from a
  /// clone of the unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindForAwardTeamLogsReq(FindForAwardTeamLogsReq other) : this() {
    relActId_ = other.relActId_;
    page_ = other.page_;
    pageSize_ = other.pageSize_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FindForAwardTeamLogsReq Clone() {
    return new FindForAwardTeamLogsReq(this);
  }

  /// <summary>Field number for the "RelActId" field.</summary>
  public const int RelActIdFieldNumber = 1;
  private int relActId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int RelActId {
    get { return relActId_; }
    set {
      relActId_ = value;
    }
  }

  /// <summary>Field number for the "Page" field.</summary>
  public const int PageFieldNumber = 2;
  private int page_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Page {
    get { return page_; }
    set {
      page_ = value;
    }
  }

  /// <summary>Field number for the "PageSize" field.</summary>
  public const int PageSizeFieldNumber = 3;
  private int pageSize_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PageSize {
    get { return pageSize_; }
    set {
      pageSize_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as FindForAwardTeamLogsReq);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(FindForAwardTeamLogsReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (RelActId != other.RelActId) return false;
    if (Page != other.Page) return false;
    if (PageSize != other.PageSize) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Example: RelActId 5, Page 0 and PageSize 20 give 1 ^ 5 ^ 20 = 16. Page is skipped because it
  /// is zero.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (RelActId != 0) hash ^= RelActId.GetHashCode();
    if (Page != 0) hash ^= Page.GetHashCode();
    if (PageSize != 0) hash ^= PageSize.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tags 8, 16 and 24 are fields 1 to 3 with the varint wire type. A Page or PageSize of 0 is
  /// omitted, so the receiver cannot tell zero apart from a value that was never set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (RelActId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(RelActId);
    }
    if (Page != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(Page);
    }
    if (PageSize != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(PageSize);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Each non-zero field costs a 1-byte tag plus its varint. For example, Page = 2 adds 2 bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (RelActId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
    }
    if (Page != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
    }
    if (PageSize != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageSize);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// As with the status response, only non-default values overwrite, so a zero Page in the other
  /// request keeps the current Page.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(FindForAwardTeamLogsReq other) {
    if (other == null) {
      return;
    }
    if (other.RelActId != 0) {
      RelActId = other.RelActId;
    }
    if (other.Page != 0) {
      Page = other.Page;
    }
    if (other.PageSize != 0) {
      PageSize = other.PageSize;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads until the end of input. The cases match the three tags written by WriteTo, and anything
  /// else is kept in _unknownFields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          RelActId = input.ReadInt32();
          break;
        }
        case 16: {
          Page = input.ReadInt32();
          break;
        }
        case 24: {
          PageSize = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
