/*
 * Holds one entry of a multi-module result: two message fields, a module type enum, and a oneof
 * slot that carries at most one of eight payload messages. Data enters through
 * MergeFrom(CodedInputStream), which the static parser runs on a fresh empty instance. It leaves
 * through WriteTo, and CalculateSize must give the same byte count. The oneof is stored as one
 * object field plus a case marker, and every oneof property reads and writes that pair. Equality,
 * hashing, cloning and merging all treat the oneof member as present only when the marker names
 * its case. Tags the reader does not recognise are kept in an unknown-field set and written back
 * out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {

  #region Messages
  /// <summary>
  ///PHome多模块返回的数据结构 index,包括数据类型和对应的数据
  /// </summary>
  public sealed class BradeTixMultiModel : pb::IMessage<BradeTixMultiModel> {
    /// <summary>
    /// Shared parser whose factory builds an empty instance; the library then fills that instance
    /// from input through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<BradeTixMultiModel> _parser = new pb::MessageParser<BradeTixMultiModel>(() => new BradeTixMultiModel());
    /// <summary>
    /// Null until a tag with no known field number is read. It is then written back, counted in the
    /// size, and compared in Equals and GetHashCode.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// The same parser instance is returned on every call, so it should not be used to hold
    /// per-call state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BradeTixMultiModel> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position 146 in the reflection class's message list, so
      // that position has to match this message's place in the descriptor set.
      get { return global::PluginPb.BradetixExtReflection.Descriptor.MessageTypes[146]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BradeTixMultiModel() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BradeTixMultiModel(BradeTixMultiModel other) : this() {
      // Nested messages are cloned rather than shared, so changing the copy does not alter the
      // source. A null field stays null.
      cpInfoList_ = other.cpInfoList_ != null ? other.cpInfoList_.Clone() : null;
      bannerList_ = other.bannerList_ != null ? other.bannerList_.Clone() : null;
      dataType_ = other.dataType_;
      // Only the active oneof member is cloned, and it goes through its property setter so
      // dataCase_ is set with it. A source in case None copies nothing.
      switch (other.DataCase) {
        case DataOneofCase.CpBanner:
          CpBanner = other.CpBanner.Clone();
          break;
        case DataOneofCase.BannerBcFriend:
          BannerBcFriend = other.BannerBcFriend.Clone();
          break;
        case DataOneofCase.MusicCardBannerRank:
          MusicCardBannerRank = other.MusicCardBannerRank.Clone();
          break;
        case DataOneofCase.PlayerRecommend:
          PlayerRecommend = other.PlayerRecommend.Clone();
          break;
        case DataOneofCase.HotTag:
          HotTag = other.HotTag.Clone();
          break;
        case DataOneofCase.GiftBanner:
          GiftBanner = other.GiftBanner.Clone();
          break;
        case DataOneofCase.HourRank:
          HourRank = other.HourRank.Clone();
          break;
        case DataOneofCase.RankMusicLibrary2P:
          RankMusicLibrary2P = other.RankMusicLibrary2P.Clone();
          break;
      }

      // Unknown fields are cloned as well, so a round trip through the copy keeps tags this type
      // does not model.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BradeTixMultiModel Clone() {
      // The copy is deep, because it goes through the copy constructor above.
      return new BradeTixMultiModel(this);
    }

    /// <summary>Field number for the "cpInfoList" field.</summary>
    public const int CpInfoListFieldNumber = 1;
    /// <summary>
    /// A null reference means field 1 is absent, and then it is neither written nor counted in the
    /// size.
    /// </summary>
    private global::PluginPb.BradeTixCPInfoList cpInfoList_;
    /// <summary>
    ///CP 信息列表
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BradeTixCPInfoList CpInfoList {
      get { return cpInfoList_; }
      set {
        cpInfoList_ = value;
      }
    }

    /// <summary>Field number for the "bannerList" field.</summary>
    public const int BannerListFieldNumber = 2;
    private global::PluginPb.BradeTixEntryBannerList bannerList_;
    /// <summary>
    ///原Banner 列表
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BradeTixEntryBannerList BannerList {
      get { return bannerList_; }
      set {
        bannerList_ = value;
      }
    }

    /// <summary>Field number for the "dataType" field.</summary>
    public const int DataTypeFieldNumber = 3;
    /// <summary>
    /// The value 0 is the default and is never written to the wire, so a reader sees an unset field
    /// and a zero field the same way.
    /// </summary>
    private global::PluginPb.BradeTixMultiModelType dataType_ = 0;
    /// <summary>
    ///模块类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BradeTixMultiModelType DataType {
      get { return dataType_; }
      set {
        dataType_ = value;
      }
    }

    /// <summary>Field number for the "cpBanner" field.</summary>
    public const int CpBannerFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BradeTixMultiModelCPBanner CpBanner {
      // Returns null unless this member is the active case, so reading a member other than the one
      // last set gives null instead of a failed cast.
      get { return dataCase_ == DataOneofCase.CpBanner ? (global::PluginPb.BradeTixMultiModelCPBanner) data_ : null; }
      set {
        data_ = value;
        // Assigning null clears the whole oneof to None, even when a different member was the
        // active one, because data_ and dataCase_ are shared.
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.CpBanner;
      }
    }

    /// <summary>Field number for the "bannerBcFriend" field.</summary>
    public const int BannerBcFriendFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BradeTixMultiModelBannerBcFriend BannerBcFriend {
      get { return dataCase_ == DataOneofCase.BannerBcFriend ? (global::PluginPb.BradeTixMultiModelBannerBcFriend) data_ : null; }
      set {
        data_ = value;
        // Assigning a non-null value here replaces any other oneof member already held, since all
        // eight setters write the same data_ slot.
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.BannerBcFriend;
      }
    }

    /// <summary>Field number for the "musicCardBannerRank" field.</summary>
    public const int MusicCardBannerRankFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BradeTixMultiModelMusicCardBannerRank MusicCardBannerRank {
      get { return dataCase_ == DataOneofCase.MusicCardBannerRank ? (global::PluginPb.BradeTixMultiModelMusicCardBannerRank) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.MusicCardBannerRank;
      }
    }

    /// <summary>Field number for the "playerRecommend" field.</summary>
    public const int PlayerRecommendFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BradeTixPlayerRecommend PlayerRecommend {
      get { return dataCase_ == DataOneofCase.PlayerRecommend ? (global::PluginPb.BradeTixPlayerRecommend) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.PlayerRecommend;
      }
    }

    /// <summary>Field number for the "hotTag" field.</summary>
    public const int HotTagFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BradeTixMultiModelHotTagsBanner HotTag {
      get { return dataCase_ == DataOneofCase.HotTag ? (global::PluginPb.BradeTixMultiModelHotTagsBanner) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.HotTag;
      }
    }

    /// <summary>Field number for the "giftBanner" field.</summary>
    public const int GiftBannerFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BradeTixMultiModelWorldGiftListBanner GiftBanner {
      get { return dataCase_ == DataOneofCase.GiftBanner ? (global::PluginPb.BradeTixMultiModelWorldGiftListBanner) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.GiftBanner;
      }
    }

    /// <summary>Field number for the "hourRank" field.</summary>
    public const int HourRankFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BradeTixEntryHourRankList HourRank {
      get { return dataCase_ == DataOneofCase.HourRank ? (global::PluginPb.BradeTixEntryHourRankList) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.HourRank;
      }
    }

    /// <summary>Field number for the "rankMusicLibrary2P" field.</summary>
    public const int RankMusicLibrary2PFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BradeTixMultiModelRankMusicLibrary2P RankMusicLibrary2P {
      get { return dataCase_ == DataOneofCase.RankMusicLibrary2P ? (global::PluginPb.BradeTixMultiModelRankMusicLibrary2P) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.RankMusicLibrary2P;
      }
    }

    /// <summary>
    /// Single storage slot for all eight oneof members; its runtime type always matches the member
    /// named by dataCase_.
    /// </summary>
    private object data_;
    /// <summary>Enum of possible cases for the "Data" oneof.</summary>
    public enum DataOneofCase {
      /// <summary>
      /// Each case value equals that member's field number, so casting dataCase_ to int gives the
      /// field number, with 0 meaning no member is set.
      /// </summary>
      None = 0,
      CpBanner = 4,
      BannerBcFriend = 5,
      MusicCardBannerRank = 6,
      PlayerRecommend = 7,
      HotTag = 8,
      GiftBanner = 9,
      HourRank = 10,
      RankMusicLibrary2P = 11,
    }
    private DataOneofCase dataCase_ = DataOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataOneofCase DataCase {
      get { return dataCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearData() {
      // Clearing both fields together keeps the rule that data_ is null whenever the case is None.
      dataCase_ = DataOneofCase.None;
      data_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a BradeTixMultiModel becomes null here and compares unequal.
      return Equals(other as BradeTixMultiModel);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BradeTixMultiModel other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side. Inactive oneof members read as null through
      // their getters, so only the active member can make the result differ.
      if (!object.Equals(CpInfoList, other.CpInfoList)) return false;
      if (!object.Equals(BannerList, other.BannerList)) return false;
      if (DataType != other.DataType) return false;
      if (!object.Equals(CpBanner, other.CpBanner)) return false;
      if (!object.Equals(BannerBcFriend, other.BannerBcFriend)) return false;
      if (!object.Equals(MusicCardBannerRank, other.MusicCardBannerRank)) return false;
      if (!object.Equals(PlayerRecommend, other.PlayerRecommend)) return false;
      if (!object.Equals(HotTag, other.HotTag)) return false;
      if (!object.Equals(GiftBanner, other.GiftBanner)) return false;
      if (!object.Equals(HourRank, other.HourRank)) return false;
      if (!object.Equals(RankMusicLibrary2P, other.RankMusicLibrary2P)) return false;
      // After the members, the case markers and then the unknown-field sets must also match.
      if (DataCase != other.DataCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present field. For example, an empty message gives 1 ^ 0 = 1,
      // since the None case contributes 0 and _unknownFields is null.
      int hash = 1;
      if (cpInfoList_ != null) hash ^= CpInfoList.GetHashCode();
      if (bannerList_ != null) hash ^= BannerList.GetHashCode();
      // The enum is hashed only when it is non-zero, which matches WriteTo, where 0 is treated as
      // absent.
      if (DataType != 0) hash ^= DataType.GetHashCode();
      if (dataCase_ == DataOneofCase.CpBanner) hash ^= CpBanner.GetHashCode();
      if (dataCase_ == DataOneofCase.BannerBcFriend) hash ^= BannerBcFriend.GetHashCode();
      if (dataCase_ == DataOneofCase.MusicCardBannerRank) hash ^= MusicCardBannerRank.GetHashCode();
      if (dataCase_ == DataOneofCase.PlayerRecommend) hash ^= PlayerRecommend.GetHashCode();
      if (dataCase_ == DataOneofCase.HotTag) hash ^= HotTag.GetHashCode();
      if (dataCase_ == DataOneofCase.GiftBanner) hash ^= GiftBanner.GetHashCode();
      if (dataCase_ == DataOneofCase.HourRank) hash ^= HourRank.GetHashCode();
      if (dataCase_ == DataOneofCase.RankMusicLibrary2P) hash ^= RankMusicLibrary2P.GetHashCode();
      // The case number is always mixed in, so two messages whose oneof values hash alike but sit
      // in different cases will usually hash differently.
      hash ^= (int) dataCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives the JSON diagnostic form, meant for logs and debugging, not for exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order. Each tag is the field number times 8 plus the
      // wire type, so 10 = 1*8+2 marks field 1 as length-delimited.
      if (cpInfoList_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(CpInfoList);
      }
      if (bannerList_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(BannerList);
      }
      if (DataType != 0) {
        // Tag 24 = 3*8+0 marks field 3 as a varint, which is how the enum's integer value is
        // encoded.
        output.WriteRawTag(24);
        output.WriteEnum((int) DataType);
      }
      // At most one of the following eight blocks runs, because dataCase_ holds a single case.
      // Tags 34 through 90 are the fields 4 through 11 times 8 plus 2.
      if (dataCase_ == DataOneofCase.CpBanner) {
        output.WriteRawTag(34);
        output.WriteMessage(CpBanner);
      }
      if (dataCase_ == DataOneofCase.BannerBcFriend) {
        output.WriteRawTag(42);
        output.WriteMessage(BannerBcFriend);
      }
      if (dataCase_ == DataOneofCase.MusicCardBannerRank) {
        output.WriteRawTag(50);
        output.WriteMessage(MusicCardBannerRank);
      }
      if (dataCase_ == DataOneofCase.PlayerRecommend) {
        output.WriteRawTag(58);
        output.WriteMessage(PlayerRecommend);
      }
      if (dataCase_ == DataOneofCase.HotTag) {
        output.WriteRawTag(66);
        output.WriteMessage(HotTag);
      }
      if (dataCase_ == DataOneofCase.GiftBanner) {
        output.WriteRawTag(74);
        output.WriteMessage(GiftBanner);
      }
      if (dataCase_ == DataOneofCase.HourRank) {
        output.WriteRawTag(82);
        output.WriteMessage(HourRank);
      }
      if (dataCase_ == DataOneofCase.RankMusicLibrary2P) {
        output.WriteRawTag(90);
        output.WriteMessage(RankMusicLibrary2P);
      }
      // Unknown fields are appended after every known field, so their bytes keep their original
      // encoding but not their original position.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up exactly the bytes WriteTo emits. Each "1 +" is the tag byte, and one byte is
      // enough because every tag here is below 128; field 11 gives 90, for example.
      int size = 0;
      if (cpInfoList_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CpInfoList);
      }
      if (bannerList_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BannerList);
      }
      if (DataType != 0) {
        // The enum size is its varint length, so it grows with the numeric value of DataType.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DataType);
      }
      if (dataCase_ == DataOneofCase.CpBanner) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CpBanner);
      }
      if (dataCase_ == DataOneofCase.BannerBcFriend) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BannerBcFriend);
      }
      if (dataCase_ == DataOneofCase.MusicCardBannerRank) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MusicCardBannerRank);
      }
      if (dataCase_ == DataOneofCase.PlayerRecommend) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerRecommend);
      }
      if (dataCase_ == DataOneofCase.HotTag) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HotTag);
      }
      if (dataCase_ == DataOneofCase.GiftBanner) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GiftBanner);
      }
      if (dataCase_ == DataOneofCase.HourRank) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HourRank);
      }
      if (dataCase_ == DataOneofCase.RankMusicLibrary2P) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RankMusicLibrary2P);
      }
      if (_unknownFields != null) {
        // Unknown fields report their own encoded size, tags included.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BradeTixMultiModel other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Message fields are merged recursively instead of replaced. An empty target is created
      // first, so fields set only in this instance survive.
      if (other.cpInfoList_ != null) {
        if (cpInfoList_ == null) {
          cpInfoList_ = new global::PluginPb.BradeTixCPInfoList();
        }
        CpInfoList.MergeFrom(other.CpInfoList);
      }
      if (other.bannerList_ != null) {
        if (bannerList_ == null) {
          bannerList_ = new global::PluginPb.BradeTixEntryBannerList();
        }
        BannerList.MergeFrom(other.BannerList);
      }
      // The enum is copied only when the other side's value is non-zero, so an unset source never
      // wipes out a value already held.
      if (other.DataType != 0) {
        DataType = other.DataType;
      }
      // When this instance holds a different case, the getter returns null, so a new empty member
      // is created and its setter switches the case, dropping the old member. When the case is the
      // same, the two members are merged field by field.
      switch (other.DataCase) {
        case DataOneofCase.CpBanner:
          if (CpBanner == null) {
            CpBanner = new global::PluginPb.BradeTixMultiModelCPBanner();
          }
          CpBanner.MergeFrom(other.CpBanner);
          break;
        case DataOneofCase.BannerBcFriend:
          if (BannerBcFriend == null) {
            BannerBcFriend = new global::PluginPb.BradeTixMultiModelBannerBcFriend();
          }
          BannerBcFriend.MergeFrom(other.BannerBcFriend);
          break;
        case DataOneofCase.MusicCardBannerRank:
          if (MusicCardBannerRank == null) {
            MusicCardBannerRank = new global::PluginPb.BradeTixMultiModelMusicCardBannerRank();
          }
          MusicCardBannerRank.MergeFrom(other.MusicCardBannerRank);
          break;
        case DataOneofCase.PlayerRecommend:
          if (PlayerRecommend == null) {
            PlayerRecommend = new global::PluginPb.BradeTixPlayerRecommend();
          }
          PlayerRecommend.MergeFrom(other.PlayerRecommend);
          break;
        case DataOneofCase.HotTag:
          if (HotTag == null) {
            HotTag = new global::PluginPb.BradeTixMultiModelHotTagsBanner();
          }
          HotTag.MergeFrom(other.HotTag);
          break;
        case DataOneofCase.GiftBanner:
          if (GiftBanner == null) {
            GiftBanner = new global::PluginPb.BradeTixMultiModelWorldGiftListBanner();
          }
          GiftBanner.MergeFrom(other.GiftBanner);
          break;
        case DataOneofCase.HourRank:
          if (HourRank == null) {
            HourRank = new global::PluginPb.BradeTixEntryHourRankList();
          }
          HourRank.MergeFrom(other.HourRank);
          break;
        case DataOneofCase.RankMusicLibrary2P:
          if (RankMusicLibrary2P == null) {
            RankMusicLibrary2P = new global::PluginPb.BradeTixMultiModelRankMusicLibrary2P();
          }
          RankMusicLibrary2P.MergeFrom(other.RankMusicLibrary2P);
          break;
      }

      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A message is therefore
      // read until its bytes run out, not until some marker.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored in _unknownFields instead of being skipped, so it
            // can be written back out unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (cpInfoList_ == null) {
              cpInfoList_ = new global::PluginPb.BradeTixCPInfoList();
            }
            // Reads a length-prefixed sub-message into the existing instance. If field 1 appears
            // more than once in the input, later occurrences are merged into earlier ones.
            input.ReadMessage(cpInfoList_);
            break;
          }
          case 18: {
            if (bannerList_ == null) {
              bannerList_ = new global::PluginPb.BradeTixEntryBannerList();
            }
            input.ReadMessage(bannerList_);
            break;
          }
          case 24: {
            // Casting from int keeps numbers that have no named member in BradeTixMultiModelType
            // as raw numeric enum values, so they are not lost.
            dataType_ = (global::PluginPb.BradeTixMultiModelType) input.ReadEnum();
            break;
          }
          case 34: {
            // Each oneof case builds a fresh instance and seeds it from the current value only
            // when this same case is already active. It then reads into that instance and assigns
            // it through the setter, which makes this case the active one.
            global::PluginPb.BradeTixMultiModelCPBanner subBuilder = new global::PluginPb.BradeTixMultiModelCPBanner();
            if (dataCase_ == DataOneofCase.CpBanner) {
              subBuilder.MergeFrom(CpBanner);
            }
            input.ReadMessage(subBuilder);
            // The setter, not a direct write to data_, has to be used here so that dataCase_ is
            // updated along with the value.
            CpBanner = subBuilder;
            break;
          }
          case 42: {
            global::PluginPb.BradeTixMultiModelBannerBcFriend subBuilder = new global::PluginPb.BradeTixMultiModelBannerBcFriend();
            if (dataCase_ == DataOneofCase.BannerBcFriend) {
              subBuilder.MergeFrom(BannerBcFriend);
            }
            input.ReadMessage(subBuilder);
            BannerBcFriend = subBuilder;
            break;
          }
          case 50: {
            global::PluginPb.BradeTixMultiModelMusicCardBannerRank subBuilder = new global::PluginPb.BradeTixMultiModelMusicCardBannerRank();
            if (dataCase_ == DataOneofCase.MusicCardBannerRank) {
              subBuilder.MergeFrom(MusicCardBannerRank);
            }
            input.ReadMessage(subBuilder);
            MusicCardBannerRank = subBuilder;
            break;
          }
          case 58: {
            global::PluginPb.BradeTixPlayerRecommend subBuilder = new global::PluginPb.BradeTixPlayerRecommend();
            if (dataCase_ == DataOneofCase.PlayerRecommend) {
              subBuilder.MergeFrom(PlayerRecommend);
            }
            input.ReadMessage(subBuilder);
            PlayerRecommend = subBuilder;
            break;
          }
          case 66: {
            global::PluginPb.BradeTixMultiModelHotTagsBanner subBuilder = new global::PluginPb.BradeTixMultiModelHotTagsBanner();
            if (dataCase_ == DataOneofCase.HotTag) {
              subBuilder.MergeFrom(HotTag);
            }
            input.ReadMessage(subBuilder);
            HotTag = subBuilder;
            break;
          }
          case 74: {
            global::PluginPb.BradeTixMultiModelWorldGiftListBanner subBuilder = new global::PluginPb.BradeTixMultiModelWorldGiftListBanner();
            if (dataCase_ == DataOneofCase.GiftBanner) {
              subBuilder.MergeFrom(GiftBanner);
            }
            input.ReadMessage(subBuilder);
            GiftBanner = subBuilder;
            break;
          }
          case 82: {
            global::PluginPb.BradeTixEntryHourRankList subBuilder = new global::PluginPb.BradeTixEntryHourRankList();
            if (dataCase_ == DataOneofCase.HourRank) {
              subBuilder.MergeFrom(HourRank);
            }
            input.ReadMessage(subBuilder);
            HourRank = subBuilder;
            break;
          }
          case 90: {
            // For example, if HotTag was active and tag 90 arrives, the new instance is not
            // seeded. HotTag is then discarded when RankMusicLibrary2P is assigned.
            global::PluginPb.BradeTixMultiModelRankMusicLibrary2P subBuilder = new global::PluginPb.BradeTixMultiModelRankMusicLibrary2P();
            if (dataCase_ == DataOneofCase.RankMusicLibrary2P) {
              subBuilder.MergeFrom(RankMusicLibrary2P);
            }
            input.ReadMessage(subBuilder);
            // The last of these tags read for the oneof decides which member the message ends up
            // holding.
            RankMusicLibrary2P = subBuilder;
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
