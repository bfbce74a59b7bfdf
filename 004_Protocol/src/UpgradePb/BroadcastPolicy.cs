/*
 * Holds an eleven-field protobuf message (one long, three ints, three enums, four strings) and
 * converts it to and from the binary wire format. Every field follows proto3 scalar rules: a value
 * equal to its default counts as unset, so WriteTo, CalculateSize, GetHashCode and
 * MergeFrom(BroadcastPolicy) all skip it. MergeFrom(CodedInputStream) reads tags until the input
 * ends and overwrites fields as they arrive, keeping unrecognised tags in _unknownFields. WriteTo
 * then writes those unknown fields back out after the known ones, so data from a newer schema
 * survives a read-then-write round trip. CalculateSize must count exactly what WriteTo emits,
 * field by field, or length-prefixed framing of this message breaks.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace UpgradePb {
    /// <summary>
    /// Sealed message type whose defaults match the field initialisers below: 0, empty string,
    /// DtUnknown, NtZero and Xiaohuxi. Those defaults are what the serialisation and hashing checks
    /// compare against.
    /// </summary>
    public sealed class BroadcastPolicy : pb::IMessage<BroadcastPolicy> {
      /// <summary>
      /// Shared parser that builds a fresh empty instance for each parse, so parsed messages never
      /// share state.
      /// </summary>
      private static readonly pb::MessageParser<BroadcastPolicy> _parser = new pb::MessageParser<BroadcastPolicy>(() => new BroadcastPolicy());
      /// <summary>
      /// Holds tags the switch in MergeFrom(CodedInputStream) does not recognise. It stays null
      /// until one is met, and every use of it is null-guarded.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Each FieldNumber constant, shifted left by three and combined with the wire type, gives the
  /// raw tag used below; field 1 as a varint gives (1 &lt;&lt; 3) | 0 = 8.
  /// </summary>
  public const int PolicyIdFieldNumber = 1;
      private long policyId_;

  public const int DeviceTypeFieldNumber = 2;
      private global::UpgradePb.DeviceType deviceType_ = global::UpgradePb.DeviceType.DtUnknown;

  public const int ClientVersionFieldNumber = 3;
      private string clientVersion_ = "";

  public const int BuildNoFieldNumber = 4;
      private int buildNo_;

  public const int NetworkFieldNumber = 5;
      private global::UpgradePb.NetworkType network_ = global::UpgradePb.NetworkType.NtZero;

  public const int AdChannelFieldNumber = 6;
      private int adChannel_;

  public const int AppIdFieldNumber = 7;
      private global::UpgradePb.AppId appId_ = global::UpgradePb.AppId.Xiaohuxi;

  public const int ApiLevelFieldNumber = 8;
      private int apiLevel_;

  public const int PhoneBrandFieldNumber = 9;
      private string phoneBrand_ = "";

  public const int FilterKeyFieldNumber = 10;
      private string filterKey_ = "";

  public const int PackageNameFieldNumber = 11;
      private string packageName_ = "";

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<BroadcastPolicy> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        // The index ties this message to the fifth entry in the file's reflection descriptor, so
        // it depends on the declaration order in that descriptor.
        get { return global::UpgradePb.UpgradeExtReflection.Descriptor.MessageTypes[4]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public BroadcastPolicy() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public BroadcastPolicy(BroadcastPolicy other) : this() {
        policyId_ = other.policyId_;
        deviceType_ = other.deviceType_;
        clientVersion_ = other.clientVersion_;
        buildNo_ = other.buildNo_;
        network_ = other.network_;
        adChannel_ = other.adChannel_;
        appId_ = other.appId_;
        apiLevel_ = other.apiLevel_;
        phoneBrand_ = other.phoneBrand_;
        filterKey_ = other.filterKey_;
        packageName_ = other.packageName_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public BroadcastPolicy Clone() {
        return new BroadcastPolicy(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public long PolicyId {
        get { return policyId_; }
        set {
          policyId_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::UpgradePb.DeviceType DeviceType {
        get { return deviceType_; }
        set {
          deviceType_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string ClientVersion {
        get { return clientVersion_; }
        set {
          // CheckNotNull rejects null, so the four string fields are never null and the .Length
          // checks elsewhere need no null guard; clear a string by assigning "" instead.
          clientVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int BuildNo {
        get { return buildNo_; }
        set {
          buildNo_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::UpgradePb.NetworkType Network {
        get { return network_; }
        set {
          network_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int AdChannel {
        get { return adChannel_; }
        set {
          adChannel_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::UpgradePb.AppId AppId {
        get { return appId_; }
        set {
          appId_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int ApiLevel {
        get { return apiLevel_; }
        set {
          apiLevel_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string PhoneBrand {
        get { return phoneBrand_; }
        set {
          phoneBrand_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string FilterKey {
        get { return filterKey_; }
        set {
          filterKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string PackageName {
        get { return packageName_; }
        set {
          packageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        // The cast yields null for any other type, and the typed overload treats null as not
        // equal.
        return Equals(other as BroadcastPolicy);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(BroadcastPolicy other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // The string comparisons below use C#'s value equality on strings, so two separately built
        // messages with the same text compare equal.
        if (PolicyId != other.PolicyId) return false;
        if (DeviceType != other.DeviceType) return false;
        if (ClientVersion != other.ClientVersion) return false;
        if (BuildNo != other.BuildNo) return false;
        if (Network != other.Network) return false;
        if (AdChannel != other.AdChannel) return false;
        if (AppId != other.AppId) return false;
        if (ApiLevel != other.ApiLevel) return false;
        if (PhoneBrand != other.PhoneBrand) return false;
        if (FilterKey != other.FilterKey) return false;
        if (PackageName != other.PackageName) return false;
        // Unknown fields take part in equality, so two messages with identical known fields but
        // different unrecognised data are not equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        // Defaulted fields are skipped, which matches the fact that they are not written; XOR
        // makes the result independent of field order, and equal messages by Equals get equal
        // hashes.
        int hash = 1;
        if (PolicyId != 0L) hash ^= PolicyId.GetHashCode();
        if (DeviceType != global::UpgradePb.DeviceType.DtUnknown) hash ^= DeviceType.GetHashCode();
        if (ClientVersion.Length != 0) hash ^= ClientVersion.GetHashCode();
        if (BuildNo != 0) hash ^= BuildNo.GetHashCode();
        if (Network != global::UpgradePb.NetworkType.NtZero) hash ^= Network.GetHashCode();
        if (AdChannel != 0) hash ^= AdChannel.GetHashCode();
        if (AppId != global::UpgradePb.AppId.Xiaohuxi) hash ^= AppId.GetHashCode();
        if (ApiLevel != 0) hash ^= ApiLevel.GetHashCode();
        if (PhoneBrand.Length != 0) hash ^= PhoneBrand.GetHashCode();
        if (FilterKey.Length != 0) hash ^= FilterKey.GetHashCode();
        if (PackageName.Length != 0) hash ^= PackageName.GetHashCode();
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
        // Each block writes a one-byte raw tag and then the value; every field number here is 15
        // or less, so each tag stays below 128 and fits in one varint byte.
        if (PolicyId != 0L) {
          output.WriteRawTag(8);
          output.WriteInt64(PolicyId);
        }
        if (DeviceType != global::UpgradePb.DeviceType.DtUnknown) {
          output.WriteRawTag(16);
          output.WriteEnum((int) DeviceType);
        }
        if (ClientVersion.Length != 0) {
          // Tag 26 is field 3 with wire type 2 (length-delimited): (3 << 3) | 2 = 26, so
          // WriteString emits a length prefix and then the UTF-8 bytes.
          output.WriteRawTag(26);
          output.WriteString(ClientVersion);
        }
        if (BuildNo != 0) {
          output.WriteRawTag(32);
          output.WriteInt32(BuildNo);
        }
        if (Network != global::UpgradePb.NetworkType.NtZero) {
          output.WriteRawTag(40);
          output.WriteEnum((int) Network);
        }
        if (AdChannel != 0) {
          output.WriteRawTag(48);
          output.WriteInt32(AdChannel);
        }
        if (AppId != global::UpgradePb.AppId.Xiaohuxi) {
          output.WriteRawTag(56);
          output.WriteEnum((int) AppId);
        }
        if (ApiLevel != 0) {
          output.WriteRawTag(64);
          output.WriteInt32(ApiLevel);
        }
        if (PhoneBrand.Length != 0) {
          output.WriteRawTag(74);
          output.WriteString(PhoneBrand);
        }
        if (FilterKey.Length != 0) {
          output.WriteRawTag(82);
          output.WriteString(FilterKey);
        }
        if (PackageName.Length != 0) {
          output.WriteRawTag(90);
          output.WriteString(PackageName);
        }
        // Unknown fields go last, after all known fields in ascending field-number order.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        // The loop mirrors WriteTo block for block; each present field costs one tag byte plus its
        // encoded value. For example, PolicyId = 300 takes 1 + 2 = 3 bytes, because 300 needs nine
        // bits and so two varint bytes.
        int size = 0;
        if (PolicyId != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(PolicyId);
        }
        if (DeviceType != global::UpgradePb.DeviceType.DtUnknown) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DeviceType);
        }
        if (ClientVersion.Length != 0) {
          // ComputeStringSize already counts the length prefix along with the UTF-8 byte count, so
          // only the tag byte is added here.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientVersion);
        }
        if (BuildNo != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(BuildNo);
        }
        if (Network != global::UpgradePb.NetworkType.NtZero) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Network);
        }
        if (AdChannel != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(AdChannel);
        }
        if (AppId != global::UpgradePb.AppId.Xiaohuxi) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AppId);
        }
        if (ApiLevel != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ApiLevel);
        }
        if (PhoneBrand.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(PhoneBrand);
        }
        if (FilterKey.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(FilterKey);
        }
        if (PackageName.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(PackageName);
        }
        if (_unknownFields != null) {
          // Adds the exact byte count that _unknownFields.WriteTo will produce.
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(BroadcastPolicy other) {
        // A null source leaves this message unchanged.
        if (other == null) {
          return;
        }
        // Only non-default values are copied, so a merge can never reset a field to its default;
        // if other.BuildNo is 0, this.BuildNo keeps its current value.
        if (other.PolicyId != 0L) {
          PolicyId = other.PolicyId;
        }
        if (other.DeviceType != global::UpgradePb.DeviceType.DtUnknown) {
          DeviceType = other.DeviceType;
        }
        if (other.ClientVersion.Length != 0) {
          ClientVersion = other.ClientVersion;
        }
        if (other.BuildNo != 0) {
          BuildNo = other.BuildNo;
        }
        if (other.Network != global::UpgradePb.NetworkType.NtZero) {
          Network = other.Network;
        }
        if (other.AdChannel != 0) {
          AdChannel = other.AdChannel;
        }
        if (other.AppId != global::UpgradePb.AppId.Xiaohuxi) {
          AppId = other.AppId;
        }
        if (other.ApiLevel != 0) {
          ApiLevel = other.ApiLevel;
        }
        if (other.PhoneBrand.Length != 0) {
          PhoneBrand = other.PhoneBrand;
        }
        if (other.FilterKey.Length != 0) {
          FilterKey = other.FilterKey;
        }
        if (other.PackageName.Length != 0) {
          PackageName = other.PackageName;
        }
        // Merges the other message's unknown fields into this one's set.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at end of input, which ends the loop; if a field appears more than
        // once, the last value read wins.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            // Any tag not matched below, including a known field number sent with an unexpected
            // wire type (for example tag 9 for field 1), is kept as an unknown field and not
            // dropped.
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              PolicyId = input.ReadInt64();
              break;
            }
            case 16: {
              // Enum values go straight into the backing field through a plain cast, so an integer
              // with no named member is stored as is rather than rejected.
              deviceType_ = (global::UpgradePb.DeviceType) input.ReadEnum();
              break;
            }
            case 26: {
              // Goes through the property setter; the value read from the stream is assigned to
              // ClientVersion.
              ClientVersion = input.ReadString();
              break;
            }
            case 32: {
              BuildNo = input.ReadInt32();
              break;
            }
            case 40: {
              network_ = (global::UpgradePb.NetworkType) input.ReadEnum();
              break;
            }
            case 48: {
              AdChannel = input.ReadInt32();
              break;
            }
            case 56: {
              appId_ = (global::UpgradePb.AppId) input.ReadEnum();
              break;
            }
            case 64: {
              ApiLevel = input.ReadInt32();
              break;
            }
            case 74: {
              PhoneBrand = input.ReadString();
              break;
            }
            case 82: {
              FilterKey = input.ReadString();
              break;
            }
            case 90: {
              PackageName = input.ReadString();
              break;
            }
          }
        }
      }

    }
}

#endregion Designer generated code
