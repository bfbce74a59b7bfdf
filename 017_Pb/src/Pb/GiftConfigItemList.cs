/*
 * Holds a protobuf message made of five repeated lists: GiftConfigItem entries under field 1, and
 * NewUserGiftItem entries under fields 2 to 5 (dayOne, dayTow, dayThree, firstCharage). Parsing
 * runs through MergeFrom(CodedInputStream), which sends each wire tag to the matching list and its
 * static codec and keeps any other tag in _unknownFields. WriteTo and CalculateSize walk the same
 * five lists in field order and then add the unknown fields. Copying, merging, equality and
 * hashing each touch all five lists plus the unknown-field set, so adding a field means updating
 * every one of these members.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed class GiftConfigItemList : pb::IMessage<GiftConfigItemList>, pb::IDeepCloneable<GiftConfigItemList> {
    /// <summary>
    /// Stays null until parsing meets an unhandled tag, or until cloning or merging brings unknown
    /// fields in from another message, so every use here either checks for null or goes through the
    /// UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<GiftConfigItemList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 9 of the message types declared in GiftExtReflection's descriptor; that index
      // must match this message's position there, or reflection and JSON formatting would describe
      // a different type.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GiftConfigItemList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GiftConfigItemList(GiftConfigItemList other) : this() {
      // Each list is cloned into a new RepeatedField, so later adds or removes on the copy do not
      // change other's lists.
      gifts_ = other.gifts_.Clone();
      dayOne_ = other.dayOne_.Clone();
      dayTow_ = other.dayTow_.Clone();
      dayThree_ = other.dayThree_.Clone();
      firstCharage_ = other.firstCharage_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public GiftConfigItemList Clone() {
      return new GiftConfigItemList(this);
    }

    /// <summary>Field number for the "Gifts" field.</summary>
    public const int GiftsFieldNumber = 1;
    /// <summary>
    /// The list fields are readonly, and their properties expose no setter, so callers change
    /// contents through the list itself and the serialization and equality code can rely on every
    /// list being non-null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.GiftConfigItem> gifts_ = new pbc::RepeatedField<global::Pb.GiftConfigItem>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pb.GiftConfigItem> Gifts {
      get { return gifts_; }
    }

    /// <summary>Field number for the "dayOne" field.</summary>
    public const int DayOneFieldNumber = 2;
    private readonly pbc::RepeatedField<global::Pb.NewUserGiftItem> dayOne_ = new pbc::RepeatedField<global::Pb.NewUserGiftItem>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pb.NewUserGiftItem> DayOne {
      get { return dayOne_; }
    }

    /// <summary>Field number for the "dayTow" field.</summary>
    public const int DayTowFieldNumber = 3;
    private readonly pbc::RepeatedField<global::Pb.NewUserGiftItem> dayTow_ = new pbc::RepeatedField<global::Pb.NewUserGiftItem>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pb.NewUserGiftItem> DayTow {
      get { return dayTow_; }
    }

    /// <summary>Field number for the "dayThree" field.</summary>
    public const int DayThreeFieldNumber = 4;
    private readonly pbc::RepeatedField<global::Pb.NewUserGiftItem> dayThree_ = new pbc::RepeatedField<global::Pb.NewUserGiftItem>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pb.NewUserGiftItem> DayThree {
      get { return dayThree_; }
    }

    /// <summary>Field number for the "firstCharage" field.</summary>
    public const int FirstCharageFieldNumber = 5;
    private readonly pbc::RepeatedField<global::Pb.NewUserGiftItem> firstCharage_ = new pbc::RepeatedField<global::Pb.NewUserGiftItem>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Pb.NewUserGiftItem> FirstCharage {
      get { return firstCharage_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as GiftConfigItemList);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(GiftConfigItemList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares counts and then elements in order, so the same items in a
      // different order make the messages unequal.
      if(!gifts_.Equals(other.gifts_)) return false;
      if(!dayOne_.Equals(other.dayOne_)) return false;
      if(!dayTow_.Equals(other.dayTow_)) return false;
      if(!dayThree_.Equals(other.dayThree_)) return false;
      if(!firstCharage_.Equals(other.firstCharage_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Combines each list's hash with XOR; equal lists give equal hashes, which keeps this
      // consistent with Equals.
      int hash = 1;
      hash ^= gifts_.GetHashCode();
      hash ^= dayOne_.GetHashCode();
      hash ^= dayTow_.GetHashCode();
      hash ^= dayThree_.GetHashCode();
      hash ^= firstCharage_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes the lists in ascending field-number order, with each element prefixed by its
      // codec's tag and length; an empty list writes nothing.
      gifts_.WriteTo(output, _repeated_gifts_codec);
      dayOne_.WriteTo(output, _repeated_dayOne_codec);
      dayTow_.WriteTo(output, _repeated_dayTow_codec);
      dayThree_.WriteTo(output, _repeated_dayThree_codec);
      firstCharage_.WriteTo(output, _repeated_firstCharage_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Must add up exactly what WriteTo emits so that callers sizing a buffer get the byte count
      // that is actually written; a message with all lists empty and no unknown fields sizes to 0.
      size += gifts_.CalculateSize(_repeated_gifts_codec);
      size += dayOne_.CalculateSize(_repeated_dayOne_codec);
      size += dayTow_.CalculateSize(_repeated_dayTow_codec);
      size += dayThree_.CalculateSize(_repeated_dayThree_codec);
      size += firstCharage_.CalculateSize(_repeated_firstCharage_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(GiftConfigItemList other) {
      // A null source is ignored rather than raising an error.
      if (other == null) {
        return;
      }
      // Merging appends other's elements after the existing ones instead of replacing them, so
      // merging a message holding two dayOne items into one holding three leaves five.
      gifts_.Add(other.gifts_);
      dayOne_.Add(other.dayOne_);
      dayTow_.Add(other.dayTow_);
      dayThree_.Add(other.dayThree_);
      firstCharage_.Add(other.firstCharage_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each tag is the field
      // number times 8 plus wire type 2 for length-delimited data, so field 1 gives 10 and field 5
      // gives 42.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unhandled tags are stored rather than skipped, so writing the message back out keeps
            // fields this class has no list for.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of the tag carries one length-delimited element, which is appended,
            // so repeated tags build up the list across the whole input.
            gifts_.AddEntriesFrom(input, _repeated_gifts_codec);
            break;
          }
          case 18: {
            dayOne_.AddEntriesFrom(input, _repeated_dayOne_codec);
            break;
          }
          case 26: {
            dayTow_.AddEntriesFrom(input, _repeated_dayTow_codec);
            break;
          }
          case 34: {
            dayThree_.AddEntriesFrom(input, _repeated_dayThree_codec);
            break;
          }
          case 42: {
            firstCharage_.AddEntriesFrom(input, _repeated_firstCharage_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// The parser creates an empty instance and then merges the input into it, so parsed lists
    /// start empty.
    /// </summary>
    private static readonly pb::MessageParser<GiftConfigItemList> _parser = new pb::MessageParser<GiftConfigItemList>(() => new GiftConfigItemList());
    /// <summary>
    /// Each codec's tag must equal the matching case label in MergeFrom, because the same tag is
    /// written before every element in WriteTo.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.GiftConfigItem> _repeated_gifts_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.GiftConfigItem.Parser);
    private static readonly pb::FieldCodec<global::Pb.NewUserGiftItem> _repeated_dayOne_codec
        = pb::FieldCodec.ForMessage(18, global::Pb.NewUserGiftItem.Parser);
    private static readonly pb::FieldCodec<global::Pb.NewUserGiftItem> _repeated_dayTow_codec
        = pb::FieldCodec.ForMessage(26, global::Pb.NewUserGiftItem.Parser);
    private static readonly pb::FieldCodec<global::Pb.NewUserGiftItem> _repeated_dayThree_codec
        = pb::FieldCodec.ForMessage(34, global::Pb.NewUserGiftItem.Parser);
    private static readonly pb::FieldCodec<global::Pb.NewUserGiftItem> _repeated_firstCharage_codec
        = pb::FieldCodec.ForMessage(42, global::Pb.NewUserGiftItem.Parser);
  }

}
