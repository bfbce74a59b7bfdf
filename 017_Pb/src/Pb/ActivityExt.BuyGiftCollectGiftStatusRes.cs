/*
 * Holds a protobuf message with one repeated field of PairInt32Num entries, and reads, writes,
 * copies, compares and merges it with Google.Protobuf. Parser creates an empty instance and fills
 * it through MergeFrom(CodedInputStream). WriteTo serialises it, and CalculateSize gives the
 * matching byte count. One shared codec handles field 1, and tags this type doesn't recognise are
 * kept in _unknownFields so WriteTo writes them back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {
  public sealed class BuyGiftCollectGiftStatusRes : pb::IMessage<BuyGiftCollectGiftStatusRes>
      , pb::IDeepCloneable<BuyGiftCollectGiftStatusRes> {
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in, which is why every use checks
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BuyGiftCollectGiftStatusRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[537]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Readonly and created empty, so it is never null; BuyStatus has no setter, and callers change
    /// the entries through this list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.PairInt32Num> buyStatus_ = new pbc::RepeatedField<global::Pb.PairInt32Num>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BuyGiftCollectGiftStatusRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BuyGiftCollectGiftStatusRes(BuyGiftCollectGiftStatusRes other) : this() {
      // Cloning the list gives the copy its own list, so later changes to either message's entries
      // do not show in the other.
      buyStatus_ = other.buyStatus_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BuyGiftCollectGiftStatusRes Clone() {
      return new BuyGiftCollectGiftStatusRes(this);
    }

    /// <summary>Field number for the "buyStatus" field.</summary>
    public const int BuyStatusFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.PairInt32Num> BuyStatus {
      get { return buyStatus_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BuyGiftCollectGiftStatusRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BuyGiftCollectGiftStatusRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are equal only when they have the same count and equal entries in the same
      // order.
      if(!buyStatus_.Equals(other.buyStatus_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the list hash and, if present, the unknown-field hash, the same
      // parts Equals compares.
      int hash = 1;
      hash ^= buyStatus_.GetHashCode();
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
      // Each entry is written as tag 10, then its length, then its bytes; an empty list writes
      // nothing.
      buyStatus_.WriteTo(output, _repeated_buyStatus_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += buyStatus_.CalculateSize(_repeated_buyStatus_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BuyGiftCollectGiftStatusRes other) {
      if (other == null) {
        return;
      }
      // Appends the other message's entries after the current ones rather than replacing them.
      buyStatus_.Add(other.buyStatus_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 10 is field 1 with wire type 2 (1 << 3 | 2 = 10), meaning a length-delimited
          // embedded message.
          case 10: {
            buyStatus_.AddEntriesFrom(input, _repeated_buyStatus_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<BuyGiftCollectGiftStatusRes> _parser = new pb::MessageParser<BuyGiftCollectGiftStatusRes>(() => new BuyGiftCollectGiftStatusRes());
    /// <summary>
    /// Tag 10 and PairInt32Num.Parser build each entry; reading, writing and sizing all use this
    /// codec.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.PairInt32Num> _repeated_buyStatus_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.PairInt32Num.Parser);
  }
}
