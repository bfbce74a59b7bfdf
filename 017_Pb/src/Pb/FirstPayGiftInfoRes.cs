/*
 * Holds a three-field protobuf message (two enums and a flag) and converts it to and from the
 * protobuf binary format. Parsing goes through the static parser, which creates an empty instance
 * and fills it with MergeFrom(CodedInputStream). Serializing uses CalculateSize and WriteTo, and
 * both skip any field still at its zero default, so an all-default message encodes to zero bytes.
 * Tags the type does not recognise are kept in an unknown-field set and written back out on
 * serialization.
 */
using pb = global::Google.Protobuf;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Grpc.Core;
using Grpc.Core.Logging;
using Grpc.Core.Utils;
using System;

namespace Pb {
  /// <summary>
  ///首冲礼包数据
  /// </summary>
  public sealed class FirstPayGiftInfoRes : IMessage<FirstPayGiftInfoRes>, IEquatable<FirstPayGiftInfoRes>, IDeepCloneable<FirstPayGiftInfoRes> {
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every method here checks for null
    /// before using it.
    /// </summary>
    private UnknownFieldSet _unknownFields;
    [System.Diagnostics.DebuggerNonUserCode]
    public static MessageParser<FirstPayGiftInfoRes> Parser { get { return _parser; } }

    [System.Diagnostics.DebuggerNonUserCode]
    public static MessageDescriptor Descriptor {
      // Looks up the schema by a fixed position in the shared reflection descriptor, so this
      // position must match that descriptor's order of message types.
      get { return IndexExtReflection.Descriptor.MessageTypes[160]; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public FirstPayGiftInfoRes() {
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public FirstPayGiftInfoRes(FirstPayGiftInfoRes other) : this() {
      boxType_ = other.boxType_;
      boxStatus_ = other.boxStatus_;
      isPayToday_ = other.isPayToday_;
      // Unknown fields are cloned rather than shared, so changing the copy's set leaves the
      // source's set untouched.
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public FirstPayGiftInfoRes Clone() {
      return new FirstPayGiftInfoRes(this);
    }

    /// <summary>Field number for the "boxType" field.</summary>
    public const int BoxTypeFieldNumber = 1;
    private FirstPayGiftBoxType boxType_ = 0;
    /// <summary>
    ///礼包类型
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public FirstPayGiftBoxType BoxType {
      get { return boxType_; }
      set {
        boxType_ = value;
      }
    }

    /// <summary>Field number for the "boxStatus" field.</summary>
    public const int BoxStatusFieldNumber = 2;
    private FirstPayGiftBoxStatus boxStatus_ = 0;
    /// <summary>
    ///礼包状态
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public FirstPayGiftBoxStatus BoxStatus {
      get { return boxStatus_; }
      set {
        boxStatus_ = value;
      }
    }

    /// <summary>Field number for the "isPayToday" field.</summary>
    public const int IsPayTodayFieldNumber = 3;
    private bool isPayToday_;
    /// <summary>
    ///今天是否支付完成
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public bool IsPayToday {
      get { return isPayToday_; }
      set {
        isPayToday_ = value;
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as FirstPayGiftInfoRes);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(FirstPayGiftInfoRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BoxType != other.BoxType) return false;
      if (BoxStatus != other.BoxStatus) return false;
      if (IsPayToday != other.IsPayToday) return false;
      // Unknown fields count toward equality, so two messages with the same declared fields but
      // different unrecognised data compare unequal.
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Each field is mixed in only when it is non-default, which matches how defaults are left
      // out of the encoding.
      if (BoxType != 0) hash ^= BoxType.GetHashCode();
      if (BoxStatus != 0) hash ^= BoxStatus.GetHashCode();
      if (IsPayToday != false) hash ^= IsPayToday.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (BoxType != 0) {
        // Tag 8 is field number 1 shifted left three bits, with varint wire type 0; the tags 16
        // and 24 below follow the same rule for fields 2 and 3.
        output.WriteRawTag(8);
        output.WriteEnum((int) BoxType);
      }
      if (BoxStatus != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) BoxStatus);
      }
      if (IsPayToday != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsPayToday);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (BoxType != 0) {
        // The size is one tag byte plus the varint length of the enum value. For example, value 1
        // takes 1 + 1 = 2 bytes, while a negative value takes 1 + 10 bytes because it is
        // sign-extended.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BoxType);
      }
      if (BoxStatus != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BoxStatus);
      }
      if (IsPayToday != false) {
        // A true bool always takes one tag byte and one value byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(FirstPayGiftInfoRes other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging can never reset a field back to zero or
      // false.
      if (other.BoxType != 0) {
        BoxType = other.BoxType;
      }
      if (other.BoxStatus != 0) {
        BoxStatus = other.BoxStatus;
      }
      if (other.IsPayToday != false) {
        IsPayToday = other.IsPayToday;
      }
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // This branch handles any other tag, including a known field number sent with a
            // different wire type, and stores it as an unknown field.
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The value is cast without a range check, so enum numbers the type does not define
            // are kept as they are. A repeated field overwrites the earlier value.
            boxType_ = (FirstPayGiftBoxType) input.ReadEnum();
            break;
          }
          case 16: {
            boxStatus_ = (FirstPayGiftBoxStatus) input.ReadEnum();
            break;
          }
          case 24: {
            IsPayToday = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory gives the parser a new empty instance for each input to merge into.
    /// </summary>
    private static readonly pb::MessageParser<FirstPayGiftInfoRes> _parser = new pb::MessageParser<FirstPayGiftInfoRes>(() => new FirstPayGiftInfoRes());
  }

}
