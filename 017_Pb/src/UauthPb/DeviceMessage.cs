/*
 * Holds nine string fields, numbered 1 to 9, as a Google.Protobuf message and converts them to and
 * from the protobuf wire format. Each field starts as the empty string and its setter rejects
 * null, so a field is never null. An empty value counts as unset, so WriteTo, CalculateSize,
 * GetHashCode and MergeFrom(DeviceMessage) all skip it. Parsing goes through the static Parser,
 * which builds an empty instance and fills it with MergeFrom(CodedInputStream). Unrecognised tags
 * are kept in _unknownFields and written back after the known fields, and CalculateSize must count
 * exactly the bytes WriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace UauthPb {

  public sealed partial class DeviceMessage : pb::IMessage<DeviceMessage> {
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; it then takes part in WriteTo,
    /// CalculateSize, Equals and GetHashCode, so fields outside numbers 1 to 9 survive a
    /// parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser whose factory creates a fresh empty DeviceMessage for each parse, so parsed
    /// instances never share state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DeviceMessage> Parser { get { return _parser; } }

    /// <summary>Field number for the "oaid" field.</summary>
    public const int OaidFieldNumber = 1;
    /// <summary>
    /// Starting at "" rather than null lets every Length check below run without a null test.
    /// </summary>
    private string oaid_ = "";
    /// <summary>
    /// 华为设备唯一标识符
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Oaid {
      get { return oaid_; }
      set {
        // CheckNotNull throws on null, so a caller clears a field by assigning "" instead; the
        // same rule holds for every setter below.
        oaid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "android_id" field.</summary>
    public const int AndroidIdFieldNumber = 2;
    private string androidId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AndroidId {
      get { return androidId_; }
      set {
        androidId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "idfa" field.</summary>
    public const int IdfaFieldNumber = 3;
    private string idfa_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Idfa {
      get { return idfa_; }
      set {
        idfa_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "idfv" field.</summary>
    public const int IdfvFieldNumber = 4;
    private string idfv_ = "";
    /// <summary>
    /// iOS设备唯一标识符
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Idfv {
      get { return idfv_; }
      set {
        idfv_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "appflyer_id" field.</summary>
    public const int AppflyerIdFieldNumber = 5;
    private string appflyerId_ = "";
    /// <summary>
    /// appflyer
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AppflyerId {
      get { return appflyerId_; }
      set {
        appflyerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gaid" field.</summary>
    public const int GaidFieldNumber = 6;
    private string gaid_ = "";
    /// <summary>
    /// gaid
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Gaid {
      get { return gaid_; }
      set {
        gaid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "referrer_user_id" field.</summary>
    public const int ReferrerUserIdFieldNumber = 7;
    private string referrerUserId_ = "";
    /// <summary>
    /// 推荐人ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ReferrerUserId {
      get { return referrerUserId_; }
      set {
        referrerUserId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "af_referrer_customer_id" field.</summary>
    public const int AfReferrerCustomerIdFieldNumber = 8;
    private string afReferrerCustomerId_ = "";
    /// <summary>
    /// AF推荐人ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AfReferrerCustomerId {
      get { return afReferrerCustomerId_; }
      set {
        afReferrerCustomerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "af_referrer_uid" field.</summary>
    public const int AfReferrerUidFieldNumber = 9;
    private string afReferrerUid_ = "";
    /// <summary>
    /// AF推荐人uid
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AfReferrerUid {
      get { return afReferrerUid_; }
      set {
        afReferrerUid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Index 1 picks this message from the descriptor's message types, so it depends on the message
    /// declaration order in the source schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::UauthPb.UauthCommonReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Every construction path, including the copy constructor through this(), runs OnConstruction.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeviceMessage() {
      OnConstruction();
    }

    /// <summary>
    /// Partial hook; if no other part of the class implements it, the call above compiles to
    /// nothing.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeviceMessage(DeviceMessage other) : this() {
      oaid_ = other.oaid_;
      androidId_ = other.androidId_;
      idfa_ = other.idfa_;
      idfv_ = other.idfv_;
      appflyerId_ = other.appflyerId_;
      gaid_ = other.gaid_;
      referrerUserId_ = other.referrerUserId_;
      afReferrerCustomerId_ = other.afReferrerCustomerId_;
      afReferrerUid_ = other.afReferrerUid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeviceMessage Clone() {
      return new DeviceMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as DeviceMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DeviceMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality compares values ordinally, not references.
      if (Oaid != other.Oaid) return false;
      if (AndroidId != other.AndroidId) return false;
      if (Idfa != other.Idfa) return false;
      if (Idfv != other.Idfv) return false;
      if (AppflyerId != other.AppflyerId) return false;
      if (Gaid != other.Gaid) return false;
      if (ReferrerUserId != other.ReferrerUserId) return false;
      if (AfReferrerCustomerId != other.AfReferrerCustomerId) return false;
      if (AfReferrerUid != other.AfReferrerUid) return false;
      // The static object.Equals treats two null sets as equal and one null set as unequal, so two
      // messages without unknown fields still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-empty fields; this agrees with Equals, because two empty
      // strings are equal and neither changes the hash.
      int hash = 1;
      if (Oaid.Length != 0) hash ^= Oaid.GetHashCode();
      if (AndroidId.Length != 0) hash ^= AndroidId.GetHashCode();
      if (Idfa.Length != 0) hash ^= Idfa.GetHashCode();
      if (Idfv.Length != 0) hash ^= Idfv.GetHashCode();
      if (AppflyerId.Length != 0) hash ^= AppflyerId.GetHashCode();
      if (Gaid.Length != 0) hash ^= Gaid.GetHashCode();
      if (ReferrerUserId.Length != 0) hash ^= ReferrerUserId.GetHashCode();
      if (AfReferrerCustomerId.Length != 0) hash ^= AfReferrerCustomerId.GetHashCode();
      if (AfReferrerUid.Length != 0) hash ^= AfReferrerUid.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for debugging; it is not used for the wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is (field number << 3) | 2, the length-delimited wire type: field 1 gives 8|2 =
      // 10 and field 9 gives 72|2 = 74. Fields go out in ascending field-number order.
      if (Oaid.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Oaid);
      }
      if (AndroidId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(AndroidId);
      }
      if (Idfa.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Idfa);
      }
      if (Idfv.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Idfv);
      }
      if (AppflyerId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(AppflyerId);
      }
      if (Gaid.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Gaid);
      }
      if (ReferrerUserId.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(ReferrerUserId);
      }
      if (AfReferrerCustomerId.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(AfReferrerCustomerId);
      }
      if (AfReferrerUid.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(AfReferrerUid);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after every known field.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // A non-empty field costs one tag byte, since every tag here is below 128 and fits in one
      // varint byte, plus ComputeStringSize, which is the length prefix and the UTF-8 bytes. For
      // example, Oaid = "abc" adds 1 + (1 + 3) = 5.
      int size = 0;
      if (Oaid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Oaid);
      }
      if (AndroidId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AndroidId);
      }
      if (Idfa.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Idfa);
      }
      if (Idfv.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Idfv);
      }
      if (AppflyerId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppflyerId);
      }
      if (Gaid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Gaid);
      }
      if (ReferrerUserId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReferrerUserId);
      }
      if (AfReferrerCustomerId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AfReferrerCustomerId);
      }
      if (AfReferrerUid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AfReferrerUid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DeviceMessage other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so a merge can set a field but never clear it back to "".
      if (other.Oaid.Length != 0) {
        Oaid = other.Oaid;
      }
      if (other.AndroidId.Length != 0) {
        AndroidId = other.AndroidId;
      }
      if (other.Idfa.Length != 0) {
        Idfa = other.Idfa;
      }
      if (other.Idfv.Length != 0) {
        Idfv = other.Idfv;
      }
      if (other.AppflyerId.Length != 0) {
        AppflyerId = other.AppflyerId;
      }
      if (other.Gaid.Length != 0) {
        Gaid = other.Gaid;
      }
      if (other.ReferrerUserId.Length != 0) {
        ReferrerUserId = other.ReferrerUserId;
      }
      if (other.AfReferrerCustomerId.Length != 0) {
        AfReferrerCustomerId = other.AfReferrerCustomerId;
      }
      if (other.AfReferrerUid.Length != 0) {
        AfReferrerUid = other.AfReferrerUid;
      }
      // Combines both unknown field sets into the result kept on this instance; the other
      // message's set is not reassigned here.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears twice
      // keeps the later value, because each case simply reassigns.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than the nine handled below goes here, including a known field number
            // sent with a different wire type; for example, field 1 as a varint has tag 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Oaid = input.ReadString();
            break;
          }
          case 18: {
            AndroidId = input.ReadString();
            break;
          }
          case 26: {
            Idfa = input.ReadString();
            break;
          }
          case 34: {
            Idfv = input.ReadString();
            break;
          }
          case 42: {
            AppflyerId = input.ReadString();
            break;
          }
          case 50: {
            Gaid = input.ReadString();
            break;
          }
          case 58: {
            ReferrerUserId = input.ReadString();
            break;
          }
          case 66: {
            AfReferrerCustomerId = input.ReadString();
            break;
          }
          case 74: {
            AfReferrerUid = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Created once for the type; each parse calls the lambda to get a new instance before merging
    /// input into it.
    /// </summary>
    private static readonly pb::MessageParser<DeviceMessage> _parser = new pb::MessageParser<DeviceMessage>(() => new DeviceMessage());
  }

}

#endregion
