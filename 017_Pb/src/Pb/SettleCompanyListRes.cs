/*
 * Carries a response made of a list of SettleCompanyItem records, a list of
 * SettleCompanyStatistics entries and a long Index. Both lists are read-only RepeatedField
 * instances, so callers fill them through Add rather than by assignment. Each list is encoded as
 * repeated length-delimited submessages through a static codec that WriteTo, CalculateSize and
 * MergeFrom(CodedInputStream) all share. A zero Index counts as unset, and unknown tags are kept
 * in _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>楼层流水结算流水 response</summary>
  public sealed class SettleCompanyListRes : pb::IMessage<SettleCompanyListRes> {
    private static readonly pb::MessageParser<SettleCompanyListRes> _parser = new pb::MessageParser<SettleCompanyListRes>(() => new SettleCompanyListRes());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<SettleCompanyListRes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[422]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SettleCompanyListRes() {
    }

    public SettleCompanyListRes(SettleCompanyListRes other) : this() {
      // Cloning the lists gives the copy its own list objects, so adding or removing entries on
      // either message leaves the other alone.
      list_ = other.list_.Clone();
      statistics_ = other.statistics_.Clone();
      index_ = other.index_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SettleCompanyListRes Clone() {
      return new SettleCompanyListRes(this);
    }

    /// <summary>Field number for the "list" field.</summary>
    public const int ListFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 with tag 1&lt;&lt;3|2 = 10; each element is written as its own tag, a
    /// length prefix and the item bytes, and parsed with SettleCompanyItem.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.SettleCompanyItem> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.SettleCompanyItem.Parser);
    /// <summary>
    /// Never null and never replaced; the List property hands out this same instance for in-place
    /// edits.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.SettleCompanyItem> list_ = new pbc::RepeatedField<global::Pb.SettleCompanyItem>();
    public pbc::RepeatedField<global::Pb.SettleCompanyItem> List {
      get { return list_; }
    }

    /// <summary>Field number for the "statistics" field.</summary>
    public const int StatisticsFieldNumber = 2;
    /// <summary>
    /// Codec for field 2 with tag 2&lt;&lt;3|2 = 18, parsed with SettleCompanyStatistics.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.SettleCompanyStatistics> _repeated_statistics_codec
        = pb::FieldCodec.ForMessage(18, global::Pb.SettleCompanyStatistics.Parser);
    private readonly pbc::RepeatedField<global::Pb.SettleCompanyStatistics> statistics_ = new pbc::RepeatedField<global::Pb.SettleCompanyStatistics>();
    public pbc::RepeatedField<global::Pb.SettleCompanyStatistics> Statistics {
      get { return statistics_; }
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 3;
    private long index_;
    public long Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SettleCompanyListRes);
    }

    public bool Equals(SettleCompanyListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element in order, so the same items in a
      // different order make the messages unequal.
      if(!list_.Equals(other.list_)) return false;
      if(!statistics_.Equals(other.statistics_)) return false;
      if (Index != other.Index) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Both lists are always hashed, even when empty, while Index is skipped at 0.
      hash ^= list_.GetHashCode();
      hash ^= statistics_.GetHashCode();
      if (Index != 0L) hash ^= Index.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Writes every item in list order, then every statistics entry, then Index with tag 3<<3|0 =
      // 24; an empty list writes nothing.
      list_.WriteTo(output, _repeated_list_codec);
      statistics_.WriteTo(output, _repeated_statistics_codec);
      if (Index != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Index);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // Adds the tag, length prefix and body size of each element through the same codecs, so the
      // total matches what WriteTo emits.
      size += list_.CalculateSize(_repeated_list_codec);
      size += statistics_.CalculateSize(_repeated_statistics_codec);
      if (Index != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Index);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SettleCompanyListRes other) {
      if (other == null) {
        return;
      }
      // Appends the other message's entries after the existing ones instead of replacing them, so
      // merging the same source twice doubles its entries.
      list_.Add(other.list_);
      statistics_.Add(other.statistics_);
      if (other.Index != 0L) {
        Index = other.Index;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 carries one item, which is parsed and appended, so entries
            // accumulate in arrival order even if other tags come between them.
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
          case 18: {
            statistics_.AddEntriesFrom(input, _repeated_statistics_codec);
            break;
          }
          case 24: {
            // If Index appears more than once, the last value read wins.
            Index = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion
