/*
 * Holds six maps from uint keys to GiftBanner messages and moves them to and from the protobuf
 * binary format. Parsing reads the input tag by tag and sends each of the six map tags to its own
 * map through that map's codec. Any other field goes into _unknownFields. WriteTo and
 * CalculateSize visit the maps in the same field order and then add the unknown fields, so the
 * size reported matches the bytes written. Equality, hashing, cloning and merging all treat the
 * six maps plus _unknownFields as the whole state.
 */
using System.Diagnostics;
using System;
using Pb;

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {
  public sealed class GiftBannerConfigRes : pb::IMessage<GiftBannerConfigRes> {
    /// <summary>
    /// One parser is shared by all callers; its factory makes a fresh empty instance, which parsing
    /// then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<GiftBannerConfigRes> _parser = new pb::MessageParser<GiftBannerConfigRes>(() => new GiftBannerConfigRes());
    /// <summary>
    /// Holds fields read with tags not handled below, so WriteTo can emit them again. Null means
    /// none were seen, and every member here checks for null or goes through static helpers before
    /// using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GiftBannerConfigRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 69 is this message's position among the message types of the GiftExt descriptor, so
      // it has to match that list.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[69]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Each map is created empty and readonly. Callers edit entries through the properties, and
    /// only the copy constructor puts a different map in place.
    /// </summary>
    private readonly pbc::MapField<uint, global::Pb.GiftBanner> conf_ = new pbc::MapField<uint, global::Pb.GiftBanner>();
    private readonly pbc::MapField<uint, global::Pb.GiftBanner> weekStarConf_ = new pbc::MapField<uint, global::Pb.GiftBanner>();
    private readonly pbc::MapField<uint, global::Pb.GiftBanner> titleBoxConf_ = new pbc::MapField<uint, global::Pb.GiftBanner>();
    private readonly pbc::MapField<uint, global::Pb.GiftBanner> headlineConf_ = new pbc::MapField<uint, global::Pb.GiftBanner>();
    private readonly pbc::MapField<uint, global::Pb.GiftBanner> activityConf_ = new pbc::MapField<uint, global::Pb.GiftBanner>();
    private readonly pbc::MapField<uint, global::Pb.GiftBanner> h5Conf_ = new pbc::MapField<uint, global::Pb.GiftBanner>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GiftBannerConfigRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GiftBannerConfigRes(GiftBannerConfigRes other) : this() {
      // Clone gives this instance maps of its own, so adding or removing keys on the copy leaves
      // other's maps unchanged.
      conf_ = other.conf_.Clone();
      weekStarConf_ = other.weekStarConf_.Clone();
      titleBoxConf_ = other.titleBoxConf_.Clone();
      headlineConf_ = other.headlineConf_.Clone();
      activityConf_ = other.activityConf_.Clone();
      h5Conf_ = other.h5Conf_.Clone();
      // Unknown fields are copied too, so a clone writes back the same extra bytes the original
      // would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GiftBannerConfigRes Clone() {
      return new GiftBannerConfigRes(this);
    }

    /// <summary>Field number for the "conf" field.</summary>
    public const int ConfFieldNumber = 1;
    /// <summary>
    /// Describes one map entry on the wire. The key uses tag 8 (field 1, varint, default 0) and the
    /// value uses tag 18 (field 2, length-delimited, parsed with GiftBanner.Parser). Each entry is
    /// framed with tag 10, which is field 1 of this message with wire type 2: (1 &lt;&lt; 3) | 2 =
    /// 10.
    /// </summary>
    private static readonly pbc::MapField<uint, global::Pb.GiftBanner>.Codec _map_conf_codec
        = new pbc::MapField<uint, global::Pb.GiftBanner>.Codec(pb::FieldCodec.ForUInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Pb.GiftBanner.Parser), 10);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::MapField<uint, global::Pb.GiftBanner> Conf {
      get { return conf_; }
    }

    /// <summary>Field number for the "weekStarConf" field.</summary>
    public const int WeekStarConfFieldNumber = 2;
    /// <summary>
    /// Same entry layout as the conf codec, and only the outer tag differs: 18 is field 2 with wire
    /// type 2. The later maps follow the same rule, giving tags 26, 34 and 42.
    /// </summary>
    private static readonly pbc::MapField<uint, global::Pb.GiftBanner>.Codec _map_weekStarConf_codec
        = new pbc::MapField<uint, global::Pb.GiftBanner>.Codec(pb::FieldCodec.ForUInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Pb.GiftBanner.Parser), 18);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::MapField<uint, global::Pb.GiftBanner> WeekStarConf {
      get { return weekStarConf_; }
    }

    /// <summary>Field number for the "titleBoxConf" field.</summary>
    public const int TitleBoxConfFieldNumber = 3;
    private static readonly pbc::MapField<uint, global::Pb.GiftBanner>.Codec _map_titleBoxConf_codec
        = new pbc::MapField<uint, global::Pb.GiftBanner>.Codec(pb::FieldCodec.ForUInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Pb.GiftBanner.Parser), 26);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::MapField<uint, global::Pb.GiftBanner> TitleBoxConf {
      get { return titleBoxConf_; }
    }

    /// <summary>Field number for the "headlineConf" field.</summary>
    public const int HeadlineConfFieldNumber = 4;
    private static readonly pbc::MapField<uint, global::Pb.GiftBanner>.Codec _map_headlineConf_codec
        = new pbc::MapField<uint, global::Pb.GiftBanner>.Codec(pb::FieldCodec.ForUInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Pb.GiftBanner.Parser), 34);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::MapField<uint, global::Pb.GiftBanner> HeadlineConf {
      get { return headlineConf_; }
    }

    /// <summary>Field number for the "activityConf" field.</summary>
    public const int ActivityConfFieldNumber = 5;
    private static readonly pbc::MapField<uint, global::Pb.GiftBanner>.Codec _map_activityConf_codec
        = new pbc::MapField<uint, global::Pb.GiftBanner>.Codec(pb::FieldCodec.ForUInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Pb.GiftBanner.Parser), 42);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::MapField<uint, global::Pb.GiftBanner> ActivityConf {
      get { return activityConf_; }
    }

    /// <summary>Field number for the "h5Conf" field.</summary>
    public const int H5ConfFieldNumber = 6;
    /// <summary>
    /// Tag 50 is (6 &lt;&lt; 3) | 2. It must equal the case label 50 in
    /// MergeFrom(CodedInputStream), or h5Conf entries would be parsed as unknown fields.
    /// </summary>
    private static readonly pbc::MapField<uint, global::Pb.GiftBanner>.Codec _map_h5Conf_codec
        = new pbc::MapField<uint, global::Pb.GiftBanner>.Codec(pb::FieldCodec.ForUInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Pb.GiftBanner.Parser), 50);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::MapField<uint, global::Pb.GiftBanner> H5Conf {
      get { return h5Conf_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // An object of another type becomes null through the as cast and so compares unequal.
      return Equals(other as GiftBannerConfigRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GiftBannerConfigRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Maps compare by their entries, so two messages holding the same keys and values are equal
      // whatever order the entries were added in.
      if (!Conf.Equals(other.Conf)) return false;
      if (!WeekStarConf.Equals(other.WeekStarConf)) return false;
      if (!TitleBoxConf.Equals(other.TitleBoxConf)) return false;
      if (!HeadlineConf.Equals(other.HeadlineConf)) return false;
      if (!ActivityConf.Equals(other.ActivityConf)) return false;
      if (!H5Conf.Equals(other.H5Conf)) return false;
      // The static Equals treats two null unknown-field sets as equal, so messages that never saw
      // unknown fields compare by their maps alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // XOR does not depend on order, so equal contents always give equal hashes.
      int hash = 1;
      hash ^= Conf.GetHashCode();
      hash ^= WeekStarConf.GetHashCode();
      hash ^= TitleBoxConf.GetHashCode();
      hash ^= HeadlineConf.GetHashCode();
      hash ^= ActivityConf.GetHashCode();
      hash ^= H5Conf.GetHashCode();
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
      // Fields are written in number order, 1 to 6. An empty map writes nothing, and each entry is
      // written as its own tagged record.
      conf_.WriteTo(output, _map_conf_codec);
      weekStarConf_.WriteTo(output, _map_weekStarConf_codec);
      titleBoxConf_.WriteTo(output, _map_titleBoxConf_codec);
      headlineConf_.WriteTo(output, _map_headlineConf_codec);
      activityConf_.WriteTo(output, _map_activityConf_codec);
      h5Conf_.WriteTo(output, _map_h5Conf_codec);
      // Unknown fields always come last, after the known ones, wherever they appeared in the
      // input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must add up exactly the parts WriteTo emits, using the same codecs, so that a buffer sized
      // from this value fits the output.
      int size = 0;
      size += conf_.CalculateSize(_map_conf_codec);
      size += weekStarConf_.CalculateSize(_map_weekStarConf_codec);
      size += titleBoxConf_.CalculateSize(_map_titleBoxConf_codec);
      size += headlineConf_.CalculateSize(_map_headlineConf_codec);
      size += activityConf_.CalculateSize(_map_activityConf_codec);
      size += h5Conf_.CalculateSize(_map_h5Conf_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GiftBannerConfigRes other) {
      if (other == null) {
        return;
      }
      // An entry from other replaces the value for that key, as parsing does; keys only here stay.
      foreach (var entry in other.conf_) {
        conf_[entry.Key] = entry.Value;
      }
      foreach (var entry in other.weekStarConf_) {
        weekStarConf_[entry.Key] = entry.Value;
      }
      foreach (var entry in other.titleBoxConf_) {
        titleBoxConf_[entry.Key] = entry.Value;
      }
      foreach (var entry in other.headlineConf_) {
        headlineConf_[entry.Key] = entry.Value;
      }
      foreach (var entry in other.activityConf_) {
        activityConf_[entry.Key] = entry.Value;
      }
      foreach (var entry in other.h5Conf_) {
        h5Conf_[entry.Key] = entry.Value;
      }
      // Unknown fields from other are added to this message's set, which is created if this
      // message had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 when the input for this message ends, which stops the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed below is kept as an unknown field instead of failing, including a
          // known field number sent with a different wire type.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 carries one entry; if the same key arrives twice, the
            // later entry's value is the one kept.
            conf_.AddEntriesFrom(input, _map_conf_codec);
            break;
          }
          case 18: {
            weekStarConf_.AddEntriesFrom(input, _map_weekStarConf_codec);
            break;
          }
          case 26: {
            titleBoxConf_.AddEntriesFrom(input, _map_titleBoxConf_codec);
            break;
          }
          case 34: {
            headlineConf_.AddEntriesFrom(input, _map_headlineConf_codec);
            break;
          }
          case 42: {
            activityConf_.AddEntriesFrom(input, _map_activityConf_codec);
            break;
          }
          case 50: {
            h5Conf_.AddEntriesFrom(input, _map_h5Conf_codec);
            break;
          }
        }
      }
    }

  }
}
