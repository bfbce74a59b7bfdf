/*
 * Defines a protobuf message that declares no fields of its own. Its entire content is the
 * unknown-field set filled while parsing. The static parser creates an instance and
 * MergeFrom(CodedInputStream) routes every tag into that set. WriteTo replays the set onto the
 * output, and CalculateSize reports its byte length. Equals and GetHashCode look at nothing else,
 * so any two instances lacking unknown fields are equal and both hash to 1.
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
  public sealed class AccountPhoneSmsCodeRes : pb::IMessage<AccountPhoneSmsCodeRes> {
    /// <summary>
    /// Single parser instance shared by all callers. Its factory supplies the empty object each
    /// parse writes into.
    /// </summary>
    private static readonly pb::MessageParser<AccountPhoneSmsCodeRes> _parser = new pb::MessageParser<AccountPhoneSmsCodeRes>(() => new AccountPhoneSmsCodeRes());
    /// <summary>
    /// Null means no unknown fields have been seen. Every method tests for null before touching it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public static pb::MessageParser<AccountPhoneSmsCodeRes> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by index in the message-type list of the reflection class, so the index has to
      // follow that list's ordering.
      get { return global::UauthPb.UauthExtReflection.Descriptor.MessageTypes[68]; }
    }

    [DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public AccountPhoneSmsCodeRes() {
    }

    [DebuggerNonUserCode]
    public AccountPhoneSmsCodeRes(AccountPhoneSmsCodeRes other) : this() {
      // Cloning copies only the unknown fields, since that is all the message holds.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public AccountPhoneSmsCodeRes Clone() {
      return new AccountPhoneSmsCodeRes(this);
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as AccountPhoneSmsCodeRes);
    }

    [DebuggerNonUserCode]
    public bool Equals(AccountPhoneSmsCodeRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles the null cases: two null sets are equal, while one null and one
      // non-null set are not.
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      // The seed of 1 is returned unchanged when there are no unknown fields.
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
    public void MergeFrom(AccountPhoneSmsCodeRes other) {
      if (other == null) {
        return;
      }
      // Merging combines the other instance's unknown fields into this one's. A null argument was
      // already turned away above.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A zero tag marks the end of the input. Any other tag falls to the default branch, because
      // this message has no field cases.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // The returned set replaces the field, because the call may create a new set when none
            // exists yet.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

}
