/*
 * A protobuf message for a client log upload request. It holds ten scalar fields (seven strings
 * and three 64-bit integers, field numbers 1 to 10) and a repeated string list at field 11. Values
 * come in through the property setters, the copy constructor, merging from another instance, or
 * parsing a CodedInputStream, and go out through WriteTo, whose byte count CalculateSize predicts.
 * Empty strings and zero integers count as unset, so writing, sizing, hashing and merging from
 * another instance all skip them. Tags the parser does not recognise are kept in _unknownFields
 * and written back after the known fields, so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
#region Messages
public sealed class UploadClientLogReq : pb::IMessage<UploadClientLogReq> {
  /// <summary>
  /// The factory gives each parse a fresh empty instance, and the stream-based MergeFrom fills it
  /// in.
  /// </summary>
  private static readonly pb::MessageParser<UploadClientLogReq> _parser = new pb::MessageParser<UploadClientLogReq>(() => new UploadClientLogReq());
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<UploadClientLogReq> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is chosen by its position in the reflection class's message list, so it
    // depends on that list's order.
    get { return IndexExtReflection.Descriptor.MessageTypes[73]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public UploadClientLogReq() {
  }

  /// <summary>
  /// Strings are immutable in .NET, so sharing them between the two instances is harmless. The
  /// repeated list and the unknown fields are cloned, so changing the copy's list does not reach
  /// back into the original.
  /// </summary>
  public UploadClientLogReq(UploadClientLogReq other) : this() {
    url_ = other.url_;
    text_ = other.text_;
    clientInfo_ = other.clientInfo_;
    playerId_ = other.playerId_;
    appId_ = other.appId_;
    contactWay_ = other.contactWay_;
    version_ = other.version_;
    operatorId_ = other.operatorId_;
    operatorName_ = other.operatorName_;
    reason_ = other.reason_;
    modelList_ = other.modelList_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public UploadClientLogReq Clone() {
    return new UploadClientLogReq(this);
  }

  public const int UrlFieldNumber = 1;
  /// <summary>
  /// Starts as an empty string, not null, and the setter rejects null with CheckNotNull. This is
  /// why the Length checks in the methods below never meet a null.
  /// </summary>
  private string url_ = "";
  public string Url {
    get { return url_; }
    set {
      url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int TextFieldNumber = 2;
  private string text_ = "";
  public string Text {
    get { return text_; }
    set {
      text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int ClientInfoFieldNumber = 3;
  private string clientInfo_ = "";
  public string ClientInfo {
    get { return clientInfo_; }
    set {
      clientInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int PlayerIdFieldNumber = 4;
  /// <summary>
  /// Zero is the default and means unset, so a PlayerId of 0 is never written to the wire.
  /// </summary>
  private long playerId_;
  public long PlayerId {
    get { return playerId_; }
    set {
      playerId_ = value;
    }
  }

  public const int AppIdFieldNumber = 5;
  private long appId_;
  public long AppId {
    get { return appId_; }
    set {
      appId_ = value;
    }
  }

  public const int ContactWayFieldNumber = 6;
  private string contactWay_ = "";
  public string ContactWay {
    get { return contactWay_; }
    set {
      contactWay_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int VersionFieldNumber = 7;
  private string version_ = "";
  public string Version {
    get { return version_; }
    set {
      version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int OperatorIdFieldNumber = 8;
  private long operatorId_;
  public long OperatorId {
    get { return operatorId_; }
    set {
      operatorId_ = value;
    }
  }

  public const int OperatorNameFieldNumber = 9;
  private string operatorName_ = "";
  public string OperatorName {
    get { return operatorName_; }
    set {
      operatorName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int ReasonFieldNumber = 10;
  private string reason_ = "";
  public string Reason {
    get { return reason_; }
    set {
      reason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public const int ModelListFieldNumber = 11;
  /// <summary>
  /// Tag 90 is (11 &lt;&lt; 3) | 2, meaning field 11 with the length-delimited wire type. It is
  /// used for every list element when writing, sizing and parsing.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_modelList_codec
      = pb::FieldCodec.ForString(90);
  private readonly pbc::RepeatedField<string> modelList_ = new pbc::RepeatedField<string>();
  /// <summary>
  /// Only a getter is exposed, so callers add to or clear this one list in place rather than
  /// replacing it.
  /// </summary>
  public pbc::RepeatedField<string> ModelList {
    get { return modelList_; }
  }

  public override bool Equals(object other) {
    return Equals(other as UploadClientLogReq);
  }

  /// <summary>
  /// Compares each scalar in turn, then the list element by element, then the unknown fields. The
  /// static Equals call treats two null unknown-field sets as equal.
  /// </summary>
  public bool Equals(UploadClientLogReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Url != other.Url) return false;
    if (Text != other.Text) return false;
    if (ClientInfo != other.ClientInfo) return false;
    if (PlayerId != other.PlayerId) return false;
    if (AppId != other.AppId) return false;
    if (ContactWay != other.ContactWay) return false;
    if (Version != other.Version) return false;
    if (OperatorId != other.OperatorId) return false;
    if (OperatorName != other.OperatorName) return false;
    if (Reason != other.Reason) return false;
    if(!modelList_.Equals(other.modelList_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    // Default values are left out of the hash, in the same way WriteTo leaves them out. Equal
    // messages therefore always hash the same.
    int hash = 1;
    if (Url.Length != 0) hash ^= Url.GetHashCode();
    if (Text.Length != 0) hash ^= Text.GetHashCode();
    if (ClientInfo.Length != 0) hash ^= ClientInfo.GetHashCode();
    if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
    if (AppId != 0L) hash ^= AppId.GetHashCode();
    if (ContactWay.Length != 0) hash ^= ContactWay.GetHashCode();
    if (Version.Length != 0) hash ^= Version.GetHashCode();
    if (OperatorId != 0L) hash ^= OperatorId.GetHashCode();
    if (OperatorName.Length != 0) hash ^= OperatorName.GetHashCode();
    if (Reason.Length != 0) hash ^= Reason.GetHashCode();
    // The list is always mixed into the hash, even when it is empty.
    hash ^= modelList_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    // Produces the JSON diagnostic form, not the binary encoding.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    if (Url.Length != 0) {
      // Tag 10 is (1 << 3) | 2: field 1, length-delimited. The other string tags follow the same
      // rule, for example 82 for field 10.
      output.WriteRawTag(10);
      output.WriteString(Url);
    }
    if (Text.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Text);
    }
    if (ClientInfo.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(ClientInfo);
    }
    if (PlayerId != 0L) {
      // Tag 32 is (4 << 3) | 0: field 4, varint. Tags 40 and 64 encode fields 5 and 8 the same
      // way.
      output.WriteRawTag(32);
      output.WriteInt64(PlayerId);
    }
    if (AppId != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(AppId);
    }
    if (ContactWay.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(ContactWay);
    }
    if (Version.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(Version);
    }
    if (OperatorId != 0L) {
      output.WriteRawTag(64);
      output.WriteInt64(OperatorId);
    }
    if (OperatorName.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(OperatorName);
    }
    if (Reason.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(Reason);
    }
    // Writes one tag-90 record per element. An empty list writes nothing.
    modelList_.WriteTo(output, _repeated_modelList_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (Url.Length != 0) {
      // The 1 is the tag byte, since every tag here is below 128. ComputeStringSize counts the
      // length prefix plus the UTF-8 bytes, so Url "abc" takes 1 + 1 + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
    }
    if (Text.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
    }
    if (ClientInfo.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientInfo);
    }
    if (PlayerId != 0L) {
      // A PlayerId of 300 needs a 2-byte varint, giving 1 + 2 = 3 bytes. A negative value takes
      // the full 10 varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayerId);
    }
    if (AppId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(AppId);
    }
    if (ContactWay.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ContactWay);
    }
    if (Version.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
    }
    if (OperatorId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(OperatorId);
    }
    if (OperatorName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OperatorName);
    }
    if (Reason.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Reason);
    }
    // Counts the tag and length prefix for each element, matching what the list's WriteTo emits.
    size += modelList_.CalculateSize(_repeated_modelList_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// A null argument leaves this message unchanged. Non-default scalars from the other message
  /// overwrite this one's values, while the other message's empty or zero values leave this one's
  /// values in place.
  /// </summary>
  public void MergeFrom(UploadClientLogReq other) {
    if (other == null) {
      return;
    }
    if (other.Url.Length != 0) {
      Url = other.Url;
    }
    if (other.Text.Length != 0) {
      Text = other.Text;
    }
    if (other.ClientInfo.Length != 0) {
      ClientInfo = other.ClientInfo;
    }
    if (other.PlayerId != 0L) {
      PlayerId = other.PlayerId;
    }
    if (other.AppId != 0L) {
      AppId = other.AppId;
    }
    if (other.ContactWay.Length != 0) {
      ContactWay = other.ContactWay;
    }
    if (other.Version.Length != 0) {
      Version = other.Version;
    }
    if (other.OperatorId != 0L) {
      OperatorId = other.OperatorId;
    }
    if (other.OperatorName.Length != 0) {
      OperatorName = other.OperatorName;
    }
    if (other.Reason.Length != 0) {
      Reason = other.Reason;
    }
    // The other list is appended, not substituted, so duplicates remain: merging ["a"] into ["a"]
    // gives ["a", "a"].
    modelList_.Add(other.modelList_);
    // Unknown fields from both messages are combined, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag without a matching case is stored rather than dropped, so WriteTo can emit it
          // again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // When a field appears more than once in the input, each later value overwrites the
          // earlier one, so the last one wins.
          Url = input.ReadString();
          break;
        }
        case 18: {
          Text = input.ReadString();
          break;
        }
        case 26: {
          ClientInfo = input.ReadString();
          break;
        }
        case 32: {
          PlayerId = input.ReadInt64();
          break;
        }
        case 40: {
          AppId = input.ReadInt64();
          break;
        }
        case 50: {
          ContactWay = input.ReadString();
          break;
        }
        case 58: {
          Version = input.ReadString();
          break;
        }
        case 64: {
          OperatorId = input.ReadInt64();
          break;
        }
        case 74: {
          OperatorName = input.ReadString();
          break;
        }
        case 82: {
          Reason = input.ReadString();
          break;
        }
        case 90: {
          // Each tag-90 record appends to the list, so entries accumulate across occurrences and
          // across repeated MergeFrom calls.
          modelList_.AddEntriesFrom(input, _repeated_modelList_codec);
          break;
        }
      }
    }
  }

  #region Nested types
  #endregion
}

#endregion
}

#endregion Designer generated code
