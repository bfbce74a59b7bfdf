/*
 * Defines a protobuf message with no declared fields. Everything it carries is whatever the parser
 * met and kept as unknown fields. Parsing through the static parser creates an instance and passes
 * the input to MergeFrom(CodedInputStream), which stores every tag in the unknown-field set.
 * WriteTo and CalculateSize then emit and measure that same set. Equality and hashing also depend
 * only on that set, so two instances without unknown fields compare equal.
 */
using System.Diagnostics;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace UauthPb {
  /// <summary>
  ///请求账户手机短信验证码
  /// </summary>
  public sealed class AccountPhoneSmsCodeReq : pb::IMessage<AccountPhoneSmsCodeReq> {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for each parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<AccountPhoneSmsCodeReq> _parser = new pb::MessageParser<AccountPhoneSmsCodeReq>(() => new AccountPhoneSmsCodeReq());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in, which is why every member
    /// checks it before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public static pb::MessageParser<AccountPhoneSmsCodeReq> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is picked by position in the reflection class's list of message types, so
      // this index must match that list's order.
      get { return global::UauthPb.UauthExtReflection.Descriptor.MessageTypes[67]; }
    }

    [DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public AccountPhoneSmsCodeReq() {
    }

    [DebuggerNonUserCode]
    public AccountPhoneSmsCodeReq(AccountPhoneSmsCodeReq other) : this() {
      // The unknown-field set is the only state to copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public AccountPhoneSmsCodeReq Clone() {
      return new AccountPhoneSmsCodeReq(this);
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as AccountPhoneSmsCodeReq);
    }

    [DebuggerNonUserCode]
    public bool Equals(AccountPhoneSmsCodeReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, equality rests solely on the unknown-field sets, and
      // object.Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1, so an instance without unknown fields always hashes to 1, in line with the
      // equality rule above.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(AccountPhoneSmsCodeReq other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Because no field is declared,
      // every nonzero tag reaches the default branch.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // MergeFieldFrom reads the value that belongs to the current tag and returns the set
            // to keep, so the result is assigned back.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

}
