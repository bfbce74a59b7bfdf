/*
 * Defines a protobuf message with fourteen numbered scalar fields (nine int32, four int64 and one
 * string), plus a set of unrecognized fields kept so they survive a round trip. Parsing goes
 * through the static parser, which builds an empty instance and fills it with
 * MergeFrom(CodedInputStream). Serializing uses CalculateSize for the length and WriteTo for the
 * bytes, so the two must stay in step field for field. Every path skips fields that hold zero or
 * an empty string, so defaults are never written, never copied by MergeFrom and never mixed into
 * the hash.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed class ExchangeExtend : pb::IMessage<ExchangeExtend> {
    /// <summary>
    /// Holds fields whose tags the switch in MergeFrom(CodedInputStream) does not match, so they
    /// can be written back out unchanged; it starts null and is only created once such a field is
    /// read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Each field number here matches a tag case below: the tag is the number shifted left three
    /// bits with the wire type in the low bits, so field 1 as a varint gives 1*8+0 = 8.
    /// </summary>
    public const int ExchangeTypeFieldNumber = 1;
    private int exchangeType_;

    public const int PriceLimitTypeFieldNumber = 2;
    private int priceLimitType_;

    public const int MinPriceFieldNumber = 3;
    private int minPrice_;

    public const int MaxPriceFieldNumber = 4;
    private int maxPrice_;

    public const int MinNumFieldNumber = 5;
    private int minNum_;

    public const int MaxNumFieldNumber = 6;
    private int maxNum_;

    public const int RecordRankLogFieldNumber = 7;
    private int recordRankLog_;

    public const int CycleValidTypeFieldNumber = 8;
    private int cycleValidType_;

    public const int CycleValidStartDayFieldNumber = 9;
    /// <summary>
    /// Fields 9 to 12 are 64-bit and use the Int64 read, write and size calls; changing one of
    /// their types means changing the field, property, WriteTo, CalculateSize and the parse case
    /// together.
    /// </summary>
    private long cycleValidStartDay_;

    public const int CycleValidEndDayFieldNumber = 10;
    private long cycleValidEndDay_;

    public const int SexFieldNumber = 11;
    private long sex_;

    public const int ShowTypeFieldNumber = 12;
    private long showType_;

    public const int ShowPlayerIdsFieldNumber = 13;
    /// <summary>
    /// Starts as an empty string, not null, and the setter rejects null, so the Length checks in
    /// GetHashCode, WriteTo, CalculateSize and MergeFrom never meet a null reference.
    /// </summary>
    private string showPlayerIds_ = "";

    public const int IsAllowBuyFieldNumber = 14;
    private int isAllowBuy_;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<ExchangeExtend> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Index 1 ties this class to the second message type in StoreExtReflection's file
        // descriptor, so the order of messages there must keep this one at that position.
        get { return global::Pb.StoreExtReflection.Descriptor.MessageTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ExchangeExtend() {
      }

      /// <summary>
      /// Copies every field; the string can be shared because strings are immutable, while the
      /// unknown set is cloned so that later merges into either copy do not affect the other.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ExchangeExtend(ExchangeExtend other) : this() {
        exchangeType_ = other.exchangeType_;
        priceLimitType_ = other.priceLimitType_;
        minPrice_ = other.minPrice_;
        maxPrice_ = other.maxPrice_;
        minNum_ = other.minNum_;
        maxNum_ = other.maxNum_;
        recordRankLog_ = other.recordRankLog_;
        cycleValidType_ = other.cycleValidType_;
        cycleValidStartDay_ = other.cycleValidStartDay_;
        cycleValidEndDay_ = other.cycleValidEndDay_;
        sex_ = other.sex_;
        showType_ = other.showType_;
        showPlayerIds_ = other.showPlayerIds_;
        isAllowBuy_ = other.isAllowBuy_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public ExchangeExtend Clone() {
        // Returns an independent copy through the copy constructor, so changing the clone leaves
        // this instance unchanged.
        return new ExchangeExtend(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int ExchangeType {
        get { return exchangeType_; }
        set {
          exchangeType_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int PriceLimitType {
        get { return priceLimitType_; }
        set {
          priceLimitType_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int MinPrice {
        get { return minPrice_; }
        set {
          minPrice_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int MaxPrice {
        get { return maxPrice_; }
        set {
          maxPrice_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int MinNum {
        get { return minNum_; }
        set {
          minNum_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int MaxNum {
        get { return maxNum_; }
        set {
          maxNum_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int RecordRankLog {
        get { return recordRankLog_; }
        set {
          recordRankLog_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CycleValidType {
        get { return cycleValidType_; }
        set {
          cycleValidType_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long CycleValidStartDay {
        get { return cycleValidStartDay_; }
        set {
          cycleValidStartDay_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long CycleValidEndDay {
        get { return cycleValidEndDay_; }
        set {
          cycleValidEndDay_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long Sex {
        get { return sex_; }
        set {
          sex_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public long ShowType {
        get { return showType_; }
        set {
          showType_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string ShowPlayerIds {
        get { return showPlayerIds_; }
        set {
          // ProtoPreconditions.CheckNotNull throws ArgumentNullException on null, which keeps the
          // empty-string default as the only "unset" value for this field.
          showPlayerIds_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int IsAllowBuy {
        get { return isAllowBuy_; }
        set {
          isAllowBuy_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        // The "as" cast yields null for any object that is not an ExchangeExtend, and the typed
        // overload then returns false.
        return Equals(other as ExchangeExtend);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(ExchangeExtend other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares field by field in field-number order and stops at the first difference.
        if (ExchangeType != other.ExchangeType) return false;
        if (PriceLimitType != other.PriceLimitType) return false;
        if (MinPrice != other.MinPrice) return false;
        if (MaxPrice != other.MaxPrice) return false;
        if (MinNum != other.MinNum) return false;
        if (MaxNum != other.MaxNum) return false;
        if (RecordRankLog != other.RecordRankLog) return false;
        if (CycleValidType != other.CycleValidType) return false;
        if (CycleValidStartDay != other.CycleValidStartDay) return false;
        if (CycleValidEndDay != other.CycleValidEndDay) return false;
        if (Sex != other.Sex) return false;
        if (ShowType != other.ShowType) return false;
        // String != in C# compares contents ordinally, not references.
        if (ShowPlayerIds != other.ShowPlayerIds) return false;
        if (IsAllowBuy != other.IsAllowBuy) return false;
        // The static object.Equals returns true when both unknown sets are null and otherwise
        // defers to UnknownFieldSet.Equals.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // XORs the hash of each non-default field into a seed of 1, skipping zeros the same way
        // serialization does. Equal messages therefore give equal hashes; for example, two
        // instances with only MinPrice = 5 both hash to 1 ^ 5.GetHashCode().
        int hash = 1;
        if (ExchangeType != 0) hash ^= ExchangeType.GetHashCode();
        if (PriceLimitType != 0) hash ^= PriceLimitType.GetHashCode();
        if (MinPrice != 0) hash ^= MinPrice.GetHashCode();
        if (MaxPrice != 0) hash ^= MaxPrice.GetHashCode();
        if (MinNum != 0) hash ^= MinNum.GetHashCode();
        if (MaxNum != 0) hash ^= MaxNum.GetHashCode();
        if (RecordRankLog != 0) hash ^= RecordRankLog.GetHashCode();
        if (CycleValidType != 0) hash ^= CycleValidType.GetHashCode();
        if (CycleValidStartDay != 0L) hash ^= CycleValidStartDay.GetHashCode();
        if (CycleValidEndDay != 0L) hash ^= CycleValidEndDay.GetHashCode();
        if (Sex != 0L) hash ^= Sex.GetHashCode();
        if (ShowType != 0L) hash ^= ShowType.GetHashCode();
        if (ShowPlayerIds.Length != 0) hash ^= ShowPlayerIds.GetHashCode();
        if (IsAllowBuy != 0) hash ^= IsAllowBuy.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        // Formats the message as JSON text for logging and debugging; it is not the wire format.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        // Writes each non-default field in ascending field-number order as a tag followed by a
        // varint value. An instance with every field at zero or empty writes no known fields at
        // all.
        if (ExchangeType != 0) {
          output.WriteRawTag(8);
          output.WriteInt32(ExchangeType);
        }
        if (PriceLimitType != 0) {
          output.WriteRawTag(16);
          output.WriteInt32(PriceLimitType);
        }
        if (MinPrice != 0) {
          output.WriteRawTag(24);
          output.WriteInt32(MinPrice);
        }
        if (MaxPrice != 0) {
          output.WriteRawTag(32);
          output.WriteInt32(MaxPrice);
        }
        if (MinNum != 0) {
          output.WriteRawTag(40);
          output.WriteInt32(MinNum);
        }
        if (MaxNum != 0) {
          output.WriteRawTag(48);
          output.WriteInt32(MaxNum);
        }
        if (RecordRankLog != 0) {
          output.WriteRawTag(56);
          output.WriteInt32(RecordRankLog);
        }
        if (CycleValidType != 0) {
          output.WriteRawTag(64);
          output.WriteInt32(CycleValidType);
        }
        if (CycleValidStartDay != 0L) {
          output.WriteRawTag(72);
          output.WriteInt64(CycleValidStartDay);
        }
        if (CycleValidEndDay != 0L) {
          output.WriteRawTag(80);
          output.WriteInt64(CycleValidEndDay);
        }
        if (Sex != 0L) {
          output.WriteRawTag(88);
          output.WriteInt64(Sex);
        }
        if (ShowType != 0L) {
          output.WriteRawTag(96);
          output.WriteInt64(ShowType);
        }
        if (ShowPlayerIds.Length != 0) {
          // Tag 106 is 13*8+2, wire type 2 (length-delimited): the string goes out as a varint
          // byte length followed by its UTF-8 bytes.
          output.WriteRawTag(106);
          output.WriteString(ShowPlayerIds);
        }
        if (IsAllowBuy != 0) {
          output.WriteRawTag(112);
          output.WriteInt32(IsAllowBuy);
        }
        if (_unknownFields != null) {
          // Unknown fields are appended after all known fields, whatever their position was in the
          // input they came from.
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        // Must give exactly the byte count WriteTo produces. Each tag costs 1 byte because every
        // field number is below 16. For example, MinPrice = 300 takes a 2-byte varint, so it adds
        // 1 + 2 = 3; a negative int32 is sign-extended and takes 10 value bytes.
        int size = 0;
        if (ExchangeType != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExchangeType);
        }
        if (PriceLimitType != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(PriceLimitType);
        }
        if (MinPrice != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinPrice);
        }
        if (MaxPrice != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxPrice);
        }
        if (MinNum != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinNum);
        }
        if (MaxNum != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxNum);
        }
        if (RecordRankLog != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(RecordRankLog);
        }
        if (CycleValidType != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(CycleValidType);
        }
        if (CycleValidStartDay != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(CycleValidStartDay);
        }
        if (CycleValidEndDay != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(CycleValidEndDay);
        }
        if (Sex != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(Sex);
        }
        if (ShowType != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(ShowType);
        }
        if (ShowPlayerIds.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ShowPlayerIds);
        }
        if (IsAllowBuy != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsAllowBuy);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(ExchangeExtend other) {
        // A null source is a no-op, not an error.
        if (other == null) {
          return;
        }
        // Only non-default values overwrite this instance, so a zero or empty field in other can
        // never reset a value already set here. If this has MaxNum = 10 and other has MaxNum = 0,
        // MaxNum stays 10.
        if (other.ExchangeType != 0) {
          ExchangeType = other.ExchangeType;
        }
        if (other.PriceLimitType != 0) {
          PriceLimitType = other.PriceLimitType;
        }
        if (other.MinPrice != 0) {
          MinPrice = other.MinPrice;
        }
        if (other.MaxPrice != 0) {
          MaxPrice = other.MaxPrice;
        }
        if (other.MinNum != 0) {
          MinNum = other.MinNum;
        }
        if (other.MaxNum != 0) {
          MaxNum = other.MaxNum;
        }
        if (other.RecordRankLog != 0) {
          RecordRankLog = other.RecordRankLog;
        }
        if (other.CycleValidType != 0) {
          CycleValidType = other.CycleValidType;
        }
        if (other.CycleValidStartDay != 0L) {
          CycleValidStartDay = other.CycleValidStartDay;
        }
        if (other.CycleValidEndDay != 0L) {
          CycleValidEndDay = other.CycleValidEndDay;
        }
        if (other.Sex != 0L) {
          Sex = other.Sex;
        }
        if (other.ShowType != 0L) {
          ShowType = other.ShowType;
        }
        if (other.ShowPlayerIds.Length != 0) {
          ShowPlayerIds = other.ShowPlayerIds;
        }
        if (other.IsAllowBuy != 0) {
          IsAllowBuy = other.IsAllowBuy;
        }
        // Combines both unknown sets, so fields unrecognized on either side are kept.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears
        // more than once is simply overwritten, so the last value read wins.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Any tag not listed below is stored as an unknown field. That includes a known
              // field number arriving with a different wire type: field 1 sent length-delimited
              // has tag 10, so it goes here and leaves ExchangeType untouched.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              ExchangeType = input.ReadInt32();
              break;
            }
            case 16: {
              PriceLimitType = input.ReadInt32();
              break;
            }
            case 24: {
              MinPrice = input.ReadInt32();
              break;
            }
            case 32: {
              MaxPrice = input.ReadInt32();
              break;
            }
            case 40: {
              MinNum = input.ReadInt32();
              break;
            }
            case 48: {
              MaxNum = input.ReadInt32();
              break;
            }
            case 56: {
              RecordRankLog = input.ReadInt32();
              break;
            }
            case 64: {
              CycleValidType = input.ReadInt32();
              break;
            }
            case 72: {
              CycleValidStartDay = input.ReadInt64();
              break;
            }
            case 80: {
              CycleValidEndDay = input.ReadInt64();
              break;
            }
            case 88: {
              Sex = input.ReadInt64();
              break;
            }
            case 96: {
              ShowType = input.ReadInt64();
              break;
            }
            case 106: {
              // Reads the length prefix and decodes that many bytes as UTF-8, then assigns the
              // result through the property setter.
              ShowPlayerIds = input.ReadString();
              break;
            }
            case 112: {
              IsAllowBuy = input.ReadInt32();
              break;
            }
          }
        }
      }

      /// <summary>
      /// Its factory gives the library a fresh empty instance for each parse, which it then fills
      /// through MergeFrom(CodedInputStream).
      /// </summary>
      private static readonly pb::MessageParser<ExchangeExtend> _parser = new pb::MessageParser<ExchangeExtend>(() => new ExchangeExtend());
  }

}

#endregion
