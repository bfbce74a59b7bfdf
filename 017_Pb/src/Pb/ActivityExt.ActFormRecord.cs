/*
 * Defines the ActFormRecord protobuf message, a flat record of 27 fields: text fields, counters,
 * flags, player and team ids, and two nested MiniPlayer messages. The encoding follows the proto3
 * rules. A value equal to its default (0, false, empty string or null message) is never written,
 * and reading an absent field leaves its default. WriteTo and CalculateSize walk the fields in the
 * same order with the same conditions, so the size they report and the bytes they write agree.
 * Parsing goes through MergeFrom(CodedInputStream), which dispatches on wire tags. Tags it does
 * not know are kept in _unknownFields and written back out after the known fields, so they survive
 * a round trip.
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
/// A sealed message class whose properties hold plain values. Equals, GetHashCode, Clone and both
/// MergeFrom overloads all cover the same 27 fields plus the unknown-field set, so a new field has
/// to be added to every one of them.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed class ActFormRecord : pb::IMessage<ActFormRecord> {
    /// <summary>
    /// The factory gives each parse a fresh, empty ActFormRecord, which MergeFrom(CodedInputStream)
    /// then fills in.
    /// </summary>
    private static readonly pb::MessageParser<ActFormRecord> _parser = new pb::MessageParser<ActFormRecord>(() => new ActFormRecord());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every method that touches it
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ActFormRecord> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by its position (241) in the file's list of message types, so that
      // position has to stay in step with the descriptor's order.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[241]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActFormRecord() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActFormRecord(ActFormRecord other) : this() {
      data_ = other.data_;
      remark_ = other.remark_;
      created_ = other.created_;
      flag_ = other.flag_;
      recordId_ = other.recordId_;
      carrierId_ = other.carrierId_;
      likeCount_ = other.likeCount_;
      isMyLike_ = other.isMyLike_;
      status_ = other.status_;
      playerId_ = other.playerId_;
      playerId2_ = other.playerId2_;
      playerName_ = other.playerName_;
      playerIcon_ = other.playerIcon_;
      isInRoom_ = other.isInRoom_;
      isFollow_ = other.isFollow_;
      rankSort_ = other.rankSort_;
      inRoomId_ = other.inRoomId_;
      teamId_ = other.teamId_;
      teamName_ = other.teamName_;
      teamIcon_ = other.teamIcon_;
      teamDeclaration_ = other.teamDeclaration_;
      // A null nested message stays null in the copy, so the field stays absent and is still
      // skipped by WriteTo.
      leaderInfo_ = other.leaderInfo_ != null ? other.leaderInfo_.Clone() : null;
      teamPromoteStatus_ = other.teamPromoteStatus_;
      cpPlayerInfo_ = other.cpPlayerInfo_ != null ? other.cpPlayerInfo_.Clone() : null;
      cpIsInRoom_ = other.cpIsInRoom_;
      cpInRoomId_ = other.cpInRoomId_;
      cpIsFollow_ = other.cpIsFollow_;
      // The unknown fields are also cloned rather than shared, so a later merge into one message's
      // set does not show up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActFormRecord Clone() {
      return new ActFormRecord(this);
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 1;
    private string data_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Data {
      get { return data_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the string fields are never null.
        // The empty string is their default and means "not set" on the wire.
        data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "remark" field.</summary>
    public const int RemarkFieldNumber = 2;
    private string remark_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Remark {
      get { return remark_; }
      set {
        remark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 3;
    /// <summary>
    /// Encoded as an int64 varint, so a negative value always takes ten bytes on the wire.
    /// </summary>
    private long created_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Created {
      get { return created_; }
      set {
        created_ = value;
      }
    }

    /// <summary>Field number for the "flag" field.</summary>
    public const int FlagFieldNumber = 4;
    private string flag_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Flag {
      get { return flag_; }
      set {
        flag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "recordId" field.</summary>
    public const int RecordIdFieldNumber = 5;
    private int recordId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RecordId {
      get { return recordId_; }
      set {
        recordId_ = value;
      }
    }

    /// <summary>Field number for the "carrierId" field.</summary>
    public const int CarrierIdFieldNumber = 6;
    private int carrierId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CarrierId {
      get { return carrierId_; }
      set {
        carrierId_ = value;
      }
    }

    /// <summary>Field number for the "likeCount" field.</summary>
    public const int LikeCountFieldNumber = 7;
    /// <summary>
    /// Encoded as an int64 varint, like the other long fields, so a negative count always costs ten
    /// bytes.
    /// </summary>
    private long likeCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LikeCount {
      get { return likeCount_; }
      set {
        likeCount_ = value;
      }
    }

    /// <summary>Field number for the "isMyLike" field.</summary>
    public const int IsMyLikeFieldNumber = 8;
    private bool isMyLike_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsMyLike {
      get { return isMyLike_; }
      set {
        isMyLike_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 9;
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "playerId" field.</summary>
    public const int PlayerIdFieldNumber = 10;
    private long playerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    /// <summary>Field number for the "playerId2" field.</summary>
    public const int PlayerId2FieldNumber = 11;
    private long playerId2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PlayerId2 {
      get { return playerId2_; }
      set {
        playerId2_ = value;
      }
    }

    /// <summary>Field number for the "playerName" field.</summary>
    public const int PlayerNameFieldNumber = 12;
    private string playerName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerName {
      get { return playerName_; }
      set {
        playerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "playerIcon" field.</summary>
    public const int PlayerIconFieldNumber = 13;
    private string playerIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PlayerIcon {
      get { return playerIcon_; }
      set {
        playerIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "isInRoom" field.</summary>
    public const int IsInRoomFieldNumber = 14;
    private bool isInRoom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsInRoom {
      get { return isInRoom_; }
      set {
        isInRoom_ = value;
      }
    }

    /// <summary>Field number for the "isFollow" field.</summary>
    public const int IsFollowFieldNumber = 15;
    private bool isFollow_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsFollow {
      get { return isFollow_; }
      set {
        isFollow_ = value;
      }
    }

    /// <summary>Field number for the "rankSort" field.</summary>
    public const int RankSortFieldNumber = 16;
    private int rankSort_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RankSort {
      get { return rankSort_; }
      set {
        rankSort_ = value;
      }
    }

    /// <summary>Field number for the "inRoomId" field.</summary>
    public const int InRoomIdFieldNumber = 17;
    private long inRoomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long InRoomId {
      get { return inRoomId_; }
      set {
        inRoomId_ = value;
      }
    }

    /// <summary>Field number for the "teamId" field.</summary>
    public const int TeamIdFieldNumber = 18;
    private long teamId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TeamId {
      get { return teamId_; }
      set {
        teamId_ = value;
      }
    }

    /// <summary>Field number for the "teamName" field.</summary>
    public const int TeamNameFieldNumber = 19;
    private string teamName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TeamName {
      get { return teamName_; }
      set {
        teamName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "teamIcon" field.</summary>
    public const int TeamIconFieldNumber = 20;
    private string teamIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TeamIcon {
      get { return teamIcon_; }
      set {
        teamIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "teamDeclaration" field.</summary>
    public const int TeamDeclarationFieldNumber = 21;
    private string teamDeclaration_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TeamDeclaration {
      get { return teamDeclaration_; }
      set {
        teamDeclaration_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "leaderInfo" field.</summary>
    public const int LeaderInfoFieldNumber = 22;
    /// <summary>
    /// Unlike the string setters, this one accepts null. Setting it to null removes field 22 from
    /// the encoded output and from the hash.
    /// </summary>
    private global::Pb.MiniPlayer leaderInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.MiniPlayer LeaderInfo {
      get { return leaderInfo_; }
      set {
        leaderInfo_ = value;
      }
    }

    /// <summary>Field number for the "teamPromoteStatus" field.</summary>
    public const int TeamPromoteStatusFieldNumber = 23;
    private int teamPromoteStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TeamPromoteStatus {
      get { return teamPromoteStatus_; }
      set {
        teamPromoteStatus_ = value;
      }
    }

    /// <summary>Field number for the "cp_playerInfo" field.</summary>
    public const int CpPlayerInfoFieldNumber = 24;
    /// <summary>
    /// Accepts null like LeaderInfo. Null drops field 24 from the encoding, equality and hash
    /// checks see it as absent, and MergeFrom only creates it when the source has one.
    /// </summary>
    private global::Pb.MiniPlayer cpPlayerInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.MiniPlayer CpPlayerInfo {
      get { return cpPlayerInfo_; }
      set {
        cpPlayerInfo_ = value;
      }
    }

    /// <summary>Field number for the "cp_isInRoom" field.</summary>
    public const int CpIsInRoomFieldNumber = 25;
    private bool cpIsInRoom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CpIsInRoom {
      get { return cpIsInRoom_; }
      set {
        cpIsInRoom_ = value;
      }
    }

    /// <summary>Field number for the "cp_inRoomId" field.</summary>
    public const int CpInRoomIdFieldNumber = 26;
    private long cpInRoomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CpInRoomId {
      get { return cpInRoomId_; }
      set {
        cpInRoomId_ = value;
      }
    }

    /// <summary>Field number for the "cp_isFollow" field.</summary>
    public const int CpIsFollowFieldNumber = 27;
    private bool cpIsFollow_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CpIsFollow {
      get { return cpIsFollow_; }
      set {
        cpIsFollow_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The cast yields null for any object that is not an ActFormRecord, so comparing with
      // another type returns false.
      return Equals(other as ActFormRecord);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ActFormRecord other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison with != is by value, so equal text held in different instances counts as
      // equal.
      if (Data != other.Data) return false;
      if (Remark != other.Remark) return false;
      if (Created != other.Created) return false;
      if (Flag != other.Flag) return false;
      if (RecordId != other.RecordId) return false;
      if (CarrierId != other.CarrierId) return false;
      if (LikeCount != other.LikeCount) return false;
      if (IsMyLike != other.IsMyLike) return false;
      if (Status != other.Status) return false;
      if (PlayerId != other.PlayerId) return false;
      if (PlayerId2 != other.PlayerId2) return false;
      if (PlayerName != other.PlayerName) return false;
      if (PlayerIcon != other.PlayerIcon) return false;
      if (IsInRoom != other.IsInRoom) return false;
      if (IsFollow != other.IsFollow) return false;
      if (RankSort != other.RankSort) return false;
      if (InRoomId != other.InRoomId) return false;
      if (TeamId != other.TeamId) return false;
      if (TeamName != other.TeamName) return false;
      if (TeamIcon != other.TeamIcon) return false;
      if (TeamDeclaration != other.TeamDeclaration) return false;
      // object.Equals treats two nulls as equal and one null as unequal; otherwise it defers to
      // MiniPlayer.Equals for a field-by-field check.
      if (!object.Equals(LeaderInfo, other.LeaderInfo)) return false;
      if (TeamPromoteStatus != other.TeamPromoteStatus) return false;
      if (!object.Equals(CpPlayerInfo, other.CpPlayerInfo)) return false;
      if (CpIsInRoom != other.CpIsInRoom) return false;
      if (CpInRoomId != other.CpInRoomId) return false;
      if (CpIsFollow != other.CpIsFollow) return false;
      // Unknown fields take part too, so two records whose known fields match but which carried
      // different unrecognised data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1, and each non-default field XORs its own hash into it. For example, a
      // record with only Created = 5 hashes to 1 ^ 5 = 4. Skipping defaults matches Equals,
      // because an unset field and an explicit default compare equal.
      int hash = 1;
      if (Data.Length != 0) hash ^= Data.GetHashCode();
      if (Remark.Length != 0) hash ^= Remark.GetHashCode();
      if (Created != 0L) hash ^= Created.GetHashCode();
      if (Flag.Length != 0) hash ^= Flag.GetHashCode();
      if (RecordId != 0) hash ^= RecordId.GetHashCode();
      if (CarrierId != 0) hash ^= CarrierId.GetHashCode();
      if (LikeCount != 0L) hash ^= LikeCount.GetHashCode();
      if (IsMyLike != false) hash ^= IsMyLike.GetHashCode();
      if (Status != 0) hash ^= Status.GetHashCode();
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (PlayerId2 != 0L) hash ^= PlayerId2.GetHashCode();
      if (PlayerName.Length != 0) hash ^= PlayerName.GetHashCode();
      if (PlayerIcon.Length != 0) hash ^= PlayerIcon.GetHashCode();
      if (IsInRoom != false) hash ^= IsInRoom.GetHashCode();
      if (IsFollow != false) hash ^= IsFollow.GetHashCode();
      if (RankSort != 0) hash ^= RankSort.GetHashCode();
      if (InRoomId != 0L) hash ^= InRoomId.GetHashCode();
      if (TeamId != 0L) hash ^= TeamId.GetHashCode();
      if (TeamName.Length != 0) hash ^= TeamName.GetHashCode();
      if (TeamIcon.Length != 0) hash ^= TeamIcon.GetHashCode();
      if (TeamDeclaration.Length != 0) hash ^= TeamDeclaration.GetHashCode();
      if (leaderInfo_ != null) hash ^= LeaderInfo.GetHashCode();
      if (TeamPromoteStatus != 0) hash ^= TeamPromoteStatus.GetHashCode();
      if (cpPlayerInfo_ != null) hash ^= CpPlayerInfo.GetHashCode();
      if (CpIsInRoom != false) hash ^= CpIsInRoom.GetHashCode();
      if (CpInRoomId != 0L) hash ^= CpInRoomId.GetHashCode();
      if (CpIsFollow != false) hash ^= CpIsFollow.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON form of the message, which is also what the DebuggerDisplay attribute on
      // the class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, each only when it differs from its default. Tag
      // 10 is field 1 shifted left by three, with wire type 2 (length-delimited) in the low bits.
      if (Data.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Data);
      }
      if (Remark.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Remark);
      }
      if (Created != 0L) {
        // Tag 24 is field 3 with wire type 0 (varint), as used by all the integer and bool fields.
        output.WriteRawTag(24);
        output.WriteInt64(Created);
      }
      if (Flag.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Flag);
      }
      if (RecordId != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(RecordId);
      }
      if (CarrierId != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(CarrierId);
      }
      if (LikeCount != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(LikeCount);
      }
      if (IsMyLike != false) {
        output.WriteRawTag(64);
        output.WriteBool(IsMyLike);
      }
      if (Status != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(Status);
      }
      if (PlayerId != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(PlayerId);
      }
      if (PlayerId2 != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(PlayerId2);
      }
      if (PlayerName.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(PlayerName);
      }
      if (PlayerIcon.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(PlayerIcon);
      }
      if (IsInRoom != false) {
        output.WriteRawTag(112);
        output.WriteBool(IsInRoom);
      }
      if (IsFollow != false) {
        output.WriteRawTag(120);
        output.WriteBool(IsFollow);
      }
      if (RankSort != 0) {
        // From field 16 onward the tag is 128 or more, so it takes two varint bytes. Here 128
        // becomes 0x80 then 0x01, which is why these calls pass two numbers.
        output.WriteRawTag(128, 1);
        output.WriteInt32(RankSort);
      }
      if (InRoomId != 0L) {
        output.WriteRawTag(136, 1);
        output.WriteInt64(InRoomId);
      }
      if (TeamId != 0L) {
        output.WriteRawTag(144, 1);
        output.WriteInt64(TeamId);
      }
      if (TeamName.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(TeamName);
      }
      if (TeamIcon.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(TeamIcon);
      }
      if (TeamDeclaration.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(TeamDeclaration);
      }
      if (leaderInfo_ != null) {
        // 178 is field 22 with wire type 2, encoded as 0xB2 then 0x01. WriteMessage writes the
        // nested player's length first and then its body.
        output.WriteRawTag(178, 1);
        output.WriteMessage(LeaderInfo);
      }
      if (TeamPromoteStatus != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(TeamPromoteStatus);
      }
      if (cpPlayerInfo_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(CpPlayerInfo);
      }
      if (CpIsInRoom != false) {
        output.WriteRawTag(200, 1);
        output.WriteBool(CpIsInRoom);
      }
      if (CpInRoomId != 0L) {
        output.WriteRawTag(208, 1);
        output.WriteInt64(CpInRoomId);
      }
      if (CpIsFollow != false) {
        output.WriteRawTag(216, 1);
        output.WriteBool(CpIsFollow);
      }
      if (_unknownFields != null) {
        // Unrecognised fields go last, after all known fields, whatever their original position in
        // the input.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Adds up the exact byte count WriteTo will produce, using the same conditions. If this
      // total and the written bytes disagree, any length prefix taken from it is wrong.
      int size = 0;
      if (Data.Length != 0) {
        // One tag byte, plus the length prefix and UTF-8 bytes that ComputeStringSize counts. For
        // example, Data = "abc" adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Data);
      }
      if (Remark.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Remark);
      }
      if (Created != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Created);
      }
      if (Flag.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Flag);
      }
      if (RecordId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RecordId);
      }
      if (CarrierId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CarrierId);
      }
      if (LikeCount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LikeCount);
      }
      if (IsMyLike != false) {
        // A true bool always encodes as one tag byte and one value byte.
        size += 1 + 1;
      }
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (PlayerId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (PlayerId2 != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId2);
      }
      if (PlayerName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerName);
      }
      if (PlayerIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerIcon);
      }
      if (IsInRoom != false) {
        size += 1 + 1;
      }
      if (IsFollow != false) {
        size += 1 + 1;
      }
      if (RankSort != 0) {
        // Fields 16 to 27 count two bytes for the tag, matching the two-byte raw tags in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RankSort);
      }
      if (InRoomId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(InRoomId);
      }
      if (TeamId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TeamId);
      }
      if (TeamName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TeamName);
      }
      if (TeamIcon.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TeamIcon);
      }
      if (TeamDeclaration.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TeamDeclaration);
      }
      if (leaderInfo_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body, so
        // calling CalculateSize on MiniPlayer is part of this total.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LeaderInfo);
      }
      if (TeamPromoteStatus != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TeamPromoteStatus);
      }
      if (cpPlayerInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CpPlayerInfo);
      }
      if (CpIsInRoom != false) {
        // Fields 25 and 27 are bools with two-byte tags, so each adds 2 + 1 = 3 when true, while a
        // false value adds nothing.
        size += 2 + 1;
      }
      if (CpInRoomId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CpInRoomId);
      }
      if (CpIsFollow != false) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        // The unknown-field set reports its own encoded size, tags included, which matches what
        // its WriteTo appends at the end.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ActFormRecord other) {
      // Merging from null does nothing and does not throw.
      if (other == null) {
        return;
      }
      // Only non-default values in the source overwrite this message. A zero, false or empty
      // string in other can never clear a value already set here.
      if (other.Data.Length != 0) {
        Data = other.Data;
      }
      if (other.Remark.Length != 0) {
        Remark = other.Remark;
      }
      if (other.Created != 0L) {
        Created = other.Created;
      }
      if (other.Flag.Length != 0) {
        Flag = other.Flag;
      }
      if (other.RecordId != 0) {
        RecordId = other.RecordId;
      }
      if (other.CarrierId != 0) {
        CarrierId = other.CarrierId;
      }
      if (other.LikeCount != 0L) {
        LikeCount = other.LikeCount;
      }
      if (other.IsMyLike != false) {
        IsMyLike = other.IsMyLike;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.PlayerId2 != 0L) {
        PlayerId2 = other.PlayerId2;
      }
      if (other.PlayerName.Length != 0) {
        PlayerName = other.PlayerName;
      }
      if (other.PlayerIcon.Length != 0) {
        PlayerIcon = other.PlayerIcon;
      }
      if (other.IsInRoom != false) {
        IsInRoom = other.IsInRoom;
      }
      if (other.IsFollow != false) {
        IsFollow = other.IsFollow;
      }
      if (other.RankSort != 0) {
        RankSort = other.RankSort;
      }
      if (other.InRoomId != 0L) {
        InRoomId = other.InRoomId;
      }
      if (other.TeamId != 0L) {
        TeamId = other.TeamId;
      }
      if (other.TeamName.Length != 0) {
        TeamName = other.TeamName;
      }
      if (other.TeamIcon.Length != 0) {
        TeamIcon = other.TeamIcon;
      }
      if (other.TeamDeclaration.Length != 0) {
        TeamDeclaration = other.TeamDeclaration;
      }
      // A nested player is merged field by field rather than replaced. An empty MiniPlayer is
      // created first if this side has none, so the result never shares the source's instance.
      if (other.leaderInfo_ != null) {
        if (leaderInfo_ == null) {
          LeaderInfo = new global::Pb.MiniPlayer();
        }
        LeaderInfo.MergeFrom(other.LeaderInfo);
      }
      if (other.TeamPromoteStatus != 0) {
        TeamPromoteStatus = other.TeamPromoteStatus;
      }
      if (other.cpPlayerInfo_ != null) {
        if (cpPlayerInfo_ == null) {
          CpPlayerInfo = new global::Pb.MiniPlayer();
        }
        CpPlayerInfo.MergeFrom(other.CpPlayerInfo);
      }
      if (other.CpIsInRoom != false) {
        CpIsInRoom = other.CpIsInRoom;
      }
      if (other.CpInRoomId != 0L) {
        CpInRoomId = other.CpInRoomId;
      }
      if (other.CpIsFollow != false) {
        CpIsFollow = other.CpIsFollow;
      }
      // The source's unknown fields are added to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. The switch matches on the
      // full tag value, so field number and wire type must both match.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed is stored as an unknown field. This includes a known field number
            // sent with a different wire type, such as field 1 as a varint (tag 8).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If a scalar field appears more than once in the input, the last value read wins.
            Data = input.ReadString();
            break;
          }
          case 18: {
            Remark = input.ReadString();
            break;
          }
          case 24: {
            Created = input.ReadInt64();
            break;
          }
          case 34: {
            Flag = input.ReadString();
            break;
          }
          case 40: {
            RecordId = input.ReadInt32();
            break;
          }
          case 48: {
            CarrierId = input.ReadInt32();
            break;
          }
          case 56: {
            LikeCount = input.ReadInt64();
            break;
          }
          case 64: {
            IsMyLike = input.ReadBool();
            break;
          }
          case 72: {
            Status = input.ReadInt32();
            break;
          }
          case 80: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 88: {
            PlayerId2 = input.ReadInt64();
            break;
          }
          case 98: {
            PlayerName = input.ReadString();
            break;
          }
          case 106: {
            PlayerIcon = input.ReadString();
            break;
          }
          case 112: {
            IsInRoom = input.ReadBool();
            break;
          }
          case 120: {
            IsFollow = input.ReadBool();
            break;
          }
          // 128 is the decoded value of the two bytes 0x80 0x01 that WriteTo emits for field 16.
          case 128: {
            RankSort = input.ReadInt32();
            break;
          }
          case 136: {
            InRoomId = input.ReadInt64();
            break;
          }
          case 144: {
            TeamId = input.ReadInt64();
            break;
          }
          case 154: {
            TeamName = input.ReadString();
            break;
          }
          case 162: {
            TeamIcon = input.ReadString();
            break;
          }
          case 170: {
            TeamDeclaration = input.ReadString();
            break;
          }
          case 178: {
            // If field 22 occurs more than once in the input, each occurrence is merged into the
            // same MiniPlayer, not replacing it.
            if (leaderInfo_ == null) {
              LeaderInfo = new global::Pb.MiniPlayer();
            }
            input.ReadMessage(LeaderInfo);
            break;
          }
          case 184: {
            TeamPromoteStatus = input.ReadInt32();
            break;
          }
          case 194: {
            // Field 24 follows the same rule as field 22: the player is created on first sight and
            // later copies of the field are merged into it.
            if (cpPlayerInfo_ == null) {
              CpPlayerInfo = new global::Pb.MiniPlayer();
            }
            input.ReadMessage(CpPlayerInfo);
            break;
          }
          case 200: {
            CpIsInRoom = input.ReadBool();
            break;
          }
          case 208: {
            CpInRoomId = input.ReadInt64();
            break;
          }
          case 216: {
            CpIsFollow = input.ReadBool();
            break;
          }
        }
      }
    }

  }

#endregion

}

#endregion Designer generated code
