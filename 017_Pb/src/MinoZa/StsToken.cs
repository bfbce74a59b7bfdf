/*
 * Holds eight strings and one 64-bit number and converts them to and from the protocol buffer wire
 * format. Each value lives in a private backing field that starts as an empty string or zero. The
 * property setters refuse null, so every string stays non-null and the serializers can test Length
 * directly. WriteTo and CalculateSize walk the same fields in the same order with the same skip
 * rules, so the size computed beforehand matches the bytes written. MergeFrom reads tags until the
 * input ends, sends known ones to the setters and keeps the rest in an unknown-field set; that set
 * is written back out, compared, hashed and cloned along with the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Messages
namespace MinoZa {
  public sealed class StsToken : pb::IMessage<StsToken>
  {
    /// <summary>
    /// One shared parser whose factory creates an empty instance, which parsing then fills through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<StsToken> _parser = new pb::MessageParser<StsToken>(() => new StsToken());
    /// <summary>
    /// Stays null until a tag this type does not recognize is read or merged in, which is why
    /// GetHashCode, WriteTo and CalculateSize check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Field numbers start at 2. Each wire tag used below is the field number shifted left three
    /// bits plus the wire type, so AccessKeyId (2, length-delimited type 2) becomes 18 and
    /// Expiration (6, varint type 0) becomes 48.
    /// </summary>
    public const int AccessKeyIdFieldNumber = 2;
    public const int AccessKeySecretFieldNumber = 3;
    public const int SecurityTokenFieldNumber = 4;
    public const int BucketNameFieldNumber = 5;
    public const int ExpirationFieldNumber = 6;
    /// <summary>
    /// Zero is the default and counts as unset: it is not written, not hashed and not merged from
    /// another message.
    /// </summary>
    private long expiration_;
    public const int CallbackUrlFieldNumber = 7;
    public const int SessionKeyFieldNumber = 8;
    public const int EndpointFieldNumber = 9;
    public const int EndpointSbyFieldNumber = 10;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StsToken> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first message type in the descriptor held by BeldedexExtReflection, so this
      // class is tied to that index position.
      get { return global::MinoZa.BeldedexExtReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The strings start as empty rather than null, which lets every Length check below run without
    /// a null test.
    /// </summary>
    private string accessKeyId_ = "";
    private string accessKeySecret_ = "";
    private string securityToken_ = "";
    private string bucketName_ = "";
    private string callbackUrl_ = "";
    private string sessionKey_ = "";
    private string endpoint_ = "";
    private string endpointSby_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StsToken() {
    }

    /// <summary>
    /// Copies field by field. Strings are immutable, so sharing them is enough, but the
    /// unknown-field set is cloned so that later merges into the copy leave the source untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StsToken(StsToken other) : this() {
      accessKeyId_ = other.accessKeyId_;
      accessKeySecret_ = other.accessKeySecret_;
      securityToken_ = other.securityToken_;
      bucketName_ = other.bucketName_;
      expiration_ = other.expiration_;
      callbackUrl_ = other.callbackUrl_;
      sessionKey_ = other.sessionKey_;
      endpoint_ = other.endpoint_;
      endpointSby_ = other.endpointSby_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StsToken Clone() {
      return new StsToken(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AccessKeyId {
      get { return accessKeyId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the non-null rule the
        // serializers depend on. An empty string is accepted and means unset; every other string
        // setter follows the same rule.
        accessKeyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AccessKeySecret {
      get { return accessKeySecret_; }
      set {
        accessKeySecret_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SecurityToken {
      get { return securityToken_; }
      set {
        securityToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BucketName {
      get { return bucketName_; }
      set {
        bucketName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Expiration {
      get { return expiration_; }
      set {
        // Any long is accepted, including negative values, which take ten bytes when written as a
        // varint.
        expiration_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CallbackUrl {
      get { return callbackUrl_; }
      set {
        callbackUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SessionKey {
      get { return sessionKey_; }
      set {
        sessionKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Endpoint {
      get { return endpoint_; }
      set {
        endpoint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EndpointSby {
      get { return endpointSby_; }
      set {
        endpointSby_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a StsToken, including null, becomes null through the as cast and
      // compares unequal.
      return Equals(other as StsToken);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StsToken other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison is ordinal, so values that differ only in letter case make two tokens
      // unequal.
      if (AccessKeyId != other.AccessKeyId) return false;
      if (AccessKeySecret != other.AccessKeySecret) return false;
      if (SecurityToken != other.SecurityToken) return false;
      if (BucketName != other.BucketName) return false;
      if (Expiration != other.Expiration) return false;
      if (CallbackUrl != other.CallbackUrl) return false;
      if (SessionKey != other.SessionKey) return false;
      if (Endpoint != other.Endpoint) return false;
      if (EndpointSby != other.EndpointSby) return false;
      // Unknown fields count as well: two tokens with identical known fields but different
      // unrecognized data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the non-default fields, so a token with every field unset
      // hashes to 1. Equal tokens skip exactly the same fields and therefore get equal hashes.
      int hash = 1;
      if (AccessKeyId.Length != 0) hash ^= AccessKeyId.GetHashCode();
      if (AccessKeySecret.Length != 0) hash ^= AccessKeySecret.GetHashCode();
      if (SecurityToken.Length != 0) hash ^= SecurityToken.GetHashCode();
      if (BucketName.Length != 0) hash ^= BucketName.GetHashCode();
      if (Expiration != 0L) hash ^= Expiration.GetHashCode();
      if (CallbackUrl.Length != 0) hash ^= CallbackUrl.GetHashCode();
      if (SessionKey.Length != 0) hash ^= SessionKey.GetHashCode();
      if (Endpoint.Length != 0) hash ^= Endpoint.GetHashCode();
      if (EndpointSby.Length != 0) hash ^= EndpointSby.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the message rendered as JSON by the library's diagnostic formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order and only when non-default. For example,
      // an AccessKeyId of "ab" emits tag byte 18, length byte 2, then the two UTF-8 bytes.
      if (AccessKeyId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(AccessKeyId);
      }
      if (AccessKeySecret.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(AccessKeySecret);
      }
      if (SecurityToken.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(SecurityToken);
      }
      if (BucketName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(BucketName);
      }
      if (Expiration != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(Expiration);
      }
      if (CallbackUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(CallbackUrl);
      }
      if (SessionKey.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(SessionKey);
      }
      if (Endpoint.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Endpoint);
      }
      if (EndpointSby.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(EndpointSby);
      }
      // Unrecognized data read earlier is appended after the known fields, so a message passed
      // through this type keeps fields it does not know.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (AccessKeyId.Length != 0) {
        // The 1 is the tag byte, since every tag here is below 128 and its varint fits in one
        // byte. ComputeStringSize adds the length prefix and the UTF-8 byte count, giving 1 + (1 +
        // 2) = 4 for "ab".
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccessKeyId);
      }
      if (AccessKeySecret.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccessKeySecret);
      }
      if (SecurityToken.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SecurityToken);
      }
      if (BucketName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BucketName);
      }
      if (Expiration != 0L) {
        // An Expiration of 1000 needs a two-byte varint, which makes 3 bytes with the tag.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Expiration);
      }
      if (CallbackUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CallbackUrl);
      }
      if (SessionKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SessionKey);
      }
      if (Endpoint.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Endpoint);
      }
      if (EndpointSby.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EndpointSby);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StsToken other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never clear a field back to empty or
      // zero. A source with Expiration 0 leaves the current value unchanged.
      if (other.AccessKeyId.Length != 0) {
        AccessKeyId = other.AccessKeyId;
      }
      if (other.AccessKeySecret.Length != 0) {
        AccessKeySecret = other.AccessKeySecret;
      }
      if (other.SecurityToken.Length != 0) {
        SecurityToken = other.SecurityToken;
      }
      if (other.BucketName.Length != 0) {
        BucketName = other.BucketName;
      }
      if (other.Expiration != 0L) {
        Expiration = other.Expiration;
      }
      if (other.CallbackUrl.Length != 0) {
        CallbackUrl = other.CallbackUrl;
      }
      if (other.SessionKey.Length != 0) {
        SessionKey = other.SessionKey;
      }
      if (other.Endpoint.Length != 0) {
        Endpoint = other.Endpoint;
      }
      if (other.EndpointSby.Length != 0) {
        EndpointSby = other.EndpointSby;
      }
      // Adds the source's unknown fields to this message's own set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A repeated field number
      // simply overwrites, so the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed here is stored as unknown rather than rejected. This includes a
            // known field number sent with a different wire type: field 2 as a varint gives tag
            // 16.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 18: {
            AccessKeyId = input.ReadString();
            break;
          }
          case 26: {
            AccessKeySecret = input.ReadString();
            break;
          }
          case 34: {
            SecurityToken = input.ReadString();
            break;
          }
          case 42: {
            BucketName = input.ReadString();
            break;
          }
          case 48: {
            Expiration = input.ReadInt64();
            break;
          }
          case 58: {
            CallbackUrl = input.ReadString();
            break;
          }
          case 66: {
            SessionKey = input.ReadString();
            break;
          }
          case 74: {
            Endpoint = input.ReadString();
            break;
          }
          case 82: {
            EndpointSby = input.ReadString();
            break;
          }
        }
      }
    }

  }
}
#endregion


#pragma warning restore 1591, 0612, 3021, 8981
