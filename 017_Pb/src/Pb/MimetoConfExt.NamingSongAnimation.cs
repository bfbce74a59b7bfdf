/*
 * Holds two protobuf message types for one configuration. The outer message keeps a map from int
 * keys to inner config messages, and the inner message carries seven strings and two longs. Each
 * type reads bytes through MergeFrom(CodedInputStream), writes them through WriteTo, and reports
 * their length through CalculateSize, which has to agree with WriteTo byte for byte. The static
 * Parser builds an empty instance and merges the input into it. Strings left empty and numbers
 * left at zero are skipped when writing, sizing and merging, so a default value looks the same as
 * an absent one; unrecognized tags are kept and written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed partial class TelremexNamingSongAnimationConf : pb::IMessage<TelremexNamingSongAnimationConf> {
    /// <summary>
    /// Stays null until an unrecognized tag is read or another message's unknown fields are merged
    /// in, which is why every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TelremexNamingSongAnimationConf> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 105 must match this message's position in the schema's message list, or reflection
      // and JSON formatting would describe the wrong type.
      get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[105]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexNamingSongAnimationConf() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexNamingSongAnimationConf(TelremexNamingSongAnimationConf other) : this() {
      // MapField.Clone also clones message values, so changing an entry in the copy does not touch
      // the source.
      configs_ = other.configs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelremexNamingSongAnimationConf Clone() {
      return new TelremexNamingSongAnimationConf(this);
    }

    public const int ConfigsFieldNumber = 1;
    /// <summary>
    /// Key tag 8 is field 1 as a varint (1&lt;&lt;3|0), value tag 18 is field 2 as length-delimited
    /// (2&lt;&lt;3|2), and 10 is the tag of each map entry in the outer message (1&lt;&lt;3|2).
    /// </summary>
    private static readonly pbc::MapField<int, global::Pb.NamingSongAnimationConf>.Codec _map_configs_codec
        = new pbc::MapField<int, global::Pb.NamingSongAnimationConf>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::Pb.NamingSongAnimationConf.Parser), 10);
    /// <summary>
    /// Readonly and never replaced, so callers change the map in place through Configs.
    /// </summary>
    private readonly pbc::MapField<int, global::Pb.NamingSongAnimationConf> configs_ = new pbc::MapField<int, global::Pb.NamingSongAnimationConf>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Pb.NamingSongAnimationConf> Configs {
      get { return configs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TelremexNamingSongAnimationConf);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TelremexNamingSongAnimationConf other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the maps by key and value; the order of insertion plays no part.
      if (!Configs.Equals(other.Configs)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= Configs.GetHashCode();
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
      // Each entry is written as its own tag-10 record holding the key and the value; an empty map
      // writes nothing.
      configs_.WriteTo(output, _map_configs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Must produce the same count that WriteTo emits, since callers size buffers from it.
      size += configs_.CalculateSize(_map_configs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TelremexNamingSongAnimationConf other) {
      if (other == null) {
        return;
      }
      // Same-key entries are replaced outright, not merged field by field, and the value instance
      // is shared with other rather than copied, so later edits to it show in both maps.
      foreach (var entry in other.configs_) {
        configs_[entry.Key] = entry.Value;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are kept so that re-serializing does not drop data written with a newer
            // schema.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each tag-10 record adds one entry; when a key appears twice, the later record wins.
            configs_.AddEntriesFrom(input, _map_configs_codec);
            break;
          }
        }
      }
    }
    /// <summary>
    /// The factory supplies an empty instance that the parser then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<TelremexNamingSongAnimationConf> _parser = new pb::MessageParser<TelremexNamingSongAnimationConf>(() => new TelremexNamingSongAnimationConf());
  }
  /// <summary>
  /// 起名歌手动效配置
  /// </summary>
  public sealed partial class NamingSongAnimationConf : pb::IMessage<NamingSongAnimationConf> {
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NamingSongAnimationConf> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 106 must match this message's position in the schema's message list.
      get { return global::Pb.MimetoConfExtReflection.Descriptor.MessageTypes[106]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NamingSongAnimationConf() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NamingSongAnimationConf(NamingSongAnimationConf other) : this() {
      // Strings are immutable, so copying references gives an independent copy.
      bannerUrl_ = other.bannerUrl_;
      pcBannerUrl_ = other.pcBannerUrl_;
      bannerText_ = other.bannerText_;
      animationUrl_ = other.animationUrl_;
      animationTime_ = other.animationTime_;
      animationMaleUrl_ = other.animationMaleUrl_;
      animationMaleTime_ = other.animationMaleTime_;
      cardSource_ = other.cardSource_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NamingSongAnimationConf Clone() {
      return new NamingSongAnimationConf(this);
    }

    /// <summary>Field number for the "bannerUrl" field.</summary>
    public const int BannerUrlFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string so it is never null; the setter throws ArgumentNullException on
    /// null, which keeps the .Length checks below from failing.
    /// </summary>
    private string bannerUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BannerUrl {
      get { return bannerUrl_; }
      set {
        bannerUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pcBannerUrl" field.</summary>
    public const int PcBannerUrlFieldNumber = 2;
    private string pcBannerUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PcBannerUrl {
      get { return pcBannerUrl_; }
      set {
        pcBannerUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bannerText" field.</summary>
    public const int BannerTextFieldNumber = 3;
    private string bannerText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BannerText {
      get { return bannerText_; }
      set {
        bannerText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "animationUrl" field.</summary>
    public const int AnimationUrlFieldNumber = 4;
    private string animationUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AnimationUrl {
      get { return animationUrl_; }
      set {
        animationUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "animationTime" field.</summary>
    public const int AnimationTimeFieldNumber = 5;
    /// <summary>
    /// Defaults to 0, which counts as unset and is skipped on write and merge.
    /// </summary>
    private long animationTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AnimationTime {
      get { return animationTime_; }
      set {
        animationTime_ = value;
      }
    }

    /// <summary>Field number for the "animationMaleUrl" field.</summary>
    public const int AnimationMaleUrlFieldNumber = 6;
    private string animationMaleUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AnimationMaleUrl {
      get { return animationMaleUrl_; }
      set {
        animationMaleUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "animationMaleTime" field.</summary>
    public const int AnimationMaleTimeFieldNumber = 7;
    private long animationMaleTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long AnimationMaleTime {
      get { return animationMaleTime_; }
      set {
        animationMaleTime_ = value;
      }
    }

    /// <summary>Field number for the "cardSource" field.</summary>
    public const int CardSourceFieldNumber = 8;
    private string cardSource_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CardSource {
      get { return cardSource_; }
      set {
        cardSource_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NamingSongAnimationConf);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NamingSongAnimationConf other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string != operator compares by value (ordinal), not by reference.
      if (BannerUrl != other.BannerUrl) return false;
      if (PcBannerUrl != other.PcBannerUrl) return false;
      if (BannerText != other.BannerText) return false;
      if (AnimationUrl != other.AnimationUrl) return false;
      if (AnimationTime != other.AnimationTime) return false;
      if (AnimationMaleUrl != other.AnimationMaleUrl) return false;
      if (AnimationMaleTime != other.AnimationMaleTime) return false;
      if (CardSource != other.CardSource) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Default values are left out of the hash; an empty field on both sides is equal anyway, so
      // Equals and GetHashCode stay consistent.
      if (BannerUrl.Length != 0) hash ^= BannerUrl.GetHashCode();
      if (PcBannerUrl.Length != 0) hash ^= PcBannerUrl.GetHashCode();
      if (BannerText.Length != 0) hash ^= BannerText.GetHashCode();
      if (AnimationUrl.Length != 0) hash ^= AnimationUrl.GetHashCode();
      if (AnimationTime != 0L) hash ^= AnimationTime.GetHashCode();
      if (AnimationMaleUrl.Length != 0) hash ^= AnimationMaleUrl.GetHashCode();
      if (AnimationMaleTime != 0L) hash ^= AnimationMaleTime.GetHashCode();
      if (CardSource.Length != 0) hash ^= CardSource.GetHashCode();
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
      // Tag 10 is field 1 with wire type 2, which means a length prefix followed by UTF-8 bytes.
      if (BannerUrl.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(BannerUrl);
      }
      if (PcBannerUrl.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PcBannerUrl);
      }
      if (BannerText.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BannerText);
      }
      if (AnimationUrl.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(AnimationUrl);
      }
      if (AnimationTime != 0L) {
        // Tag 40 is field 5 with wire type 0 (5<<3|0), a varint.
        output.WriteRawTag(40);
        // As a varint, a negative value always takes 10 bytes.
        output.WriteInt64(AnimationTime);
      }
      if (AnimationMaleUrl.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(AnimationMaleUrl);
      }
      if (AnimationMaleTime != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(AnimationMaleTime);
      }
      if (CardSource.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(CardSource);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (BannerUrl.Length != 0) {
        // The tag costs 1 byte because all field numbers here are below 16. ComputeStringSize
        // counts the length prefix plus the UTF-8 bytes, so "abc" adds 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BannerUrl);
      }
      if (PcBannerUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PcBannerUrl);
      }
      if (BannerText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BannerText);
      }
      if (AnimationUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AnimationUrl);
      }
      if (AnimationTime != 0L) {
        // For example, 300 encodes as a 2-byte varint, adding 3 in all; a negative value adds 1 +
        // 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AnimationTime);
      }
      if (AnimationMaleUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AnimationMaleUrl);
      }
      if (AnimationMaleTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AnimationMaleTime);
      }
      if (CardSource.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CardSource);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NamingSongAnimationConf other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never clear a field back to empty or
      // zero.
      if (other.BannerUrl.Length != 0) {
        BannerUrl = other.BannerUrl;
      }
      if (other.PcBannerUrl.Length != 0) {
        PcBannerUrl = other.PcBannerUrl;
      }
      if (other.BannerText.Length != 0) {
        BannerText = other.BannerText;
      }
      if (other.AnimationUrl.Length != 0) {
        AnimationUrl = other.AnimationUrl;
      }
      if (other.AnimationTime != 0L) {
        AnimationTime = other.AnimationTime;
      }
      if (other.AnimationMaleUrl.Length != 0) {
        AnimationMaleUrl = other.AnimationMaleUrl;
      }
      if (other.AnimationMaleTime != 0L) {
        AnimationMaleTime = other.AnimationMaleTime;
      }
      if (other.CardSource.Length != 0) {
        CardSource = other.CardSource;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Fields may come in any order; if a tag repeats, the last value read is the one kept.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Holds any tag outside the eight known ones, including a known field number sent with
            // an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            BannerUrl = input.ReadString();
            break;
          }
          case 18: {
            PcBannerUrl = input.ReadString();
            break;
          }
          case 26: {
            BannerText = input.ReadString();
            break;
          }
          case 34: {
            AnimationUrl = input.ReadString();
            break;
          }
          case 40: {
            // Values that don't fit in 64 bits are handled by ReadInt64 itself; this only stores
            // the result.
            AnimationTime = input.ReadInt64();
            break;
          }
          case 50: {
            AnimationMaleUrl = input.ReadString();
            break;
          }
          case 56: {
            AnimationMaleTime = input.ReadInt64();
            break;
          }
          case 66: {
            CardSource = input.ReadString();
            break;
          }
        }
      }
    }
    /// <summary>
    /// Used by the static Parser property; each parse starts from a new default instance.
    /// </summary>
    private static readonly pb::MessageParser<NamingSongAnimationConf> _parser = new pb::MessageParser<NamingSongAnimationConf>(() => new NamingSongAnimationConf());
  }

}

#endregion Designer generated code
