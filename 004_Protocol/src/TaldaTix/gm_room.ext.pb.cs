/*
 * Defines two protobuf messages for the wire: a request that carries one bytes payload, and a
 * response with no declared fields. Each type is written with WriteTo and sized with
 * CalculateSize, which must agree byte for byte. Each is read through its static Parser, which
 * calls MergeFrom(CodedInputStream). Tags the type does not recognise are kept in _unknownFields
 * and written back out, so such data survives being parsed and sent again. Each type finds its
 * schema by index in GmRoomExtReflection.Descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TaldaTix {

  public sealed partial class GMJoinGameReq : pb::IMessage<GMJoinGameReq> {
    /// <summary>
    /// The parser's factory makes an empty instance, and parsing merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<GMJoinGameReq> _parser = new pb::MessageParser<GMJoinGameReq>(() => new GMJoinGameReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GMJoinGameReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's place in the schema's message list, which is also the first
      // entry of the type table in GmRoomExtReflection.
      get { return global::TaldaTix.GmRoomExtReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // This lets ToString's JsonFormatter and other reflection code reach the static schema
      // through the interface.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GMJoinGameReq() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GMJoinGameReq(GMJoinGameReq other) : this() {
      // ByteString is immutable, so sharing the instance cannot let the copy and the original
      // affect each other.
      bin_ = other.bin_;
      // The unknown fields are cloned so that merging into the copy later does not change the
      // original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GMJoinGameReq Clone() {
      return new GMJoinGameReq(this);
    }

    /// <summary>Field number for the "bin" field.</summary>
    public const int BinFieldNumber = 1;
    /// <summary>
    /// Starts as Empty rather than null, so Length checks elsewhere never need a null guard.
    /// </summary>
    private pb::ByteString bin_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Bin {
      get { return bin_; }
      set {
        // Null is rejected with an exception; assign ByteString.Empty to clear the field.
        bin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-matching type becomes null through 'as', and the typed overload returns false for
      // null.
      return Equals(other as GMJoinGameReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GMJoinGameReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // ByteString's != compares contents, so two distinct instances holding the same bytes count
      // as equal.
      if (Bin != other.Bin) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An empty Bin adds nothing, so a default instance hashes to 1.
      if (Bin.Length != 0) hash ^= Bin.GetHashCode();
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
      // The proto3 rule skips default values, so an empty payload and an unset one look the same
      // on the wire.
      if (Bin.Length != 0) {
        // 10 is (field 1 << 3) | wire type 2, the length-delimited type.
        output.WriteRawTag(10);
        output.WriteBytes(Bin);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Bin.Length != 0) {
        // The 1 is the tag byte, and ComputeBytesSize counts the length prefix plus the data; for
        // 5 bytes this gives 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Bin);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GMJoinGameReq other) {
      if (other == null) {
        return;
      }
      // An empty source value leaves the current Bin in place rather than clearing it.
      if (other.Bin.Length != 0) {
        Bin = other.Bin;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag, including field 1 sent with a different wire type, is kept as an
            // unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If field 1 appears more than once, the last value wins.
            Bin = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  public sealed partial class GMJoinGameRes : pb::IMessage<GMJoinGameRes> {
    private static readonly pb::MessageParser<GMJoinGameRes> _parser = new pb::MessageParser<GMJoinGameRes>(() => new GMJoinGameRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GMJoinGameRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::TaldaTix.GmRoomExtReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GMJoinGameRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GMJoinGameRes(GMJoinGameRes other) : this() {
      // The only state is the unknown-field set, so copying it copies the whole message.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GMJoinGameRes Clone() {
      return new GMJoinGameRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GMJoinGameRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GMJoinGameRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances with no unknown fields are always equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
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
      // An instance with no unknown fields writes zero bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GMJoinGameRes other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Every tag goes to the unknown-field set, because this type declares no fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

}

#endregion Designer generated code
