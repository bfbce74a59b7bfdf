/*
 * Holds one upgrade policy record as a protobuf message and converts it between objects and
 * protobuf wire bytes. Parsing goes through Parser, which makes an empty instance and fills it in
 * MergeFrom(CodedInputStream) by switching on each decoded tag. CalculateSize and WriteTo walk the
 * same fields in field-number order and skip a field under the same default test, so the size
 * reported matches the bytes written. Tags that match no case are kept in _unknownFields, which
 * the copy constructor, MergeFrom, Equals, GetHashCode, CalculateSize and WriteTo all carry along,
 * so unrecognised data survives a parse and re-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UpgradePb {

  public sealed partial class PolicyConf : pb::IMessage<PolicyConf> {
    /// <summary>
    /// Shared parser whose factory returns a new empty PolicyConf; parsing then fills that instance
    /// with MergeFrom(CodedInputStream), so fields absent from the input keep their defaults.
    /// </summary>
    private static readonly pb::MessageParser<PolicyConf> _parser = new pb::MessageParser<PolicyConf>(() => new PolicyConf());
    /// <summary>
    /// Stays null until the parser meets a tag with no matching case; the pb::UnknownFieldSet
    /// helpers used below take and return it, creating it when needed.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PolicyConf> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 picks the sixth message type from the reflection descriptor of
      // UpgradeExtReflection; it must match this message's position there or reflection and JSON
      // formatting will describe the wrong message.
      get { return global::UpgradePb.UpgradeExtReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PolicyConf() {
    }

    /// <summary>
    /// Copies every field of other. Strings are immutable, so they can be shared, but the id list
    /// and unknown-field set are cloned so that later edits to the copy do not reach the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public PolicyConf(PolicyConf other) : this() {
      id_ = other.id_;
      name_ = other.name_;
      appId_ = other.appId_;
      deviceType_ = other.deviceType_;
      upgradeType_ = other.upgradeType_;
      adChannel_ = other.adChannel_;
      targetVersion_ = other.targetVersion_;
      targetBuildNo_ = other.targetBuildNo_;
      originalVersion_ = other.originalVersion_;
      originalLessThan_ = other.originalLessThan_;
      originalBuildNo_ = other.originalBuildNo_;
      network_ = other.network_;
      // The list is cloned and not assigned, because userIdList_ is readonly and the original and
      // the copy would otherwise share one list.
      userIdList_ = other.userIdList_.Clone();
      popWinNum_ = other.popWinNum_;
      popWinMinute_ = other.popWinMinute_;
      downloadUrl_ = other.downloadUrl_;
      bgUrl_ = other.bgUrl_;
      checkMd5_ = other.checkMd5_;
      tips_ = other.tips_;
      packageName_ = other.packageName_;
      startTime_ = other.startTime_;
      stopTime_ = other.stopTime_;
      stopNoticeNum_ = other.stopNoticeNum_;
      stopActivationNum_ = other.stopActivationNum_;
      stopPopWinNum_ = other.stopPopWinNum_;
      status_ = other.status_;
      downloadUrl2_ = other.downloadUrl2_;
      checkMd5X64_ = other.checkMd5X64_;
      targetVersionX64_ = other.targetVersionX64_;
      targetBuildNoX64_ = other.targetBuildNoX64_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy built by the copy constructor, including its own id list and
    /// unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public PolicyConf Clone() {
      return new PolicyConf(this);
    }

    /// <summary>
    /// Field numbers fix the wire tags: for Id, 1 &lt;&lt; 3 with wire type 0 (varint) gives the
    /// tag 8 used in WriteTo and in the parse switch.
    /// </summary>
    public const int IdFieldNumber = 1;
    private long id_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public const int NameFieldNumber = 2;
    /// <summary>
    /// Starts as empty, and an empty string counts as unset: WriteTo omits it, MergeFrom does not
    /// copy it, and GetHashCode skips it.
    /// </summary>
    private string name_ = "";
      [global::System.Diagnostics.DebuggerNonUserCode]
      public string Name {
      get { return name_; }
      set {
        // The string setters reject null through CheckNotNull, which throws ArgumentNullException,
        // so a string field is never null and the .Length checks elsewhere cannot fail.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int AppIdFieldNumber = 3;
    /// <summary>
    /// Xiaohuxi is the value this class treats as unset for AppId: WriteTo and CalculateSize skip
    /// it, MergeFrom does not copy it, and GetHashCode leaves it out.
    /// </summary>
    private global::UpgradePb.AppId appId_ = global::UpgradePb.AppId.Xiaohuxi;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public global::UpgradePb.AppId AppId {
      get { return appId_; }
      set {
        appId_ = value;
      }
    }

    public const int DeviceTypeFieldNumber = 4;
    private global::UpgradePb.DeviceType deviceType_ = global::UpgradePb.DeviceType.DtUnknown;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public global::UpgradePb.DeviceType DeviceType {
      get { return deviceType_; }
      set {
        deviceType_ = value;
      }
    }

    public const int UpgradeTypeFieldNumber = 5;
    private global::UpgradePb.UpgradeType upgradeType_ = global::UpgradePb.UpgradeType.UtZero;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public global::UpgradePb.UpgradeType UpgradeType {
      get { return upgradeType_; }
      set {
        upgradeType_ = value;
      }
    }

    public const int AdChannelFieldNumber = 6;
    /// <summary>
    /// Zero is not written to the wire, so a parsed message cannot tell an explicit 0 from an
    /// absent field; the same holds for every int and long field below.
    /// </summary>
    private int adChannel_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public int AdChannel {
      get { return adChannel_; }
      set {
        adChannel_ = value;
      }
    }

    /// <summary>
    /// 升级目标版本号 物理版本号 X.X.X
    /// </summary>
    public const int TargetVersionFieldNumber = 7;
    private string targetVersion_ = "";
      [global::System.Diagnostics.DebuggerNonUserCode]
      public string TargetVersion {
      get { return targetVersion_; }
      set {
        targetVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 升级目标 构建号
    /// </summary>
    public const int TargetBuildNoFieldNumber = 8;
    private int targetBuildNo_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public int TargetBuildNo {
      get { return targetBuildNo_; }
      set {
        targetBuildNo_ = value;
      }
    }

    /// <summary>
    /// 如果原始 是X.X.X
    /// </summary>
    public const int OriginalVersionFieldNumber = 9;
    private string originalVersion_ = "";
      [global::System.Diagnostics.DebuggerNonUserCode]
      public string OriginalVersion {
      get { return originalVersion_; }
      set {
        originalVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 如果原始小于此版本 才符合升级
    /// </summary>
    public const int OriginalLessThanFieldNumber = 10;
    /// <summary>
    /// Like the other ints, a negative value is encoded as a ten-byte varint, since
    /// ComputeInt32Size sign-extends negatives to 64 bits.
    /// </summary>
    private int originalLessThan_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public int OriginalLessThan {
      get { return originalLessThan_; }
      set {
        originalLessThan_ = value;
      }
    }

    /// <summary>
    /// 如果原始构建号小于此构建号
    /// </summary>
    public const int OriginalBuildNoFieldNumber = 11;
    private int originalBuildNo_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public int OriginalBuildNo {
      get { return originalBuildNo_; }
      set {
        originalBuildNo_ = value;
      }
    }

    public const int NetworkFieldNumber = 12;
    private global::UpgradePb.NetworkType network_ = global::UpgradePb.NetworkType.NtZero;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public global::UpgradePb.NetworkType Network {
      get { return network_; }
      set {
        network_ = value;
      }
    }

    /// <summary>
    /// 用户ID段  为空或者0表示所有
    /// </summary>
    public const int UserIdListFieldNumber = 13;
    /// <summary>
    /// The codec tag 106 is field 13 shifted left by 3 with wire type 2, so the list is written
    /// packed: one tag, one length, then the varint values.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_userIdList_codec
        = pb::FieldCodec.ForInt32(106);
    /// <summary>
    /// Readonly with only a getter: callers change the list in place, and MergeFrom appends to it
    /// instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<int> userIdList_ = new pbc::RepeatedField<int>();
      [global::System.Diagnostics.DebuggerNonUserCode]
      public pbc::RepeatedField<int> UserIdList {
      get { return userIdList_; }
    }

    /// <summary>
    /// 弹窗数量 指没有 成功激活  0不开启弹窗
    /// </summary>
    public const int PopWinNumFieldNumber = 14;
    /// <summary>
    /// Stored and sent as a plain int; the class itself enforces no range, so negative values are
    /// accepted and encoded.
    /// </summary>
    private int popWinNum_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public int PopWinNum {
      get { return popWinNum_; }
      set {
        popWinNum_ = value;
      }
    }

    /// <summary>
    /// 弹窗间隔  指间隔分钟
    /// </summary>
    public const int PopWinMinuteFieldNumber = 15;
    private int popWinMinute_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public int PopWinMinute {
      get { return popWinMinute_; }
      set {
        popWinMinute_ = value;
      }
    }

    /// <summary>
    /// x86升级包下载URL
    /// </summary>
    public const int DownloadUrlFieldNumber = 16;
    private string downloadUrl_ = "";
      [global::System.Diagnostics.DebuggerNonUserCode]
      public string DownloadUrl {
      get { return downloadUrl_; }
      set {
        downloadUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 背景图片URL
    /// </summary>
    public const int BgUrlFieldNumber = 17;
    private string bgUrl_ = "";
      [global::System.Diagnostics.DebuggerNonUserCode]
      public string BgUrl {
      get { return bgUrl_; }
      set {
        bgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// x86升级包下载MD5
    /// </summary>
    public const int CheckMd5FieldNumber = 18;
    private string checkMd5_ = "";
      [global::System.Diagnostics.DebuggerNonUserCode]
      public string CheckMd5 {
      get { return checkMd5_; }
      set {
        checkMd5_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 提示文本
    /// </summary>
    public const int TipsFieldNumber = 19;
    private string tips_ = "";
      [global::System.Diagnostics.DebuggerNonUserCode]
      public string Tips {
      get { return tips_; }
      set {
        tips_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 解压后运行的主程序名
    /// </summary>
    public const int PackageNameFieldNumber = 20;
    private string packageName_ = "";
      [global::System.Diagnostics.DebuggerNonUserCode]
      public string PackageName {
      get { return packageName_; }
      set {
        packageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 启动时间
    /// </summary>
    public const int StartTimeFieldNumber = 21;
    /// <summary>
    /// A long written with WriteInt64 as field 21; its unit is not set by this class, and a value
    /// of 0 is left off the wire.
    /// </summary>
    private long startTime_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public long StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    /// <summary>
    /// 停止时间
    /// </summary>
    public const int StopTimeFieldNumber = 22;
    private long stopTime_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public long StopTime {
      get { return stopTime_; }
      set {
        stopTime_ = value;
      }
    }

    /// <summary>
    /// 停止通知数量
    /// </summary>
    public const int StopNoticeNumFieldNumber = 23;
    private int stopNoticeNum_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public int StopNoticeNum {
      get { return stopNoticeNum_; }
      set {
        stopNoticeNum_ = value;
      }
    }

    /// <summary>
    /// 停止激活数量
    /// </summary>
    public const int StopActivationNumFieldNumber = 24;
    private int stopActivationNum_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public int StopActivationNum {
      get { return stopActivationNum_; }
      set {
        stopActivationNum_ = value;
      }
    }

    /// <summary>
    /// 停止弹窗数量
    /// </summary>
    public const int StopPopWinNumFieldNumber = 25;
    private int stopPopWinNum_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public int StopPopWinNum {
      get { return stopPopWinNum_; }
      set {
        stopPopWinNum_ = value;
      }
    }

    public const int StatusFieldNumber = 26;
    /// <summary>
    /// Status has no documented values here; any int round-trips, and 0 is the unset value.
    /// </summary>
    private int status_;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>
    /// x64升级包下载URL
    /// </summary>
    public const int DownloadUrl2FieldNumber = 27;
    private string downloadUrl2_ = "";
      [global::System.Diagnostics.DebuggerNonUserCode]
      public string DownloadUrl2 {
      get { return downloadUrl2_; }
      set {
        downloadUrl2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// x64升级包下载MD5
    /// </summary>
    public const int CheckMd5X64FieldNumber = 28;
    private string checkMd5X64_ = "";
      [global::System.Diagnostics.DebuggerNonUserCode]
      public string CheckMd5X64 {
      get { return checkMd5X64_; }
      set {
        checkMd5X64_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TargetVersionX64FieldNumber = 29;
    private string targetVersionX64_ = "";
      [global::System.Diagnostics.DebuggerNonUserCode]
      public string TargetVersionX64 {
      get { return targetVersionX64_; }
      set {
        targetVersionX64_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int TargetBuildNoX64FieldNumber = 30;
    /// <summary>
    /// Unlike TargetBuildNo, which is an int for field 8, this field is a string, so it is
    /// compared, hashed and encoded as text under tag 242.
    /// </summary>
    private string targetBuildNoX64_ = "";
      [global::System.Diagnostics.DebuggerNonUserCode]
      public string TargetBuildNoX64 {
      get { return targetBuildNoX64_; }
      set {
        targetBuildNoX64_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public override bool Equals(object other) {
          return Equals(other as PolicyConf);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public bool Equals(PolicyConf other) {
          // A null argument is never equal to an existing instance.
          if (ReferenceEquals(other, null)) {
              return false;
          }
          // Same reference short-circuits without comparing the fields.
          if (ReferenceEquals(other, this)) {
              return true;
          }
          // Every field is compared, including ones left at their defaults, and the first
          // difference returns false.
          if (Id != other.Id) return false;
          if (Name != other.Name) return false;
          if (AppId != other.AppId) return false;
          if (DeviceType != other.DeviceType) return false;
          if (UpgradeType != other.UpgradeType) return false;
          if (AdChannel != other.AdChannel) return false;
          if (TargetVersion != other.TargetVersion) return false;
          if (TargetBuildNo != other.TargetBuildNo) return false;
          if (OriginalVersion != other.OriginalVersion) return false;
          if (OriginalLessThan != other.OriginalLessThan) return false;
          if (OriginalBuildNo != other.OriginalBuildNo) return false;
          if (Network != other.Network) return false;
          // RepeatedField equality compares the counts and then the elements in order, so [1, 2]
          // and [2, 1] differ.
          if(!userIdList_.Equals(other.userIdList_)) return false;
          if (PopWinNum != other.PopWinNum) return false;
          if (PopWinMinute != other.PopWinMinute) return false;
          if (DownloadUrl != other.DownloadUrl) return false;
          if (BgUrl != other.BgUrl) return false;
          if (CheckMd5 != other.CheckMd5) return false;
          if (Tips != other.Tips) return false;
          if (PackageName != other.PackageName) return false;
          if (StartTime != other.StartTime) return false;
          if (StopTime != other.StopTime) return false;
          if (StopNoticeNum != other.StopNoticeNum) return false;
          if (StopActivationNum != other.StopActivationNum) return false;
          if (StopPopWinNum != other.StopPopWinNum) return false;
          if (Status != other.Status) return false;
          if (DownloadUrl2 != other.DownloadUrl2) return false;
          if (CheckMd5X64 != other.CheckMd5X64) return false;
          if (TargetVersionX64 != other.TargetVersionX64) return false;
          if (TargetBuildNoX64 != other.TargetBuildNoX64) return false;
          // The static object.Equals returns true when both unknown sets are null, and otherwise
          // defers to UnknownFieldSet equality.
          return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each field that differs from its default, so two
          // equal messages, which must share all values, always produce the same hash.
          int hash = 1;
          if (Id != 0L) hash ^= Id.GetHashCode();
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (AppId != global::UpgradePb.AppId.Xiaohuxi) hash ^= AppId.GetHashCode();
          if (DeviceType != global::UpgradePb.DeviceType.DtUnknown) hash ^= DeviceType.GetHashCode();
          if (UpgradeType != global::UpgradePb.UpgradeType.UtZero) hash ^= UpgradeType.GetHashCode();
          if (AdChannel != 0) hash ^= AdChannel.GetHashCode();
          if (TargetVersion.Length != 0) hash ^= TargetVersion.GetHashCode();
          if (TargetBuildNo != 0) hash ^= TargetBuildNo.GetHashCode();
          if (OriginalVersion.Length != 0) hash ^= OriginalVersion.GetHashCode();
          if (OriginalLessThan != 0) hash ^= OriginalLessThan.GetHashCode();
          if (OriginalBuildNo != 0) hash ^= OriginalBuildNo.GetHashCode();
          if (Network != global::UpgradePb.NetworkType.NtZero) hash ^= Network.GetHashCode();
          // The list is hashed even when empty, unlike the scalar fields, which are hashed only
          // when set.
          hash ^= userIdList_.GetHashCode();
          if (PopWinNum != 0) hash ^= PopWinNum.GetHashCode();
          if (PopWinMinute != 0) hash ^= PopWinMinute.GetHashCode();
          if (DownloadUrl.Length != 0) hash ^= DownloadUrl.GetHashCode();
          if (BgUrl.Length != 0) hash ^= BgUrl.GetHashCode();
          if (CheckMd5.Length != 0) hash ^= CheckMd5.GetHashCode();
          if (Tips.Length != 0) hash ^= Tips.GetHashCode();
          if (PackageName.Length != 0) hash ^= PackageName.GetHashCode();
          if (StartTime != 0L) hash ^= StartTime.GetHashCode();
          if (StopTime != 0L) hash ^= StopTime.GetHashCode();
          if (StopNoticeNum != 0) hash ^= StopNoticeNum.GetHashCode();
          if (StopActivationNum != 0) hash ^= StopActivationNum.GetHashCode();
          if (StopPopWinNum != 0) hash ^= StopPopWinNum.GetHashCode();
          if (Status != 0) hash ^= Status.GetHashCode();
          if (DownloadUrl2.Length != 0) hash ^= DownloadUrl2.GetHashCode();
          if (CheckMd5X64.Length != 0) hash ^= CheckMd5X64.GetHashCode();
          if (TargetVersionX64.Length != 0) hash ^= TargetVersionX64.GetHashCode();
          if (TargetBuildNoX64.Length != 0) hash ^= TargetBuildNoX64.GetHashCode();
          // Unknown fields are hashed only when some were read, since the set stays null
          // otherwise.
          if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
          }
          return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public override string ToString() {
          // Builds a JSON text of the message for logging and debugging via the library's
          // diagnostic formatter.
          return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Writes the fields in ascending field-number order, each as a precomputed tag followed by
      /// its value, skipping defaults; the caller sizes buffers with CalculateSize, which must
      /// follow the same skip rules.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void WriteTo(pb::CodedOutputStream output) {
          if (Id != 0L) {
              // Tag 8 is field 1 with wire type 0, and the value follows as a varint.
              output.WriteRawTag(8);
              output.WriteInt64(Id);
          }
          if (Name.Length != 0) {
              // Tag 18 is field 2 with wire type 2; WriteString emits the UTF-8 byte length and
              // then the bytes.
              output.WriteRawTag(18);
              output.WriteString(Name);
          }
          if (AppId != global::UpgradePb.AppId.Xiaohuxi) {
              // Enums go on the wire as the varint of their int value, so values outside the named
              // members also round-trip.
              output.WriteRawTag(24);
              output.WriteEnum((int) AppId);
          }
          // DtUnknown is the default device type, so an x86 policy never writes field 4. A reader
          // that does not see the field also gets DtUnknown.
          if (DeviceType != global::UpgradePb.DeviceType.DtUnknown) {
              output.WriteRawTag(32);
              output.WriteEnum((int) DeviceType);
          }
          if (UpgradeType != global::UpgradePb.UpgradeType.UtZero) {
              output.WriteRawTag(40);
              output.WriteEnum((int) UpgradeType);
          }
          if (AdChannel != 0) {
              output.WriteRawTag(48);
              output.WriteInt32(AdChannel);
          }
          if (TargetVersion.Length != 0) {
              // Tag 58 is field 7 with wire type 2, for the target version text.
              output.WriteRawTag(58);
              output.WriteString(TargetVersion);
          }
          if (TargetBuildNo != 0) {
              output.WriteRawTag(64);
              output.WriteInt32(TargetBuildNo);
          }
          if (OriginalVersion.Length != 0) {
              output.WriteRawTag(74);
              output.WriteString(OriginalVersion);
          }
          if (OriginalLessThan != 0) {
              output.WriteRawTag(80);
              output.WriteInt32(OriginalLessThan);
          }
          if (OriginalBuildNo != 0) {
              output.WriteRawTag(88);
              output.WriteInt32(OriginalBuildNo);
          }
          if (Network != global::UpgradePb.NetworkType.NtZero) {
              output.WriteRawTag(96);
              output.WriteEnum((int) Network);
          }
          // Empty lists write nothing; otherwise the codec writes tag 106, the byte length of the
          // values, then each value as a varint.
          userIdList_.WriteTo(output, _repeated_userIdList_codec);
          if (PopWinNum != 0) {
              output.WriteRawTag(112);
              output.WriteInt32(PopWinNum);
          }
          if (PopWinMinute != 0) {
              output.WriteRawTag(120);
              output.WriteInt32(PopWinMinute);
          }
          if (DownloadUrl.Length != 0) {
              // Field 16 with wire type 2 gives tag 130, which is at least 128, so its varint
              // needs two bytes, 130 and 1; every field from 16 to 30 has a two-byte tag.
              output.WriteRawTag(130, 1);
              output.WriteString(DownloadUrl);
          }
          if (BgUrl.Length != 0) {
              output.WriteRawTag(138, 1);
              output.WriteString(BgUrl);
          }
          if (CheckMd5.Length != 0) {
              output.WriteRawTag(146, 1);
              output.WriteString(CheckMd5);
          }
          if (Tips.Length != 0) {
              output.WriteRawTag(154, 1);
              output.WriteString(Tips);
          }
          if (PackageName.Length != 0) {
              output.WriteRawTag(162, 1);
              output.WriteString(PackageName);
          }
          if (StartTime != 0L) {
              // Tag 168 is field 21 with wire type 0, written as the two bytes 168 and 1.
              output.WriteRawTag(168, 1);
              output.WriteInt64(StartTime);
          }
          if (StopTime != 0L) {
              output.WriteRawTag(176, 1);
              output.WriteInt64(StopTime);
          }
          if (StopNoticeNum != 0) {
              output.WriteRawTag(184, 1);
              output.WriteInt32(StopNoticeNum);
          }
          if (StopActivationNum != 0) {
              output.WriteRawTag(192, 1);
              output.WriteInt32(StopActivationNum);
          }
          if (StopPopWinNum != 0) {
              output.WriteRawTag(200, 1);
              output.WriteInt32(StopPopWinNum);
          }
          if (Status != 0) {
              output.WriteRawTag(208, 1);
              output.WriteInt32(Status);
          }
          if (DownloadUrl2.Length != 0) {
              output.WriteRawTag(218, 1);
              output.WriteString(DownloadUrl2);
          }
          if (CheckMd5X64.Length != 0) {
              output.WriteRawTag(226, 1);
              output.WriteString(CheckMd5X64);
          }
          if (TargetVersionX64.Length != 0) {
              output.WriteRawTag(234, 1);
              output.WriteString(TargetVersionX64);
          }
          if (TargetBuildNoX64.Length != 0) {
              // Tag 242 is field 30 with wire type 2, the highest tag in this message.
              output.WriteRawTag(242, 1);
              output.WriteString(TargetBuildNoX64);
          }
          // Unknown fields are written after the known ones, in the form they were read.
          if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
          }
      }

      /// <summary>
      /// Returns the exact byte count WriteTo will produce: each set field adds its tag length, 1
      /// byte for fields 1 to 15 and 2 bytes for fields 16 to 30, plus the encoded value.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public int CalculateSize() {
          int size = 0;
          if (Id != 0L) {
              // Example: Id = 300 needs 9 bits, so its varint takes 2 bytes, and the field costs 1
              // + 2 = 3 bytes.
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
          }
          if (Name.Length != 0) {
              // ComputeStringSize counts the length prefix plus the UTF-8 bytes; for example Name
              // = "1.2.3" gives 1 + 5 = 6, and with its tag 7 bytes.
              size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (AppId != global::UpgradePb.AppId.Xiaohuxi) {
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AppId);
          }
          if (DeviceType != global::UpgradePb.DeviceType.DtUnknown) {
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DeviceType);
          }
          if (UpgradeType != global::UpgradePb.UpgradeType.UtZero) {
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UpgradeType);
          }
          if (AdChannel != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(AdChannel);
          }
          if (TargetVersion.Length != 0) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetVersion);
          }
          if (TargetBuildNo != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetBuildNo);
          }
          if (OriginalVersion.Length != 0) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(OriginalVersion);
          }
          if (OriginalLessThan != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(OriginalLessThan);
          }
          if (OriginalBuildNo != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(OriginalBuildNo);
          }
          if (Network != global::UpgradePb.NetworkType.NtZero) {
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Network);
          }
          // For a packed list this covers the tag, the length varint and the values; [1, 300]
          // costs 1 + 1 + (1 + 2) = 5 bytes, and an empty list costs 0.
          size += userIdList_.CalculateSize(_repeated_userIdList_codec);
          if (PopWinNum != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(PopWinNum);
          }
          if (PopWinMinute != 0) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(PopWinMinute);
          }
          if (DownloadUrl.Length != 0) {
              // Here the 2 is the two-byte tag for field 16, not the string length.
              size += 2 + pb::CodedOutputStream.ComputeStringSize(DownloadUrl);
          }
          if (BgUrl.Length != 0) {
              size += 2 + pb::CodedOutputStream.ComputeStringSize(BgUrl);
          }
          if (CheckMd5.Length != 0) {
              size += 2 + pb::CodedOutputStream.ComputeStringSize(CheckMd5);
          }
          if (Tips.Length != 0) {
              size += 2 + pb::CodedOutputStream.ComputeStringSize(Tips);
          }
          if (PackageName.Length != 0) {
              size += 2 + pb::CodedOutputStream.ComputeStringSize(PackageName);
          }
          if (StartTime != 0L) {
              size += 2 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
          }
          if (StopTime != 0L) {
              size += 2 + pb::CodedOutputStream.ComputeInt64Size(StopTime);
          }
          if (StopNoticeNum != 0) {
              size += 2 + pb::CodedOutputStream.ComputeInt32Size(StopNoticeNum);
          }
          if (StopActivationNum != 0) {
              size += 2 + pb::CodedOutputStream.ComputeInt32Size(StopActivationNum);
          }
          if (StopPopWinNum != 0) {
              size += 2 + pb::CodedOutputStream.ComputeInt32Size(StopPopWinNum);
          }
          if (Status != 0) {
              // Example: Status = -1 costs 2 + 10 = 12 bytes, while Status = 5 costs 2 + 1 = 3.
              size += 2 + pb::CodedOutputStream.ComputeInt32Size(Status);
          }
          if (DownloadUrl2.Length != 0) {
              size += 2 + pb::CodedOutputStream.ComputeStringSize(DownloadUrl2);
          }
          if (CheckMd5X64.Length != 0) {
              size += 2 + pb::CodedOutputStream.ComputeStringSize(CheckMd5X64);
          }
          if (TargetVersionX64.Length != 0) {
              size += 2 + pb::CodedOutputStream.ComputeStringSize(TargetVersionX64);
          }
          if (TargetBuildNoX64.Length != 0) {
              size += 2 + pb::CodedOutputStream.ComputeStringSize(TargetBuildNoX64);
          }
          if (_unknownFields != null) {
              // Unknown fields add their stored size so the total still matches what WriteTo
              // emits.
              size += _unknownFields.CalculateSize();
          }
          return size;
      }

      /// <summary>
      /// Overlays another message onto this one: only fields that are set in other (not default)
      /// overwrite this instance, so a merge can never reset a field back to its default.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void MergeFrom(PolicyConf other) {
          // Merging null leaves this instance unchanged.
          if (other == null) {
              return;
          }
          if (other.Id != 0L) {
              // Scalar and string fields take other's value only when it is non-default; for
              // example other.Id = 0 keeps this Id.
              Id = other.Id;
          }
          if (other.Name.Length != 0) {
              Name = other.Name;
          }
          if (other.AppId != global::UpgradePb.AppId.Xiaohuxi) {
              AppId = other.AppId;
          }
          if (other.DeviceType != global::UpgradePb.DeviceType.DtUnknown) {
              DeviceType = other.DeviceType;
          }
          if (other.UpgradeType != global::UpgradePb.UpgradeType.UtZero) {
              UpgradeType = other.UpgradeType;
          }
          if (other.AdChannel != 0) {
              AdChannel = other.AdChannel;
          }
          if (other.TargetVersion.Length != 0) {
              TargetVersion = other.TargetVersion;
          }
          if (other.TargetBuildNo != 0) {
              TargetBuildNo = other.TargetBuildNo;
          }
          if (other.OriginalVersion.Length != 0) {
              OriginalVersion = other.OriginalVersion;
          }
          if (other.OriginalLessThan != 0) {
              OriginalLessThan = other.OriginalLessThan;
          }
          if (other.OriginalBuildNo != 0) {
              OriginalBuildNo = other.OriginalBuildNo;
          }
          if (other.Network != global::UpgradePb.NetworkType.NtZero) {
              Network = other.Network;
          }
          // Appends other's ids to this list without removing duplicates, so merging [1] into [1]
          // gives [1, 1].
          userIdList_.Add(other.userIdList_);
          if (other.PopWinNum != 0) {
              PopWinNum = other.PopWinNum;
          }
          if (other.PopWinMinute != 0) {
              PopWinMinute = other.PopWinMinute;
          }
          if (other.DownloadUrl.Length != 0) {
              DownloadUrl = other.DownloadUrl;
          }
          if (other.BgUrl.Length != 0) {
              BgUrl = other.BgUrl;
          }
          if (other.CheckMd5.Length != 0) {
              CheckMd5 = other.CheckMd5;
          }
          if (other.Tips.Length != 0) {
              Tips = other.Tips;
          }
          if (other.PackageName.Length != 0) {
              PackageName = other.PackageName;
          }
          if (other.StartTime != 0L) {
              StartTime = other.StartTime;
          }
          if (other.StopTime != 0L) {
              StopTime = other.StopTime;
          }
          if (other.StopNoticeNum != 0) {
              StopNoticeNum = other.StopNoticeNum;
          }
          if (other.StopActivationNum != 0) {
              StopActivationNum = other.StopActivationNum;
          }
          if (other.StopPopWinNum != 0) {
              StopPopWinNum = other.StopPopWinNum;
          }
          if (other.Status != 0) {
              Status = other.Status;
          }
          if (other.DownloadUrl2.Length != 0) {
              DownloadUrl2 = other.DownloadUrl2;
          }
          if (other.CheckMd5X64.Length != 0) {
              CheckMd5X64 = other.CheckMd5X64;
          }
          if (other.TargetVersionX64.Length != 0) {
              TargetVersionX64 = other.TargetVersionX64;
          }
          if (other.TargetBuildNoX64.Length != 0) {
              TargetBuildNoX64 = other.TargetBuildNoX64;
          }
          // Combines both unknown-field sets, so fields neither side recognises are carried over
          // as well.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Reads tags until the end of the input and fills the matching fields; a scalar seen twice
      /// keeps its last value, and repeated ids append, which matches protobuf merge rules.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 when the input is used up, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                  default:
                      // Any tag without a case, including a known field sent with another wire
                      // type, is kept in the unknown set so WriteTo can emit it again.
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      break;
                  case 8: {
                      Id = input.ReadInt64();
                      break;
                  }
                  case 18: {
                      Name = input.ReadString();
                      break;
                  }
                  case 24: {
                      // The enum int is cast unchecked, so a number this program does not name is
                      // kept as-is in the field.
                      appId_ = (global::UpgradePb.AppId) input.ReadEnum();
                      break;
                  }
                  case 32: {
                      deviceType_ = (global::UpgradePb.DeviceType) input.ReadEnum();
                      break;
                  }
                  case 40: {
                      upgradeType_ = (global::UpgradePb.UpgradeType) input.ReadEnum();
                      break;
                  }
                  case 48: {
                      AdChannel = input.ReadInt32();
                      break;
                  }
                  case 58: {
                      TargetVersion = input.ReadString();
                      break;
                  }
                  case 64: {
                      TargetBuildNo = input.ReadInt32();
                      break;
                  }
                  case 74: {
                      OriginalVersion = input.ReadString();
                      break;
                  }
                  case 80: {
                      OriginalLessThan = input.ReadInt32();
                      break;
                  }
                  case 88: {
                      OriginalBuildNo = input.ReadInt32();
                      break;
                  }
                  case 96: {
                      network_ = (global::UpgradePb.NetworkType) input.ReadEnum();
                      break;
                  }
                  // Field 13 is accepted both packed (tag 106, wire type 2) and as single varints
                  // (tag 104, wire type 0), and both forms add to the same list.
                  case 106:
                  case 104: {
                      userIdList_.AddEntriesFrom(input, _repeated_userIdList_codec);
                      break;
                  }
                  case 112: {
                      PopWinNum = input.ReadInt32();
                      break;
                  }
                  case 120: {
                      PopWinMinute = input.ReadInt32();
                      break;
                  }
                  // ReadTag returns the decoded tag value, so field 16 is matched as 130 here even
                  // though it was written as two bytes.
                  case 130: {
                      DownloadUrl = input.ReadString();
                      break;
                  }
                  case 138: {
                      BgUrl = input.ReadString();
                      break;
                  }
                  case 146: {
                      CheckMd5 = input.ReadString();
                      break;
                  }
                  case 154: {
                      Tips = input.ReadString();
                      break;
                  }
                  case 162: {
                      PackageName = input.ReadString();
                      break;
                  }
                  case 168: {
                      StartTime = input.ReadInt64();
                      break;
                  }
                  case 176: {
                      StopTime = input.ReadInt64();
                      break;
                  }
                  case 184: {
                      StopNoticeNum = input.ReadInt32();
                      break;
                  }
                  case 192: {
                      StopActivationNum = input.ReadInt32();
                      break;
                  }
                  case 200: {
                      StopPopWinNum = input.ReadInt32();
                      break;
                  }
                  case 208: {
                      Status = input.ReadInt32();
                      break;
                  }
                  case 218: {
                      DownloadUrl2 = input.ReadString();
                      break;
                  }
                  case 226: {
                      CheckMd5X64 = input.ReadString();
                      break;
                  }
                  case 234: {
                      TargetVersionX64 = input.ReadString();
                      break;
                  }
                  // The last known case; tags above 242 reach the default branch.
                  case 242: {
                      TargetBuildNoX64 = input.ReadString();
                      break;
                  }
              }
          }
      }
  }
}

#endregion
