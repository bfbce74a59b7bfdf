/*
 * Declares three protocol buffer message classes, FamilyRelInfo, FamilyUserListReq and
 * FamilyUserListRes, and moves their data to and from the protobuf binary wire format through
 * Google.Protobuf. Each class follows the same cycle. A static parser creates an empty instance
 * and fills it with MergeFrom(CodedInputStream). WriteTo emits only fields whose value differs
 * from the default, and CalculateSize has to count exactly the bytes WriteTo produces. Tags that
 * no case recognises are kept in _unknownFields, so they survive a read followed by a write.
 * FamilyRelInfo nests FamilyBaseInfo and SimplePlayer messages, and FamilyUserListRes holds a
 * repeated list of FamilyUserInfo entries next to scalar values.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages
  /// <summary>
  /// Thirteen fields: two nested messages, one string, six int64 values and four enums, numbered 1
  /// to 13 on the wire.
  /// </summary>
  public sealed class FamilyRelInfo : pb::IMessage<FamilyRelInfo> {
    /// <summary>
    /// One parser is shared by every caller. Its factory lambda builds a fresh empty instance for
    /// each parse, so parsed messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<FamilyRelInfo> _parser = new pb::MessageParser<FamilyRelInfo>(() => new FamilyRelInfo());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Every method that touches it
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FamilyRelInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in FriendExtReflection's message type
      // list. The index ties this class to exactly one descriptor entry.
      get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[251]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FamilyRelInfo() {
    }

    /// <summary>
    /// Deep copy. Nested messages are cloned, so changing the copy's BaseInfo or Player never
    /// reaches the original, while null nested fields stay null. Scalars, enums and the immutable
    /// string are copied by value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FamilyRelInfo(FamilyRelInfo other) : this() {
      baseInfo_ = other.baseInfo_ != null ? other.baseInfo_.Clone() : null;
      player_ = other.player_ != null ? other.player_.Clone() : null;
      tag_ = other.tag_;
      rank_ = other.rank_;
      totalNum_ = other.totalNum_;
      type_ = other.type_;
      onlineNum_ = other.onlineNum_;
      friendNum_ = other.friendNum_;
      followNum_ = other.followNum_;
      style_ = other.style_;
      adminType_ = other.adminType_;
      applyStatus_ = other.applyStatus_;
      point_ = other.point_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FamilyRelInfo Clone() {
      return new FamilyRelInfo(this);
    }

    /// <summary>Field number for the "baseInfo" field.</summary>
    public const int BaseInfoFieldNumber = 1;
    private global::Pb.FamilyBaseInfo baseInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.FamilyBaseInfo BaseInfo {
      get { return baseInfo_; }
      set {
        baseInfo_ = value;
      }
    }

    /// <summary>Field number for the "player" field.</summary>
    public const int PlayerFieldNumber = 2;
    private global::Pb.SimplePlayer player_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SimplePlayer Player {
      get { return player_; }
      set {
        player_ = value;
      }
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 3;
    /// <summary>
    /// Starts as "" rather than null, and the setter throws on null through CheckNotNull. This is
    /// why the Tag.Length checks in the other methods cannot hit a null reference.
    /// </summary>
    private string tag_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tag_; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rank" field.</summary>
    public const int RankFieldNumber = 4;
    private long rank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    /// <summary>Field number for the "totalNum" field.</summary>
    public const int TotalNumFieldNumber = 5;
    private long totalNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TotalNum {
      get { return totalNum_; }
      set {
        totalNum_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 6;
    /// <summary>
    /// Enum fields default to 0, the proto3 default value. A value of 0 is treated as unset and is
    /// never written.
    /// </summary>
    private global::Pb.FamilyRelListType type_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.FamilyRelListType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "onlineNum" field.</summary>
    public const int OnlineNumFieldNumber = 7;
    private long onlineNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OnlineNum {
      get { return onlineNum_; }
      set {
        onlineNum_ = value;
      }
    }

    /// <summary>Field number for the "friendNum" field.</summary>
    public const int FriendNumFieldNumber = 8;
    private long friendNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FriendNum {
      get { return friendNum_; }
      set {
        friendNum_ = value;
      }
    }

    /// <summary>Field number for the "followNum" field.</summary>
    public const int FollowNumFieldNumber = 9;
    private long followNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FollowNum {
      get { return followNum_; }
      set {
        followNum_ = value;
      }
    }

    /// <summary>Field number for the "style" field.</summary>
    public const int StyleFieldNumber = 10;
    private global::Pb.HouseStyle style_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.HouseStyle Style {
      get { return style_; }
      set {
        style_ = value;
      }
    }

    /// <summary>Field number for the "adminType" field.</summary>
    public const int AdminTypeFieldNumber = 11;
    private global::Pb.VirtualRoomAdminType adminType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.VirtualRoomAdminType AdminType {
      get { return adminType_; }
      set {
        adminType_ = value;
      }
    }

    /// <summary>Field number for the "applyStatus" field.</summary>
    public const int ApplyStatusFieldNumber = 12;
    private global::Pb.FamilyStatus applyStatus_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.FamilyStatus ApplyStatus {
      get { return applyStatus_; }
      set {
        applyStatus_ = value;
      }
    }

    /// <summary>Field number for the "point" field.</summary>
    public const int PointFieldNumber = 13;
    private long point_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Point {
      get { return point_; }
      set {
        point_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FamilyRelInfo);
    }

    /// <summary>
    /// Compares fields in declaration order and returns false at the first difference.
    /// object.Equals treats two null nested messages as equal and one null as unequal. Unknown
    /// fields are compared too, so two messages that differ only in unrecognised data are not
    /// equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FamilyRelInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(BaseInfo, other.BaseInfo)) return false;
      if (!object.Equals(Player, other.Player)) return false;
      if (Tag != other.Tag) return false;
      if (Rank != other.Rank) return false;
      if (TotalNum != other.TotalNum) return false;
      if (Type != other.Type) return false;
      if (OnlineNum != other.OnlineNum) return false;
      if (FriendNum != other.FriendNum) return false;
      if (FollowNum != other.FollowNum) return false;
      if (Style != other.Style) return false;
      if (AdminType != other.AdminType) return false;
      if (ApplyStatus != other.ApplyStatus) return false;
      if (Point != other.Point) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each non-default field, which keeps the result
      // consistent with Equals. For example, if only Rank is 5, long 5 hashes to 5 and the result
      // is 1 ^ 5 = 4.
      int hash = 1;
      if (baseInfo_ != null) hash ^= BaseInfo.GetHashCode();
      if (player_ != null) hash ^= Player.GetHashCode();
      if (Tag.Length != 0) hash ^= Tag.GetHashCode();
      if (Rank != 0L) hash ^= Rank.GetHashCode();
      if (TotalNum != 0L) hash ^= TotalNum.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (OnlineNum != 0L) hash ^= OnlineNum.GetHashCode();
      if (FriendNum != 0L) hash ^= FriendNum.GetHashCode();
      if (FollowNum != 0L) hash ^= FollowNum.GetHashCode();
      if (Style != 0) hash ^= Style.GetHashCode();
      if (AdminType != 0) hash ^= AdminType.GetHashCode();
      if (ApplyStatus != 0) hash ^= ApplyStatus.GetHashCode();
      if (Point != 0L) hash ^= Point.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON diagnostic form of the message, meant for logs and debugging rather than
      // for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each raw tag is (field number << 3) | wire type, and every tag here fits in one byte. 10
      // is field 1 with wire type 2 (length-delimited), 32 is field 4 with type 0 (varint), and
      // 104 is field 13 with type 0. Fields are written in field-number order, and default values
      // are skipped, so a reader sees them as defaults.
      if (baseInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(BaseInfo);
      }
      if (player_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Player);
      }
      if (Tag.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Tag);
      }
      if (Rank != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Rank);
      }
      if (TotalNum != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(TotalNum);
      }
      if (Type != 0) {
        output.WriteRawTag(48);
        output.WriteEnum((int) Type);
      }
      if (OnlineNum != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(OnlineNum);
      }
      if (FriendNum != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(FriendNum);
      }
      if (FollowNum != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(FollowNum);
      }
      if (Style != 0) {
        output.WriteRawTag(80);
        output.WriteEnum((int) Style);
      }
      if (AdminType != 0) {
        output.WriteRawTag(88);
        output.WriteEnum((int) AdminType);
      }
      if (ApplyStatus != 0) {
        output.WriteRawTag(96);
        output.WriteEnum((int) ApplyStatus);
      }
      if (Point != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(Point);
      }
      // Writes the preserved unrecognised fields after the known ones, so data this class does not
      // model is passed on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Has to mirror WriteTo field by field, or callers that size a buffer from this value will
      // write a length that does not match the bytes. Each "1 +" counts the single-byte tag.
      // ComputeMessageSize includes the nested length prefix. For example, Rank = 300 adds 1 + 2 =
      // 3 bytes, and a negative int64 or enum value takes 10 varint bytes.
      int size = 0;
      if (baseInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BaseInfo);
      }
      if (player_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
      }
      if (Tag.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (Rank != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rank);
      }
      if (TotalNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalNum);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (OnlineNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OnlineNum);
      }
      if (FriendNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FriendNum);
      }
      if (FollowNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FollowNum);
      }
      if (Style != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Style);
      }
      if (AdminType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AdminType);
      }
      if (ApplyStatus != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ApplyStatus);
      }
      if (Point != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Point);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument leaves this message unchanged. Nested messages are merged recursively, with
    /// an empty instance created first when this side has none, rather than replaced. Scalars and
    /// the string are overwritten only when the other side holds a non-default value, so a merge
    /// can never reset a field to 0 or "".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FamilyRelInfo other) {
      if (other == null) {
        return;
      }
      if (other.baseInfo_ != null) {
        if (baseInfo_ == null) {
          BaseInfo = new global::Pb.FamilyBaseInfo();
        }
        BaseInfo.MergeFrom(other.BaseInfo);
      }
      if (other.player_ != null) {
        if (player_ == null) {
          Player = new global::Pb.SimplePlayer();
        }
        Player.MergeFrom(other.Player);
      }
      if (other.Tag.Length != 0) {
        Tag = other.Tag;
      }
      if (other.Rank != 0L) {
        Rank = other.Rank;
      }
      if (other.TotalNum != 0L) {
        TotalNum = other.TotalNum;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.OnlineNum != 0L) {
        OnlineNum = other.OnlineNum;
      }
      if (other.FriendNum != 0L) {
        FriendNum = other.FriendNum;
      }
      if (other.FollowNum != 0L) {
        FollowNum = other.FollowNum;
      }
      if (other.Style != 0) {
        Style = other.Style;
      }
      if (other.AdminType != 0) {
        AdminType = other.AdminType;
      }
      if (other.ApplyStatus != 0) {
        ApplyStatus = other.ApplyStatus;
      }
      if (other.Point != 0L) {
        Point = other.Point;
      }
      // Combines both sets of unrecognised fields. The result stays null only when both sides are
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    /// length limit. A field seen twice follows protobuf merge rules. Scalars keep the last value,
    /// and nested messages merge into the existing instance instead of being replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with an unexpected wire
            // type, is stored as an unknown field instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (baseInfo_ == null) {
              BaseInfo = new global::Pb.FamilyBaseInfo();
            }
            // Reads a length-prefixed body into the existing BaseInfo, so a second occurrence of
            // field 1 adds to the first instead of discarding it.
            input.ReadMessage(BaseInfo);
            break;
          }
          case 18: {
            if (player_ == null) {
              Player = new global::Pb.SimplePlayer();
            }
            input.ReadMessage(Player);
            break;
          }
          case 26: {
            Tag = input.ReadString();
            break;
          }
          case 32: {
            Rank = input.ReadInt64();
            break;
          }
          case 40: {
            TotalNum = input.ReadInt64();
            break;
          }
          case 48: {
            // The cast does no range check, so a number that names no FamilyRelListType member is
            // kept as a raw enum value. It is written back unchanged later.
            Type = (global::Pb.FamilyRelListType) input.ReadEnum();
            break;
          }
          case 56: {
            OnlineNum = input.ReadInt64();
            break;
          }
          case 64: {
            FriendNum = input.ReadInt64();
            break;
          }
          case 72: {
            FollowNum = input.ReadInt64();
            break;
          }
          case 80: {
            Style = (global::Pb.HouseStyle) input.ReadEnum();
            break;
          }
          case 88: {
            AdminType = (global::Pb.VirtualRoomAdminType) input.ReadEnum();
            break;
          }
          case 96: {
            ApplyStatus = (global::Pb.FamilyStatus) input.ReadEnum();
            break;
          }
          case 104: {
            Point = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds two int64 fields, FamilyId (field 1) and Page (field 2). A message with both at 0
  /// serialises to zero bytes.
  /// </summary>
  public sealed class FamilyUserListReq : pb::IMessage<FamilyUserListReq> {
    private static readonly pb::MessageParser<FamilyUserListReq> _parser = new pb::MessageParser<FamilyUserListReq>(() => new FamilyUserListReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FamilyUserListReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Same descriptor lookup as the other classes, at position 252.
      get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[252]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FamilyUserListReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FamilyUserListReq(FamilyUserListReq other) : this() {
      // Both fields are value types, so only the unknown field set needs a real copy.
      familyId_ = other.familyId_;
      page_ = other.page_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FamilyUserListReq Clone() {
      return new FamilyUserListReq(this);
    }

    /// <summary>Field number for the "familyId" field.</summary>
    public const int FamilyIdFieldNumber = 1;
    private long familyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FamilyId {
      get { return familyId_; }
      set {
        familyId_ = value;
      }
    }

    /// <summary>Field number for the "page" field.</summary>
    public const int PageFieldNumber = 2;
    private long page_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Page {
      get { return page_; }
      set {
        page_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FamilyUserListReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FamilyUserListReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FamilyId != other.FamilyId) return false;
      if (Page != other.Page) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Hash starts at 1 and XORs only the non-zero fields. For example, FamilyId = 3 and Page = 0
      // gives 1 ^ 3 = 2.
      if (FamilyId != 0L) hash ^= FamilyId.GetHashCode();
      if (Page != 0L) hash ^= Page.GetHashCode();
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
      // Tag 8 is field 1 with varint type 0, and tag 16 is field 2 with varint type 0.
      if (FamilyId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(FamilyId);
      }
      if (Page != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Page);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (FamilyId != 0L) {
        // For example, FamilyId = 1 adds 1 tag byte plus 1 varint byte, for 2 bytes. Page = 0 adds
        // nothing, matching WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FamilyId);
      }
      if (Page != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Page);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FamilyUserListReq other) {
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so merging a request whose Page is 0 keeps this request's
      // Page.
      if (other.FamilyId != 0L) {
        FamilyId = other.FamilyId;
      }
      if (other.Page != 0L) {
        Page = other.Page;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A tag of 8 or 16 sent with a length-delimited wire type would not match either case, and
      // it falls through to the unknown field set.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            FamilyId = input.ReadInt64();
            break;
          }
          case 16: {
            Page = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a repeated list of FamilyUserInfo messages (field 1), TotalNum (field 2), a nested
  /// FamilyBaseInfo (field 3) and NextIndex (field 4).
  /// </summary>
  public sealed class FamilyUserListRes : pb::IMessage<FamilyUserListRes> {
    private static readonly pb::MessageParser<FamilyUserListRes> _parser = new pb::MessageParser<FamilyUserListRes>(() => new FamilyUserListRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FamilyUserListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor lookup at position 252 + 1 = 253.
      get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[253]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FamilyUserListRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FamilyUserListRes(FamilyUserListRes other) : this() {
      // The list is cloned so the copy and the original never share one collection. The nested
      // FamilyBaseInfo is cloned when it is present and left null otherwise.
      players_ = other.players_.Clone();
      totalNum_ = other.totalNum_;
      familyBaseInfo_ = other.familyBaseInfo_ != null ? other.familyBaseInfo_.Clone() : null;
      nextIndex_ = other.nextIndex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FamilyUserListRes Clone() {
      return new FamilyUserListRes(this);
    }

    /// <summary>Field number for the "players" field.</summary>
    public const int PlayersFieldNumber = 1;
    /// <summary>
    /// One codec, built with tag 10 (field 1, length-delimited) and FamilyUserInfo's parser, serves
    /// WriteTo, CalculateSize and AddEntriesFrom. This keeps all three agreeing on how each element
    /// is framed.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.FamilyUserInfo> _repeated_players_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.FamilyUserInfo.Parser);
    /// <summary>
    /// Read-only and never null. There is no setter, so callers change the list in place with Add,
    /// Clear or indexing.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.FamilyUserInfo> players_ = new pbc::RepeatedField<global::Pb.FamilyUserInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.FamilyUserInfo> Players {
      get { return players_; }
    }

    /// <summary>Field number for the "totalNum" field.</summary>
    public const int TotalNumFieldNumber = 2;
    private long totalNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TotalNum {
      get { return totalNum_; }
      set {
        totalNum_ = value;
      }
    }

    /// <summary>Field number for the "familyBaseInfo" field.</summary>
    public const int FamilyBaseInfoFieldNumber = 3;
    private global::Pb.FamilyBaseInfo familyBaseInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.FamilyBaseInfo FamilyBaseInfo {
      get { return familyBaseInfo_; }
      set {
        familyBaseInfo_ = value;
      }
    }

    /// <summary>Field number for the "nextIndex" field.</summary>
    public const int NextIndexFieldNumber = 4;
    private long nextIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long NextIndex {
      get { return nextIndex_; }
      set {
        nextIndex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FamilyUserListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FamilyUserListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the elements in order. The same entries in a different
      // order make the messages unequal.
      if(!players_.Equals(other.players_)) return false;
      if (TotalNum != other.TotalNum) return false;
      if (!object.Equals(FamilyBaseInfo, other.FamilyBaseInfo)) return false;
      if (NextIndex != other.NextIndex) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always folded in, even when the list is empty, unlike the scalar fields,
      // which are skipped at their default.
      hash ^= players_.GetHashCode();
      if (TotalNum != 0L) hash ^= TotalNum.GetHashCode();
      if (familyBaseInfo_ != null) hash ^= FamilyBaseInfo.GetHashCode();
      if (NextIndex != 0L) hash ^= NextIndex.GetHashCode();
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
      // Writes every element as its own tag-10 record in list order. An empty list writes nothing.
      players_.WriteTo(output, _repeated_players_codec);
      if (TotalNum != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(TotalNum);
      }
      if (familyBaseInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(FamilyBaseInfo);
      }
      if (NextIndex != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(NextIndex);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Adds the tag and length-prefix bytes of each element. For an empty list this adds 0.
      size += players_.CalculateSize(_repeated_players_codec);
      if (TotalNum != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalNum);
      }
      if (familyBaseInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FamilyBaseInfo);
      }
      if (NextIndex != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextIndex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FamilyUserListRes other) {
      if (other == null) {
        return;
      }
      // Appends the other list's elements after the existing ones instead of replacing them.
      // Merging a response into itself-like data therefore keeps duplicates.
      players_.Add(other.players_);
      if (other.TotalNum != 0L) {
        TotalNum = other.TotalNum;
      }
      // The nested FamilyBaseInfo is merged field by field into this one, created empty first when
      // absent, rather than swapped for the other instance.
      if (other.familyBaseInfo_ != null) {
        if (familyBaseInfo_ == null) {
          FamilyBaseInfo = new global::Pb.FamilyBaseInfo();
        }
        FamilyBaseInfo.MergeFrom(other.FamilyBaseInfo);
      }
      if (other.NextIndex != 0L) {
        NextIndex = other.NextIndex;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 record parses one FamilyUserInfo and appends it. Entries therefore
            // accumulate across records in the order they arrive.
            players_.AddEntriesFrom(input, _repeated_players_codec);
            break;
          }
          case 16: {
            TotalNum = input.ReadInt64();
            break;
          }
          case 26: {
            if (familyBaseInfo_ == null) {
              FamilyBaseInfo = new global::Pb.FamilyBaseInfo();
            }
            // Reads into the existing FamilyBaseInfo, so repeated field-3 records merge together,
            // as in MergeFrom(FamilyUserListRes).
            input.ReadMessage(FamilyBaseInfo);
            break;
          }
          case 32: {
            // NextIndex and TotalNum are plain int64 varints. When one appears twice, the last
            // value read wins.
            NextIndex = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
