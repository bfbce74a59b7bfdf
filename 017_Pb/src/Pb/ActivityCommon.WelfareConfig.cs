/*
 * Defines two protocol buffer message types for activity welfare configuration, each a plain data
 * holder with Google.Protobuf plumbing for copying, comparing, encoding and decoding.
 * WelfareLimitConfig carries fourteen int scalars plus two int lists and one long list;
 * WelfareBenefitConfig carries one int and three longs. Bytes are decoded through the static
 * Parser, which creates an empty instance and fills it with MergeFrom(CodedInputStream). Encoding
 * needs CalculateSize and WriteTo to agree byte for byte. A zero scalar or an empty list counts as
 * absent: it is never written and never overwrites a value during a merge.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Pb {

  /// <summary>
  /// 福利领取额外限制配置
  /// </summary>
  public sealed class WelfareLimitConfig : pb::IMessage<WelfareLimitConfig> {
    /// <summary>
    /// Shared parser whose factory always starts from a fresh empty instance, so parsed values
    /// never leak between parses.
    /// </summary>
    private static readonly pb::MessageParser<WelfareLimitConfig> _parser = new pb::MessageParser<WelfareLimitConfig>(() => new WelfareLimitConfig());
    /// <summary>
    /// Stays null until the stream reader meets a tag it does not recognise, or a merge brings in
    /// another message's unknown data; keeping it lets such data survive a read-then-write round
    /// trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WelfareLimitConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Index into the message list of the ActivityCommon file descriptor, so it depends on the
      // order in which messages are declared there; WelfareBenefitConfig below uses the next slot,
      // 74.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[73]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      // Routes the interface property to the static descriptor, so reflection through IMessage and
      // static access return the same object.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WelfareLimitConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WelfareLimitConfig(WelfareLimitConfig other) : this() {
      // Scalars are value types and copy directly; the three lists are cloned so that adding to or
      // clearing the copy never changes the source.
      limitType_ = other.limitType_;
      wealthMinLevel_ = other.wealthMinLevel_;
      wealthMaxLevel_ = other.wealthMaxLevel_;
      operation_ = other.operation_;
      charmMinLevel_ = other.charmMinLevel_;
      charmMaxLevel_ = other.charmMaxLevel_;
      compareType_ = other.compareType_;
      registerDay_ = other.registerDay_;
      registerType_ = other.registerType_;
      preWelfareIdList_ = other.preWelfareIdList_.Clone();
      limitItemIdList_ = other.limitItemIdList_.Clone();
      limitItemNum_ = other.limitItemNum_;
      recallPlayerType_ = other.recallPlayerType_;
      teamRelId_ = other.teamRelId_;
      inTeam_ = other.inTeam_;
      forAwardIds_ = other.forAwardIds_.Clone();
      carrierId_ = other.carrierId_;
      // Unknown fields are cloned as well, so a copy re-emits the same unrecognised data when
      // written.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WelfareLimitConfig Clone() {
      // Deep copy built through the copy constructor above; every later change to either object
      // stays local to it.
      return new WelfareLimitConfig(this);
    }

    /// <summary>Field number for the "limit_type" field.</summary>
    public const int LimitTypeFieldNumber = 1;
    /// <summary>
    /// Like every int scalar in this class it defaults to 0, and 0 also means absent on the wire,
    /// so a value of 0 is never written or merged in. Setters store any int, negative ones
    /// included, with no range check.
    /// </summary>
    private int limitType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LimitType {
      get { return limitType_; }
      set {
        limitType_ = value;
      }
    }

    /// <summary>Field number for the "wealth_min_level" field.</summary>
    public const int WealthMinLevelFieldNumber = 2;
    private int wealthMinLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthMinLevel {
      get { return wealthMinLevel_; }
      set {
        wealthMinLevel_ = value;
      }
    }

    /// <summary>Field number for the "wealth_max_level" field.</summary>
    public const int WealthMaxLevelFieldNumber = 3;
    private int wealthMaxLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthMaxLevel {
      get { return wealthMaxLevel_; }
      set {
        wealthMaxLevel_ = value;
      }
    }

    /// <summary>Field number for the "operation" field.</summary>
    public const int OperationFieldNumber = 4;
    private int operation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Operation {
      get { return operation_; }
      set {
        operation_ = value;
      }
    }

    /// <summary>Field number for the "charm_min_level" field.</summary>
    public const int CharmMinLevelFieldNumber = 5;
    private int charmMinLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmMinLevel {
      get { return charmMinLevel_; }
      set {
        charmMinLevel_ = value;
      }
    }

    /// <summary>Field number for the "charm_max_level" field.</summary>
    public const int CharmMaxLevelFieldNumber = 6;
    private int charmMaxLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmMaxLevel {
      get { return charmMaxLevel_; }
      set {
        charmMaxLevel_ = value;
      }
    }

    /// <summary>Field number for the "compare_type" field.</summary>
    public const int CompareTypeFieldNumber = 7;
    private int compareType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CompareType {
      get { return compareType_; }
      set {
        compareType_ = value;
      }
    }

    /// <summary>Field number for the "register_day" field.</summary>
    public const int RegisterDayFieldNumber = 8;
    private int registerDay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RegisterDay {
      get { return registerDay_; }
      set {
        registerDay_ = value;
      }
    }

    /// <summary>Field number for the "register_type" field.</summary>
    public const int RegisterTypeFieldNumber = 9;
    private int registerType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RegisterType {
      get { return registerType_; }
      set {
        registerType_ = value;
      }
    }

    /// <summary>Field number for the "pre_welfare_id_list" field.</summary>
    public const int PreWelfareIdListFieldNumber = 10;
    /// <summary>
    /// Tag 82 is (10 &lt;&lt; 3) | 2, field 10 with the length-delimited wire type, so the whole
    /// list is written as one packed block.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_preWelfareIdList_codec
        = pb::FieldCodec.ForInt32(82);
    /// <summary>
    /// The list is readonly and its property has no setter; callers change contents in place with
    /// Add or Clear, never by replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<int> preWelfareIdList_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PreWelfareIdList {
      get { return preWelfareIdList_; }
    }

    /// <summary>Field number for the "limit_item_id_list" field.</summary>
    public const int LimitItemIdListFieldNumber = 11;
    /// <summary>
    /// Tag 90 is (11 &lt;&lt; 3) | 2: field 11, packed like the list above.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_limitItemIdList_codec
        = pb::FieldCodec.ForInt32(90);
    private readonly pbc::RepeatedField<int> limitItemIdList_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> LimitItemIdList {
      get { return limitItemIdList_; }
    }

    /// <summary>Field number for the "limit_item_num" field.</summary>
    public const int LimitItemNumFieldNumber = 12;
    private int limitItemNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LimitItemNum {
      get { return limitItemNum_; }
      set {
        limitItemNum_ = value;
      }
    }

    /// <summary>Field number for the "recall_player_type" field.</summary>
    public const int RecallPlayerTypeFieldNumber = 13;
    private int recallPlayerType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RecallPlayerType {
      get { return recallPlayerType_; }
      set {
        recallPlayerType_ = value;
      }
    }

    /// <summary>Field number for the "team_rel_id" field.</summary>
    public const int TeamRelIdFieldNumber = 14;
    private int teamRelId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TeamRelId {
      get { return teamRelId_; }
      set {
        teamRelId_ = value;
      }
    }

    /// <summary>Field number for the "in_team" field.</summary>
    public const int InTeamFieldNumber = 15;
    private int inTeam_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InTeam {
      get { return inTeam_; }
      set {
        inTeam_ = value;
      }
    }

    /// <summary>Field number for the "for_award_ids" field.</summary>
    public const int ForAwardIdsFieldNumber = 16;
    /// <summary>
    /// Tag 130 is (16 &lt;&lt; 3) | 2, length-delimited for packed longs. Because it is above 127
    /// it needs two varint bytes on the wire, which the codec handles itself.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_forAwardIds_codec
        = pb::FieldCodec.ForInt64(130);
    private readonly pbc::RepeatedField<long> forAwardIds_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> ForAwardIds {
      get { return forAwardIds_; }
    }

    /// <summary>Field number for the "carrier_id" field.</summary>
    public const int CarrierIdFieldNumber = 17;
    /// <summary>
    /// Field 17 is the only scalar here whose tag needs two bytes; see WriteTo and CalculateSize.
    /// </summary>
    private int carrierId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CarrierId {
      get { return carrierId_; }
      set {
        carrierId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The `as` cast turns any object that is not a WelfareLimitConfig into null, and the typed
      // overload then returns false.
      return Equals(other as WelfareLimitConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WelfareLimitConfig other) {
      // A null argument is never equal, and the same reference is equal at once without comparing
      // fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LimitType != other.LimitType) return false;
      if (WealthMinLevel != other.WealthMinLevel) return false;
      if (WealthMaxLevel != other.WealthMaxLevel) return false;
      if (Operation != other.Operation) return false;
      if (CharmMinLevel != other.CharmMinLevel) return false;
      if (CharmMaxLevel != other.CharmMaxLevel) return false;
      if (CompareType != other.CompareType) return false;
      if (RegisterDay != other.RegisterDay) return false;
      if (RegisterType != other.RegisterType) return false;
      // RepeatedField equality compares count and elements in order, so lists [1, 2] and [2, 1]
      // make the messages unequal.
      if(!preWelfareIdList_.Equals(other.preWelfareIdList_)) return false;
      if(!limitItemIdList_.Equals(other.limitItemIdList_)) return false;
      if (LimitItemNum != other.LimitItemNum) return false;
      if (RecallPlayerType != other.RecallPlayerType) return false;
      if (TeamRelId != other.TeamRelId) return false;
      if (InTeam != other.InTeam) return false;
      if(!forAwardIds_.Equals(other.forAwardIds_)) return false;
      if (CarrierId != other.CarrierId) return false;
      // Static object.Equals treats two null unknown-field sets as equal, so two messages that
      // never saw unknown data compare by their known fields alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-zero scalar. Int32 hashes to its own value, so LimitType
      // 3 alone gives 1 ^ 3 = 2. XOR can cancel: LimitType 5 with Operation 5 gives 1 ^ 5 ^ 5 = 1,
      // the same as an empty message, so equal hashes do not imply Equals.
      int hash = 1;
      if (LimitType != 0) hash ^= LimitType.GetHashCode();
      if (WealthMinLevel != 0) hash ^= WealthMinLevel.GetHashCode();
      if (WealthMaxLevel != 0) hash ^= WealthMaxLevel.GetHashCode();
      if (Operation != 0) hash ^= Operation.GetHashCode();
      if (CharmMinLevel != 0) hash ^= CharmMinLevel.GetHashCode();
      if (CharmMaxLevel != 0) hash ^= CharmMaxLevel.GetHashCode();
      if (CompareType != 0) hash ^= CompareType.GetHashCode();
      if (RegisterDay != 0) hash ^= RegisterDay.GetHashCode();
      if (RegisterType != 0) hash ^= RegisterType.GetHashCode();
      // List hashes are XORed in unconditionally, even for empty lists, unlike the guarded
      // scalars.
      hash ^= preWelfareIdList_.GetHashCode();
      hash ^= limitItemIdList_.GetHashCode();
      if (LimitItemNum != 0) hash ^= LimitItemNum.GetHashCode();
      if (RecallPlayerType != 0) hash ^= RecallPlayerType.GetHashCode();
      if (TeamRelId != 0) hash ^= TeamRelId.GetHashCode();
      if (InTeam != 0) hash ^= InTeam.GetHashCode();
      hash ^= forAwardIds_.GetHashCode();
      if (CarrierId != 0) hash ^= CarrierId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON diagnostic form of the message, which is meant for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is (1 << 3) | 0, field 1 with the varint wire type; every scalar tag up to 120
      // follows the same formula with its own field number.
      if (LimitType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(LimitType);
      }
      if (WealthMinLevel != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(WealthMinLevel);
      }
      if (WealthMaxLevel != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(WealthMaxLevel);
      }
      if (Operation != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Operation);
      }
      if (CharmMinLevel != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(CharmMinLevel);
      }
      if (CharmMaxLevel != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(CharmMaxLevel);
      }
      if (CompareType != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(CompareType);
      }
      if (RegisterDay != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(RegisterDay);
      }
      if (RegisterType != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(RegisterType);
      }
      // An empty list writes nothing. A non-empty one is written packed under its codec tag, here
      // at field 10's place in field-number order.
      preWelfareIdList_.WriteTo(output, _repeated_preWelfareIdList_codec);
      limitItemIdList_.WriteTo(output, _repeated_limitItemIdList_codec);
      if (LimitItemNum != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(LimitItemNum);
      }
      if (RecallPlayerType != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(RecallPlayerType);
      }
      if (TeamRelId != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(TeamRelId);
      }
      if (InTeam != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(InTeam);
      }
      // The long list goes here, between fields 15 and 17, keeping output in field-number order.
      forAwardIds_.WriteTo(output, _repeated_forAwardIds_codec);
      if (CarrierId != 0) {
        // Tag 136 is (17 << 3) | 0 and does not fit one varint byte (limit 127). Its low seven
        // bits 8 with the continuation bit give 136, then the remaining 1, hence the two raw bytes
        // 136, 1.
        output.WriteRawTag(136, 1);
        output.WriteInt32(CarrierId);
      }
      // Unknown fields are appended after all known fields, so re-encoded output can order fields
      // differently from the bytes that were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo branch for branch, or a length prefix computed from it will not match
      // the written bytes. Each scalar costs one tag byte plus its varint: LimitType 5 adds 1 + 1
      // = 2, 300 adds 1 + 2 = 3, and any negative int32 is sign-extended to ten bytes, adding 11.
      int size = 0;
      if (LimitType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LimitType);
      }
      if (WealthMinLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthMinLevel);
      }
      if (WealthMaxLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthMaxLevel);
      }
      if (Operation != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Operation);
      }
      if (CharmMinLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharmMinLevel);
      }
      if (CharmMaxLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharmMaxLevel);
      }
      if (CompareType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CompareType);
      }
      if (RegisterDay != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RegisterDay);
      }
      if (RegisterType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RegisterType);
      }
      // The codec's size includes the tag, the length prefix and the packed payload, and is 0 for
      // an empty list.
      size += preWelfareIdList_.CalculateSize(_repeated_preWelfareIdList_codec);
      size += limitItemIdList_.CalculateSize(_repeated_limitItemIdList_codec);
      if (LimitItemNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LimitItemNum);
      }
      if (RecallPlayerType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RecallPlayerType);
      }
      if (TeamRelId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TeamRelId);
      }
      if (InTeam != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InTeam);
      }
      size += forAwardIds_.CalculateSize(_repeated_forAwardIds_codec);
      if (CarrierId != 0) {
        // 2 instead of 1 because tag 136 takes two bytes, as in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CarrierId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WelfareLimitConfig other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-zero values from other overwrite this one, so a merge can never reset a field
      // back to 0; assign the property directly to do that.
      if (other.LimitType != 0) {
        LimitType = other.LimitType;
      }
      if (other.WealthMinLevel != 0) {
        WealthMinLevel = other.WealthMinLevel;
      }
      if (other.WealthMaxLevel != 0) {
        WealthMaxLevel = other.WealthMaxLevel;
      }
      if (other.Operation != 0) {
        Operation = other.Operation;
      }
      if (other.CharmMinLevel != 0) {
        CharmMinLevel = other.CharmMinLevel;
      }
      if (other.CharmMaxLevel != 0) {
        CharmMaxLevel = other.CharmMaxLevel;
      }
      if (other.CompareType != 0) {
        CompareType = other.CompareType;
      }
      if (other.RegisterDay != 0) {
        RegisterDay = other.RegisterDay;
      }
      if (other.RegisterType != 0) {
        RegisterType = other.RegisterType;
      }
      // Lists are appended, not replaced: merging [1, 2] into [3] gives [3, 1, 2], and duplicates
      // are kept.
      preWelfareIdList_.Add(other.preWelfareIdList_);
      limitItemIdList_.Add(other.limitItemIdList_);
      if (other.LimitItemNum != 0) {
        LimitItemNum = other.LimitItemNum;
      }
      if (other.RecallPlayerType != 0) {
        RecallPlayerType = other.RecallPlayerType;
      }
      if (other.TeamRelId != 0) {
        TeamRelId = other.TeamRelId;
      }
      if (other.InTeam != 0) {
        InTeam = other.InTeam;
      }
      forAwardIds_.Add(other.forAwardIds_);
      if (other.CarrierId != 0) {
        CarrierId = other.CarrierId;
      }
      // Unknown data from both messages is combined, so none of it is lost by the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A scalar tag that appears
      // twice is simply assigned twice, so the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      if(tag == 8) {
        LimitType = input.ReadInt32();
      } else if(tag == 16) {
        WealthMinLevel = input.ReadInt32();
      } else if(tag == 24) {
        WealthMaxLevel = input.ReadInt32();
      } else if(tag == 32) {
        Operation = input.ReadInt32();
      } else if(tag == 40) {
        CharmMinLevel = input.ReadInt32();
      } else if(tag == 48) {
        CharmMaxLevel = input.ReadInt32();
      } else if(tag == 56) {
        CompareType = input.ReadInt32();
      } else if(tag == 64) {
        RegisterDay = input.ReadInt32();
      } else if(tag == 72) {
        RegisterType = input.ReadInt32();
      } else if(tag == 80 || tag == 82) {
        preWelfareIdList_.AddEntriesFrom(input, _repeated_preWelfareIdList_codec);
      } else if(tag == 88 || tag == 90) {
        limitItemIdList_.AddEntriesFrom(input, _repeated_limitItemIdList_codec);
      } else if(tag == 96) {
        LimitItemNum = input.ReadInt32();
      } else if(tag == 104) {
        RecallPlayerType = input.ReadInt32();
      } else if(tag == 112) {
        TeamRelId = input.ReadInt32();
      } else if(tag == 120) {
        InTeam = input.ReadInt32();
      } else if(tag == 128 || tag == 130) {
        forAwardIds_.AddEntriesFrom(input, _repeated_forAwardIds_codec);
      } else if(tag == 136) {
        CarrierId = input.ReadInt32();
      } else {
        // Any unmatched tag lands here, including a known field sent with another wire type: tag
        // 10 is field 1 as length-delimited, does not equal 8, and is kept as unknown data instead
        // of failing the parse.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
      }
    }
  }

  /// <summary>
  /// Four-field message following the same pattern as WelfareLimitConfig, with one int and three
  /// longs under fields 1 to 4 and no list fields.
  /// </summary>
  public sealed class WelfareBenefitConfig : pb::IMessage<WelfareBenefitConfig> {
    /// <summary>
    /// Shared parser; each parse starts from an empty instance filled by
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<WelfareBenefitConfig> _parser = new pb::MessageParser<WelfareBenefitConfig>(() => new WelfareBenefitConfig());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WelfareBenefitConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Slot 74 in the same descriptor list, directly after WelfareLimitConfig's 73.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[74]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WelfareBenefitConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WelfareBenefitConfig(WelfareBenefitConfig other) : this() {
      // Every field is a value type, so these assignments plus the unknown-field clone give a
      // fully independent copy.
      benefitType_ = other.benefitType_;
      benefitBegin_ = other.benefitBegin_;
      benefitEnd_ = other.benefitEnd_;
      rateTimes_ = other.rateTimes_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WelfareBenefitConfig Clone() {
      return new WelfareBenefitConfig(this);
    }

    /// <summary>Field number for the "benefit_type" field.</summary>
    public const int BenefitTypeFieldNumber = 1;
    private int benefitType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BenefitType {
      get { return benefitType_; }
      set {
        benefitType_ = value;
      }
    }

    /// <summary>Field number for the "benefit_begin" field.</summary>
    public const int BenefitBeginFieldNumber = 2;
    /// <summary>
    /// Defaults to 0L, which is treated as absent when writing and merging. No check relates it to
    /// BenefitEnd.
    /// </summary>
    private long benefitBegin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BenefitBegin {
      get { return benefitBegin_; }
      set {
        benefitBegin_ = value;
      }
    }

    /// <summary>Field number for the "benefit_end" field.</summary>
    public const int BenefitEndFieldNumber = 3;
    private long benefitEnd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BenefitEnd {
      get { return benefitEnd_; }
      set {
        benefitEnd_ = value;
      }
    }

    /// <summary>Field number for the "rate_times" field.</summary>
    public const int RateTimesFieldNumber = 4;
    private long rateTimes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RateTimes {
      get { return rateTimes_; }
      set {
        rateTimes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WelfareBenefitConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WelfareBenefitConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared by value. Unknown fields take part too, so two messages with equal
      // known fields can still differ.
      if (BenefitType != other.BenefitType) return false;
      if (BenefitBegin != other.BenefitBegin) return false;
      if (BenefitEnd != other.BenefitEnd) return false;
      if (RateTimes != other.RateTimes) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Int64 hashes fold their high and low 32 bits together with XOR, so 1L << 32 and 1L both
      // contribute 1; combined with the XOR accumulation, distinct messages can share a hash.
      int hash = 1;
      if (BenefitType != 0) hash ^= BenefitType.GetHashCode();
      if (BenefitBegin != 0L) hash ^= BenefitBegin.GetHashCode();
      if (BenefitEnd != 0L) hash ^= BenefitEnd.GetHashCode();
      if (RateTimes != 0L) hash ^= RateTimes.GetHashCode();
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
      // Tags 8, 16, 24 and 32 are fields 1 to 4 shifted left by three with the varint wire type,
      // each fitting in one byte.
      if (BenefitType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(BenefitType);
      }
      if (BenefitBegin != 0L) {
        output.WriteRawTag(16);
        // Longs are written as plain varints, so a negative value takes ten bytes.
        output.WriteInt64(BenefitBegin);
      }
      if (BenefitEnd != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(BenefitEnd);
      }
      if (RateTimes != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(RateTimes);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo: one tag byte plus the varint length of each non-zero field, e.g.
      // RateTimes 1 adds 2 and any negative long adds 11.
      int size = 0;
      if (BenefitType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BenefitType);
      }
      if (BenefitBegin != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BenefitBegin);
      }
      if (BenefitEnd != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BenefitEnd);
      }
      if (RateTimes != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RateTimes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WelfareBenefitConfig other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // As in the other message, zero values in other are skipped, so merging cannot clear a
      // field.
      if (other.BenefitType != 0) {
        BenefitType = other.BenefitType;
      }
      if (other.BenefitBegin != 0L) {
        BenefitBegin = other.BenefitBegin;
      }
      if (other.BenefitEnd != 0L) {
        BenefitEnd = other.BenefitEnd;
      }
      if (other.RateTimes != 0L) {
        RateTimes = other.RateTimes;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0; a repeated tag overwrites earlier values, so the last
      // occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      if(tag == 8) {
        BenefitType = input.ReadInt32();
      } else if(tag == 16) {
        BenefitBegin = input.ReadInt64();
      } else if(tag == 24) {
        BenefitEnd = input.ReadInt64();
      } else if(tag == 32) {
        RateTimes = input.ReadInt64();
      } else {
        // Unrecognised tags, or known numbers with another wire type, are kept as unknown data and
        // re-emitted by WriteTo.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
      }
    }
  }
}
