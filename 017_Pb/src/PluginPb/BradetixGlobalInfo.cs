/*
 * Defines a protocol buffer message with a long timestamp, an enum kind, up to six optional nested
 * sub-messages and any fields it does not recognise. Input is read through Parser or
 * MergeFrom(CodedInputStream), which switch on each wire tag and create a nested message the first
 * time its tag appears. Output goes through CalculateSize and WriteTo, which skip the same default
 * scalars and null sub-messages, so the size they report matches the bytes written. Clone copies
 * nested messages, MergeFrom(other) overlays only the values that are set, and Equals and
 * GetHashCode cover every field, including unknown ones.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#region Designer generated code
namespace PluginPb {

  #region Messages
  /// <summary>
  /// 运营活动广播
  /// 比如: 世界火
  /// </summary>
  public sealed class BradetixGlobalInfo : pb::IMessage<BradetixGlobalInfo> {
    /// <summary>
    /// One parser is shared by all callers; its factory builds a fresh empty instance for each
    /// parse, and Parser returns it.
    /// </summary>
    private static readonly pb::MessageParser<BradetixGlobalInfo> _parser = new pb::MessageParser<BradetixGlobalInfo>(() => new BradetixGlobalInfo());
    /// <summary>
    /// Holds input fields whose tag matches no case in MergeFrom(CodedInputStream). It stays null
    /// until one is seen, and WriteTo emits it after the known fields so these fields survive a
    /// read-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BradetixGlobalInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 162 picks this message's descriptor from the message list of the file descriptor in
      // BradetixExtReflection, so it must follow that list's order.
      get { return global::PluginPb.BradetixExtReflection.Descriptor.MessageTypes[162]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BradetixGlobalInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BradetixGlobalInfo(BradetixGlobalInfo other) : this() {
      timestamp_ = other.timestamp_;
      globalInfoType_ = other.globalInfoType_;
      // Each nested message is copied through its own Clone instead of being shared by reference,
      // and a null one stays null.
      globalGift_ = other.globalGift_ != null ? other.globalGift_.Clone() : null;
      globalNobility_ = other.globalNobility_ != null ? other.globalNobility_.Clone() : null;
      globalActivityLevel_ = other.globalActivityLevel_ != null ? other.globalActivityLevel_.Clone() : null;
      globalGenie_ = other.globalGenie_ != null ? other.globalGenie_.Clone() : null;
      globalNobilityGod_ = other.globalNobilityGod_ != null ? other.globalNobilityGod_.Clone() : null;
      globalBatchGift_ = other.globalBatchGift_ != null ? other.globalBatchGift_.Clone() : null;
      // Unknown fields are copied through UnknownFieldSet.Clone, not shared with the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BradetixGlobalInfo Clone() {
      return new BradetixGlobalInfo(this);
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 1;
    /// <summary>
    /// Zero counts as unset: WriteTo and CalculateSize leave it out, and MergeFrom(other) never
    /// copies a zero over a present value.
    /// </summary>
    private long timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    /// <summary>Field number for the "global_info_type" field.</summary>
    public const int GlobalInfoTypeFieldNumber = 2;
    /// <summary>
    /// Enum value 0 is the default, so it is neither written nor merged over an existing value.
    /// </summary>
    private global::PluginPb.BradetixGlobalInfoType globalInfoType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BradetixGlobalInfoType GlobalInfoType {
      get { return globalInfoType_; }
      set {
        globalInfoType_ = value;
      }
    }

    /// <summary>Field number for the "global_gift" field.</summary>
    public const int GlobalGiftFieldNumber = 3;
    private global::PluginPb.BradeTixBroadcastWorldGift globalGift_;
    /// <summary>
    /// 世界火
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BradeTixBroadcastWorldGift GlobalGift {
      get { return globalGift_; }
      set {
        globalGift_ = value;
      }
    }

    /// <summary>Field number for the "global_nobility" field.</summary>
    public const int GlobalNobilityFieldNumber = 4;
    private global::PluginPb.BradetixGlobalNobility globalNobility_;
    /// <summary>
    /// 贵族
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BradetixGlobalNobility GlobalNobility {
      get { return globalNobility_; }
      set {
        globalNobility_ = value;
      }
    }

    /// <summary>Field number for the "global_activity_level" field.</summary>
    public const int GlobalActivityLevelFieldNumber = 5;
    private global::PluginPb.BradetixGlobalActivityLevel globalActivityLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BradetixGlobalActivityLevel GlobalActivityLevel {
      get { return globalActivityLevel_; }
      set {
        globalActivityLevel_ = value;
      }
    }

    /// <summary>Field number for the "global_genie" field.</summary>
    public const int GlobalGenieFieldNumber = 6;
    private global::PluginPb.BradetixGlobalGenie globalGenie_;
    /// <summary>
    /// 神豪
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BradetixGlobalGenie GlobalGenie {
      get { return globalGenie_; }
      set {
        globalGenie_ = value;
      }
    }

    /// <summary>Field number for the "global_nobility_god" field.</summary>
    public const int GlobalNobilityGodFieldNumber = 7;
    private global::PluginPb.BradetixGlobalNobilityGod globalNobilityGod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BradetixGlobalNobilityGod GlobalNobilityGod {
      get { return globalNobilityGod_; }
      set {
        globalNobilityGod_ = value;
      }
    }

    /// <summary>Field number for the "global_batch_gift" field.</summary>
    public const int GlobalBatchGiftFieldNumber = 8;
    private global::PluginPb.BradeTixBroadcastWorldBatchGift globalBatchGift_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BradeTixBroadcastWorldBatchGift GlobalBatchGift {
      get { return globalBatchGift_; }
      set {
        globalBatchGift_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any object that is not a BradetixGlobalInfo, and the typed
      // overload then returns false.
      return Equals(other as BradetixGlobalInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BradetixGlobalInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars compare by value. Nested messages go through object.Equals, so two nulls are equal
      // and a null paired with a present message is not.
      if (Timestamp != other.Timestamp) return false;
      if (GlobalInfoType != other.GlobalInfoType) return false;
      if (!object.Equals(GlobalGift, other.GlobalGift)) return false;
      if (!object.Equals(GlobalNobility, other.GlobalNobility)) return false;
      if (!object.Equals(GlobalActivityLevel, other.GlobalActivityLevel)) return false;
      if (!object.Equals(GlobalGenie, other.GlobalGenie)) return false;
      if (!object.Equals(GlobalNobilityGod, other.GlobalNobilityGod)) return false;
      if (!object.Equals(GlobalBatchGift, other.GlobalBatchGift)) return false;
      // With two arguments this resolves to static object.Equals, so two null unknown-field sets
      // count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Hashes of present fields are XORed into a seed of 1, skipping zero scalars and null
      // messages just as WriteTo does. A message with nothing set therefore hashes to 1.
      int hash = 1;
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
      if (GlobalInfoType != 0) hash ^= GlobalInfoType.GetHashCode();
      if (globalGift_ != null) hash ^= GlobalGift.GetHashCode();
      if (globalNobility_ != null) hash ^= GlobalNobility.GetHashCode();
      if (globalActivityLevel_ != null) hash ^= GlobalActivityLevel.GetHashCode();
      if (globalGenie_ != null) hash ^= GlobalGenie.GetHashCode();
      if (globalNobilityGod_ != null) hash ^= GlobalNobilityGod.GetHashCode();
      if (globalBatchGift_ != null) hash ^= GlobalBatchGift.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON diagnostic text from JsonFormatter, which suits logging rather than
      // parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each raw tag is (field number << 3) | wire type. Timestamp is field 1 as a varint, so its
      // tag is 1<<3|0 = 8. GlobalGift is field 3, length-delimited, so its tag is 3<<3|2 = 26. The
      // last field, 8, gives 66.
      if (Timestamp != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Timestamp);
      }
      if (GlobalInfoType != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) GlobalInfoType);
      }
      if (globalGift_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(GlobalGift);
      }
      if (globalNobility_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(GlobalNobility);
      }
      if (globalActivityLevel_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(GlobalActivityLevel);
      }
      if (globalGenie_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(GlobalGenie);
      }
      if (globalNobilityGod_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(GlobalNobilityGod);
      }
      if (globalBatchGift_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(GlobalBatchGift);
      }
      // Unknown fields are written last, after all known fields, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field costs one tag byte, since every tag here is below 128, plus its encoded
      // value. A Timestamp of 300 costs 1 + 2 = 3 bytes, and a negative one costs 1 + 10.
      // ComputeMessageSize also counts the length prefix written before a nested message.
      int size = 0;
      if (Timestamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      if (GlobalInfoType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GlobalInfoType);
      }
      if (globalGift_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GlobalGift);
      }
      if (globalNobility_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GlobalNobility);
      }
      if (globalActivityLevel_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GlobalActivityLevel);
      }
      if (globalGenie_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GlobalGenie);
      }
      if (globalNobilityGod_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GlobalNobilityGod);
      }
      if (globalBatchGift_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GlobalBatchGift);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BradetixGlobalInfo other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-zero scalars are copied, so merging cannot reset a field back to 0.
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
      }
      if (other.GlobalInfoType != 0) {
        GlobalInfoType = other.GlobalInfoType;
      }
      // A nested message that is already present is kept and receives the source's values through
      // its own MergeFrom. It is created only when missing, so existing sub-fields not set in the
      // source survive.
      if (other.globalGift_ != null) {
        if (globalGift_ == null) {
          GlobalGift = new global::PluginPb.BradeTixBroadcastWorldGift();
        }
        GlobalGift.MergeFrom(other.GlobalGift);
      }
      if (other.globalNobility_ != null) {
        if (globalNobility_ == null) {
          GlobalNobility = new global::PluginPb.BradetixGlobalNobility();
        }
        GlobalNobility.MergeFrom(other.GlobalNobility);
      }
      if (other.globalActivityLevel_ != null) {
        if (globalActivityLevel_ == null) {
          GlobalActivityLevel = new global::PluginPb.BradetixGlobalActivityLevel();
        }
        GlobalActivityLevel.MergeFrom(other.GlobalActivityLevel);
      }
      if (other.globalGenie_ != null) {
        if (globalGenie_ == null) {
          GlobalGenie = new global::PluginPb.BradetixGlobalGenie();
        }
        GlobalGenie.MergeFrom(other.GlobalGenie);
      }
      if (other.globalNobilityGod_ != null) {
        if (globalNobilityGod_ == null) {
          GlobalNobilityGod = new global::PluginPb.BradetixGlobalNobilityGod();
        }
        GlobalNobilityGod.MergeFrom(other.GlobalNobilityGod);
      }
      if (other.globalBatchGift_ != null) {
        if (globalBatchGift_ == null) {
          GlobalBatchGift = new global::PluginPb.BradeTixBroadcastWorldBatchGift();
        }
        GlobalBatchGift.MergeFrom(other.GlobalBatchGift);
      }
      // The source's unknown fields are added to this message's set, and one is created if this
      // message has none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Any field may repeat, and
      // each occurrence is applied in order.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unmatched tag goes into the unknown fields instead of being dropped. This
            // includes a known field number arriving with a different wire type, for example field
            // 1 as length-delimited (tag 10).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A repeated scalar simply overwrites the earlier value, so the last occurrence wins.
            Timestamp = input.ReadInt64();
            break;
          }
          case 16: {
            // The cast keeps any integer, so an enum number not declared in BradetixGlobalInfoType is
            // preserved rather than rejected.
            GlobalInfoType = (global::PluginPb.BradetixGlobalInfoType) input.ReadEnum();
            break;
          }
          case 26: {
            // An existing instance is reused, so a sub-message field that appears twice in the
            // stream merges both occurrences instead of replacing the first.
            if (globalGift_ == null) {
              GlobalGift = new global::PluginPb.BradeTixBroadcastWorldGift();
            }
            input.ReadMessage(GlobalGift);
            break;
          }
          case 34: {
            if (globalNobility_ == null) {
              GlobalNobility = new global::PluginPb.BradetixGlobalNobility();
            }
            input.ReadMessage(GlobalNobility);
            break;
          }
          case 42: {
            if (globalActivityLevel_ == null) {
              GlobalActivityLevel = new global::PluginPb.BradetixGlobalActivityLevel();
            }
            input.ReadMessage(GlobalActivityLevel);
            break;
          }
          case 50: {
            if (globalGenie_ == null) {
              GlobalGenie = new global::PluginPb.BradetixGlobalGenie();
            }
            input.ReadMessage(GlobalGenie);
            break;
          }
          case 58: {
            if (globalNobilityGod_ == null) {
              GlobalNobilityGod = new global::PluginPb.BradetixGlobalNobilityGod();
            }
            input.ReadMessage(GlobalNobilityGod);
            break;
          }
          case 66: {
            if (globalBatchGift_ == null) {
              GlobalBatchGift = new global::PluginPb.BradeTixBroadcastWorldBatchGift();
            }
            // Same pattern as the other nested fields: the batch gift message is created if needed
            // and then filled from the length-delimited bytes.
            input.ReadMessage(GlobalBatchGift);
            break;
          }
        }
      }
    }
  }
  #endregion
}
#endregion Designer generated code
