/*
 * Defines three Google.Protobuf message types in namespace Pb: StarTripAchievementTaskReward,
 * BWBirthdayReward, and BWBirthdayRewardCfg, which holds string fields plus a repeated list of
 * BWBirthdayReward. Each type works the same way. Parser creates an empty instance and
 * MergeFrom(CodedInputStream) fills it tag by tag. CalculateSize and WriteTo walk the fields in
 * field-number order and skip defaults by the same rules, so the two must stay in step. Tags a
 * type does not recognise are kept in _unknownFields and written back out. The list inside
 * BWBirthdayRewardCfg is read, sized and written through a shared codec that hands each entry to
 * BWBirthdayReward's own methods.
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
  /// 星游记成就任务奖励
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class StarTripAchievementTaskReward : pb::IMessage<StarTripAchievementTaskReward> {
    /// <summary>
    /// Shared parser with no state of its own. Its factory lambda gives each parse a fresh
    /// instance, which MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<StarTripAchievementTaskReward> _parser = new pb::MessageParser<StarTripAchievementTaskReward>(() => new StarTripAchievementTaskReward());
    /// <summary>
    /// Holds fields read with tags this type does not recognise. It stays null until one arrives,
    /// and every method that touches it either checks for null or hands the null on to
    /// UnknownFieldSet.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<StarTripAchievementTaskReward> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up entry 238 in the shared CommonExtReflection file descriptor's message list.
      // Reflection and ToString's JSON output both rely on this lookup returning this type's
      // descriptor.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[238]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StarTripAchievementTaskReward() {
      // OnConstruction is a partial hook, and the call is dropped if no other part of this partial
      // class implements it. Both constructors reach it, because the copy constructor chains to
      // this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StarTripAchievementTaskReward(StarTripAchievementTaskReward other) : this() {
      // Fields are copied straight into the backing fields, bypassing the setters. Strings are
      // immutable, so sharing them leaves each message unaffected by the other's setters. The
      // unknown-field set is cloned so later merges into one message do not show up in the other.
      rewardId_ = other.rewardId_;
      num_ = other.num_;
      rewardType_ = other.rewardType_;
      rewardName_ = other.rewardName_;
      resourceUrl_ = other.resourceUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StarTripAchievementTaskReward Clone() {
      return new StarTripAchievementTaskReward(this);
    }

    /// <summary>Field number for the "reward_id" field.</summary>
    public const int RewardIdFieldNumber = 1;
    private long rewardId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long RewardId {
      get { return rewardId_; }
      set {
        rewardId_ = value;
      }
    }

    /// <summary>Field number for the "num" field.</summary>
    public const int NumFieldNumber = 2;
    private long num_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    /// <summary>Field number for the "reward_type" field.</summary>
    public const int RewardTypeFieldNumber = 3;
    /// <summary>
    /// StlptNone is the enum's zero value. WriteTo, CalculateSize, GetHashCode and MergeFrom all
    /// treat it as "unset".
    /// </summary>
    private global::Pb.StarTripRewardType rewardType_ = global::Pb.StarTripRewardType.StlptNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.StarTripRewardType RewardType {
      get { return rewardType_; }
      set {
        rewardType_ = value;
      }
    }

    /// <summary>Field number for the "reward_name" field.</summary>
    public const int RewardNameFieldNumber = 4;
    private string rewardName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string RewardName {
      get { return rewardName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so RewardName is never null and the
        // Length checks elsewhere can rely on that. To clear the field, assign an empty string.
        rewardName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "resource_url" field.</summary>
    public const int ResourceUrlFieldNumber = 5;
    private string resourceUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ResourceUrl {
      get { return resourceUrl_; }
      set {
        resourceUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // Any object that is not a StarTripAchievementTaskReward, and null itself, becomes null
      // through 'as' and so compares unequal.
      return Equals(other as StarTripAchievementTaskReward);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(StarTripAchievementTaskReward other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared by value, and the string != operator compares ordinally. The final
      // static Equals counts two null unknown-field sets as equal.
      if (RewardId != other.RewardId) return false;
      if (Num != other.Num) return false;
      if (RewardType != other.RewardType) return false;
      if (RewardName != other.RewardName) return false;
      if (ResourceUrl != other.ResourceUrl) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields holding a non-default value. A field at its default
      // therefore adds nothing, which keeps the hash consistent with Equals.
      int hash = 1;
      if (RewardId != 0L) hash ^= RewardId.GetHashCode();
      if (Num != 0L) hash ^= Num.GetHashCode();
      if (RewardType != global::Pb.StarTripRewardType.StlptNone) hash ^= RewardType.GetHashCode();
      if (RewardName.Length != 0) hash ^= RewardName.GetHashCode();
      if (ResourceUrl.Length != 0) hash ^= ResourceUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces a JSON rendering for logs and debugging; WriteTo is the binary form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // A field holding its default (0, StlptNone or an empty string) is left out entirely. A
      // reader therefore cannot tell an unset field from one set to its default.
      if (RewardId != 0L) {
        // Tag 8 is (field 1 << 3) | wire type 0, a varint. Tags 16 and 24 follow the same rule for
        // fields 2 and 3.
        output.WriteRawTag(8);
        output.WriteInt64(RewardId);
      }
      if (Num != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Num);
      }
      if (RewardType != global::Pb.StarTripRewardType.StlptNone) {
        output.WriteRawTag(24);
        // The enum goes out as its int value, so a value the enum does not name is still written
        // as a number.
        output.WriteEnum((int) RewardType);
      }
      if (RewardName.Length != 0) {
        // Tag 34 is (4 << 3) | 2, wire type 2 for length-delimited data, and 42 is field 5 built
        // the same way. WriteString emits a varint byte length and then the UTF-8 bytes.
        output.WriteRawTag(34);
        output.WriteString(RewardName);
      }
      if (ResourceUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ResourceUrl);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known fields, re-emitting what MergeFrom stored.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must add up to exactly what WriteTo emits, field for field. Each tag costs 1 byte because
      // every field number is below 16. For example, RewardId = 300 costs 1 tag byte plus 2 varint
      // bytes (300 needs two 7-bit groups), which gives 3. Any negative RewardId costs 1 + 10.
      int size = 0;
      if (RewardId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RewardId);
      }
      if (Num != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Num);
      }
      if (RewardType != global::Pb.StarTripRewardType.StlptNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RewardType);
      }
      if (RewardName.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. RewardName "abc" gives
        // 1 + (1 + 3) = 5. A character from U+0800 to U+FFFF takes 3 UTF-8 bytes, so Length alone
        // does not give the size.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RewardName);
      }
      if (ResourceUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResourceUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(StarTripAchievementTaskReward other) {
      // A null other is ignored rather than throwing, and this message stays unchanged.
      if (other == null) {
        return;
      }
      // A value in other that is zero, StlptNone or an empty string is treated as unset and
      // never overwrites this message's value. So a merge can never clear a field back to its
      // default.
      if (other.RewardId != 0L) {
        RewardId = other.RewardId;
      }
      if (other.Num != 0L) {
        Num = other.Num;
      }
      if (other.RewardType != global::Pb.StarTripRewardType.StlptNone) {
        RewardType = other.RewardType;
      }
      if (other.RewardName.Length != 0) {
        RewardName = other.RewardName;
      }
      if (other.ResourceUrl.Length != 0) {
        ResourceUrl = other.ResourceUrl;
      }
      // Unknown fields from other are combined into this message's set, which is created if it was
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Reading merges into the
      // existing values, so only fields present in the input change. If a scalar tag appears
      // twice, the later value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below is stored rather than dropped, so WriteTo can emit it
            // again. That includes a known field number arriving with a different wire type,
            // because its tag then differs.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            RewardId = input.ReadInt64();
            break;
          }
          case 16: {
            Num = input.ReadInt64();
            break;
          }
          case 24: {
            // Sets the backing field directly. The cast accepts any int read from the stream, so
            // RewardType can end up holding a value the enum does not name.
            rewardType_ = (global::Pb.StarTripRewardType) input.ReadEnum();
            break;
          }
          case 34: {
            RewardName = input.ReadString();
            break;
          }
          case 42: {
            ResourceUrl = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 百万补贴生日奖励
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class BWBirthdayReward : pb::IMessage<BWBirthdayReward> {
    /// <summary>
    /// Same parser pattern as StarTripAchievementTaskReward: a fresh BWBirthdayReward per parse,
    /// which is also what BWBirthdayRewardCfg's list codec uses for each entry.
    /// </summary>
    private static readonly pb::MessageParser<BWBirthdayReward> _parser = new pb::MessageParser<BWBirthdayReward>(() => new BWBirthdayReward());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BWBirthdayReward> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 239 of the same descriptor list, directly after StarTripAchievementTaskReward's
      // entry.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[239]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BWBirthdayReward() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BWBirthdayReward(BWBirthdayReward other) : this() {
      // Backing fields are copied without the setters, and the unknown-field set is cloned so the
      // two messages can change independently.
      rewardType_ = other.rewardType_;
      rewardId_ = other.rewardId_;
      rewardDay_ = other.rewardDay_;
      rewardNum_ = other.rewardNum_;
      img_ = other.img_;
      rewardName_ = other.rewardName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BWBirthdayReward Clone() {
      return new BWBirthdayReward(this);
    }

    /// <summary>Field number for the "reward_type" field.</summary>
    public const int RewardTypeFieldNumber = 1;
    /// <summary>
    /// BwbrtNone is the enum's zero value and the value that counts as unset everywhere below.
    /// </summary>
    private global::Pb.BWBirthdayRewardType rewardType_ = global::Pb.BWBirthdayRewardType.BwbrtNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.BWBirthdayRewardType RewardType {
      get { return rewardType_; }
      set {
        rewardType_ = value;
      }
    }

    /// <summary>Field number for the "reward_id" field.</summary>
    public const int RewardIdFieldNumber = 2;
    private long rewardId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long RewardId {
      get { return rewardId_; }
      set {
        rewardId_ = value;
      }
    }

    /// <summary>Field number for the "reward_day" field.</summary>
    public const int RewardDayFieldNumber = 3;
    /// <summary>
    /// RewardDay and RewardNum are int32. On the wire a negative int32 is sign-extended to 10
    /// varint bytes, the same cost as a negative int64.
    /// </summary>
    private int rewardDay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RewardDay {
      get { return rewardDay_; }
      set {
        rewardDay_ = value;
      }
    }

    /// <summary>Field number for the "reward_num" field.</summary>
    public const int RewardNumFieldNumber = 4;
    private int rewardNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RewardNum {
      get { return rewardNum_; }
      set {
        rewardNum_ = value;
      }
    }

    /// <summary>Field number for the "img" field.</summary>
    public const int ImgFieldNumber = 5;
    private string img_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Img {
      get { return img_; }
      set {
        // A null Img throws ArgumentNullException; use an empty string for "no image", which
        // WriteTo then omits.
        img_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "reward_name" field.</summary>
    public const int RewardNameFieldNumber = 6;
    private string rewardName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string RewardName {
      get { return rewardName_; }
      set {
        rewardName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // A different type or null becomes null through 'as' and compares unequal.
      return Equals(other as BWBirthdayReward);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BWBirthdayReward other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each field is compared by value, in field-number order, and the unknown-field sets must
      // match as well.
      if (RewardType != other.RewardType) return false;
      if (RewardId != other.RewardId) return false;
      if (RewardDay != other.RewardDay) return false;
      if (RewardNum != other.RewardNum) return false;
      if (Img != other.Img) return false;
      if (RewardName != other.RewardName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Only non-default fields are XORed in from a seed of 1, matching the default-skipping in
      // WriteTo and Equals.
      int hash = 1;
      if (RewardType != global::Pb.BWBirthdayRewardType.BwbrtNone) hash ^= RewardType.GetHashCode();
      if (RewardId != 0L) hash ^= RewardId.GetHashCode();
      if (RewardDay != 0) hash ^= RewardDay.GetHashCode();
      if (RewardNum != 0) hash ^= RewardNum.GetHashCode();
      if (Img.Length != 0) hash ^= Img.GetHashCode();
      if (RewardName.Length != 0) hash ^= RewardName.GetHashCode();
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
      // Field order here differs from StarTripAchievementTaskReward: the enum is field 1 (tag 8)
      // and the id is field 2 (tag 16).
      if (RewardType != global::Pb.BWBirthdayRewardType.BwbrtNone) {
        output.WriteRawTag(8);
        output.WriteEnum((int) RewardType);
      }
      if (RewardId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(RewardId);
      }
      if (RewardDay != 0) {
        output.WriteRawTag(24);
        // Tags 24 and 32 are fields 3 and 4 as varints, and 42 and 50 below are fields 5 and 6 as
        // length-delimited strings.
        output.WriteInt32(RewardDay);
      }
      if (RewardNum != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(RewardNum);
      }
      if (Img.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Img);
      }
      if (RewardName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(RewardName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Mirrors WriteTo. ComputeInt32Size gives 1 for 0 to 127, 2 for 128 to 16383, and 10 for any
      // negative value. For example, RewardDay = 7 costs 1 + 1 = 2 bytes, and RewardNum = -1 costs
      // 1 + 10 = 11.
      int size = 0;
      if (RewardType != global::Pb.BWBirthdayRewardType.BwbrtNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RewardType);
      }
      if (RewardId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RewardId);
      }
      if (RewardDay != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RewardDay);
      }
      if (RewardNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RewardNum);
      }
      if (Img.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Img);
      }
      if (RewardName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RewardName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BWBirthdayReward other) {
      // A null other is ignored without error.
      if (other == null) {
        return;
      }
      // A default value in other never overwrites. Merging a BWBirthdayReward with RewardNum 0
      // onto one with RewardNum 5 leaves 5.
      if (other.RewardType != global::Pb.BWBirthdayRewardType.BwbrtNone) {
        RewardType = other.RewardType;
      }
      if (other.RewardId != 0L) {
        RewardId = other.RewardId;
      }
      if (other.RewardDay != 0) {
        RewardDay = other.RewardDay;
      }
      if (other.RewardNum != 0) {
        RewardNum = other.RewardNum;
      }
      if (other.Img.Length != 0) {
        Img = other.Img;
      }
      if (other.RewardName.Length != 0) {
        RewardName = other.RewardName;
      }
      // Unknown fields from other are added to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0. A repeated scalar tag replaces the earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are kept so they can be written back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Sets the backing field directly, and any int from the stream is accepted by the
            // cast.
            rewardType_ = (global::Pb.BWBirthdayRewardType) input.ReadEnum();
            break;
          }
          case 16: {
            RewardId = input.ReadInt64();
            break;
          }
          case 24: {
            RewardDay = input.ReadInt32();
            break;
          }
          case 32: {
            RewardNum = input.ReadInt32();
            break;
          }
          case 42: {
            Img = input.ReadString();
            break;
          }
          case 50: {
            RewardName = input.ReadString();
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class BWBirthdayRewardCfg : pb::IMessage<BWBirthdayRewardCfg> {
    /// <summary>
    /// Parser for BWBirthdayRewardCfg; each parse starts from a fresh instance with an empty
    /// Rewards list.
    /// </summary>
    private static readonly pb::MessageParser<BWBirthdayRewardCfg> _parser = new pb::MessageParser<BWBirthdayRewardCfg>(() => new BWBirthdayRewardCfg());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BWBirthdayRewardCfg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 240 of the same descriptor list.
      get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[240]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BWBirthdayRewardCfg() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BWBirthdayRewardCfg(BWBirthdayRewardCfg other) : this() {
      // All string fields are shared immutable references.
      dressImg_ = other.dressImg_;
      bombCardImg_ = other.bombCardImg_;
      blessImg_ = other.blessImg_;
      // rewards_ is cloned, so adding or removing entries on the copy leaves other's list
      // unchanged.
      rewards_ = other.rewards_.Clone();
      imShouxingImg_ = other.imShouxingImg_;
      imPlayerImg_ = other.imPlayerImg_;
      imBgImg_ = other.imBgImg_;
      jumpUrl_ = other.jumpUrl_;
      pcImBgImg_ = other.pcImBgImg_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BWBirthdayRewardCfg Clone() {
      return new BWBirthdayRewardCfg(this);
    }

    /// <summary>Field number for the "dress_img" field.</summary>
    public const int DressImgFieldNumber = 1;
    private string dressImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string DressImg {
      get { return dressImg_; }
      set {
        // CheckNotNull rejects null, so every string field of BWBirthdayRewardCfg stays non-null
        // and the Length checks below cannot fail on a null reference.
        dressImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bomb_card_img" field.</summary>
    public const int BombCardImgFieldNumber = 2;
    private string bombCardImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BombCardImg {
      get { return bombCardImg_; }
      set {
        bombCardImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bless_img" field.</summary>
    public const int BlessImgFieldNumber = 3;
    private string blessImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BlessImg {
      get { return blessImg_; }
      set {
        blessImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rewards" field.</summary>
    public const int RewardsFieldNumber = 4;
    /// <summary>
    /// Codec for the Rewards list. Tag 34 is field 4 with wire type 2, and each entry is built with
    /// BWBirthdayReward.Parser. WriteTo, CalculateSize and the input MergeFrom all use this one
    /// static codec, so the tag and parser are defined only here.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.BWBirthdayReward> _repeated_rewards_codec
        = pb::FieldCodec.ForMessage(34, global::Pb.BWBirthdayReward.Parser);
    /// <summary>
    /// Readonly with only a getter, so callers change the list in place through Rewards and can
    /// never replace it or set it to null. RepeatedField rejects null elements on Add.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.BWBirthdayReward> rewards_ = new pbc::RepeatedField<global::Pb.BWBirthdayReward>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.BWBirthdayReward> Rewards {
      // Returns the live list rather than a copy, so edits through Rewards change this message
      // directly.
      get { return rewards_; }
    }

    /// <summary>Field number for the "im_shouxing_img" field.</summary>
    public const int ImShouxingImgFieldNumber = 5;
    private string imShouxingImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ImShouxingImg {
      get { return imShouxingImg_; }
      set {
        imShouxingImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "im_player_img" field.</summary>
    public const int ImPlayerImgFieldNumber = 6;
    private string imPlayerImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ImPlayerImg {
      get { return imPlayerImg_; }
      set {
        imPlayerImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "im_bg_img" field.</summary>
    public const int ImBgImgFieldNumber = 7;
    private string imBgImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ImBgImg {
      get { return imBgImg_; }
      set {
        imBgImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "jump_url" field.</summary>
    public const int JumpUrlFieldNumber = 8;
    private string jumpUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string JumpUrl {
      get { return jumpUrl_; }
      set {
        jumpUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pc_im_bg_img" field.</summary>
    public const int PcImBgImgFieldNumber = 9;
    private string pcImBgImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PcImBgImg {
      get { return pcImBgImg_; }
      set {
        pcImBgImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // A different type or null becomes null through 'as' and compares unequal.
      return Equals(other as BWBirthdayRewardCfg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BWBirthdayRewardCfg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DressImg != other.DressImg) return false;
      if (BombCardImg != other.BombCardImg) return false;
      if (BlessImg != other.BlessImg) return false;
      // List equality compares the counts and then each pair of entries in order with
      // BWBirthdayReward.Equals, so the same rewards in a different order compare unequal.
      if(!rewards_.Equals(other.rewards_)) return false;
      if (ImShouxingImg != other.ImShouxingImg) return false;
      if (ImPlayerImg != other.ImPlayerImg) return false;
      if (ImBgImg != other.ImBgImg) return false;
      if (JumpUrl != other.JumpUrl) return false;
      if (PcImBgImg != other.PcImBgImg) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Strings are XORed in only when non-empty, matching the default-skipping in WriteTo.
      int hash = 1;
      if (DressImg.Length != 0) hash ^= DressImg.GetHashCode();
      if (BombCardImg.Length != 0) hash ^= BombCardImg.GetHashCode();
      if (BlessImg.Length != 0) hash ^= BlessImg.GetHashCode();
      // The list hash is folded in with no default check; RepeatedField's hash depends on its
      // entries and their order.
      hash ^= rewards_.GetHashCode();
      if (ImShouxingImg.Length != 0) hash ^= ImShouxingImg.GetHashCode();
      if (ImPlayerImg.Length != 0) hash ^= ImPlayerImg.GetHashCode();
      if (ImBgImg.Length != 0) hash ^= ImBgImg.GetHashCode();
      if (JumpUrl.Length != 0) hash ^= JumpUrl.GetHashCode();
      if (PcImBgImg.Length != 0) hash ^= PcImBgImg.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // JSON rendering for debugging, including each entry of Rewards.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (DressImg.Length != 0) {
        // Tags 10, 18 and 26 are fields 1 to 3 as length-delimited strings, (n << 3) | 2.
        output.WriteRawTag(10);
        output.WriteString(DressImg);
      }
      if (BombCardImg.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(BombCardImg);
      }
      if (BlessImg.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BlessImg);
      }
      // Writes one tag-34 record per entry, each prefixed by that entry's CalculateSize length, in
      // list order. An empty list writes nothing. It sits between fields 3 and 5 so the output
      // stays in field-number order.
      rewards_.WriteTo(output, _repeated_rewards_codec);
      if (ImShouxingImg.Length != 0) {
        // Tags 42, 50, 58, 66 and 74 are fields 5 to 9 as length-delimited strings.
        output.WriteRawTag(42);
        output.WriteString(ImShouxingImg);
      }
      if (ImPlayerImg.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ImPlayerImg);
      }
      if (ImBgImg.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(ImBgImg);
      }
      if (JumpUrl.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(JumpUrl);
      }
      if (PcImBgImg.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(PcImBgImg);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must match WriteTo byte for byte, since a length-delimited parent would otherwise frame
      // this message wrongly.
      int size = 0;
      if (DressImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DressImg);
      }
      if (BombCardImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BombCardImg);
      }
      if (BlessImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BlessImg);
      }
      // Each list entry costs 1 tag byte, plus its length prefix, plus its own CalculateSize. One
      // entry of 5 bytes adds 1 + 1 + 5 = 7, and an empty list adds 0.
      size += rewards_.CalculateSize(_repeated_rewards_codec);
      if (ImShouxingImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ImShouxingImg);
      }
      if (ImPlayerImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ImPlayerImg);
      }
      if (ImBgImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ImBgImg);
      }
      if (JumpUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JumpUrl);
      }
      if (PcImBgImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcImBgImg);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BWBirthdayRewardCfg other) {
      // A null other leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A string field from other overwrites only when non-empty, so a merge cannot clear a string
      // back to "".
      if (other.DressImg.Length != 0) {
        DressImg = other.DressImg;
      }
      if (other.BombCardImg.Length != 0) {
        BombCardImg = other.BombCardImg;
      }
      if (other.BlessImg.Length != 0) {
        BlessImg = other.BlessImg;
      }
      // The list is appended to, not replaced. Merging a BWBirthdayRewardCfg with two rewards into
      // one with three leaves five, and merging the same source twice repeats its entries.
      rewards_.Add(other.rewards_);
      if (other.ImShouxingImg.Length != 0) {
        ImShouxingImg = other.ImShouxingImg;
      }
      if (other.ImPlayerImg.Length != 0) {
        ImPlayerImg = other.ImPlayerImg;
      }
      if (other.ImBgImg.Length != 0) {
        ImBgImg = other.ImBgImg;
      }
      if (other.JumpUrl.Length != 0) {
        JumpUrl = other.JumpUrl;
      }
      if (other.PcImBgImg.Length != 0) {
        PcImBgImg = other.PcImBgImg;
      }
      // Unknown fields from other are combined into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Stops when ReadTag returns 0. A string tag seen twice keeps the later value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are stored for WriteTo to re-emit.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            DressImg = input.ReadString();
            break;
          }
          case 18: {
            BombCardImg = input.ReadString();
            break;
          }
          case 26: {
            BlessImg = input.ReadString();
            break;
          }
          case 34: {
            // Each tag-34 record appends one BWBirthdayReward parsed from its length-delimited
            // bytes. Field 4 records scattered through the input are all appended, in the order
            // they appear.
            rewards_.AddEntriesFrom(input, _repeated_rewards_codec);
            break;
          }
          case 42: {
            ImShouxingImg = input.ReadString();
            break;
          }
          case 50: {
            ImPlayerImg = input.ReadString();
            break;
          }
          case 58: {
            ImBgImg = input.ReadString();
            break;
          }
          case 66: {
            JumpUrl = input.ReadString();
            break;
          }
          case 74: {
            PcImBgImg = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
