/*
 * Holds eighteen 32-bit integer settings as a Google.Protobuf message and converts them to and
 * from the protobuf wire format. Callers set values through the properties. WriteTo then writes
 * each nonzero field as a varint, in field-number order, followed by any unknown fields;
 * CalculateSize predicts that byte count. Parser and MergeFrom(CodedInputStream) read the bytes
 * back, and keep any tag they do not handle in _unknownFields so it survives a round trip. Zero
 * means "not set": a zero field is not written, not hashed and not copied by MergeFrom(other).
 * Clone and the copy constructor give an independent copy, and Equals compares every field plus
 * the unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ClanPb {
  
  #region Messages
  /// <summary>
  /// Implements IMessage&lt;ClanExitExtraConfig&gt;, so the Protobuf runtime can parse, size and
  /// write it through the interface alone. Because the class is sealed, no subclass can add state
  /// that Equals, GetHashCode or Clone would miss.
  /// </summary>
  public sealed class ClanExitExtraConfig : pb::IMessage<ClanExitExtraConfig> {
    
        /// <summary>
        /// Stays null until MergeFrom(CodedInputStream) meets a tag it has no case for, or
        /// MergeFrom(other) brings some in. Every use below either null-checks it or passes it to a
        /// static UnknownFieldSet helper.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
    
    /// <summary>
    /// The wire tag is the field number shifted left by three, with wire type 0 (varint) in the low
    /// bits. So field 1 becomes tag 8, field 2 tag 16, and so on, as the switch in MergeFrom and
    /// the WriteRawTag calls show. Renumbering a field changes the wire format, and older data
    /// would then land in a different property or in _unknownFields.
    /// </summary>
    public const int TrumpReexitWaitDayFieldNumber = 1;
    /// <summary>
    /// Defaults to 0, which the serialization methods treat as absent.
    /// </summary>
    private int trumpReexitWaitDay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TrumpReexitWaitDay {
      get { return trumpReexitWaitDay_; }
      set {
        // No range check: any int is stored, negatives included. A negative value is sign-extended
        // to 64 bits by the varint encoding, so it costs ten bytes on the wire instead of one to
        // five.
        trumpReexitWaitDay_ = value;
      }
    }

    public const int TrumpExitApplyWaitDayFieldNumber = 2;
    private int trumpExitApplyWaitDay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TrumpExitApplyWaitDay {
      get { return trumpExitApplyWaitDay_; }
      set {
        trumpExitApplyWaitDay_ = value;
      }
    }

    public const int TrumpGoldGteFieldNumber = 3;
    private int trumpGoldGte_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TrumpGoldGte {
      get { return trumpGoldGte_; }
      set {
        trumpGoldGte_ = value;
      }
    }

    public const int TrumpDayGteFieldNumber = 4;
    private int trumpDayGte_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TrumpDayGte {
      get { return trumpDayGte_; }
      set {
        trumpDayGte_ = value;
      }
    }

    public const int TrumpGteRateFieldNumber = 5;
    private int trumpGteRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TrumpGteRate {
      get { return trumpGteRate_; }
      set {
        trumpGteRate_ = value;
      }
    }

    public const int TrumpGoldLeFieldNumber = 6;
    private int trumpGoldLe_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TrumpGoldLe {
      get { return trumpGoldLe_; }
      set {
        trumpGoldLe_ = value;
      }
    }

    public const int TrumpDayLeFieldNumber = 7;
    private int trumpDayLe_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TrumpDayLe {
      get { return trumpDayLe_; }
      set {
        trumpDayLe_ = value;
      }
    }

    public const int TrumpLeFeeFieldNumber = 8;
    private int trumpLeFee_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TrumpLeFee {
      get { return trumpLeFee_; }
      set {
        trumpLeFee_ = value;
      }
    }

    /// <summary>
    /// Fields 9 to 16 repeat the layout of fields 1 to 8 under the Sign prefix, with tags 72
    /// through 128 in steps of 8.
    /// </summary>
    public const int SignReexitWaitDayFieldNumber = 9;
    private int signReexitWaitDay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SignReexitWaitDay {
      get { return signReexitWaitDay_; }
      set {
        signReexitWaitDay_ = value;
      }
    }

    public const int SignExitApplyWaitDayFieldNumber = 10;
    private int signExitApplyWaitDay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SignExitApplyWaitDay {
      get { return signExitApplyWaitDay_; }
      set {
        signExitApplyWaitDay_ = value;
      }
    }

    public const int SignGoldGteFieldNumber = 11;
    private int signGoldGte_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SignGoldGte {
      get { return signGoldGte_; }
      set {
        signGoldGte_ = value;
      }
    }

    public const int SignDayGteFieldNumber = 12;
    private int signDayGte_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SignDayGte {
      get { return signDayGte_; }
      set {
        signDayGte_ = value;
      }
    }

    public const int SignGteRateFieldNumber = 13;
    private int signGteRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SignGteRate {
      get { return signGteRate_; }
      set {
        signGteRate_ = value;
      }
    }

    public const int SignGoldLeFieldNumber = 14;
    private int signGoldLe_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SignGoldLe {
      get { return signGoldLe_; }
      set {
        signGoldLe_ = value;
      }
    }

    public const int SignDayLeFieldNumber = 15;
    private int signDayLe_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SignDayLe {
      get { return signDayLe_; }
      set {
        signDayLe_ = value;
      }
    }

    /// <summary>
    /// Field 16 is the first whose tag, 16 &lt;&lt; 3 = 128, no longer fits in one varint byte.
    /// From here on the tag is written as two bytes (128, 1 for this field) and counted as 2 in
    /// CalculateSize; fields 17 and 18 follow the same rule with tags 136 and 144.
    /// </summary>
    public const int SignLeFeeFieldNumber = 16;
    private int signLeFee_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SignLeFee {
      get { return signLeFee_; }
      set {
        signLeFee_ = value;
      }
    }

    public const int HonorExitApplyWaitDayFieldNumber = 17;
    private int honorExitApplyWaitDay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HonorExitApplyWaitDay {
      get { return honorExitApplyWaitDay_; }
      set {
        honorExitApplyWaitDay_ = value;
      }
    }

    public const int NewClanExitDayLimitFieldNumber = 18;
    private int newClanExitDayLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NewClanExitDayLimit {
      get { return newClanExitDayLimit_; }
      set {
        newClanExitDayLimit_ = value;
      }
    }

    /// <summary>
    /// One parser instance is shared by all callers. Its factory lambda builds a fresh message for
    /// each parse, so parsed results never share field or unknown-field state.
    /// </summary>
    private static readonly pb::MessageParser<ClanExitExtraConfig> _parser = new pb::MessageParser<ClanExitExtraConfig>(() => new ClanExitExtraConfig());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ClanExitExtraConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in ClanExtReflection's list of message types, so it
      // depends on that list keeping its order. Reflection-based tools such as the JSON formatter
      // used by ToString rely on this descriptor.
      get { return global::ClanPb.ClanExtReflection.Descriptor.MessageTypes[113]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClanExitExtraConfig() {
    }

    /// <summary>
    /// The int fields are plain value copies. The unknown-field set is deep-cloned, so a later
    /// merge into either message does not show up in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClanExitExtraConfig(ClanExitExtraConfig other) : this() {
      trumpReexitWaitDay_ = other.trumpReexitWaitDay_;
      trumpExitApplyWaitDay_ = other.trumpExitApplyWaitDay_;
      trumpGoldGte_ = other.trumpGoldGte_;
      trumpDayGte_ = other.trumpDayGte_;
      trumpGteRate_ = other.trumpGteRate_;
      trumpGoldLe_ = other.trumpGoldLe_;
      trumpDayLe_ = other.trumpDayLe_;
      trumpLeFee_ = other.trumpLeFee_;
      signReexitWaitDay_ = other.signReexitWaitDay_;
      signExitApplyWaitDay_ = other.signExitApplyWaitDay_;
      signGoldGte_ = other.signGoldGte_;
      signDayGte_ = other.signDayGte_;
      signGteRate_ = other.signGteRate_;
      signGoldLe_ = other.signGoldLe_;
      signDayLe_ = other.signDayLe_;
      signLeFee_ = other.signLeFee_;
      honorExitApplyWaitDay_ = other.honorExitApplyWaitDay_;
      newClanExitDayLimit_ = other.newClanExitDayLimit_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClanExitExtraConfig Clone() {
      // Delegates to the copy constructor, so Clone copies exactly the fields the constructor
      // copies.
      return new ClanExitExtraConfig(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any object that is not a ClanExitExtraConfig into null, which the typed
      // overload rejects. Comparing against another message type therefore returns false rather
      // than throwing.
      return Equals(other as ClanExitExtraConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ClanExitExtraConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares in field-number order and returns at the first field that differs. Zero is
      // compared like any other value, so an unset field only equals another unset or zero field.
      if (TrumpReexitWaitDay != other.TrumpReexitWaitDay) return false;
      if (TrumpExitApplyWaitDay != other.TrumpExitApplyWaitDay) return false;
      if (TrumpGoldGte != other.TrumpGoldGte) return false;
      if (TrumpDayGte != other.TrumpDayGte) return false;
      if (TrumpGteRate != other.TrumpGteRate) return false;
      if (TrumpGoldLe != other.TrumpGoldLe) return false;
      if (TrumpDayLe != other.TrumpDayLe) return false;
      if (TrumpLeFee != other.TrumpLeFee) return false;
      if (SignReexitWaitDay != other.SignReexitWaitDay) return false;
      if (SignExitApplyWaitDay != other.SignExitApplyWaitDay) return false;
      if (SignGoldGte != other.SignGoldGte) return false;
      if (SignDayGte != other.SignDayGte) return false;
      if (SignGteRate != other.SignGteRate) return false;
      if (SignGoldLe != other.SignGoldLe) return false;
      if (SignDayLe != other.SignDayLe) return false;
      if (SignLeFee != other.SignLeFee) return false;
      if (HonorExitApplyWaitDay != other.HonorExitApplyWaitDay) return false;
      if (NewClanExitDayLimit != other.NewClanExitDayLimit) return false;
      // Static object.Equals treats two null sets as equal, so two messages parsed without stray
      // tags compare equal on their known fields alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each nonzero field; an Int32 hashes to its own value. Example:
      // with only TrumpGoldGte = 3 set, the hash is 1 ^ 3 = 2. Since zero fields are skipped and
      // XOR cancels pairs, two fields holding the same value drop out: TrumpGoldGte = 5 and
      // TrumpDayGte = 5 give 1. Equal messages still always hash alike.
      int hash = 1;
      if (TrumpReexitWaitDay != 0) hash ^= TrumpReexitWaitDay.GetHashCode();
      if (TrumpExitApplyWaitDay != 0) hash ^= TrumpExitApplyWaitDay.GetHashCode();
      if (TrumpGoldGte != 0) hash ^= TrumpGoldGte.GetHashCode();
      if (TrumpDayGte != 0) hash ^= TrumpDayGte.GetHashCode();
      if (TrumpGteRate != 0) hash ^= TrumpGteRate.GetHashCode();
      if (TrumpGoldLe != 0) hash ^= TrumpGoldLe.GetHashCode();
      if (TrumpDayLe != 0) hash ^= TrumpDayLe.GetHashCode();
      if (TrumpLeFee != 0) hash ^= TrumpLeFee.GetHashCode();
      if (SignReexitWaitDay != 0) hash ^= SignReexitWaitDay.GetHashCode();
      if (SignExitApplyWaitDay != 0) hash ^= SignExitApplyWaitDay.GetHashCode();
      if (SignGoldGte != 0) hash ^= SignGoldGte.GetHashCode();
      if (SignDayGte != 0) hash ^= SignDayGte.GetHashCode();
      if (SignGteRate != 0) hash ^= SignGteRate.GetHashCode();
      if (SignGoldLe != 0) hash ^= SignGoldLe.GetHashCode();
      if (SignDayLe != 0) hash ^= SignDayLe.GetHashCode();
      if (SignLeFee != 0) hash ^= SignLeFee.GetHashCode();
      if (HonorExitApplyWaitDay != 0) hash ^= HonorExitApplyWaitDay.GetHashCode();
      if (NewClanExitDayLimit != 0) hash ^= NewClanExitDayLimit.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text from the descriptor, meant for logs and debugging rather than for
      // exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in ascending field number, each only when nonzero, so a message with
      // everything zero and no unknown fields writes no bytes. Example: TrumpReexitWaitDay = 7
      // writes the two bytes 8, 7.
      if (TrumpReexitWaitDay != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TrumpReexitWaitDay);
      }
      if (TrumpExitApplyWaitDay != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TrumpExitApplyWaitDay);
      }
      if (TrumpGoldGte != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(TrumpGoldGte);
      }
      if (TrumpDayGte != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(TrumpDayGte);
      }
      if (TrumpGteRate != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(TrumpGteRate);
      }
      if (TrumpGoldLe != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(TrumpGoldLe);
      }
      if (TrumpDayLe != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(TrumpDayLe);
      }
      if (TrumpLeFee != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(TrumpLeFee);
      }
      if (SignReexitWaitDay != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(SignReexitWaitDay);
      }
      if (SignExitApplyWaitDay != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(SignExitApplyWaitDay);
      }
      if (SignGoldGte != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(SignGoldGte);
      }
      if (SignDayGte != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(SignDayGte);
      }
      if (SignGteRate != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(SignGteRate);
      }
      if (SignGoldLe != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(SignGoldLe);
      }
      if (SignDayLe != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(SignDayLe);
      }
      if (SignLeFee != 0) {
        // Two-byte tag: 128 does not fit in seven bits, so the first byte carries the continuation
        // bit and the second byte holds 1.
        output.WriteRawTag(128, 1);
        output.WriteInt32(SignLeFee);
      }
      if (HonorExitApplyWaitDay != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(HonorExitApplyWaitDay);
      }
      if (NewClanExitDayLimit != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(NewClanExitDayLimit);
      }
      // Unknown fields are written after the known ones, so a message parsed from newer data
      // writes those bytes back out unchanged in content.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree byte for byte with WriteTo, because callers size output buffers from it.
      // Example: TrumpGoldGte = 300 adds 1 tag byte plus 2 varint bytes, 3 in all; TrumpGoldGte =
      // -1 adds 1 + 10 = 11.
      int size = 0;
      if (TrumpReexitWaitDay != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TrumpReexitWaitDay);
      }
      if (TrumpExitApplyWaitDay != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TrumpExitApplyWaitDay);
      }
      if (TrumpGoldGte != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TrumpGoldGte);
      }
      if (TrumpDayGte != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TrumpDayGte);
      }
      if (TrumpGteRate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TrumpGteRate);
      }
      if (TrumpGoldLe != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TrumpGoldLe);
      }
      if (TrumpDayLe != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TrumpDayLe);
      }
      if (TrumpLeFee != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TrumpLeFee);
      }
      if (SignReexitWaitDay != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SignReexitWaitDay);
      }
      if (SignExitApplyWaitDay != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SignExitApplyWaitDay);
      }
      if (SignGoldGte != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SignGoldGte);
      }
      if (SignDayGte != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SignDayGte);
      }
      if (SignGteRate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SignGteRate);
      }
      if (SignGoldLe != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SignGoldLe);
      }
      if (SignDayLe != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SignDayLe);
      }
      if (SignLeFee != 0) {
        // Counts 2 for the tag because tags 128, 136 and 144 each take two varint bytes, matching
        // the two-byte WriteRawTag calls.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SignLeFee);
      }
      if (HonorExitApplyWaitDay != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HonorExitApplyWaitDay);
      }
      if (NewClanExitDayLimit != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NewClanExitDayLimit);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ClanExitExtraConfig other) {
      // A null source is ignored rather than throwing, so the message is left unchanged.
      if (other == null) {
        return;
      }
      // Only a nonzero source value overwrites this message, so merging can never reset a field to
      // zero. Example: if this TrumpDayLe is 5 and other.TrumpDayLe is 0, it stays 5; if
      // other.TrumpDayLe is 9, it becomes 9.
      if (other.TrumpReexitWaitDay != 0) {
        TrumpReexitWaitDay = other.TrumpReexitWaitDay;
      }
      if (other.TrumpExitApplyWaitDay != 0) {
        TrumpExitApplyWaitDay = other.TrumpExitApplyWaitDay;
      }
      if (other.TrumpGoldGte != 0) {
        TrumpGoldGte = other.TrumpGoldGte;
      }
      if (other.TrumpDayGte != 0) {
        TrumpDayGte = other.TrumpDayGte;
      }
      if (other.TrumpGteRate != 0) {
        TrumpGteRate = other.TrumpGteRate;
      }
      if (other.TrumpGoldLe != 0) {
        TrumpGoldLe = other.TrumpGoldLe;
      }
      if (other.TrumpDayLe != 0) {
        TrumpDayLe = other.TrumpDayLe;
      }
      if (other.TrumpLeFee != 0) {
        TrumpLeFee = other.TrumpLeFee;
      }
      if (other.SignReexitWaitDay != 0) {
        SignReexitWaitDay = other.SignReexitWaitDay;
      }
      if (other.SignExitApplyWaitDay != 0) {
        SignExitApplyWaitDay = other.SignExitApplyWaitDay;
      }
      if (other.SignGoldGte != 0) {
        SignGoldGte = other.SignGoldGte;
      }
      if (other.SignDayGte != 0) {
        SignDayGte = other.SignDayGte;
      }
      if (other.SignGteRate != 0) {
        SignGteRate = other.SignGteRate;
      }
      if (other.SignGoldLe != 0) {
        SignGoldLe = other.SignGoldLe;
      }
      if (other.SignDayLe != 0) {
        SignDayLe = other.SignDayLe;
      }
      if (other.SignLeFee != 0) {
        SignLeFee = other.SignLeFee;
      }
      if (other.HonorExitApplyWaitDay != 0) {
        HonorExitApplyWaitDay = other.HonorExitApplyWaitDay;
      }
      if (other.NewClanExitDayLimit != 0) {
        NewClanExitDayLimit = other.NewClanExitDayLimit;
      }
      // Adds the source's unknown fields to this message's set, creating the set if this one is
      // still null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears twice
      // is simply assigned twice, so the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Catches field numbers this class does not know, and also known numbers sent with
          // another wire type. For example, tag 10 (field 1 as length-delimited) is kept in
          // _unknownFields instead of setting TrumpReexitWaitDay.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // ReadInt32 reads a varint and keeps the low 32 bits, so the ten-byte form written for
            // a negative value reads back as the same negative int.
            TrumpReexitWaitDay = input.ReadInt32();
            break;
          }
          case 16: {
            TrumpExitApplyWaitDay = input.ReadInt32();
            break;
          }
          case 24: {
            TrumpGoldGte = input.ReadInt32();
            break;
          }
          case 32: {
            TrumpDayGte = input.ReadInt32();
            break;
          }
          case 40: {
            TrumpGteRate = input.ReadInt32();
            break;
          }
          case 48: {
            TrumpGoldLe = input.ReadInt32();
            break;
          }
          case 56: {
            TrumpDayLe = input.ReadInt32();
            break;
          }
          case 64: {
            TrumpLeFee = input.ReadInt32();
            break;
          }
          case 72: {
            SignReexitWaitDay = input.ReadInt32();
            break;
          }
          case 80: {
            SignExitApplyWaitDay = input.ReadInt32();
            break;
          }
          case 88: {
            SignGoldGte = input.ReadInt32();
            break;
          }
          case 96: {
            SignDayGte = input.ReadInt32();
            break;
          }
          case 104: {
            SignGteRate = input.ReadInt32();
            break;
          }
          case 112: {
            SignGoldLe = input.ReadInt32();
            break;
          }
          case 120: {
            SignDayLe = input.ReadInt32();
            break;
          }
          // ReadTag has already decoded the two bytes 128, 1 into the single value 128, so the
          // case compares against the decoded tag, not the raw bytes.
          case 128: {
            SignLeFee = input.ReadInt32();
            break;
          }
          case 136: {
            HonorExitApplyWaitDay = input.ReadInt32();
            break;
          }
          case 144: {
            // The last known field; any tag above 144 or any unmatched wire type falls to the
            // default branch above.
            NewClanExitDayLimit = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
  #endregion
  
}

#endregion Designer generated code
