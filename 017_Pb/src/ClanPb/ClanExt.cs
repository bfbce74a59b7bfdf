/*
 * Defines two protobuf message classes in the ClanPb namespace: ClanInfoRes, which carries
 * nineteen integer, string, bool and enum fields about a clan, and ClanConfReq, which declares no
 * fields. Both follow the same cycle. MergeFrom(CodedInputStream) reads tags until the stream
 * returns 0 and routes each one to a property setter or to the unknown-field set. WriteTo emits
 * each non-default field with its tag, and CalculateSize predicts exactly how many bytes WriteTo
 * will write. Clone, Equals, GetHashCode and MergeFrom(other) walk the same field list, and
 * unrecognized tags are kept in _unknownFields so they survive a read-then-write round trip.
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
  /// 家族信息
  /// CMD: CLAN_INFO
  /// </summary>
  public sealed class ClanInfoRes : pb::IMessage<ClanInfoRes> {
    /// <summary>
    /// Shared static parser whose factory lambda builds a fresh ClanInfoRes for every parse, so
    /// each call through Parser fills a new instance rather than reusing one.
    /// </summary>
    private static readonly pb::MessageParser<ClanInfoRes> _parser = new pb::MessageParser<ClanInfoRes>(() => new ClanInfoRes());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, which is why every method below
    /// checks it for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ClanInfoRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Picks entry 8 of the reflection descriptor's message list. The position has to match where
      // this message sits in that list, or reflection and JSON output would describe a different
      // message.
      get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanInfoRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanInfoRes(ClanInfoRes other) : this() {
      id_ = other.id_;
      id2_ = other.id2_;
      name_ = other.name_;
      icon_ = other.icon_;
      iconLevel_ = other.iconLevel_;
      iconLevelWord_ = other.iconLevelWord_;
      category_ = other.category_;
      categoryCn_ = other.categoryCn_;
      notice_ = other.notice_;
      memberNum_ = other.memberNum_;
      memberNumMax_ = other.memberNumMax_;
      isUnreadMsg_ = other.isUnreadMsg_;
      isMasterHall_ = other.isMasterHall_;
      familyId_ = other.familyId_;
      exitDaysLimit_ = other.exitDaysLimit_;
      roomRewardType_ = other.roomRewardType_;
      authType_ = other.authType_;
      clanAttribute_ = other.clanAttribute_;
      singleLiveOneChairLiveAuth_ = other.singleLiveOneChairLiveAuth_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanInfoRes Clone() {
      return new ClanInfoRes(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// The wire tag is the field number shifted left three bits, OR'd with the wire type. For Id
    /// that is 1&lt;&lt;3|0 = 8, the value used by case 8 in MergeFrom and by WriteRawTag(8) in
    /// WriteTo.
    /// </summary>
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "id2" field.</summary>
    public const int Id2FieldNumber = 2;
    private long id2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Id2 {
      get { return id2_; }
      set {
        id2_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// String fields start as "" rather than null. Together with the null check in each setter,
    /// this lets the Length tests in GetHashCode, WriteTo, CalculateSize and MergeFrom run without
    /// a null check.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so a bad assignment fails here
        // instead of later during serialization. To clear the field, assign "".
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 4;
    private string icon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Icon {
      get { return icon_; }
      set {
        icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "iconLevel" field.</summary>
    public const int IconLevelFieldNumber = 5;
    private string iconLevel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string IconLevel {
      get { return iconLevel_; }
      set {
        iconLevel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "iconLevelWord" field.</summary>
    public const int IconLevelWordFieldNumber = 12;
    /// <summary>
    /// Declared between fields 5 and 6 but numbered 12, so WriteTo emits it after IsUnreadMsg (11),
    /// using tag 12&lt;&lt;3|2 = 98.
    /// </summary>
    private string iconLevelWord_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string IconLevelWord {
      get { return iconLevelWord_; }
      set {
        iconLevelWord_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "category" field.</summary>
    public const int CategoryFieldNumber = 6;
    /// <summary>
    /// Written as an int32 varint, so a negative Category takes ten bytes on the wire, as
    /// ComputeInt32Size reports.
    /// </summary>
    private int category_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Category {
      get { return category_; }
      set {
        category_ = value;
      }
    }

    /// <summary>Field number for the "categoryCn" field.</summary>
    public const int CategoryCnFieldNumber = 7;
    private string categoryCn_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CategoryCn {
      get { return categoryCn_; }
      set {
        categoryCn_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "notice" field.</summary>
    public const int NoticeFieldNumber = 8;
    private string notice_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Notice {
      get { return notice_; }
      set {
        notice_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "memberNum" field.</summary>
    public const int MemberNumFieldNumber = 9;
    private int memberNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MemberNum {
      get { return memberNum_; }
      set {
        memberNum_ = value;
      }
    }

    /// <summary>Field number for the "memberNumMax" field.</summary>
    public const int MemberNumMaxFieldNumber = 10;
    private int memberNumMax_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int MemberNumMax {
      get { return memberNumMax_; }
      set {
        memberNumMax_ = value;
      }
    }

    /// <summary>Field number for the "isUnreadMsg" field.</summary>
    public const int IsUnreadMsgFieldNumber = 11;
    /// <summary>
    /// Bools use varint wire type 0, so field 11 gets tag 11&lt;&lt;3 = 88, and the value always
    /// takes exactly one byte.
    /// </summary>
    private bool isUnreadMsg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsUnreadMsg {
      get { return isUnreadMsg_; }
      set {
        isUnreadMsg_ = value;
      }
    }

    /// <summary>Field number for the "isMasterHall" field.</summary>
    public const int IsMasterHallFieldNumber = 13;
    private bool isMasterHall_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsMasterHall {
      get { return isMasterHall_; }
      set {
        isMasterHall_ = value;
      }
    }

    /// <summary>Field number for the "familyId" field.</summary>
    public const int FamilyIdFieldNumber = 14;
    private long familyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long FamilyId {
      get { return familyId_; }
      set {
        familyId_ = value;
      }
    }

    /// <summary>Field number for the "exitDaysLimit" field.</summary>
    public const int ExitDaysLimitFieldNumber = 15;
    private long exitDaysLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ExitDaysLimit {
      get { return exitDaysLimit_; }
      set {
        exitDaysLimit_ = value;
      }
    }

    /// <summary>Field number for the "RoomRewardType" field.</summary>
    public const int RoomRewardTypeFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field whose tag does not fit in one varint byte. 16&lt;&lt;3 = 128
    /// needs a second byte, so WriteTo writes 128,1 and CalculateSize counts 2 bytes for the tag.
    /// </summary>
    private long roomRewardType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long RoomRewardType {
      get { return roomRewardType_; }
      set {
        roomRewardType_ = value;
      }
    }

    /// <summary>Field number for the "AuthType" field.</summary>
    public const int AuthTypeFieldNumber = 17;
    /// <summary>
    /// None is the enum's default and counts as unset: it is not written, not hashed, and not
    /// copied by MergeFrom(other).
    /// </summary>
    private global::ClanPb.AuthType authType_ = global::ClanPb.AuthType.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::ClanPb.AuthType AuthType {
      get { return authType_; }
      set {
        authType_ = value;
      }
    }

    /// <summary>Field number for the "ClanAttribute" field.</summary>
    public const int ClanAttributeFieldNumber = 18;
    /// <summary>
    /// CaRoom is the default here, so a ClanAttribute equal to CaRoom is left off the wire and
    /// reads back as CaRoom on the other side.
    /// </summary>
    private global::ClanPb.ClanAttribute clanAttribute_ = global::ClanPb.ClanAttribute.CaRoom;
    /// <summary>
    ///* 1:对外开放，2:内部模式 
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::ClanPb.ClanAttribute ClanAttribute {
      get { return clanAttribute_; }
      set {
        clanAttribute_ = value;
      }
    }

    /// <summary>Field number for the "singleLiveOneChairLiveAuth" field.</summary>
    public const int SingleLiveOneChairLiveAuthFieldNumber = 19;
    /// <summary>
    /// Field 19 gives tag 19&lt;&lt;3 = 152. That is at least 128, so it goes out as the two bytes
    /// 152,1.
    /// </summary>
    private bool singleLiveOneChairLiveAuth_;
    /// <summary>
    ///* 单聊一座直播开关 true开启 
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool SingleLiveOneChairLiveAuth {
      get { return singleLiveOneChairLiveAuth_; }
      set {
        singleLiveOneChairLiveAuth_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as ClanInfoRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ClanInfoRes other) {
      // A null argument is never equal. The next check returns true at once when both references
      // are the same object.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Id2 != other.Id2) return false;
      // String == compares ordinally, character by character, so strings that differ only in case
      // or Unicode normalization count as unequal.
      if (Name != other.Name) return false;
      if (Icon != other.Icon) return false;
      if (IconLevel != other.IconLevel) return false;
      if (IconLevelWord != other.IconLevelWord) return false;
      if (Category != other.Category) return false;
      if (CategoryCn != other.CategoryCn) return false;
      if (Notice != other.Notice) return false;
      if (MemberNum != other.MemberNum) return false;
      if (MemberNumMax != other.MemberNumMax) return false;
      if (IsUnreadMsg != other.IsUnreadMsg) return false;
      if (IsMasterHall != other.IsMasterHall) return false;
      if (FamilyId != other.FamilyId) return false;
      if (ExitDaysLimit != other.ExitDaysLimit) return false;
      if (RoomRewardType != other.RoomRewardType) return false;
      if (AuthType != other.AuthType) return false;
      if (ClanAttribute != other.ClanAttribute) return false;
      if (SingleLiveOneChairLiveAuth != other.SingleLiveOneChairLiveAuth) return false;
      // The static object.Equals returns true when both unknown-field sets are null and false when
      // only one is. Otherwise it defers to UnknownFieldSet equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so fields left at their
      // default add nothing. An instance built by clearing fields therefore hashes the same as a
      // fresh one.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (Id2 != 0L) hash ^= Id2.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (IconLevel.Length != 0) hash ^= IconLevel.GetHashCode();
      if (IconLevelWord.Length != 0) hash ^= IconLevelWord.GetHashCode();
      if (Category != 0) hash ^= Category.GetHashCode();
      if (CategoryCn.Length != 0) hash ^= CategoryCn.GetHashCode();
      if (Notice.Length != 0) hash ^= Notice.GetHashCode();
      if (MemberNum != 0) hash ^= MemberNum.GetHashCode();
      if (MemberNumMax != 0) hash ^= MemberNumMax.GetHashCode();
      if (IsUnreadMsg != false) hash ^= IsUnreadMsg.GetHashCode();
      if (IsMasterHall != false) hash ^= IsMasterHall.GetHashCode();
      if (FamilyId != 0L) hash ^= FamilyId.GetHashCode();
      if (ExitDaysLimit != 0L) hash ^= ExitDaysLimit.GetHashCode();
      if (RoomRewardType != 0L) hash ^= RoomRewardType.GetHashCode();
      if (AuthType != global::ClanPb.AuthType.None) hash ^= AuthType.GetHashCode();
      if (ClanAttribute != global::ClanPb.ClanAttribute.CaRoom) hash ^= ClanAttribute.GetHashCode();
      if (SingleLiveOneChairLiveAuth != false) hash ^= SingleLiveOneChairLiveAuth.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Returns the diagnostic JSON form of the message, which is meant for logging and not for
      // sending over the wire.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written only when they differ from their default, in ascending field-number
      // order. For example, Id = 5 produces the bytes 8, 5.
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (Id2 != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Id2);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Icon);
      }
      if (IconLevel.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(IconLevel);
      }
      if (Category != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Category);
      }
      if (CategoryCn.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(CategoryCn);
      }
      if (Notice.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Notice);
      }
      if (MemberNum != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(MemberNum);
      }
      if (MemberNumMax != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(MemberNumMax);
      }
      if (IsUnreadMsg != false) {
        output.WriteRawTag(88);
        output.WriteBool(IsUnreadMsg);
      }
      // Field 12 is written here, between fields 11 and 13, keeping the numeric order the wire
      // format expects.
      if (IconLevelWord.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(IconLevelWord);
      }
      if (IsMasterHall != false) {
        output.WriteRawTag(104);
        output.WriteBool(IsMasterHall);
      }
      if (FamilyId != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(FamilyId);
      }
      if (ExitDaysLimit != 0L) {
        output.WriteRawTag(120);
        output.WriteInt64(ExitDaysLimit);
      }
      if (RoomRewardType != 0L) {
        // Both bytes of the tag come before the value. For RoomRewardType = 1 the output is 128,
        // 1, 1.
        output.WriteRawTag(128, 1);
        output.WriteInt64(RoomRewardType);
      }
      if (AuthType != global::ClanPb.AuthType.None) {
        output.WriteRawTag(136, 1);
        output.WriteEnum((int) AuthType);
      }
      if (ClanAttribute != global::ClanPb.ClanAttribute.CaRoom) {
        output.WriteRawTag(144, 1);
        output.WriteEnum((int) ClanAttribute);
      }
      if (SingleLiveOneChairLiveAuth != false) {
        output.WriteRawTag(152, 1);
        output.WriteBool(SingleLiveOneChairLiveAuth);
      }
      // Preserved unknown fields go last, after all the known ones, so tags this class does not
      // recognize are sent on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Each branch mirrors a condition in WriteTo. If the two drift apart, the predicted size no
      // longer matches the bytes actually written.
      int size = 0;
      if (Id != 0L) {
        // One byte for the tag plus the varint length of the value. For example, Id = 300 needs
        // two varint bytes, so this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (Id2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id2);
      }
      if (Name.Length != 0) {
        // ComputeStringSize includes the length prefix and the UTF-8 bytes. For example, "ab" adds
        // 1 + (1 + 2) = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
      }
      if (IconLevel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IconLevel);
      }
      if (IconLevelWord.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IconLevelWord);
      }
      if (Category != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Category);
      }
      if (CategoryCn.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CategoryCn);
      }
      if (Notice.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Notice);
      }
      if (MemberNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MemberNum);
      }
      if (MemberNumMax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MemberNumMax);
      }
      if (IsUnreadMsg != false) {
        // One byte for tag 88 and one byte for the bool itself.
        size += 1 + 1;
      }
      if (IsMasterHall != false) {
        size += 1 + 1;
      }
      if (FamilyId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FamilyId);
      }
      if (ExitDaysLimit != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExitDaysLimit);
      }
      if (RoomRewardType != 0L) {
        // The leading 2 covers the two-byte tag 128,1. Every field numbered 16 or higher follows
        // this pattern.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(RoomRewardType);
      }
      if (AuthType != global::ClanPb.AuthType.None) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AuthType);
      }
      if (ClanAttribute != global::ClanPb.ClanAttribute.CaRoom) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ClanAttribute);
      }
      if (SingleLiveOneChairLiveAuth != false) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ClanInfoRes other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field. For example, if
      // this.MemberNum is 7 and other.MemberNum is 0, the result stays 7.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.Id2 != 0L) {
        Id2 = other.Id2;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      if (other.IconLevel.Length != 0) {
        IconLevel = other.IconLevel;
      }
      if (other.IconLevelWord.Length != 0) {
        IconLevelWord = other.IconLevelWord;
      }
      if (other.Category != 0) {
        Category = other.Category;
      }
      if (other.CategoryCn.Length != 0) {
        CategoryCn = other.CategoryCn;
      }
      if (other.Notice.Length != 0) {
        Notice = other.Notice;
      }
      if (other.MemberNum != 0) {
        MemberNum = other.MemberNum;
      }
      if (other.MemberNumMax != 0) {
        MemberNumMax = other.MemberNumMax;
      }
      if (other.IsUnreadMsg != false) {
        IsUnreadMsg = other.IsUnreadMsg;
      }
      if (other.IsMasterHall != false) {
        IsMasterHall = other.IsMasterHall;
      }
      if (other.FamilyId != 0L) {
        FamilyId = other.FamilyId;
      }
      if (other.ExitDaysLimit != 0L) {
        ExitDaysLimit = other.ExitDaysLimit;
      }
      if (other.RoomRewardType != 0L) {
        RoomRewardType = other.RoomRewardType;
      }
      if (other.AuthType != global::ClanPb.AuthType.None) {
        AuthType = other.AuthType;
      }
      if (other.ClanAttribute != global::ClanPb.ClanAttribute.CaRoom) {
        ClanAttribute = other.ClanAttribute;
      }
      if (other.SingleLiveOneChairLiveAuth != false) {
        SingleLiveOneChairLiveAuth = other.SingleLiveOneChairLiveAuth;
      }
      // Combines both unknown-field sets instead of replacing this one's set with the other's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If the same tag appears
      // twice, the later value wins because each setter overwrites.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed goes to the unknown-field set. This includes a known field number
          // arriving with a different wire type, such as field 1 as length-delimited (tag 10).
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            Id2 = input.ReadInt64();
            break;
          }
          // 26 = 3<<3|2, the length-delimited wire type used by Name.
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 34: {
            Icon = input.ReadString();
            break;
          }
          case 42: {
            IconLevel = input.ReadString();
            break;
          }
          case 48: {
            Category = input.ReadInt32();
            break;
          }
          case 58: {
            CategoryCn = input.ReadString();
            break;
          }
          case 66: {
            Notice = input.ReadString();
            break;
          }
          case 72: {
            MemberNum = input.ReadInt32();
            break;
          }
          case 80: {
            MemberNumMax = input.ReadInt32();
            break;
          }
          case 88: {
            IsUnreadMsg = input.ReadBool();
            break;
          }
          case 98: {
            IconLevelWord = input.ReadString();
            break;
          }
          case 104: {
            IsMasterHall = input.ReadBool();
            break;
          }
          case 112: {
            FamilyId = input.ReadInt64();
            break;
          }
          case 120: {
            ExitDaysLimit = input.ReadInt64();
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes 128,1 written by WriteTo arrive
          // here as the single value 128.
          case 128: {
            RoomRewardType = input.ReadInt64();
            break;
          }
          case 136: {
            // ReadEnum returns an int, and the cast keeps values that AuthType does not name. Any
            // such value differs from None, so WriteTo writes it back out.
            AuthType = (global::ClanPb.AuthType) input.ReadEnum();
            break;
          }
          case 144: {
            ClanAttribute = (global::ClanPb.ClanAttribute) input.ReadEnum();
            break;
          }
          case 152: {
            SingleLiveOneChairLiveAuth = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// CMD: CLAN_CLIENT_CONF
  /// </summary>
  public sealed class ClanConfReq : pb::IMessage<ClanConfReq> {
    /// <summary>
    /// Parser for a message with no declared fields. Anything it reads ends up in the unknown-field
    /// set.
    /// </summary>
    private static readonly pb::MessageParser<ClanConfReq> _parser = new pb::MessageParser<ClanConfReq>(() => new ClanConfReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ClanConfReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 9 of the same reflection descriptor list used by ClanInfoRes.
      get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanConfReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanConfReq(ClanConfReq other) : this() {
      // The unknown-field set is the only state this class holds, so copying it copies the whole
      // message.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ClanConfReq Clone() {
      return new ClanConfReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ClanConfReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ClanConfReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality depends only on unknown fields, so two freshly built instances are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // A fresh instance hashes to 1, the same as every other instance that has no unknown fields.
      int hash = 1;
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
      // Only preserved unknown fields are written, so a fresh instance serializes to zero bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Returns 0 when nothing unknown was read, matching the zero bytes WriteTo emits.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ClanConfReq other) {
      if (other == null) {
        return;
      }
      // Merging only combines the unknown-field sets, because there are no declared fields to
      // copy.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Every tag falls to the default branch, so each field read is kept in _unknownFields and
      // written again by WriteTo.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
