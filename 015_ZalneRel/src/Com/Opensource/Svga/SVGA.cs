/*
 * Defines two protobuf message types, FrameEntity (alpha, layout, transform, clip path and shapes)
 * and MovieEntity (version, params, named image bytes, sprites and audios). Each type reads itself
 * from a CodedInputStream by switching on wire tags, and writes its fields in field-number order,
 * skipping proto3 default values. CalculateSize applies the same skip rules so that its result
 * matches what WriteTo emits. Tags a type does not recognise are kept in _unknownFields and
 * written back out, so such data survives a read and write. MergeFrom overwrites scalars that are
 * set, merges nested messages and appends repeated items.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Com.Opensource.Svga {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class FrameEntity : pb::IMessage<FrameEntity> {
  /// <summary>
  /// Shared parser whose factory creates an empty FrameEntity; parsing then fills it through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<FrameEntity> _parser = new pb::MessageParser<FrameEntity>(() => new FrameEntity());
  /// <summary>
  /// Holds fields read under tags this type does not handle. It stays null until such a tag
  /// appears, and is then written by WriteTo and counted by CalculateSize.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<FrameEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is found by its position in SvgaReflection's message list, so this index must
    // match that list's order.
    get { return global::Com.Opensource.Svga.SvgaReflection.Descriptor.MessageTypes[6]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FrameEntity() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FrameEntity(FrameEntity other) : this() {
    alpha_ = other.alpha_;
    // Null stays null here; no empty message is created.
    Layout = other.layout_ != null ? other.Layout.Clone() : null;
    Transform = other.transform_ != null ? other.Transform.Clone() : null;
    clipPath_ = other.clipPath_;
    shapes_ = other.shapes_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public FrameEntity Clone() {
    return new FrameEntity(this);
  }

  /// <summary>Field number for the "alpha" field.</summary>
  public const int AlphaFieldNumber = 1;
  /// <summary>
  /// Proto3 scalar where 0 means unset, so a zero Alpha is never written, hashed or merged over
  /// another value.
  /// </summary>
  private float alpha_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public float Alpha {
    get { return alpha_; }
    set {
      alpha_ = value;
    }
  }

  /// <summary>Field number for the "layout" field.</summary>
  public const int LayoutFieldNumber = 2;
  private global::Com.Opensource.Svga.Layout layout_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Com.Opensource.Svga.Layout Layout {
    get { return layout_; }
    set {
      layout_ = value;
    }
  }

  /// <summary>Field number for the "transform" field.</summary>
  public const int TransformFieldNumber = 3;
  private global::Com.Opensource.Svga.Transform transform_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Com.Opensource.Svga.Transform Transform {
    get { return transform_; }
    set {
      transform_ = value;
    }
  }

  /// <summary>Field number for the "clipPath" field.</summary>
  public const int ClipPathFieldNumber = 4;
  /// <summary>
  /// Starts empty and is never null, because the setter rejects null through CheckNotNull; the bare
  /// Length checks below rely on this.
  /// </summary>
  private string clipPath_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string ClipPath {
    get { return clipPath_; }
    set {
      clipPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "shapes" field.</summary>
  public const int ShapesFieldNumber = 5;
  /// <summary>
  /// Tag 42 is field 5 with the length-delimited wire type, (5 &lt;&lt; 3) | 2. Each shape is
  /// written as its own tagged, length-prefixed entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::Com.Opensource.Svga.ShapeEntity> _repeated_shapes_codec
      = pb::FieldCodec.ForMessage(42, global::Com.Opensource.Svga.ShapeEntity.Parser);
  /// <summary>
  /// Readonly and exposed only through a getter, so callers can change the list's contents but can
  /// never replace the list.
  /// </summary>
  private readonly pbc::RepeatedField<global::Com.Opensource.Svga.ShapeEntity> shapes_ = new pbc::RepeatedField<global::Com.Opensource.Svga.ShapeEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Com.Opensource.Svga.ShapeEntity> Shapes {
    get { return shapes_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as FrameEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(FrameEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Floats are compared by bit pattern, so a NaN equals an identical NaN, while 0 and -0 count
    // as different.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Alpha, other.Alpha)) return false;
    if (!object.Equals(Layout, other.Layout)) return false;
    if (!object.Equals(Transform, other.Transform)) return false;
    if (ClipPath != other.ClipPath) return false;
    if(!shapes_.Equals(other.shapes_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Fields at their default value are left out of the hash, just as WriteTo leaves them out of
    // the output.
    if (Alpha != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Alpha);
    if (layout_ != null) hash ^= Layout.GetHashCode();
    if (transform_ != null) hash ^= Transform.GetHashCode();
    if (ClipPath.Length != 0) hash ^= ClipPath.GetHashCode();
    hash ^= shapes_.GetHashCode();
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
    if (Alpha != 0F) {
      // Tag 13 is field 1 with the 32-bit wire type, (1 << 3) | 5, followed by the four bytes of
      // the float.
      output.WriteRawTag(13);
      output.WriteFloat(Alpha);
    }
    if (layout_ != null) {
      // Tags 18, 26 and 34 are fields 2, 3 and 4 with the length-delimited wire type, so
      // WriteMessage and WriteString put the byte length before each value.
      output.WriteRawTag(18);
      output.WriteMessage(Layout);
    }
    if (transform_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Transform);
    }
    if (ClipPath.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(ClipPath);
    }
    // An empty list writes nothing; otherwise one tag-42 entry is written per shape.
    shapes_.WriteTo(output, _repeated_shapes_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Alpha != 0F) {
      // One tag byte plus the four-byte float. Each term here must track WriteTo, or a length
      // prefix that an enclosing message writes from this size would not match the bytes that
      // follow.
      size += 1 + 4;
    }
    if (layout_ != null) {
      // ComputeMessageSize already includes the nested message's length prefix; the added 1 is its
      // single-byte tag.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Layout);
    }
    if (transform_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transform);
    }
    if (ClipPath.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ClipPath);
    }
    // The repeated-field size already includes every entry's tag and length, so no extra term is
    // added.
    size += shapes_.CalculateSize(_repeated_shapes_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(FrameEntity other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so merging in a frame whose Alpha is 0 keeps this frame's
    // Alpha.
    if (other.Alpha != 0F) {
      Alpha = other.Alpha;
    }
    if (other.layout_ != null) {
      // A nested message is merged field by field into the existing instance, not replaced; a new
      // one is created only when this side has none.
      if (layout_ == null) {
        Layout = new global::Com.Opensource.Svga.Layout();
      }
      Layout.MergeFrom(other.Layout);
    }
    if (other.transform_ != null) {
      if (transform_ == null) {
        Transform = new global::Com.Opensource.Svga.Transform();
      }
      Transform.MergeFrom(other.Transform);
    }
    if (other.ClipPath.Length != 0) {
      ClipPath = other.ClipPath;
    }
    // Repeated fields append: merging a frame with 3 shapes into one with 2 leaves 5, with this
    // frame's shapes first.
    shapes_.Add(other.shapes_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag without a case, including a known field number sent with another wire type, is
          // kept instead of dropped, so WriteTo can emit it again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 13: {
          // If the field appears more than once, the last value read wins.
          Alpha = input.ReadFloat();
          break;
        }
        case 18: {
          // A second tag-18 field is merged into the Layout already read, not swapped for a new
          // one; tag 26 works the same for Transform.
          if (layout_ == null) {
            layout_ = new global::Com.Opensource.Svga.Layout();
          }
          input.ReadMessage(layout_);
          break;
        }
        case 26: {
          if (transform_ == null) {
            transform_ = new global::Com.Opensource.Svga.Transform();
          }
          input.ReadMessage(transform_);
          break;
        }
        case 34: {
          ClipPath = input.ReadString();
          break;
        }
        case 42: {
          // Each tag-42 occurrence appends one shape to whatever Shapes already holds.
          shapes_.AddEntriesFrom(input, _repeated_shapes_codec);
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class MovieEntity : pb::IMessage<MovieEntity> {
  private static readonly pb::MessageParser<MovieEntity> _parser = new pb::MessageParser<MovieEntity>(() => new MovieEntity());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<MovieEntity> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Com.Opensource.Svga.SvgaReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MovieEntity() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MovieEntity(MovieEntity other) : this() {
    // Strings are immutable, so sharing the Version reference cannot let one message change the
    // other's value.
    version_ = other.version_;
    Params = other.params_ != null ? other.Params.Clone() : null;
    // The Images map and the Sprites and Audios lists are replaced with new collections from
    // Clone, so adding to the copy's collections leaves the source's collections as they were.
    images_ = other.images_.Clone();
    sprites_ = other.sprites_.Clone();
    audios_ = other.audios_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MovieEntity Clone() {
    return new MovieEntity(this);
  }

  /// <summary>Field number for the "version" field.</summary>
  public const int VersionFieldNumber = 1;
  /// <summary>
  /// An empty Version means unset: it is not written or hashed, and merging in an empty Version
  /// does not overwrite this one.
  /// </summary>
  private string version_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Version {
    get { return version_; }
    set {
      version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "params" field.</summary>
  public const int ParamsFieldNumber = 2;
  private global::Com.Opensource.Svga.MovieParams params_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Com.Opensource.Svga.MovieParams Params {
    get { return params_; }
    set {
      params_ = value;
    }
  }

  /// <summary>Field number for the "images" field.</summary>
  public const int ImagesFieldNumber = 3;
  /// <summary>
  /// Each map entry is written as a tag-26 length-delimited submessage holding the key as field 1
  /// (tag 10) and the bytes as field 2 (tag 18).
  /// </summary>
  private static readonly pbc::MapField<string, pb::ByteString>.Codec _map_images_codec
      = new pbc::MapField<string, pb::ByteString>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForBytes(18), 26);
  /// <summary>
  /// Maps string keys to raw bytes; MapField keeps one value per key.
  /// </summary>
  private readonly pbc::MapField<string, pb::ByteString> images_ = new pbc::MapField<string, pb::ByteString>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::MapField<string, pb::ByteString> Images {
    get { return images_; }
  }

  /// <summary>Field number for the "sprites" field.</summary>
  public const int SpritesFieldNumber = 4;
  /// <summary>
  /// Sprites use tag 34 (field 4) and audios use tag 42 (field 5), both length-delimited.
  /// </summary>
  private static readonly pb::FieldCodec<global::Com.Opensource.Svga.SpriteEntity> _repeated_sprites_codec
      = pb::FieldCodec.ForMessage(34, global::Com.Opensource.Svga.SpriteEntity.Parser);
  private readonly pbc::RepeatedField<global::Com.Opensource.Svga.SpriteEntity> sprites_ = new pbc::RepeatedField<global::Com.Opensource.Svga.SpriteEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Com.Opensource.Svga.SpriteEntity> Sprites {
    get { return sprites_; }
  }

  /// <summary>Field number for the "audios" field.</summary>
  public const int AudiosFieldNumber = 5;
  private static readonly pb::FieldCodec<global::Com.Opensource.Svga.AudioEntity> _repeated_audios_codec
      = pb::FieldCodec.ForMessage(42, global::Com.Opensource.Svga.AudioEntity.Parser);
  private readonly pbc::RepeatedField<global::Com.Opensource.Svga.AudioEntity> audios_ = new pbc::RepeatedField<global::Com.Opensource.Svga.AudioEntity>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Com.Opensource.Svga.AudioEntity> Audios {
    get { return audios_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as MovieEntity);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(MovieEntity other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Version != other.Version) return false;
    if (!object.Equals(Params, other.Params)) return false;
    if (!Images.Equals(other.Images)) return false;
    if(!sprites_.Equals(other.sprites_)) return false;
    if(!audios_.Equals(other.audios_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (Version.Length != 0) hash ^= Version.GetHashCode();
    if (params_ != null) hash ^= Params.GetHashCode();
    hash ^= Images.GetHashCode();
    hash ^= sprites_.GetHashCode();
    hash ^= audios_.GetHashCode();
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
    if (Version.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Version);
    }
    if (params_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Params);
    }
    // The map and the lists follow Version and Params in field-number order; empty collections add
    // no bytes.
    images_.WriteTo(output, _map_images_codec);
    sprites_.WriteTo(output, _repeated_sprites_codec);
    audios_.WriteTo(output, _repeated_audios_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Version.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
    }
    if (params_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Params);
    }
    // Collection sizes already include their tags and length prefixes, hence no added 1 as for the
    // single fields above.
    size += images_.CalculateSize(_map_images_codec);
    size += sprites_.CalculateSize(_repeated_sprites_codec);
    size += audios_.CalculateSize(_repeated_audios_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(MovieEntity other) {
    if (other == null) {
      return;
    }
    if (other.Version.Length != 0) {
      Version = other.Version;
    }
    if (other.params_ != null) {
      if (params_ == null) {
        Params = new global::Com.Opensource.Svga.MovieParams();
      }
      Params.MergeFrom(other.Params);
    }
    // An image entry from other replaces the value for that key here; keys only here are kept.
    foreach (var entry in other.images_) {
      images_[entry.Key] = entry.Value;
    }
    // Lists append: merging a movie with 2 sprites into one with 4 leaves 6, with this movie's
    // sprites first.
    sprites_.Add(other.sprites_);
    audios_.Add(other.audios_);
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
          // The last Version read wins.
          Version = input.ReadString();
          break;
        }
        case 18: {
          if (params_ == null) {
            params_ = new global::Com.Opensource.Svga.MovieParams();
          }
          input.ReadMessage(params_);
          break;
        }
        case 26: {
          // Each tag-26 occurrence adds one key/value pair; a later entry with the same key
          // replaces the earlier one.
          images_.AddEntriesFrom(input, _map_images_codec);
          break;
        }
        case 34: {
          sprites_.AddEntriesFrom(input, _repeated_sprites_codec);
          break;
        }
        case 42: {
          audios_.AddEntriesFrom(input, _repeated_audios_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
