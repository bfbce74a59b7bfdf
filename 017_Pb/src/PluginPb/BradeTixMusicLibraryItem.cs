/*
 * Holds one music library entry as a protobuf message, with an id, several text fields, like and
 * play counts, a nested player info message and a like flag, and supports binary encoding and
 * decoding, merging, cloning and value equality. Bytes come in through Parser or
 * MergeFrom(CodedInputStream), which switch on each tag, and go out through WriteTo, with
 * CalculateSize giving the matching byte count beforehand. Any field holding its default (0, "",
 * false or null) is not written, not hashed and not copied by a merge. Tags the switch does not
 * match are kept in _unknownFields and written back out, so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {
#region Messages
/// <summary>
/// 音乐库歌曲单项数据
/// </summary>
public sealed class BradeTixMusicLibraryItem : pb::IMessage<BradeTixMusicLibraryItem>
{
  /// <summary>
  /// Shared parser whose factory creates an empty instance, which parsing then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<BradeTixMusicLibraryItem> _parser = new pb::MessageParser<BradeTixMusicLibraryItem>(() => new BradeTixMusicLibraryItem());
  /// <summary>
  /// Holds tags this type does not recognize, gathered in the default branch of the input merge; it
  /// stays null until one arrives and takes part in writing, sizing, hashing and equality.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<BradeTixMusicLibraryItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by its position in the MessageTypes list of the shared
    // reflection class; that position has to match the order of messages in the descriptor.
    get { return global::PluginPb.BradetixExtReflection.Descriptor.MessageTypes[190]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BradeTixMusicLibraryItem() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BradeTixMusicLibraryItem(BradeTixMusicLibraryItem other) : this() {
    musicId_ = other.musicId_;
    musicName_ = other.musicName_;
    musicCover_ = other.musicCover_;
    musicUrl_ = other.musicUrl_;
    musicDes_ = other.musicDes_;
    musicLikeCount_ = other.musicLikeCount_;
    playerInfo_ = other.playerInfo_ != null ? other.playerInfo_.Clone() : null;
    authStarIconLongV2_ = other.authStarIconLongV2_;
    workPlayCount_ = other.workPlayCount_;
    likeStatus_ = other.likeStatus_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BradeTixMusicLibraryItem Clone() {
    return new BradeTixMusicLibraryItem(this);
  }

  /// <summary>Field number for the "musicId" field.</summary>
  public const int MusicIdFieldNumber = 1;
  private long musicId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long MusicId {
    get { return musicId_; }
    set {
      musicId_ = value;
    }
  }

  /// <summary>Field number for the "musicName" field.</summary>
  public const int MusicNameFieldNumber = 2;
  private string musicName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MusicName {
    get { return musicName_; }
    set {
      // CheckNotNull throws on null, so the string fields are never null; an absent string is "",
      // and the Length checks in the other methods rely on that.
      musicName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "musicCover" field.</summary>
  public const int MusicCoverFieldNumber = 3;
  private string musicCover_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MusicCover {
    get { return musicCover_; }
    set {
      musicCover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "musicUrl" field.</summary>
  public const int MusicUrlFieldNumber = 4;
  private string musicUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MusicUrl {
    get { return musicUrl_; }
    set {
      musicUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "musicDes" field.</summary>
  public const int MusicDesFieldNumber = 5;
  private string musicDes_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MusicDes {
    get { return musicDes_; }
    set {
      musicDes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "musicLikeCount" field.</summary>
  public const int MusicLikeCountFieldNumber = 6;
  private long musicLikeCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long MusicLikeCount {
    get { return musicLikeCount_; }
    set {
      musicLikeCount_ = value;
    }
  }

  /// <summary>Field number for the "playerInfo" field.</summary>
  public const int PlayerInfoFieldNumber = 7;
  /// <summary>
  /// Unlike the strings, null here means not set; WriteTo, CalculateSize, GetHashCode and both
  /// merges test for null before using it.
  /// </summary>
  private global::PluginPb.PlayerBaseInfo playerInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PluginPb.PlayerBaseInfo PlayerInfo {
    get { return playerInfo_; }
    set {
      // The setter accepts null, which clears the field so it is no longer written.
      playerInfo_ = value;
    }
  }

  /// <summary>Field number for the "authStarIconLongV2" field.</summary>
  public const int AuthStarIconLongV2FieldNumber = 8;
  private string authStarIconLongV2_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string AuthStarIconLongV2 {
    get { return authStarIconLongV2_; }
    set {
      authStarIconLongV2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "workPlayCount" field.</summary>
  public const int WorkPlayCountFieldNumber = 9;
  private long workPlayCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long WorkPlayCount {
    get { return workPlayCount_; }
    set {
      workPlayCount_ = value;
    }
  }

  /// <summary>Field number for the "likeStatus" field.</summary>
  public const int LikeStatusFieldNumber = 10;
  private bool likeStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool LikeStatus {
    get { return likeStatus_; }
    set {
      likeStatus_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as BradeTixMusicLibraryItem);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(BradeTixMusicLibraryItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings compare by value with !=; fields are checked in field order and the first mismatch
    // returns false.
    if (MusicId != other.MusicId) return false;
    if (MusicName != other.MusicName) return false;
    if (MusicCover != other.MusicCover) return false;
    if (MusicUrl != other.MusicUrl) return false;
    if (MusicDes != other.MusicDes) return false;
    if (MusicLikeCount != other.MusicLikeCount) return false;
    // object.Equals treats two null player infos as equal and a single null as unequal before
    // calling the nested Equals.
    if (!object.Equals(PlayerInfo, other.PlayerInfo)) return false;
    if (AuthStarIconLongV2 != other.AuthStarIconLongV2) return false;
    if (WorkPlayCount != other.WorkPlayCount) return false;
    if (LikeStatus != other.LikeStatus) return false;
    // Unknown fields count too, so two items with the same known values but different unrecognized
    // data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Defaults are skipped so they add nothing to the hash; for example an item with only MusicId
    // set to 5 hashes to 1 ^ 5L.GetHashCode().
    int hash = 1;
    if (MusicId != 0L) hash ^= MusicId.GetHashCode();
    if (MusicName.Length != 0) hash ^= MusicName.GetHashCode();
    if (MusicCover.Length != 0) hash ^= MusicCover.GetHashCode();
    if (MusicUrl.Length != 0) hash ^= MusicUrl.GetHashCode();
    if (MusicDes.Length != 0) hash ^= MusicDes.GetHashCode();
    if (MusicLikeCount != 0L) hash ^= MusicLikeCount.GetHashCode();
    if (playerInfo_ != null) hash ^= PlayerInfo.GetHashCode();
    if (AuthStarIconLongV2.Length != 0) hash ^= AuthStarIconLongV2.GetHashCode();
    if (WorkPlayCount != 0L) hash ^= WorkPlayCount.GetHashCode();
    if (LikeStatus) hash ^= LikeStatus.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Returns the message as JSON text meant for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (MusicId != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(MusicId);
    }
    if (MusicName.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(MusicName);
    }
    if (MusicCover.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(MusicCover);
    }
    if (MusicUrl.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(MusicUrl);
    }
    if (MusicDes.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(MusicDes);
    }
    if (MusicLikeCount != 0L) {
      output.WriteRawTag(48);
      output.WriteInt64(MusicLikeCount);
    }
    if (playerInfo_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(PlayerInfo);
    }
    if (AuthStarIconLongV2.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(AuthStarIconLongV2);
    }
    if (WorkPlayCount != 0L) {
      output.WriteRawTag(72);
      output.WriteInt64(WorkPlayCount);
    }
    if (LikeStatus != false) {
      output.WriteRawTag(80);
      output.WriteBool(LikeStatus);
    }
    // Unknown fields go after all known ones.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (MusicId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(MusicId);
    }
    if (MusicName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MusicName);
    }
    if (MusicCover.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MusicCover);
    }
    if (MusicUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MusicUrl);
    }
    if (MusicDes.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MusicDes);
    }
    if (MusicLikeCount != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(MusicLikeCount);
    }
    if (playerInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerInfo);
    }
    if (AuthStarIconLongV2.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AuthStarIconLongV2);
    }
    if (WorkPlayCount != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(WorkPlayCount);
    }
    if (LikeStatus != false) {
      // One tag byte plus one byte for the bool value, which is encoded as a single varint byte.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(BradeTixMusicLibraryItem other) {
    if (other == null) {
      return;
    }
    if (other.MusicId != 0L) {
      MusicId = other.MusicId;
    }
    if (other.MusicName.Length != 0) {
      MusicName = other.MusicName;
    }
    if (other.MusicCover.Length != 0) {
      MusicCover = other.MusicCover;
    }
    if (other.MusicUrl.Length != 0) {
      MusicUrl = other.MusicUrl;
    }
    if (other.MusicDes.Length != 0) {
      MusicDes = other.MusicDes;
    }
    if (other.MusicLikeCount != 0L) {
      MusicLikeCount = other.MusicLikeCount;
    }
    if (other.playerInfo_ != null) {
      // The nested message is created only when absent and then merged into field by field instead
      // of being replaced, so values already set on this item's PlayerInfo stay unless other sets
      // them.
      if (playerInfo_ == null) {
        PlayerInfo = new global::PluginPb.PlayerBaseInfo();
      }
      PlayerInfo.MergeFrom(other.PlayerInfo);
    }
    if (other.AuthStarIconLongV2.Length != 0) {
      AuthStarIconLongV2 = other.AuthStarIconLongV2;
    }
    if (other.WorkPlayCount != 0L) {
      WorkPlayCount = other.WorkPlayCount;
    }
    if (other.LikeStatus != false) {
      LikeStatus = other.LikeStatus;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not matched below, including a known field number arriving with an unexpected
          // wire type, is saved rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          MusicId = input.ReadInt64();
          break;
        }
        case 18: {
          MusicName = input.ReadString();
          break;
        }
        case 26: {
          MusicCover = input.ReadString();
          break;
        }
        case 34: {
          MusicUrl = input.ReadString();
          break;
        }
        case 42: {
          MusicDes = input.ReadString();
          break;
        }
        case 48: {
          MusicLikeCount = input.ReadInt64();
          break;
        }
        case 58: {
          // Reuses an existing PlayerInfo so the nested bytes merge into it, in the same way as
          // MergeFrom(other).
          if (playerInfo_ == null) {
            PlayerInfo = new global::PluginPb.PlayerBaseInfo();
          }
          input.ReadMessage(PlayerInfo);
          break;
        }
        case 66: {
          AuthStarIconLongV2 = input.ReadString();
          break;
        }
        case 72: {
          WorkPlayCount = input.ReadInt64();
          break;
        }
        case 80: {
          LikeStatus = input.ReadBool();
          break;
        }
      }
    }
  }

}

#endregion Messages
}
#endregion
