namespace Pb {
  #region Messages

  /// <summary>
  /// Protobuf message with two fields: a list of CTOUnlockInfo entries (field 1) and one
  /// CTOUnlockState value (field 2). Through the Google.Protobuf interfaces it implements, it
  /// encodes, decodes, merges, deep-clones and compares itself.
  /// </summary>
  public sealed class CTOTingUnlockInfoRes : Google.Protobuf.IMessage<CTOTingUnlockInfoRes>, Google.Protobuf.IMessage, System.IEquatable<CTOTingUnlockInfoRes>, Google.Protobuf.IDeepCloneable<CTOTingUnlockInfoRes> {
    /// <summary>
    /// One parser is shared by all callers. Its factory makes an empty instance, and
    /// Parser.ParseFrom then fills that instance through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<CTOTingUnlockInfoRes> _parser = new Google.Protobuf.MessageParser<CTOTingUnlockInfoRes>(() => new CTOTingUnlockInfoRes());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not recognise, so they are
    /// written back out unchanged by WriteTo. It stays null until such a field is read or merged
    /// in, which is why every use below checks for null.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.MessageParser<CTOTingUnlockInfoRes> Parser { get { return _parser; } }

    [System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in UserExtReflection's list of message types, so
      // this position must match the order of that list.
      get { return UserExtReflection.Descriptor.MessageTypes[578]; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public CTOTingUnlockInfoRes() {
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public CTOTingUnlockInfoRes(CTOTingUnlockInfoRes other) : this() {
      // RepeatedField.Clone also clones each message element, so editing an entry in the copy
      // leaves the original's entries untouched.
      infoList_ = other.infoList_.Clone();
      unlockState_ = other.unlockState_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public CTOTingUnlockInfoRes Clone() {
      // Delegates to the copy constructor, so the clone shares no mutable list with this instance.
      return new CTOTingUnlockInfoRes(this);
    }

    public const int InfoListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (field 1 &lt;&lt; 3) | wire type 2, which is length-delimited, the encoding for
    /// embedded messages. WriteTo, CalculateSize and MergeFrom all use this codec, so the tag
    /// appears once in the code.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<CTOUnlockInfo> _repeated_infoList_codec
        = Google.Protobuf.FieldCodec.ForMessage(10, CTOUnlockInfo.Parser);
    /// <summary>
    /// The list is readonly and never replaced, so callers change it through InfoList, and cloning
    /// and merging act on its contents.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<CTOUnlockInfo> infoList_ = new Google.Protobuf.Collections.RepeatedField<CTOUnlockInfo>();
    [System.Diagnostics.DebuggerNonUserCode]
    public Google.Protobuf.Collections.RepeatedField<CTOUnlockInfo> InfoList {
      get { return infoList_; }
    }

    public const int UnlockStateFieldNumber = 2;
    /// <summary>
    /// Zero is the default and is treated as unset, so it is never put on the wire.
    /// </summary>
    private CTOUnlockState unlockState_ = 0;
    [System.Diagnostics.DebuggerNonUserCode]
    public CTOUnlockState UnlockState {
      get { return unlockState_; }
      set {
        unlockState_ = value;
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The 'as' cast gives null for any other type, and the typed Equals then returns false.
      return Equals(other as CTOTingUnlockInfoRes);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CTOTingUnlockInfoRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares elements pairwise and in order, so the same entries in a
      // different order are not equal.
      if (!infoList_.Equals(other.infoList_)) return false;
      if (UnlockState != other.UnlockState) return false;
      // The static object.Equals treats two null sets as equal, so two messages that both lack
      // unknown fields still match here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only fields that differ from their defaults, which agrees
      // with Equals because default values compare equal.
      int hash = 1;
      hash ^= infoList_.GetHashCode();
      if (UnlockState != 0) hash ^= UnlockState.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Writes nothing when the list is empty. Otherwise each entry goes out as tag 10, then its
      // length, then its bytes.
      infoList_.WriteTo(output, _repeated_infoList_codec);
      // Tag 16 is (field 2 << 3) | varint. A zero value is skipped and a reader gets 0 back from
      // its absence. For example, a numeric value of 3 is written as the bytes 0x10 0x03.
      if (UnlockState != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) UnlockState);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Must add up exactly what WriteTo emits, because callers size their output buffers from
      // this result.
      int size = 0;
      size += infoList_.CalculateSize(_repeated_infoList_codec);
      if (UnlockState != 0) {
        // The 1 counts the single tag byte. ComputeEnumSize gives the varint length, so a value of
        // 3 adds 1 + 1 = 2 bytes, while a negative value takes 10 varint bytes.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) UnlockState);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CTOTingUnlockInfoRes other) {
      // Merging null is a no-op, not an error.
      if (other == null) {
        return;
      }
      // The list is appended to, not replaced: merging a message that has 2 entries into one that
      // has 3 leaves 5.
      infoList_.Add(other.infoList_);
      // A zero in 'other' counts as unset, so merging can never reset a non-zero state back to
      // zero.
      if (other.UnlockState != 0) {
        UnlockState = other.UnlockState;
      }
      // Combines both sets of unknown fields and stores the result back, since the call may return
      // a newly created set.
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the current message's length limit, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below is kept, including a known field number with an unexpected
            // wire type. For example, field 2 sent length-delimited arrives as tag 18 and ends up
            // here.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Reads one length-delimited CTOUnlockInfo and appends it, so entries repeated across
            // the stream add up.
            infoList_.AddEntriesFrom(input, _repeated_infoList_codec);
            break;
          }
          case 16: {
            // A later occurrence overwrites an earlier one. The cast does not check the number, so
            // enum values unknown here are kept as raw numbers.
            UnlockState = (CTOUnlockState) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Protobuf message with five scalar fields: enum UnlockType (1), string Tips (2), enum State
  /// (3), string ButtonTips (4) and string Route (5). It has the same encode, merge, clone and
  /// equality behaviour as the containing response message.
  /// </summary>
  public sealed class CTOUnlockInfo : Google.Protobuf.IMessage<CTOUnlockInfo>, Google.Protobuf.IMessage, System.IEquatable<CTOUnlockInfo>, Google.Protobuf.IDeepCloneable<CTOUnlockInfo> {
    private static readonly Google.Protobuf.MessageParser<CTOUnlockInfo> _parser = new Google.Protobuf.MessageParser<CTOUnlockInfo>(() => new CTOUnlockInfo());
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.MessageParser<CTOUnlockInfo> Parser { get { return _parser; } }

    [System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Descriptor lookup by fixed position in UserExtReflection's list of message types.
      get { return UserExtReflection.Descriptor.MessageTypes[579]; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public CTOUnlockInfo() {
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public CTOUnlockInfo(CTOUnlockInfo other) : this() {
      unlockType_ = other.unlockType_;
      // Strings are immutable, so copying the reference is enough for a deep clone.
      tips_ = other.tips_;
      state_ = other.state_;
      buttonTips_ = other.buttonTips_;
      route_ = other.route_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public CTOUnlockInfo Clone() {
      return new CTOUnlockInfo(this);
    }

    public const int UnlockTypeFieldNumber = 1;
    private CTOUnlockInfoType unlockType_ = 0;
    [System.Diagnostics.DebuggerNonUserCode]
    public CTOUnlockInfoType UnlockType {
      get { return unlockType_; }
      set {
        unlockType_ = value;
      }
    }

    public const int TipsFieldNumber = 2;
    /// <summary>
    /// String fields start as "" rather than null, so the Length checks in WriteTo, CalculateSize,
    /// GetHashCode and MergeFrom never meet a null.
    /// </summary>
    private string tips_ = "";
    [System.Diagnostics.DebuggerNonUserCode]
    public string Tips {
      get { return tips_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the non-null rule. To
        // clear the field, assign "".
        tips_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int StateFieldNumber = 3;
    private CTOUnlockInfoState state_ = 0;
    [System.Diagnostics.DebuggerNonUserCode]
    public CTOUnlockInfoState State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    public const int ButtonTipsFieldNumber = 4;
    private string buttonTips_ = "";
    [System.Diagnostics.DebuggerNonUserCode]
    public string ButtonTips {
      get { return buttonTips_; }
      set {
        buttonTips_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int RouteFieldNumber = 5;
    private string route_ = "";
    [System.Diagnostics.DebuggerNonUserCode]
    public string Route {
      get { return route_; }
      set {
        route_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as CTOUnlockInfo);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CTOUnlockInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UnlockType != other.UnlockType) return false;
      // String inequality compares by value, ordinally, not by reference.
      if (Tips != other.Tips) return false;
      if (State != other.State) return false;
      if (ButtonTips != other.ButtonTips) return false;
      if (Route != other.Route) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (UnlockType != 0) hash ^= UnlockType.GetHashCode();
      // Empty strings are left out of the hash, matching WriteTo, which does not write them.
      if (Tips.Length != 0) hash ^= Tips.GetHashCode();
      if (State != 0) hash ^= State.GetHashCode();
      if (ButtonTips.Length != 0) hash ^= ButtonTips.GetHashCode();
      if (Route.Length != 0) hash ^= Route.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (UnlockType != 0) {
        // Tag 8 is field 1 as a varint; it is skipped when the value is zero.
        output.WriteRawTag(8);
        output.WriteEnum((int) UnlockType);
      }
      if (Tips.Length != 0) {
        // Tag 18 is (field 2 << 3) | length-delimited. WriteString writes the UTF-8 byte count and
        // then the bytes.
        output.WriteRawTag(18);
        output.WriteString(Tips);
      }
      if (State != 0) {
        // Tag 24 is field 3 as a varint.
        output.WriteRawTag(24);
        output.WriteEnum((int) State);
      }
      if (ButtonTips.Length != 0) {
        // Tag 34 is field 4, length-delimited.
        output.WriteRawTag(34);
        output.WriteString(ButtonTips);
      }
      if (Route.Length != 0) {
        // Tag 42 is field 5, length-delimited.
        output.WriteRawTag(42);
        output.WriteString(Route);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (UnlockType != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) UnlockType);
      }
      if (Tips.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For "abc" that is 1 + 3
        // = 4, and the tag byte makes 5 in total.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Tips);
      }
      if (State != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) State);
      }
      if (ButtonTips.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(ButtonTips);
      }
      if (Route.Length != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Route);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CTOUnlockInfo other) {
      if (other == null) {
        return;
      }
      // Only non-default values in 'other' replace the current ones. Empty strings and zero enums
      // leave the existing values as they are.
      if (other.UnlockType != 0) {
        UnlockType = other.UnlockType;
      }
      if (other.Tips.Length != 0) {
        Tips = other.Tips;
      }
      if (other.State != 0) {
        State = other.State;
      }
      if (other.ButtonTips.Length != 0) {
        ButtonTips = other.ButtonTips;
      }
      if (other.Route.Length != 0) {
        Route = other.Route;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not matched below are kept in _unknownFields rather than dropped.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            UnlockType = (CTOUnlockInfoType) input.ReadEnum();
            break;
          }
          case 18: {
            // ReadString reads a length prefix and decodes that many bytes as UTF-8. If the tag
            // repeats, the last value wins.
            Tips = input.ReadString();
            break;
          }
          case 24: {
            State = (CTOUnlockInfoState) input.ReadEnum();
            break;
          }
          case 34: {
            ButtonTips = input.ReadString();
            break;
          }
          case 42: {
            Route = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Protobuf message with two fields: a CTOTingType (field 1) and a bool IsUnlock (field 2).
  /// Default values are never written, and merges copy only non-default values.
  /// </summary>
  public sealed class BroadcastCTOUnlockState : Google.Protobuf.IMessage<BroadcastCTOUnlockState>, Google.Protobuf.IMessage, System.IEquatable<BroadcastCTOUnlockState>, Google.Protobuf.IDeepCloneable<BroadcastCTOUnlockState> {
    private static readonly Google.Protobuf.MessageParser<BroadcastCTOUnlockState> _parser = new Google.Protobuf.MessageParser<BroadcastCTOUnlockState>(() => new BroadcastCTOUnlockState());
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.MessageParser<BroadcastCTOUnlockState> Parser { get { return _parser; } }

    [System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Descriptor lookup by fixed position in UserExtReflection's list of message types.
      get { return UserExtReflection.Descriptor.MessageTypes[580]; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public BroadcastCTOUnlockState() {
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public BroadcastCTOUnlockState(BroadcastCTOUnlockState other) : this() {
      ctoType_ = other.ctoType_;
      isUnlock_ = other.isUnlock_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public BroadcastCTOUnlockState Clone() {
      return new BroadcastCTOUnlockState(this);
    }

    public const int CtoTypeFieldNumber = 1;
    private CTOTingType ctoType_ = 0;
    [System.Diagnostics.DebuggerNonUserCode]
    public CTOTingType CtoType {
      get { return ctoType_; }
      set {
        ctoType_ = value;
      }
    }

    public const int IsUnlockFieldNumber = 2;
    /// <summary>
    /// A bool field defaults to false, and false is treated as unset on the wire.
    /// </summary>
    private bool isUnlock_;
    [System.Diagnostics.DebuggerNonUserCode]
    public bool IsUnlock {
      get { return isUnlock_; }
      set {
        isUnlock_ = value;
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as BroadcastCTOUnlockState);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(BroadcastCTOUnlockState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CtoType != other.CtoType) return false;
      if (IsUnlock != other.IsUnlock) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (CtoType != 0) hash ^= CtoType.GetHashCode();
      // Only true is folded into the hash, matching WriteTo, which writes only true.
      if (IsUnlock != false) hash ^= IsUnlock.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (CtoType != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) CtoType);
      }
      if (IsUnlock != false) {
        // Tag 16 is field 2 as a varint. WriteBool writes true as the single byte 1.
        output.WriteRawTag(16);
        output.WriteBool(IsUnlock);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (CtoType != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) CtoType);
      }
      if (IsUnlock != false) {
        // One tag byte plus one value byte, since true always encodes in a single byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(BroadcastCTOUnlockState other) {
      if (other == null) {
        return;
      }
      if (other.CtoType != 0) {
        CtoType = other.CtoType;
      }
      if (other.IsUnlock != false) {
        // Merging cannot turn true back into false, because a false in 'other' looks unset.
        IsUnlock = other.IsUnlock;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            CtoType = (CTOTingType) input.ReadEnum();
            break;
          }
          case 16: {
            // ReadBool treats any non-zero varint as true.
            IsUnlock = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Protobuf message with six fields: CtoType (1), IsUnlock (2), a list of CTOTingPlayer entries
  /// (3), CanFlush (4), the int32 RemainFlushTimes (5) and the DeviceType OptDevice (6). The list
  /// is appended to on merge, and the scalar fields are overwritten only by non-default values.
  /// </summary>
  public sealed class BroadcastCTOTingData : Google.Protobuf.IMessage<BroadcastCTOTingData>, Google.Protobuf.IMessage, System.IEquatable<BroadcastCTOTingData>, Google.Protobuf.IDeepCloneable<BroadcastCTOTingData> {
    private static readonly Google.Protobuf.MessageParser<BroadcastCTOTingData> _parser = new Google.Protobuf.MessageParser<BroadcastCTOTingData>(() => new BroadcastCTOTingData());
    private Google.Protobuf.UnknownFieldSet _unknownFields;

    [System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.MessageParser<BroadcastCTOTingData> Parser { get { return _parser; } }

    [System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Descriptor lookup by fixed position in UserExtReflection's list of message types.
      get { return UserExtReflection.Descriptor.MessageTypes[581]; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public BroadcastCTOTingData() {
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public BroadcastCTOTingData(BroadcastCTOTingData other) : this() {
      ctoType_ = other.ctoType_;
      isUnlock_ = other.isUnlock_;
      // Clones each player message, so the copy's list and its entries can be changed on their
      // own.
      playerList_ = other.playerList_.Clone();
      canFlush_ = other.canFlush_;
      remainFlushTimes_ = other.remainFlushTimes_;
      optDevice_ = other.optDevice_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public BroadcastCTOTingData Clone() {
      return new BroadcastCTOTingData(this);
    }

    public const int CtoTypeFieldNumber = 1;
    private CTOTingType ctoType_ = 0;
    [System.Diagnostics.DebuggerNonUserCode]
    public CTOTingType CtoType {
      get { return ctoType_; }
      set {
        ctoType_ = value;
      }
    }

    public const int IsUnlockFieldNumber = 2;
    private bool isUnlock_;
    [System.Diagnostics.DebuggerNonUserCode]
    public bool IsUnlock {
      get { return isUnlock_; }
      set {
        isUnlock_ = value;
      }
    }

    public const int PlayerListFieldNumber = 3;
    private static readonly Google.Protobuf.FieldCodec<CTOTingPlayer> _repeated_playerList_codec
        = Google.Protobuf.FieldCodec.ForMessage(26, CTOTingPlayer.Parser);
    /// <summary>
    /// A readonly list, changed through PlayerList and never replaced.
    /// </summary>
    private readonly Google.Protobuf.Collections.RepeatedField<CTOTingPlayer> playerList_ = new Google.Protobuf.Collections.RepeatedField<CTOTingPlayer>();
    [System.Diagnostics.DebuggerNonUserCode]
    public Google.Protobuf.Collections.RepeatedField<CTOTingPlayer> PlayerList {
      get { return playerList_; }
    }

    public const int CanFlushFieldNumber = 4;
    private bool canFlush_;
    [System.Diagnostics.DebuggerNonUserCode]
    public bool CanFlush {
      get { return canFlush_; }
      set {
        canFlush_ = value;
      }
    }

    public const int RemainFlushTimesFieldNumber = 5;
    /// <summary>
    /// Sent as a plain int32 varint, so a zero count is indistinguishable from unset.
    /// </summary>
    private int remainFlushTimes_;
    [System.Diagnostics.DebuggerNonUserCode]
    public int RemainFlushTimes {
      get { return remainFlushTimes_; }
      set {
        remainFlushTimes_ = value;
      }
    }

    public const int OptDeviceFieldNumber = 6;
    private DeviceType optDevice_ = 0;
    [System.Diagnostics.DebuggerNonUserCode]
    public DeviceType OptDevice {
      get { return optDevice_; }
      set {
        optDevice_ = value;
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as BroadcastCTOTingData);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(BroadcastCTOTingData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CtoType != other.CtoType) return false;
      if (IsUnlock != other.IsUnlock) return false;
      // Players are compared pairwise and in order.
      if (!playerList_.Equals(other.playerList_)) return false;
      if (CanFlush != other.CanFlush) return false;
      if (RemainFlushTimes != other.RemainFlushTimes) return false;
      if (OptDevice != other.OptDevice) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (CtoType != 0) hash ^= CtoType.GetHashCode();
      if (IsUnlock != false) hash ^= IsUnlock.GetHashCode();
      // The list hash is always included, even when the list is empty, and it is consistent with
      // the list's equality.
      hash ^= playerList_.GetHashCode();
      if (CanFlush != false) hash ^= CanFlush.GetHashCode();
      if (RemainFlushTimes != 0) hash ^= RemainFlushTimes.GetHashCode();
      if (OptDevice != 0) hash ^= OptDevice.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (CtoType != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) CtoType);
      }
      if (IsUnlock != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsUnlock);
      }
      // Fields are written in field-number order, so the players go between fields 2 and 4. An
      // empty list writes nothing.
      playerList_.WriteTo(output, _repeated_playerList_codec);
      if (CanFlush != false) {
        // Tag 32 is field 4 as a varint.
        output.WriteRawTag(32);
        output.WriteBool(CanFlush);
      }
      if (RemainFlushTimes != 0) {
        // Tag 40 is field 5 as a varint. WriteInt32 sign-extends negative values, so -1 takes 10
        // bytes.
        output.WriteRawTag(40);
        output.WriteInt32(RemainFlushTimes);
      }
      if (OptDevice != 0) {
        // Tag 48 is field 6 as a varint.
        output.WriteRawTag(48);
        output.WriteEnum((int) OptDevice);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (CtoType != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) CtoType);
      }
      if (IsUnlock != false) {
        size += 1 + 1;
      }
      size += playerList_.CalculateSize(_repeated_playerList_codec);
      if (CanFlush != false) {
        size += 1 + 1;
      }
      if (RemainFlushTimes != 0) {
        // ComputeInt32Size follows the varint length: 5 gives 1 byte (total 2), 300 gives 2 bytes
        // (total 3), and -1 gives 10 bytes (total 11).
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RemainFlushTimes);
      }
      if (OptDevice != 0) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) OptDevice);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(BroadcastCTOTingData other) {
      if (other == null) {
        return;
      }
      if (other.CtoType != 0) {
        CtoType = other.CtoType;
      }
      if (other.IsUnlock != false) {
        IsUnlock = other.IsUnlock;
      }
      // The players are appended: merging 2 players into a message holding 1 leaves 3, and
      // duplicates are not removed.
      playerList_.Add(other.playerList_);
      if (other.CanFlush != false) {
        CanFlush = other.CanFlush;
      }
      if (other.RemainFlushTimes != 0) {
        // A zero count in 'other' does not overwrite the current count, so merging cannot lower it
        // to zero.
        RemainFlushTimes = other.RemainFlushTimes;
      }
      if (other.OptDevice != 0) {
        OptDevice = other.OptDevice;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are kept, so a later WriteTo puts them back out.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            CtoType = (CTOTingType) input.ReadEnum();
            break;
          }
          case 16: {
            IsUnlock = input.ReadBool();
            break;
          }
          case 26: {
            // Each tag 26 adds one player, so players sent across several occurrences add up in
            // arrival order.
            playerList_.AddEntriesFrom(input, _repeated_playerList_codec);
            break;
          }
          case 32: {
            CanFlush = input.ReadBool();
            break;
          }
          case 40: {
            // ReadInt32 reads the varint and truncates it to 32 bits. A later occurrence replaces
            // an earlier one.
            RemainFlushTimes = input.ReadInt32();
            break;
          }
          case 48: {
            // The cast keeps device numbers that DeviceType does not name as raw values.
            OptDevice = (DeviceType) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  #endregion
}
