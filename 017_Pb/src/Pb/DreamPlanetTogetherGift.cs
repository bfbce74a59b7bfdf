/*
 * Defines two Google.Protobuf message types for a gift exchange: a request holding one 64-bit gift
 * id, and a response holding a nested DreamPlanetDetail, a lock flag, a price and a grow duration.
 * Each type reads itself from a CodedInputStream by switching on wire tags, writes itself to a
 * CodedOutputStream, and sizes itself with CalculateSize, which must agree byte for byte with
 * WriteTo. Fields at their default value are skipped on write, size, hash and merge, so a zero or
 * false value cannot be told apart from an absent one. Tags the code does not handle are kept in
 * an UnknownFieldSet and written back out, so data passing through is not lost.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DreamPlanetTogetherGiftReq : pb::IMessage<DreamPlanetTogetherGiftReq> {
    /// <summary>
    /// Shared static parser; its factory yields a fresh empty request, and parsing merges the input
    /// into that instance.
    /// </summary>
    private static readonly pb::MessageParser<DreamPlanetTogetherGiftReq> _parser = new pb::MessageParser<DreamPlanetTogetherGiftReq>(() => new DreamPlanetTogetherGiftReq());
    /// <summary>
    /// Holds wire fields whose tags MergeFrom does not handle; it stays null until one is seen,
    /// which is why every use checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DreamPlanetTogetherGiftReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 225 picks this message from the file descriptor's message list, so it must keep
      // matching the request's position there; the response uses the next index, 226.
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[225]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DreamPlanetTogetherGiftReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DreamPlanetTogetherGiftReq(DreamPlanetTogetherGiftReq other) : this() {
      // Copying the long is enough; only the unknown-field set needs its own Clone so the copy
      // does not share it with the original.
      giftId_ = other.giftId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DreamPlanetTogetherGiftReq Clone() {
      return new DreamPlanetTogetherGiftReq(this);
    }

    /// <summary>Field number for the "giftId" field.</summary>
    public const int GiftIdFieldNumber = 1;
    private long giftId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long GiftId {
      get { return giftId_; }
      set {
        giftId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // An argument of another type becomes null through the as cast and so compares unequal.
      return Equals(other as DreamPlanetTogetherGiftReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DreamPlanetTogetherGiftReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GiftId != other.GiftId) return false;
      // Unknown fields take part in equality, so two requests with the same GiftId but different
      // unrecognized wire data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // A zero GiftId leaves the hash at 1, matching how zero counts as absent elsewhere.
      if (GiftId != 0L) hash ^= GiftId.GetHashCode();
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
      if (GiftId != 0L) {
        // Tag 8 is field number 1 shifted left three bits with wire type 0 (varint): 1 << 3 | 0 =
        // 8. Nothing is written for zero, so an empty request serializes to no bytes.
        output.WriteRawTag(8);
        output.WriteInt64(GiftId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (GiftId != 0L) {
        // One tag byte plus the varint length of the value; for example GiftId 300 needs two
        // varint bytes, giving 3, while any negative long takes the full ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DreamPlanetTogetherGiftReq other) {
      if (other == null) {
        return;
      }
      // Only a nonzero value overwrites, so merging can never reset GiftId back to zero.
      if (other.GiftId != 0L) {
        GiftId = other.GiftId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; if a field appears more than
      // once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unhandled tags are preserved instead of dropped so WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            GiftId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DreamPlanetTogetherGiftRes : pb::IMessage<DreamPlanetTogetherGiftRes> {
    private static readonly pb::MessageParser<DreamPlanetTogetherGiftRes> _parser = new pb::MessageParser<DreamPlanetTogetherGiftRes>(() => new DreamPlanetTogetherGiftRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DreamPlanetTogetherGiftRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[226]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DreamPlanetTogetherGiftRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DreamPlanetTogetherGiftRes(DreamPlanetTogetherGiftRes other) : this() {
      // Detail is deep-copied through its own Clone so edits to the copy's nested message do not
      // reach the original; the scalar fields copy by value.
      detail_ = other.detail_ != null ? other.detail_.Clone() : null;
      dreamPlanetLock_ = other.dreamPlanetLock_;
      growDuration_ = other.growDuration_;
      price_ = other.price_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DreamPlanetTogetherGiftRes Clone() {
      return new DreamPlanetTogetherGiftRes(this);
    }

    /// <summary>Field number for the "detail" field.</summary>
    public const int DetailFieldNumber = 1;
    /// <summary>
    /// Null means absent; there is no default instance, so callers must check Detail for null
    /// before reading it.
    /// </summary>
    private global::Pb.DreamPlanetDetail detail_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.DreamPlanetDetail Detail {
      get { return detail_; }
      set {
        detail_ = value;
      }
    }

    /// <summary>Field number for the "dreamPlanetLock" field.</summary>
    public const int DreamPlanetLockFieldNumber = 2;
    private bool dreamPlanetLock_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool DreamPlanetLock {
      get { return dreamPlanetLock_; }
      set {
        dreamPlanetLock_ = value;
      }
    }

    /// <summary>Field number for the "growDuration" field.</summary>
    public const int GrowDurationFieldNumber = 5;
    /// <summary>
    /// GrowDuration uses field number 5 while Price uses 4, so WriteTo emits them in the reverse of
    /// their declaration order here.
    /// </summary>
    private int growDuration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int GrowDuration {
      get { return growDuration_; }
      set {
        growDuration_ = value;
      }
    }

    /// <summary>Field number for the "price" field.</summary>
    public const int PriceFieldNumber = 4;
    private int price_;
    /// <summary>
    /// 播种花费
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Price {
      get { return price_; }
      set {
        price_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as DreamPlanetTogetherGiftRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DreamPlanetTogetherGiftRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals copes with a null Detail on either side and otherwise compares the nested
      // messages by value.
      if (!object.Equals(Detail, other.Detail)) return false;
      if (DreamPlanetLock != other.DreamPlanetLock) return false;
      if (GrowDuration != other.GrowDuration) return false;
      if (Price != other.Price) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (detail_ != null) hash ^= Detail.GetHashCode();
      if (DreamPlanetLock != false) hash ^= DreamPlanetLock.GetHashCode();
      if (GrowDuration != 0) hash ^= GrowDuration.GetHashCode();
      if (Price != 0) hash ^= Price.GetHashCode();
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
      if (detail_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): 1 << 3 | 2 = 10; WriteMessage
        // writes the nested message's length before its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Detail);
      }
      if (DreamPlanetLock != false) {
        // Tag 16 is field 2 as a varint, written only when the flag is true.
        output.WriteRawTag(16);
        output.WriteBool(DreamPlanetLock);
      }
      // Price (field 4, tag 32) goes out before GrowDuration (field 5, tag 40) so the output
      // follows ascending field number.
      if (Price != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Price);
      }
      if (GrowDuration != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(GrowDuration);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (detail_ != null) {
        // ComputeMessageSize already counts the nested message's length prefix, so only the one
        // tag byte is added.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Detail);
      }
      if (DreamPlanetLock != false) {
        // A true bool costs a one-byte tag plus a one-byte varint.
        size += 1 + 1;
      }
      if (GrowDuration != 0) {
        // A negative int32 is sign-extended to ten varint bytes, so a GrowDuration of -1 adds 11
        // while 5 adds 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GrowDuration);
      }
      if (Price != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Price);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DreamPlanetTogetherGiftRes other) {
      if (other == null) {
        return;
      }
      if (other.detail_ != null) {
        // An existing Detail is merged into rather than replaced, so values already set there
        // survive unless the other message's Detail sets them.
        if (detail_ == null) {
          Detail = new global::Pb.DreamPlanetDetail();
        }
        Detail.MergeFrom(other.Detail);
      }
      // As in the request, only non-default values overwrite; a false or 0 in the other message
      // cannot clear a field here.
      if (other.DreamPlanetLock != false) {
        DreamPlanetLock = other.DreamPlanetLock;
      }
      if (other.GrowDuration != 0) {
        GrowDuration = other.GrowDuration;
      }
      if (other.Price != 0) {
        Price = other.Price;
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
          case 10: {
            // A repeated field-1 entry in the stream merges into the Detail already built instead
            // of replacing it.
            if (detail_ == null) {
              Detail = new global::Pb.DreamPlanetDetail();
            }
            input.ReadMessage(Detail);
            break;
          }
          case 16: {
            DreamPlanetLock = input.ReadBool();
            break;
          }
          case 32: {
            Price = input.ReadInt32();
            break;
          }
          case 40: {
            GrowDuration = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
