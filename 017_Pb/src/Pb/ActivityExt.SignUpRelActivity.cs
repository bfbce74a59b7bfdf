#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages
  /// <summary>
  /// Message with no declared fields, so its whole state is _unknownFields; any field that arrives
  /// on the wire is kept there and written back unchanged, which lets the message pass through
  /// content it does not model.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RecvActPlayerAwardRes : pb::IMessage<RecvActPlayerAwardRes> {

    /// <summary>
    /// Stays null until a field the parse loop does not handle is read or merged in; every method
    /// below checks it for null before use, so an instance that never saw such a field carries
    /// nothing extra.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RecvActPlayerAwardRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 450 must match this message's position in the ActivityExt file descriptor; if the
      // two drift apart, reflection and JSON formatting report the wrong message type.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[450]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation, so code holding only an IMessage still reaches the same
      // static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RecvActPlayerAwardRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RecvActPlayerAwardRes(RecvActPlayerAwardRes other) : this() {
      // Clones the unknown set rather than sharing the reference, so merging into the copy does
      // not alter the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RecvActPlayerAwardRes Clone() {
      return new RecvActPlayerAwardRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as RecvActPlayerAwardRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(RecvActPlayerAwardRes other) {
      // The as-cast in Equals(object) passes null for a non-matching type, so this check also
      // makes comparison with any other type return false.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true when both sets are null, so two instances that never saw an
      // unknown field compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in parts, so an instance with no unknown fields hashes to 1,
      // consistent with Equals treating such instances as equal.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces JSON text meant for logs and debugging, not for the wire.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        // Nothing else is written, so an instance with no unknown fields serializes to zero bytes.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        // Must stay in step with WriteTo, since the library uses this count to size the output
        // before writing; here both cover only the unknown set.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(RecvActPlayerAwardRes other) {
      if (other == null) {
        return;
      }
      // Appends the other instance's unknown fields to this one's, creating the set when this side
      // has none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a message whose byte
      // length is zero therefore parses to an empty instance.
      while ((tag = input.ReadTag()) != 0) {
        // With no declared fields, every tag lands here, and the field's value is consumed from
        // the stream so the next tag read starts at the right byte.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }

    /// <summary>
    /// The factory builds a new instance for each parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<RecvActPlayerAwardRes> _parser = new pb::MessageParser<RecvActPlayerAwardRes>(() => new RecvActPlayerAwardRes());
  }

  /// <summary>
  /// Request with one int32 field, rel_act_id (field number 1).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SignUpRelActivityReq : pb::IMessage<SignUpRelActivityReq> {

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SignUpRelActivityReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[451]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SignUpRelActivityReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SignUpRelActivityReq(SignUpRelActivityReq other) : this() {
      // Plain int copy; only the unknown set needs a deep clone.
      relActId_ = other.relActId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SignUpRelActivityReq Clone() {
      return new SignUpRelActivityReq(this);
    }

    /// <summary>Field number for the "rel_act_id" field.</summary>
    public const int RelActIdFieldNumber = 1;
    /// <summary>
    /// Backing store for field 1; 0 is the proto3 default and is treated as not set by WriteTo,
    /// CalculateSize, GetHashCode and MergeFrom.
    /// </summary>
    private int relActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SignUpRelActivityReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SignUpRelActivityReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Known fields are compared before the unknown set, so a differing id short-circuits the
      // comparison.
      if (RelActId != other.RelActId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Int32.GetHashCode returns the value itself, so RelActId 5 gives 1 ^ 5 = 4; a zero id is
      // skipped and hashes like an empty message.
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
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
      if (RelActId != 0) {
        // Tag 8 is field number 1 shifted left by three bits, OR'd with wire type 0 (varint): (1
        // << 3) | 0 = 8, which fits in the single byte counted in CalculateSize.
        output.WriteRawTag(8);
        // A negative value is sign-extended to 64 bits before varint encoding, so it always takes
        // 10 bytes on the wire.
        output.WriteInt32(RelActId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (RelActId != 0) {
        // One tag byte plus the varint length of the value: RelActId 5 gives 1 + 1 = 2 bytes, 300
        // gives 1 + 2 = 3, and any negative id gives 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SignUpRelActivityReq other) {
      if (other == null) {
        return;
      }
      // A zero in the source never overwrites this side, so merging cannot reset RelActId back to
      // 0; a nonzero source id replaces whatever was here.
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Matching is on the whole tag, wire type included; field 1 arriving with any wire type
        // other than varint falls to the default branch and is kept as an unknown field.
        switch(tag) {
          default:
            // Placed before the known case, but C# switch picks the matching label regardless of
            // order, so tag 8 still reaches the case below.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A repeated occurrence of field 1 in one stream overwrites the earlier value, so the
            // last one read wins.
            RelActId = input.ReadInt32();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<SignUpRelActivityReq> _parser = new pb::MessageParser<SignUpRelActivityReq>(() => new SignUpRelActivityReq());
  }

  /// <summary>
  /// Message with no declared fields; it behaves exactly like RecvActPlayerAwardRes, holding only
  /// unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SignUpRelActivityRes : pb::IMessage<SignUpRelActivityRes> {

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SignUpRelActivityRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor index 452, the entry following SignUpRelActivityReq.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[452]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SignUpRelActivityRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SignUpRelActivityRes(SignUpRelActivityRes other) : this() {
      // Copies only the unknown set, since there is no other state.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SignUpRelActivityRes Clone() {
      return new SignUpRelActivityRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SignUpRelActivityRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SignUpRelActivityRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, equality rests entirely on the two unknown sets.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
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
      if (_unknownFields != null) {
        // An instance with no unknown fields writes zero bytes.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SignUpRelActivityRes other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Every field is routed to the unknown set and preserved for re-serialization.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }

    private static readonly pb::MessageParser<SignUpRelActivityRes> _parser = new pb::MessageParser<SignUpRelActivityRes>(() => new SignUpRelActivityRes());
  }

  /// <summary>
  /// Request with one int32 field, rel_act_id (field number 1), laid out and encoded the same way
  /// as SignUpRelActivityReq.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FindSignUpInfoReq : pb::IMessage<FindSignUpInfoReq> {

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindSignUpInfoReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor index 453; the two request classes share a wire layout but remain distinct
      // schema types through these indexes.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[453]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindSignUpInfoReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindSignUpInfoReq(FindSignUpInfoReq other) : this() {
      relActId_ = other.relActId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindSignUpInfoReq Clone() {
      return new FindSignUpInfoReq(this);
    }

    /// <summary>Field number for the "rel_act_id" field.</summary>
    public const int RelActIdFieldNumber = 1;
    /// <summary>
    /// 0 is the default and is left off the wire.
    /// </summary>
    private int relActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FindSignUpInfoReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindSignUpInfoReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RelActId != other.RelActId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Same scheme as the other requests: id 9 hashes to 1 ^ 9 = 8, and id 0 leaves the hash at
      // 1.
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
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
      if (RelActId != 0) {
        // Tag 8, that is (1 << 3) | 0, marks field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(RelActId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (RelActId != 0) {
        // For example, RelActId 127 takes one varint byte, so the field costs 2 bytes; 128 needs
        // two varint bytes, so it costs 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindSignUpInfoReq other) {
      if (other == null) {
        return;
      }
      // A zero source value leaves the current id untouched.
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The last occurrence in the stream wins.
            RelActId = input.ReadInt32();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<FindSignUpInfoReq> _parser = new pb::MessageParser<FindSignUpInfoReq>(() => new FindSignUpInfoReq());
  }

  /// <summary>
  /// Response with one bool field, is_sign_up (field number 1).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FindSignUpInfoRes : pb::IMessage<FindSignUpInfoRes> {

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FindSignUpInfoRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[454]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindSignUpInfoRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindSignUpInfoRes(FindSignUpInfoRes other) : this() {
      // Bool copied by value together with a cloned unknown set.
      isSignUp_ = other.isSignUp_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FindSignUpInfoRes Clone() {
      return new FindSignUpInfoRes(this);
    }

    /// <summary>Field number for the "is_sign_up" field.</summary>
    public const int IsSignUpFieldNumber = 1;
    /// <summary>
    /// false is the default, so an instance with IsSignUp false and no unknown fields serializes to
    /// zero bytes.
    /// </summary>
    private bool isSignUp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSignUp {
      get { return isSignUp_; }
      set {
        isSignUp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FindSignUpInfoRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FindSignUpInfoRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSignUp != other.IsSignUp) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // bool.GetHashCode gives 1 for true, so a true instance with no unknown fields hashes to 1 ^
      // 1 = 0; a false one stays at 1.
      if (IsSignUp != false) hash ^= IsSignUp.GetHashCode();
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
      if (IsSignUp != false) {
        // Bools use the varint wire type, so field 1 again takes tag (1 << 3) | 0 = 8.
        output.WriteRawTag(8);
        output.WriteBool(IsSignUp);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (IsSignUp != false) {
        // One tag byte plus one value byte, because true is encoded as the single varint byte 1.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FindSignUpInfoRes other) {
      if (other == null) {
        return;
      }
      // Only true is carried over, so a merge can set IsSignUp but never clear it back to false.
      if (other.IsSignUp != false) {
        IsSignUp = other.IsSignUp;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // ReadBool reads a varint and yields true for any nonzero value; a later occurrence
            // overwrites an earlier one.
            IsSignUp = input.ReadBool();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<FindSignUpInfoRes> _parser = new pb::MessageParser<FindSignUpInfoRes>(() => new FindSignUpInfoRes());
  }

  /// <summary>
  /// Request with two int32 fields, act_id (field 1) and rel_act_id (field 2), each omitted from
  /// the wire when zero.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class NoticeSelfFlagReq : pb::IMessage<NoticeSelfFlagReq> {

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<NoticeSelfFlagReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[455]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NoticeSelfFlagReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NoticeSelfFlagReq(NoticeSelfFlagReq other) : this() {
      // Both ids are value copies; only the unknown set is cloned.
      actId_ = other.actId_;
      relActId_ = other.relActId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NoticeSelfFlagReq Clone() {
      return new NoticeSelfFlagReq(this);
    }

    /// <summary>Field number for the "act_id" field.</summary>
    public const int ActIdFieldNumber = 1;
    /// <summary>
    /// Field 1, compared, hashed, written and merged first.
    /// </summary>
    private int actId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ActId {
      get { return actId_; }
      set {
        actId_ = value;
      }
    }

    /// <summary>Field number for the "rel_act_id" field.</summary>
    public const int RelActIdFieldNumber = 2;
    /// <summary>
    /// Field 2, handled independently of field 1 in every method.
    /// </summary>
    private int relActId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RelActId {
      get { return relActId_; }
      set {
        relActId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as NoticeSelfFlagReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(NoticeSelfFlagReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both ids must match before the unknown sets are compared.
      if (ActId != other.ActId) return false;
      if (RelActId != other.RelActId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Both ids are XOR'd in, so equal nonzero ids cancel: ActId 7 and RelActId 7 give 1 ^ 7 ^ 7
      // = 1, the same hash as an empty message, while Equals still tells them apart.
      if (ActId != 0) hash ^= ActId.GetHashCode();
      if (RelActId != 0) hash ^= RelActId.GetHashCode();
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
      if (ActId != 0) {
        // Field 1 as a varint: (1 << 3) | 0 = 8.
        output.WriteRawTag(8);
        output.WriteInt32(ActId);
      }
      if (RelActId != 0) {
        // Field 2 as a varint: (2 << 3) | 0 = 16, still a single tag byte.
        output.WriteRawTag(16);
        output.WriteInt32(RelActId);
      }
      // Known fields are written in field-number order, then any unknown fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ActId != 0) {
        // Each nonzero id adds one tag byte plus its varint length: ActId 5 and RelActId 300 give
        // (1 + 1) + (1 + 2) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActId);
      }
      if (RelActId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RelActId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(NoticeSelfFlagReq other) {
      if (other == null) {
        return;
      }
      // Each id is merged on its own, so a source with only RelActId set keeps this side's ActId.
      if (other.ActId != 0) {
        ActId = other.ActId;
      }
      if (other.RelActId != 0) {
        RelActId = other.RelActId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tags arriving in either order are accepted, since each case sets only its own field.
          case 8: {
            ActId = input.ReadInt32();
            break;
          }
          case 16: {
            // Field 2 with a non-varint wire type does not match 16 and goes to the unknown set
            // instead.
            RelActId = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Parser used to read this request from bytes, producing a fresh instance each time.
    /// </summary>
    private static readonly pb::MessageParser<NoticeSelfFlagReq> _parser = new pb::MessageParser<NoticeSelfFlagReq>(() => new NoticeSelfFlagReq());
  }

  /// <summary>
  /// Message with no declared fields; like the other two empty messages, all of its state lives in
  /// the unknown set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class NoticeSelfFlagRes : pb::IMessage<NoticeSelfFlagRes> {

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<NoticeSelfFlagRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor index 456, the last of the seven consecutive entries used here.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[456]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NoticeSelfFlagRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NoticeSelfFlagRes(NoticeSelfFlagRes other) : this() {
      // Only the unknown set is copied.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NoticeSelfFlagRes Clone() {
      return new NoticeSelfFlagRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as NoticeSelfFlagRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(NoticeSelfFlagRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances with no unknown fields compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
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
      // No known fields, so output consists only of unknown fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(NoticeSelfFlagRes other) {
      if (other == null) {
        return;
      }
      // Merging just combines the unknown sets.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Every field read from the stream is kept as unknown and written back by WriteTo.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }

    /// <summary>
    /// Parser creating a new empty instance per parse, filled by MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<NoticeSelfFlagRes> _parser = new pb::MessageParser<NoticeSelfFlagRes>(() => new NoticeSelfFlagRes());
  }

  #endregion

}

#endregion Designer generated code
