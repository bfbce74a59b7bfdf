/*
 * Defines LevelRes, a protocol buffers message with fields numbered 1 through 33. Most are signed
 * 32- or 64-bit counters, levels and ranks. Field 30 and field 33 are nested messages, and a set
 * holds any unrecognized fields. Data comes in through MergeFrom(CodedInputStream), which reads
 * wire tags one at a time and routes each to a property, or through MergeFrom(LevelRes) and the
 * copy constructor. Data goes out through WriteTo, and CalculateSize must predict WriteTo's byte
 * count exactly. Every scalar follows proto3 presence rules: a zero is never written, never merged
 * over an existing value and never hashed, so zero and absent look the same.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  /// <summary>
  /// Message class implementing the library's IMessage contract. Equality, hashing, sizing and
  /// serialization all walk the same field list in the same order, so adding a field means touching
  /// every one of those methods.
  /// </summary>
  public sealed class LevelRes : pb::IMessage<LevelRes> {
    /// <summary>
    /// Shared parser whose factory builds an empty LevelRes for each parse. The library then fills
    /// that instance through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<LevelRes> _parser = new pb::MessageParser<LevelRes>(() => new LevelRes());
    /// <summary>
    /// Holds fields the parser read but has no case for, and stays null until one arrives. They are
    /// written back after the known fields and count in size, equality and hashing, so unrecognized
    /// data survives a parse-and-write round trip unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LevelRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type at position 18 in the UserExtReflection descriptor's message list. The
      // index must match where LevelRes sits in that list, or Descriptor and descriptor-driven
      // output such as ToString would describe a different message.
      get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[18]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that returns the same static descriptor, so code holding
    /// only the interface sees identical metadata.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LevelRes() {
    }

    /// <summary>
    /// Copy constructor that gives a deep copy. Scalars are copied by value, and both nested
    /// messages are cloned rather than shared. Editing the copy's PlusMinusCharm or
    /// RebirthWealthLevelInfo therefore never changes the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LevelRes(LevelRes other) : this() {
      charm_ = other.charm_;
      charmLevel_ = other.charmLevel_;
      charmRank_ = other.charmRank_;
      wealth_ = other.wealth_;
      wealthLevel_ = other.wealthLevel_;
      wealthRank_ = other.wealthRank_;
      exp_ = other.exp_;
      expRank_ = other.expRank_;
      bill_ = other.bill_;
      billLevel_ = other.billLevel_;
      billRank_ = other.billRank_;
      billTick_ = other.billTick_;
      charmExp_ = other.charmExp_;
      wealthExp_ = other.wealthExp_;
      prevCharmExp_ = other.prevCharmExp_;
      prevWealthExp_ = other.prevWealthExp_;
      charmMaxLevel_ = other.charmMaxLevel_;
      wealthMaxLevel_ = other.wealthMaxLevel_;
      newWealth_ = other.newWealth_;
      fishCharm_ = other.fishCharm_;
      fishCharmLevel_ = other.fishCharmLevel_;
      fishCharmRank_ = other.fishCharmRank_;
      fishWealth_ = other.fishWealth_;
      fishWealthLevel_ = other.fishWealthLevel_;
      fishWealthRank_ = other.fishWealthRank_;
      fishCharmExp_ = other.fishCharmExp_;
      fishWealthExp_ = other.fishWealthExp_;
      fishPrevCharmExp_ = other.fishPrevCharmExp_;
      fishPrevWealthExp_ = other.fishPrevWealthExp_;
      // A null nested message stays null, so an unset field stays unset in the copy instead of
      // becoming an empty instance.
      PlusMinusCharm = other.plusMinusCharm_ != null ? other.PlusMinusCharm.Clone() : null;
      charmRebornLevel_ = other.charmRebornLevel_;
      wealthRebornLevel_ = other.wealthRebornLevel_;
      RebirthWealthLevelInfo = other.rebirthWealthLevelInfo_ != null ? other.RebirthWealthLevelInfo.Clone() : null;
      // Unknown fields are cloned too, so the copy writes the same unrecognized bytes as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a fresh deep copy through the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LevelRes Clone() {
      return new LevelRes(this);
    }

    /// <summary>Field number for the "charm" field.</summary>
    public const int CharmFieldNumber = 1;
    /// <summary>
    /// Encoded as sint64 (ZigZag): 0 becomes 0, -1 becomes 1, 1 becomes 2 and -3 becomes 5. Small
    /// negative values stay one or two bytes on the wire instead of ten.
    /// </summary>
    private long charm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Charm {
      get { return charm_; }
      // The setter stores any value unchecked. Assigning 0 makes the field look unset: WriteTo
      // omits it, and merging it into another message leaves that message's value alone.
      set {
        charm_ = value;
      }
    }

    /// <summary>Field number for the "charmLevel" field.</summary>
    public const int CharmLevelFieldNumber = 2;
    private int charmLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmLevel {
      get { return charmLevel_; }
      set {
        charmLevel_ = value;
      }
    }

    /// <summary>Field number for the "charmRank" field.</summary>
    public const int CharmRankFieldNumber = 3;
    private int charmRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmRank {
      get { return charmRank_; }
      set {
        charmRank_ = value;
      }
    }

    /// <summary>Field number for the "wealth" field.</summary>
    public const int WealthFieldNumber = 4;
    /// <summary>
    /// Stored as a 32-bit int written as sint32, while Charm and NewWealth use 64 bits. Values
    /// outside the int range cannot be carried in this field.
    /// </summary>
    private int wealth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Wealth {
      get { return wealth_; }
      set {
        wealth_ = value;
      }
    }

    /// <summary>Field number for the "wealthLevel" field.</summary>
    public const int WealthLevelFieldNumber = 5;
    private int wealthLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthLevel {
      get { return wealthLevel_; }
      set {
        wealthLevel_ = value;
      }
    }

    /// <summary>Field number for the "wealthRank" field.</summary>
    public const int WealthRankFieldNumber = 6;
    private int wealthRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthRank {
      get { return wealthRank_; }
      set {
        wealthRank_ = value;
      }
    }

    /// <summary>Field number for the "exp" field.</summary>
    public const int ExpFieldNumber = 7;
    private int exp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Exp {
      get { return exp_; }
      set {
        exp_ = value;
      }
    }

    /// <summary>Field number for the "expRank" field.</summary>
    public const int ExpRankFieldNumber = 8;
    private int expRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExpRank {
      get { return expRank_; }
      set {
        expRank_ = value;
      }
    }

    /// <summary>Field number for the "bill" field.</summary>
    public const int BillFieldNumber = 9;
    private int bill_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Bill {
      get { return bill_; }
      set {
        bill_ = value;
      }
    }

    /// <summary>Field number for the "billLevel" field.</summary>
    public const int BillLevelFieldNumber = 10;
    private int billLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BillLevel {
      get { return billLevel_; }
      set {
        billLevel_ = value;
      }
    }

    /// <summary>Field number for the "billRank" field.</summary>
    public const int BillRankFieldNumber = 11;
    private int billRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BillRank {
      get { return billRank_; }
      set {
        billRank_ = value;
      }
    }

    /// <summary>Field number for the "billTick" field.</summary>
    public const int BillTickFieldNumber = 12;
    /// <summary>
    /// Unlike its neighbours, this field is written and read as plain int64 varint, not ZigZag. A
    /// negative value here costs ten bytes on the wire, and any other reader must decode field 12
    /// as int64 to get the same number back.
    /// </summary>
    private long billTick_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BillTick {
      get { return billTick_; }
      set {
        billTick_ = value;
      }
    }

    /// <summary>Field number for the "charmExp" field.</summary>
    public const int CharmExpFieldNumber = 13;
    private long charmExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long CharmExp {
      get { return charmExp_; }
      set {
        charmExp_ = value;
      }
    }

    /// <summary>Field number for the "wealthExp" field.</summary>
    public const int WealthExpFieldNumber = 14;
    private long wealthExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long WealthExp {
      get { return wealthExp_; }
      set {
        wealthExp_ = value;
      }
    }

    /// <summary>Field number for the "prevCharmExp" field.</summary>
    public const int PrevCharmExpFieldNumber = 15;
    private long prevCharmExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PrevCharmExp {
      get { return prevCharmExp_; }
      set {
        prevCharmExp_ = value;
      }
    }

    /// <summary>Field number for the "prevWealthExp" field.</summary>
    public const int PrevWealthExpFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag needs two bytes, so from here on every field costs one extra
    /// byte of tag.
    /// </summary>
    private long prevWealthExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PrevWealthExp {
      get { return prevWealthExp_; }
      set {
        prevWealthExp_ = value;
      }
    }

    /// <summary>Field number for the "charmMaxLevel" field.</summary>
    public const int CharmMaxLevelFieldNumber = 17;
    private int charmMaxLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmMaxLevel {
      get { return charmMaxLevel_; }
      set {
        charmMaxLevel_ = value;
      }
    }

    /// <summary>Field number for the "wealthMaxLevel" field.</summary>
    public const int WealthMaxLevelFieldNumber = 18;
    private int wealthMaxLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthMaxLevel {
      get { return wealthMaxLevel_; }
      set {
        wealthMaxLevel_ = value;
      }
    }

    /// <summary>Field number for the "newWealth" field.</summary>
    public const int NewWealthFieldNumber = 19;
    /// <summary>
    /// Stored as 64-bit sint64, unlike the 32-bit Wealth at field 4. Values beyond the int range
    /// can be carried only here.
    /// </summary>
    private long newWealth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long NewWealth {
      get { return newWealth_; }
      set {
        newWealth_ = value;
      }
    }

    /// <summary>Field number for the "fishCharm" field.</summary>
    public const int FishCharmFieldNumber = 20;
    private long fishCharm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FishCharm {
      get { return fishCharm_; }
      set {
        fishCharm_ = value;
      }
    }

    /// <summary>Field number for the "fishCharmLevel" field.</summary>
    public const int FishCharmLevelFieldNumber = 21;
    private int fishCharmLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FishCharmLevel {
      get { return fishCharmLevel_; }
      set {
        fishCharmLevel_ = value;
      }
    }

    /// <summary>Field number for the "fishCharmRank" field.</summary>
    public const int FishCharmRankFieldNumber = 22;
    private int fishCharmRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FishCharmRank {
      get { return fishCharmRank_; }
      set {
        fishCharmRank_ = value;
      }
    }

    /// <summary>Field number for the "fishWealth" field.</summary>
    public const int FishWealthFieldNumber = 23;
    private long fishWealth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FishWealth {
      get { return fishWealth_; }
      set {
        fishWealth_ = value;
      }
    }

    /// <summary>Field number for the "fishWealthLevel" field.</summary>
    public const int FishWealthLevelFieldNumber = 24;
    private int fishWealthLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FishWealthLevel {
      get { return fishWealthLevel_; }
      set {
        fishWealthLevel_ = value;
      }
    }

    /// <summary>Field number for the "fishWealthRank" field.</summary>
    public const int FishWealthRankFieldNumber = 25;
    private int fishWealthRank_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FishWealthRank {
      get { return fishWealthRank_; }
      set {
        fishWealthRank_ = value;
      }
    }

    /// <summary>Field number for the "fishCharmExp" field.</summary>
    public const int FishCharmExpFieldNumber = 26;
    private long fishCharmExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FishCharmExp {
      get { return fishCharmExp_; }
      set {
        fishCharmExp_ = value;
      }
    }

    /// <summary>Field number for the "fishWealthExp" field.</summary>
    public const int FishWealthExpFieldNumber = 27;
    private long fishWealthExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FishWealthExp {
      get { return fishWealthExp_; }
      set {
        fishWealthExp_ = value;
      }
    }

    /// <summary>Field number for the "fishPrevCharmExp" field.</summary>
    public const int FishPrevCharmExpFieldNumber = 28;
    private long fishPrevCharmExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FishPrevCharmExp {
      get { return fishPrevCharmExp_; }
      set {
        fishPrevCharmExp_ = value;
      }
    }

    /// <summary>Field number for the "fishPrevWealthExp" field.</summary>
    public const int FishPrevWealthExpFieldNumber = 29;
    private long fishPrevWealthExp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long FishPrevWealthExp {
      get { return fishPrevWealthExp_; }
      set {
        fishPrevWealthExp_ = value;
      }
    }

    /// <summary>Field number for the "plusMinusCharm" field.</summary>
    public const int PlusMinusCharmFieldNumber = 30;
    /// <summary>
    /// Nested message for field 30. Null means absent, and unlike the scalars an empty but non-null
    /// instance is still written, as a zero-length body.
    /// </summary>
    private global::Pb.PlusMinusCharm plusMinusCharm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PlusMinusCharm PlusMinusCharm {
      get { return plusMinusCharm_; }
      // Accepts null, which clears the field. A non-null value is kept by reference, so later
      // changes to that instance show up in this message and in anything serialized from it.
      set {
        plusMinusCharm_ = value;
      }
    }

    /// <summary>Field number for the "charmRebornLevel" field.</summary>
    public const int CharmRebornLevelFieldNumber = 31;
    private int charmRebornLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmRebornLevel {
      get { return charmRebornLevel_; }
      set {
        charmRebornLevel_ = value;
      }
    }

    /// <summary>Field number for the "wealthRebornLevel" field.</summary>
    public const int WealthRebornLevelFieldNumber = 32;
    private int wealthRebornLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthRebornLevel {
      get { return wealthRebornLevel_; }
      set {
        wealthRebornLevel_ = value;
      }
    }

    /// <summary>Field number for the "rebirthWealthLevelInfo" field.</summary>
    public const int RebirthWealthLevelInfoFieldNumber = 33;
    /// <summary>
    /// Nested message for field 33, the highest field number here. It has the same
    /// null-means-absent rule and by-reference setter as PlusMinusCharm.
    /// </summary>
    private global::Pb.RebirthWealthLevelInfo rebirthWealthLevelInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RebirthWealthLevelInfo RebirthWealthLevelInfo {
      get { return rebirthWealthLevelInfo_; }
      set {
        rebirthWealthLevelInfo_ = value;
      }
    }

    /// <summary>
    /// A non-LevelRes argument becomes null through the as cast, so comparing with any other type
    /// returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LevelRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LevelRes other) {
      // Null is never equal. The reference check after it only short-circuits comparing an
      // instance with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared directly, stopping at the first mismatch. A field set to 0 equals one
      // never set, since both read back as 0.
      if (Charm != other.Charm) return false;
      if (CharmLevel != other.CharmLevel) return false;
      if (CharmRank != other.CharmRank) return false;
      if (Wealth != other.Wealth) return false;
      if (WealthLevel != other.WealthLevel) return false;
      if (WealthRank != other.WealthRank) return false;
      if (Exp != other.Exp) return false;
      if (ExpRank != other.ExpRank) return false;
      if (Bill != other.Bill) return false;
      if (BillLevel != other.BillLevel) return false;
      if (BillRank != other.BillRank) return false;
      if (BillTick != other.BillTick) return false;
      if (CharmExp != other.CharmExp) return false;
      if (WealthExp != other.WealthExp) return false;
      if (PrevCharmExp != other.PrevCharmExp) return false;
      if (PrevWealthExp != other.PrevWealthExp) return false;
      if (CharmMaxLevel != other.CharmMaxLevel) return false;
      if (WealthMaxLevel != other.WealthMaxLevel) return false;
      if (NewWealth != other.NewWealth) return false;
      if (FishCharm != other.FishCharm) return false;
      if (FishCharmLevel != other.FishCharmLevel) return false;
      if (FishCharmRank != other.FishCharmRank) return false;
      if (FishWealth != other.FishWealth) return false;
      if (FishWealthLevel != other.FishWealthLevel) return false;
      if (FishWealthRank != other.FishWealthRank) return false;
      if (FishCharmExp != other.FishCharmExp) return false;
      if (FishWealthExp != other.FishWealthExp) return false;
      if (FishPrevCharmExp != other.FishPrevCharmExp) return false;
      if (FishPrevWealthExp != other.FishPrevWealthExp) return false;
      // object.Equals treats two nulls as equal and one null as unequal. Otherwise it defers to
      // the nested message's own Equals, so nested contents are compared deeply.
      if (!object.Equals(PlusMinusCharm, other.PlusMinusCharm)) return false;
      if (CharmRebornLevel != other.CharmRebornLevel) return false;
      if (WealthRebornLevel != other.WealthRebornLevel) return false;
      if (!object.Equals(RebirthWealthLevelInfo, other.RebirthWealthLevelInfo)) return false;
      // Unknown fields count as well: two messages with identical known fields but different
      // unrecognized data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Hash built by XOR of the hashes of every non-default field. It matches Equals, because
    /// fields that Equals sees as equal either both contribute or both are skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starting value 1 means a message with every field zero, both nested fields null and no
      // unknown fields hashes to exactly 1.
      int hash = 1;
      if (Charm != 0L) hash ^= Charm.GetHashCode();
      if (CharmLevel != 0) hash ^= CharmLevel.GetHashCode();
      if (CharmRank != 0) hash ^= CharmRank.GetHashCode();
      if (Wealth != 0) hash ^= Wealth.GetHashCode();
      if (WealthLevel != 0) hash ^= WealthLevel.GetHashCode();
      if (WealthRank != 0) hash ^= WealthRank.GetHashCode();
      if (Exp != 0) hash ^= Exp.GetHashCode();
      if (ExpRank != 0) hash ^= ExpRank.GetHashCode();
      if (Bill != 0) hash ^= Bill.GetHashCode();
      if (BillLevel != 0) hash ^= BillLevel.GetHashCode();
      if (BillRank != 0) hash ^= BillRank.GetHashCode();
      if (BillTick != 0L) hash ^= BillTick.GetHashCode();
      if (CharmExp != 0L) hash ^= CharmExp.GetHashCode();
      if (WealthExp != 0L) hash ^= WealthExp.GetHashCode();
      if (PrevCharmExp != 0L) hash ^= PrevCharmExp.GetHashCode();
      if (PrevWealthExp != 0L) hash ^= PrevWealthExp.GetHashCode();
      if (CharmMaxLevel != 0) hash ^= CharmMaxLevel.GetHashCode();
      if (WealthMaxLevel != 0) hash ^= WealthMaxLevel.GetHashCode();
      if (NewWealth != 0L) hash ^= NewWealth.GetHashCode();
      if (FishCharm != 0L) hash ^= FishCharm.GetHashCode();
      if (FishCharmLevel != 0) hash ^= FishCharmLevel.GetHashCode();
      if (FishCharmRank != 0) hash ^= FishCharmRank.GetHashCode();
      if (FishWealth != 0L) hash ^= FishWealth.GetHashCode();
      if (FishWealthLevel != 0) hash ^= FishWealthLevel.GetHashCode();
      if (FishWealthRank != 0) hash ^= FishWealthRank.GetHashCode();
      if (FishCharmExp != 0L) hash ^= FishCharmExp.GetHashCode();
      if (FishWealthExp != 0L) hash ^= FishWealthExp.GetHashCode();
      if (FishPrevCharmExp != 0L) hash ^= FishPrevCharmExp.GetHashCode();
      if (FishPrevWealthExp != 0L) hash ^= FishPrevWealthExp.GetHashCode();
      // The nested message hashes through its own GetHashCode, so mutating it after using this
      // message as a dictionary key changes this hash as well.
      if (plusMinusCharm_ != null) hash ^= PlusMinusCharm.GetHashCode();
      if (CharmRebornLevel != 0) hash ^= CharmRebornLevel.GetHashCode();
      if (WealthRebornLevel != 0) hash ^= WealthRebornLevel.GetHashCode();
      if (rebirthWealthLevelInfo_ != null) hash ^= RebirthWealthLevelInfo.GetHashCode();
      // Unknown fields are folded in only when present, matching Equals, which also compares them.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text through the library's JsonFormatter, which is separate from the binary
      // form WriteTo produces. It depends on Descriptor resolving to this type.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Serializes in ascending field-number order. Each non-default field is a precomputed tag
    /// followed by its value. For example, Charm = -3 goes out as byte 8, then ZigZag 5, two bytes
    /// in total.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is skipped, which is the proto3 default. A reader fills in 0 for a missing field, so
      // nothing is lost.
      if (Charm != 0L) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint): 1 << 3 | 0 = 8.
        // Every scalar tag below follows the same rule.
        output.WriteRawTag(8);
        output.WriteSInt64(Charm);
      }
      if (CharmLevel != 0) {
        output.WriteRawTag(16);
        output.WriteSInt32(CharmLevel);
      }
      if (CharmRank != 0) {
        output.WriteRawTag(24);
        output.WriteSInt32(CharmRank);
      }
      if (Wealth != 0) {
        output.WriteRawTag(32);
        output.WriteSInt32(Wealth);
      }
      if (WealthLevel != 0) {
        output.WriteRawTag(40);
        output.WriteSInt32(WealthLevel);
      }
      if (WealthRank != 0) {
        output.WriteRawTag(48);
        output.WriteSInt32(WealthRank);
      }
      if (Exp != 0) {
        output.WriteRawTag(56);
        output.WriteSInt32(Exp);
      }
      if (ExpRank != 0) {
        output.WriteRawTag(64);
        output.WriteSInt32(ExpRank);
      }
      if (Bill != 0) {
        output.WriteRawTag(72);
        output.WriteSInt32(Bill);
      }
      if (BillLevel != 0) {
        output.WriteRawTag(80);
        output.WriteSInt32(BillLevel);
      }
      if (BillRank != 0) {
        output.WriteRawTag(88);
        output.WriteSInt32(BillRank);
      }
      if (BillTick != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(BillTick);
      }
      if (CharmExp != 0L) {
        output.WriteRawTag(104);
        output.WriteSInt64(CharmExp);
      }
      if (WealthExp != 0L) {
        output.WriteRawTag(112);
        output.WriteSInt64(WealthExp);
      }
      if (PrevCharmExp != 0L) {
        output.WriteRawTag(120);
        output.WriteSInt64(PrevCharmExp);
      }
      if (PrevWealthExp != 0L) {
        // Tag 128 for field 16 does not fit in one varint byte, so it is written as 128 then 1:
        // low seven bits 0 with the continuation bit set, then 128 >> 7 = 1.
        output.WriteRawTag(128, 1);
        output.WriteSInt64(PrevWealthExp);
      }
      if (CharmMaxLevel != 0) {
        output.WriteRawTag(136, 1);
        output.WriteSInt32(CharmMaxLevel);
      }
      if (WealthMaxLevel != 0) {
        output.WriteRawTag(144, 1);
        output.WriteSInt32(WealthMaxLevel);
      }
      if (NewWealth != 0L) {
        output.WriteRawTag(152, 1);
        output.WriteSInt64(NewWealth);
      }
      if (FishCharm != 0L) {
        output.WriteRawTag(160, 1);
        output.WriteSInt64(FishCharm);
      }
      if (FishCharmLevel != 0) {
        output.WriteRawTag(168, 1);
        output.WriteSInt32(FishCharmLevel);
      }
      if (FishCharmRank != 0) {
        output.WriteRawTag(176, 1);
        output.WriteSInt32(FishCharmRank);
      }
      if (FishWealth != 0L) {
        output.WriteRawTag(184, 1);
        output.WriteSInt64(FishWealth);
      }
      if (FishWealthLevel != 0) {
        output.WriteRawTag(192, 1);
        output.WriteSInt32(FishWealthLevel);
      }
      if (FishWealthRank != 0) {
        output.WriteRawTag(200, 1);
        output.WriteSInt32(FishWealthRank);
      }
      if (FishCharmExp != 0L) {
        output.WriteRawTag(208, 1);
        output.WriteSInt64(FishCharmExp);
      }
      if (FishWealthExp != 0L) {
        output.WriteRawTag(216, 1);
        output.WriteSInt64(FishWealthExp);
      }
      if (FishPrevCharmExp != 0L) {
        output.WriteRawTag(224, 1);
        output.WriteSInt64(FishPrevCharmExp);
      }
      if (FishPrevWealthExp != 0L) {
        output.WriteRawTag(232, 1);
        output.WriteSInt64(FishPrevWealthExp);
      }
      if (plusMinusCharm_ != null) {
        // Field 30 with wire type 2 (length-delimited): 30 << 3 | 2 = 242, written as bytes 242,
        // 1. WriteMessage then writes the nested size and body.
        output.WriteRawTag(242, 1);
        output.WriteMessage(PlusMinusCharm);
      }
      if (CharmRebornLevel != 0) {
        output.WriteRawTag(248, 1);
        output.WriteSInt32(CharmRebornLevel);
      }
      if (WealthRebornLevel != 0) {
        // Field 32 as a varint: 32 << 3 = 256, which splits into bytes 128 and 2.
        output.WriteRawTag(128, 2);
        output.WriteSInt32(WealthRebornLevel);
      }
      if (rebirthWealthLevelInfo_ != null) {
        // Field 33 length-delimited: 33 << 3 | 2 = 266. The low seven bits are 10, giving 138 with
        // the continuation bit, and 266 >> 7 = 2.
        output.WriteRawTag(138, 2);
        output.WriteMessage(RebirthWealthLevelInfo);
      }
      // Unknown fields go last, after all known fields, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Returns the exact byte count WriteTo will produce. The library relies on it to size buffers
    /// and length prefixes, so any mismatch with WriteTo corrupts the output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // An all-default message with no unknown fields has size 0 and serializes to nothing.
      int size = 0;
      if (Charm != 0L) {
        // One byte of tag for fields 1 through 15 plus the value's ZigZag varint size. For
        // example, Charm = -3 gives 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Charm);
      }
      if (CharmLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(CharmLevel);
      }
      if (CharmRank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(CharmRank);
      }
      if (Wealth != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Wealth);
      }
      if (WealthLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(WealthLevel);
      }
      if (WealthRank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(WealthRank);
      }
      if (Exp != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Exp);
      }
      if (ExpRank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(ExpRank);
      }
      if (Bill != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Bill);
      }
      if (BillLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(BillLevel);
      }
      if (BillRank != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(BillRank);
      }
      if (BillTick != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BillTick);
      }
      if (CharmExp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(CharmExp);
      }
      if (WealthExp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(WealthExp);
      }
      if (PrevCharmExp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(PrevCharmExp);
      }
      if (PrevWealthExp != 0L) {
        // Two tag bytes from field 16 up. For example, PrevWealthExp = 100 is ZigZag 200, which
        // needs two varint bytes, so 2 + 2 = 4.
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(PrevWealthExp);
      }
      if (CharmMaxLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(CharmMaxLevel);
      }
      if (WealthMaxLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(WealthMaxLevel);
      }
      if (NewWealth != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(NewWealth);
      }
      if (FishCharm != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(FishCharm);
      }
      if (FishCharmLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(FishCharmLevel);
      }
      if (FishCharmRank != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(FishCharmRank);
      }
      if (FishWealth != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(FishWealth);
      }
      if (FishWealthLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(FishWealthLevel);
      }
      if (FishWealthRank != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(FishWealthRank);
      }
      if (FishCharmExp != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(FishCharmExp);
      }
      if (FishWealthExp != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(FishWealthExp);
      }
      if (FishPrevCharmExp != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(FishPrevCharmExp);
      }
      if (FishPrevWealthExp != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeSInt64Size(FishPrevWealthExp);
      }
      if (plusMinusCharm_ != null) {
        // ComputeMessageSize counts the nested body plus its own length prefix. With the two tag
        // bytes, an empty nested message still costs 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlusMinusCharm);
      }
      if (CharmRebornLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(CharmRebornLevel);
      }
      if (WealthRebornLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(WealthRebornLevel);
      }
      if (rebirthWealthLevelInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RebirthWealthLevelInfo);
      }
      if (_unknownFields != null) {
        // Adds back the bytes of any unrecognized fields, which WriteTo appends at the end.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one in place. A non-zero scalar in other overwrites, a zero
    /// never does, and nested messages merge field by field instead of being replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LevelRes other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Example: if this Charm is 7 and other's is 0, this keeps 7. If other's is 5, this becomes
      // 5. A merge cannot reset a field to 0.
      if (other.Charm != 0L) {
        Charm = other.Charm;
      }
      if (other.CharmLevel != 0) {
        CharmLevel = other.CharmLevel;
      }
      if (other.CharmRank != 0) {
        CharmRank = other.CharmRank;
      }
      if (other.Wealth != 0) {
        Wealth = other.Wealth;
      }
      if (other.WealthLevel != 0) {
        WealthLevel = other.WealthLevel;
      }
      if (other.WealthRank != 0) {
        WealthRank = other.WealthRank;
      }
      if (other.Exp != 0) {
        Exp = other.Exp;
      }
      if (other.ExpRank != 0) {
        ExpRank = other.ExpRank;
      }
      if (other.Bill != 0) {
        Bill = other.Bill;
      }
      if (other.BillLevel != 0) {
        BillLevel = other.BillLevel;
      }
      if (other.BillRank != 0) {
        BillRank = other.BillRank;
      }
      if (other.BillTick != 0L) {
        BillTick = other.BillTick;
      }
      if (other.CharmExp != 0L) {
        CharmExp = other.CharmExp;
      }
      if (other.WealthExp != 0L) {
        WealthExp = other.WealthExp;
      }
      if (other.PrevCharmExp != 0L) {
        PrevCharmExp = other.PrevCharmExp;
      }
      if (other.PrevWealthExp != 0L) {
        PrevWealthExp = other.PrevWealthExp;
      }
      if (other.CharmMaxLevel != 0) {
        CharmMaxLevel = other.CharmMaxLevel;
      }
      if (other.WealthMaxLevel != 0) {
        WealthMaxLevel = other.WealthMaxLevel;
      }
      if (other.NewWealth != 0L) {
        NewWealth = other.NewWealth;
      }
      if (other.FishCharm != 0L) {
        FishCharm = other.FishCharm;
      }
      if (other.FishCharmLevel != 0) {
        FishCharmLevel = other.FishCharmLevel;
      }
      if (other.FishCharmRank != 0) {
        FishCharmRank = other.FishCharmRank;
      }
      if (other.FishWealth != 0L) {
        FishWealth = other.FishWealth;
      }
      if (other.FishWealthLevel != 0) {
        FishWealthLevel = other.FishWealthLevel;
      }
      if (other.FishWealthRank != 0) {
        FishWealthRank = other.FishWealthRank;
      }
      if (other.FishCharmExp != 0L) {
        FishCharmExp = other.FishCharmExp;
      }
      if (other.FishWealthExp != 0L) {
        FishWealthExp = other.FishWealthExp;
      }
      if (other.FishPrevCharmExp != 0L) {
        FishPrevCharmExp = other.FishPrevCharmExp;
      }
      if (other.FishPrevWealthExp != 0L) {
        FishPrevWealthExp = other.FishPrevWealthExp;
      }
      // The nested message is merged only when other has one. A null nested field in other never
      // clears this message's copy.
      if (other.plusMinusCharm_ != null) {
        // An empty instance is created first, so this message owns its own nested object and never
        // shares other's instance.
        if (plusMinusCharm_ == null) {
          PlusMinusCharm = new global::Pb.PlusMinusCharm();
        }
        // Delegates to the nested type's own merge, applying the same zero-skipping rules one
        // level down.
        PlusMinusCharm.MergeFrom(other.PlusMinusCharm);
      }
      if (other.CharmRebornLevel != 0) {
        CharmRebornLevel = other.CharmRebornLevel;
      }
      if (other.WealthRebornLevel != 0) {
        WealthRebornLevel = other.WealthRebornLevel;
      }
      if (other.rebirthWealthLevelInfo_ != null) {
        if (rebirthWealthLevelInfo_ == null) {
          RebirthWealthLevelInfo = new global::Pb.RebirthWealthLevelInfo();
        }
        RebirthWealthLevelInfo.MergeFrom(other.RebirthWealthLevelInfo);
      }
      // Combines both unknown-field sets, so this message keeps its own unrecognized data and
      // gains other's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses wire data into this instance, overwriting scalars that appear and merging nested
    /// messages. Fields absent from the input keep their current values, so parsing into a used
    /// instance layers the new data on top.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the current input or of the enclosing length limit, which
      // ends the loop. A scalar repeated in the input ends with its last value.
      while ((tag = input.ReadTag()) != 0) {
        // Tags are split into four bands: up to 128, up to 192, below 232, and the rest. A tag
        // that falls in a band but matches none of its cases, such as 9 (field 1 with wire type
        // 1), is stored as unknown rather than rejected.
        if(tag <= 128) { switch(tag) {
            default:
              // MergeFieldFrom reads the whole unrecognized field according to its wire type and
              // appends it, keeping the stream aligned on the next tag.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              Charm = input.ReadSInt64();
              break;
            }
            case 16: {
              CharmLevel = input.ReadSInt32();
              break;
            }
            case 24: {
              CharmRank = input.ReadSInt32();
              break;
            }
            case 32: {
              Wealth = input.ReadSInt32();
              break;
            }
            case 40: {
              WealthLevel = input.ReadSInt32();
              break;
            }
            case 48: {
              WealthRank = input.ReadSInt32();
              break;
            }
            case 56: {
              Exp = input.ReadSInt32();
              break;
            }
            case 64: {
              ExpRank = input.ReadSInt32();
              break;
            }
            case 72: {
              Bill = input.ReadSInt32();
              break;
            }
            case 80: {
              BillLevel = input.ReadSInt32();
              break;
            }
            case 88: {
              BillRank = input.ReadSInt32();
              break;
            }
            case 96: {
              BillTick = input.ReadInt64();
              break;
            }
            case 104: {
              CharmExp = input.ReadSInt64();
              break;
            }
            case 112: {
              WealthExp = input.ReadSInt64();
              break;
            }
            case 120: {
              PrevCharmExp = input.ReadSInt64();
              break;
            }
            // Tag 128 is field 16 as a varint. It is the highest tag in the first band, since the
            // band's bound is inclusive.
            case 128: {
              PrevWealthExp = input.ReadSInt64();
              break;
            }
          }
          // Each band ends with continue, so a tag is handled by exactly one switch and never
          // falls through to a later band.
          continue;
        }
        // Second band, tags 129 to 192, covering fields 17 through 24.
        if(tag <= 192) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 136: {
              CharmMaxLevel = input.ReadSInt32();
              break;
            }
            case 144: {
              WealthMaxLevel = input.ReadSInt32();
              break;
            }
            case 152: {
              NewWealth = input.ReadSInt64();
              break;
            }
            case 160: {
              FishCharm = input.ReadSInt64();
              break;
            }
            case 168: {
              FishCharmLevel = input.ReadSInt32();
              break;
            }
            case 176: {
              FishCharmRank = input.ReadSInt32();
              break;
            }
            case 184: {
              FishWealth = input.ReadSInt64();
              break;
            }
            case 192: {
              FishWealthLevel = input.ReadSInt32();
              break;
            }
          }
          continue;
        }
        // Third band, tags 193 to 231, covering fields 25 through 28. Tag 232 for field 29 is
        // excluded by the strict bound and reaches the final switch instead.
        if(tag < 232) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 200: {
              FishWealthRank = input.ReadSInt32();
              break;
            }
            case 208: {
              FishCharmExp = input.ReadSInt64();
              break;
            }
            case 216: {
              FishWealthExp = input.ReadSInt64();
              break;
            }
            case 224: {
              FishPrevCharmExp = input.ReadSInt64();
              break;
            }
          }
          continue;
        }
        // Everything from 232 up, including any tag above 266 from unrecognized higher field
        // numbers, which the default stores as unknown.
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 232: {
            FishPrevWealthExp = input.ReadSInt64();
            break;
          }
          case 242: {
            // The nested message is created lazily. If field 30 appears again, the next occurrence
            // merges into the same instance instead of replacing it, following the protobuf rule
            // for embedded messages.
            if (plusMinusCharm_ == null) {
              PlusMinusCharm = new global::Pb.PlusMinusCharm();
            }
            // ReadMessage reads the length prefix, limits the input to that many bytes and parses
            // the nested message within that limit.
            input.ReadMessage(PlusMinusCharm);
            break;
          }
          case 248: {
            CharmRebornLevel = input.ReadSInt32();
            break;
          }
          // Tag 256 is field 32 as a varint, read as ZigZag sint32 to match the sint32 that
          // WriteTo writes.
          case 256: {
            WealthRebornLevel = input.ReadSInt32();
            break;
          }
          // Tag 266 is field 33 with wire type 2. It is handled like field 30: created on first
          // sight, then merged into.
          case 266: {
            if (rebirthWealthLevelInfo_ == null) {
              RebirthWealthLevelInfo = new global::Pb.RebirthWealthLevelInfo();
            }
            input.ReadMessage(RebirthWealthLevelInfo);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
