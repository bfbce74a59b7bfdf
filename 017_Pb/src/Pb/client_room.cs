#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 房屋图案
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RoomPatternInfo : pb::IMessage<RoomPatternInfo> {
    /// <summary>
    /// Shared static parser. Each parse starts from a fresh RoomPatternInfo made by the lambda and
    /// fills it via MergeFrom(CodedInputStream), so any field absent from the input keeps its
    /// default.
    /// </summary>
    private static readonly pb::MessageParser<RoomPatternInfo> _parser = new pb::MessageParser<RoomPatternInfo>(() => new RoomPatternInfo());
    /// <summary>
    /// Stays null until the input carries a tag this class does not handle. WriteTo, CalculateSize
    /// and GetHashCode test it for null before use. WriteTo re-emits these fields, so unrecognised
    /// data survives a read-modify-write cycle.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RoomPatternInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by position 218 in RoomExtReflection's message list. The classes
      // below use 219 through 222 in the same sequence, so each position must match that list's
      // order.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[218]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoomPatternInfo() {
    }

    /// <summary>
    /// Copy constructor. Sharing the string fields is harmless because .NET strings are immutable.
    /// The unknown-field set is cloned, so later merges into the copy do not touch the original's
    /// set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoomPatternInfo(RoomPatternInfo other) : this() {
      pattern_ = other.pattern_;
      name_ = other.name_;
      intro_ = other.intro_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoomPatternInfo Clone() {
      return new RoomPatternInfo(this);
    }

    /// <summary>Field number for the "pattern" field.</summary>
    public const int PatternFieldNumber = 1;
    /// <summary>
    /// Zero is the proto3 default for the enum. WriteTo, CalculateSize, GetHashCode and MergeFrom
    /// all treat 0 as unset, so a zero pattern is never written.
    /// </summary>
    private global::Pb.NewRoomPattern pattern_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.NewRoomPattern Pattern {
      get { return pattern_; }
      set {
        pattern_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws on null. This is what lets Equals, GetHashCode, WriteTo and
        // CalculateSize read Name.Length without a null test. Assign "" rather than null to clear
        // the field.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "intro" field.</summary>
    public const int IntroFieldNumber = 3;
    private string intro_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Intro {
      get { return intro_; }
      set {
        intro_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The `as` cast turns any object that is not a RoomPatternInfo into null, which the typed
      // overload then reports as unequal.
      return Equals(other as RoomPatternInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(RoomPatternInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order, with ordinal string equality through ==. Unknown
      // fields are compared last by value, and the static Equals treats two null sets as equal.
      if (Pattern != other.Pattern) return false;
      if (Name != other.Name) return false;
      if (Intro != other.Intro) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts from 1 and XORs in hashes of non-default fields only, in line with Equals. A
      // message with every field at its default and no unknown fields hashes to 1.
      int hash = 1;
      if (Pattern != 0) hash ^= Pattern.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Intro.Length != 0) hash ^= Intro.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces a JSON rendering meant for logs and debugging, not the binary wire format that
      // WriteTo produces.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is (field 1 << 3) | wire type 0 (varint). The enum goes out as its int value, and
      // with all fields default the message serialises to zero bytes.
      if (Pattern != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Pattern);
      }
      if (Name.Length != 0) {
        // Tag 18 is (2 << 3) | 2, length-delimited. WriteString writes the UTF-8 byte count as a
        // varint, then the bytes.
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Intro.Length != 0) {
        // Tag 26 is (3 << 3) | 2, the same length-delimited encoding as Name.
        output.WriteRawTag(26);
        output.WriteString(Intro);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must test exactly the same conditions as WriteTo, because the library uses this size for
      // length prefixes when the message is nested. Each field adds 1 for its tag, since field
      // numbers 1 to 15 fit in a one-byte tag. Example: only Name "abc" set gives 1 + (1 length
      // byte + 3) = 5.
      int size = 0;
      if (Pattern != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Pattern);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Intro.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Intro);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(RoomPatternInfo other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to 0 or "". Merging
      // a source whose Pattern is 0 keeps the current pattern.
      if (other.Pattern != 0) {
        Pattern = other.Pattern;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Intro.Length != 0) {
        Intro = other.Intro;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop. A tag that appears twice is
      // assigned twice, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unlisted tag is stored rather than rejected, including a known field number
            // arriving with another wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The backing field is set directly. The cast accepts any int, so numbers not defined
            // in NewRoomPattern are kept and written back unchanged.
            pattern_ = (global::Pb.NewRoomPattern) input.ReadEnum();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            Intro = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///图片
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RoomImage : pb::IMessage<RoomImage> {
    private static readonly pb::MessageParser<RoomImage> _parser = new pb::MessageParser<RoomImage>(() => new RoomImage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RoomImage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 219 in the same descriptor list.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[219]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoomImage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoomImage(RoomImage other) : this() {
      // Copies all five fields. ImageName and FriendName share their immutable strings with the
      // source.
      imageId_ = other.imageId_;
      imageName_ = other.imageName_;
      expireAt_ = other.expireAt_;
      friendId_ = other.friendId_;
      friendName_ = other.friendName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoomImage Clone() {
      return new RoomImage(this);
    }

    /// <summary>Field number for the "image_id" field.</summary>
    public const int ImageIdFieldNumber = 1;
    /// <summary>
    /// Encoded as an int64 varint: a negative value is sign-extended and takes 10 bytes on the
    /// wire.
    /// </summary>
    private long imageId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ImageId {
      get { return imageId_; }
      set {
        imageId_ = value;
      }
    }

    /// <summary>Field number for the "image_name" field.</summary>
    public const int ImageNameFieldNumber = 2;
    private string imageName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ImageName {
      get { return imageName_; }
      set {
        imageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "expire_at" field.</summary>
    public const int ExpireAtFieldNumber = 4;
    /// <summary>
    /// Field number 4 follows ImageName's 2, and RoomImage has no field 3. Tag 26 arriving here is
    /// therefore kept in _unknownFields rather than read into a property.
    /// </summary>
    private int expireAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ExpireAt {
      get { return expireAt_; }
      set {
        expireAt_ = value;
      }
    }

    /// <summary>Field number for the "friend_id" field.</summary>
    public const int FriendIdFieldNumber = 5;
    private long friendId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long FriendId {
      get { return friendId_; }
      set {
        friendId_ = value;
      }
    }

    /// <summary>Field number for the "friend_name" field.</summary>
    public const int FriendNameFieldNumber = 6;
    private string friendName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FriendName {
      get { return friendName_; }
      set {
        friendName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as RoomImage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(RoomImage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the five fields in declaration order, then unknown fields, returning false at the
      // first difference.
      if (ImageId != other.ImageId) return false;
      if (ImageName != other.ImageName) return false;
      if (ExpireAt != other.ExpireAt) return false;
      if (FriendId != other.FriendId) return false;
      if (FriendName != other.FriendName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The long fields are compared with 0L so that only non-default values feed the hash,
      // mirroring the skips in WriteTo.
      if (ImageId != 0L) hash ^= ImageId.GetHashCode();
      if (ImageName.Length != 0) hash ^= ImageName.GetHashCode();
      if (ExpireAt != 0) hash ^= ExpireAt.GetHashCode();
      if (FriendId != 0L) hash ^= FriendId.GetHashCode();
      if (FriendName.Length != 0) hash ^= FriendName.GetHashCode();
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
      if (ImageId != 0L) {
        // Example: ImageId 300 writes tag byte 8, then varint bytes 0xAC 0x02, so 3 bytes in
        // total.
        output.WriteRawTag(8);
        output.WriteInt64(ImageId);
      }
      if (ImageName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ImageName);
      }
      if (ExpireAt != 0) {
        // Tag 32 is (4 << 3) | 0.
        output.WriteRawTag(32);
        output.WriteInt32(ExpireAt);
      }
      if (FriendId != 0L) {
        // Tag 40 is (5 << 3) | 0.
        output.WriteRawTag(40);
        output.WriteInt64(FriendId);
      }
      if (FriendName.Length != 0) {
        // Tag 50 is (6 << 3) | 2, length-delimited.
        output.WriteRawTag(50);
        output.WriteString(FriendName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (ImageId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ImageId);
      }
      if (ImageName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ImageName);
      }
      if (ExpireAt != 0) {
        // ComputeInt32Size sign-extends negatives to 10 bytes, so ExpireAt -1 costs 11 bytes with
        // its tag. Small positive values cost 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExpireAt);
      }
      if (FriendId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FriendId);
      }
      if (FriendName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FriendName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(RoomImage other) {
      if (other == null) {
        return;
      }
      // Same merge rule as RoomPatternInfo: zero or empty values in the source never overwrite
      // this instance's values.
      if (other.ImageId != 0L) {
        ImageId = other.ImageId;
      }
      if (other.ImageName.Length != 0) {
        ImageName = other.ImageName;
      }
      if (other.ExpireAt != 0) {
        ExpireAt = other.ExpireAt;
      }
      if (other.FriendId != 0L) {
        FriendId = other.FriendId;
      }
      if (other.FriendName.Length != 0) {
        FriendName = other.FriendName;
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
          case 8: {
            ImageId = input.ReadInt64();
            break;
          }
          case 18: {
            ImageName = input.ReadString();
            break;
          }
          // Each case value must equal the tag WriteTo uses for that field. Changing a field's
          // number or type means changing both places and CalculateSize together.
          case 32: {
            ExpireAt = input.ReadInt32();
            break;
          }
          case 40: {
            FriendId = input.ReadInt64();
            break;
          }
          case 50: {
            FriendName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///房屋相册列表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RoomImageListReq : pb::IMessage<RoomImageListReq> {
    private static readonly pb::MessageParser<RoomImageListReq> _parser = new pb::MessageParser<RoomImageListReq>(() => new RoomImageListReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RoomImageListReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[220]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoomImageListReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoomImageListReq(RoomImageListReq other) : this() {
      // Copies its single field and clones the unknown-field set.
      friendId_ = other.friendId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoomImageListReq Clone() {
      return new RoomImageListReq(this);
    }

    /// <summary>Field number for the "friend_id" field.</summary>
    public const int FriendIdFieldNumber = 1;
    private long friendId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long FriendId {
      get { return friendId_; }
      set {
        friendId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as RoomImageListReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(RoomImageListReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FriendId != other.FriendId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // A request with FriendId 0 and no unknown fields hashes to 1.
      if (FriendId != 0L) hash ^= FriendId.GetHashCode();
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
      if (FriendId != 0L) {
        // Tag 8 is field 1 as a varint. FriendId 0 is skipped, so such a request serialises to an
        // empty byte array.
        output.WriteRawTag(8);
        output.WriteInt64(FriendId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (FriendId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FriendId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(RoomImageListReq other) {
      if (other == null) {
        return;
      }
      // A source FriendId of 0 does not overwrite the current value.
      if (other.FriendId != 0L) {
        FriendId = other.FriendId;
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
          // Tags other than 8 go to the default branch and are preserved as unknown fields.
          case 8: {
            FriendId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a list of RoomImage entries in field 1, read and written element by element through
  /// _repeated_images_codec.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class RoomImageListRes : pb::IMessage<RoomImageListRes> {
    private static readonly pb::MessageParser<RoomImageListRes> _parser = new pb::MessageParser<RoomImageListRes>(() => new RoomImageListRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<RoomImageListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 221 in the same descriptor list.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[221]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoomImageListRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoomImageListRes(RoomImageListRes other) : this() {
      // RepeatedField.Clone gives the copy its own list, so adding or removing entries on either
      // side does not change the other's list.
      images_ = other.images_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RoomImageListRes Clone() {
      return new RoomImageListRes(this);
    }

    /// <summary>Field number for the "images" field.</summary>
    public const int ImagesFieldNumber = 1;
    /// <summary>
    /// The codec uses tag 10, (1 &lt;&lt; 3) | 2. Each RoomImage is written as its own tag, length
    /// prefix and body, and RoomImage.Parser builds each element on read.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.RoomImage> _repeated_images_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.RoomImage.Parser);
    /// <summary>
    /// Readonly with no setter, so the list is never null and callers change its contents via Add,
    /// Remove or Clear.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.RoomImage> images_ = new pbc::RepeatedField<global::Pb.RoomImage>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.RoomImage> Images {
      get { return images_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as RoomImageListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(RoomImageListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality checks the count, then compares elements pairwise with
      // RoomImage.Equals, so the same images in a different order compare unequal.
      if(!images_.Equals(other.images_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Always folded in, even when empty, because the list has no "unset" state to skip.
      hash ^= images_.GetHashCode();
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
      // An empty list writes nothing. Otherwise entries go out in list order, each with its own
      // tag 10.
      images_.WriteTo(output, _repeated_images_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Sums, for each element, 1 tag byte + the length varint + RoomImage.CalculateSize. Example:
      // one image with only ImageId 300 (3 bytes) gives 1 + 1 + 3 = 5.
      size += images_.CalculateSize(_repeated_images_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(RoomImageListRes other) {
      if (other == null) {
        return;
      }
      // Appends the other list's entries after the existing ones instead of replacing them.
      // Merging two one-image responses leaves two images.
      images_.Add(other.images_);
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
            // Each tag 10 occurrence reads one RoomImage and appends it, so entries spread across
            // the stream accumulate in arrival order.
            images_.AddEntriesFrom(input, _repeated_images_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ChangeRoomImageReq : pb::IMessage<ChangeRoomImageReq> {
    private static readonly pb::MessageParser<ChangeRoomImageReq> _parser = new pb::MessageParser<ChangeRoomImageReq>(() => new ChangeRoomImageReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ChangeRoomImageReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 222 in the same descriptor list.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[222]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ChangeRoomImageReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ChangeRoomImageReq(ChangeRoomImageReq other) : this() {
      // Copies both ids and clones the unknown-field set.
      imageId_ = other.imageId_;
      friendId_ = other.friendId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ChangeRoomImageReq Clone() {
      return new ChangeRoomImageReq(this);
    }

    /// <summary>Field number for the "image_id" field.</summary>
    public const int ImageIdFieldNumber = 1;
    private long imageId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ImageId {
      get { return imageId_; }
      set {
        imageId_ = value;
      }
    }

    /// <summary>Field number for the "friend_id" field.</summary>
    public const int FriendIdFieldNumber = 2;
    private long friendId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long FriendId {
      get { return friendId_; }
      set {
        friendId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ChangeRoomImageReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ChangeRoomImageReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both ids must match, then the unknown fields, for the messages to be equal.
      if (ImageId != other.ImageId) return false;
      if (FriendId != other.FriendId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (ImageId != 0L) hash ^= ImageId.GetHashCode();
      if (FriendId != 0L) hash ^= FriendId.GetHashCode();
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
      if (ImageId != 0L) {
        // Tag 8 is field 1, ImageId, as a varint.
        output.WriteRawTag(8);
        output.WriteInt64(ImageId);
      }
      if (FriendId != 0L) {
        // Tag 16 is (2 << 3) | 0. FriendId is field 2 here but field 1 in RoomImageListReq and
        // field 5 in RoomImage, so its tag differs in each message.
        output.WriteRawTag(16);
        output.WriteInt64(FriendId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Each non-zero id adds 1 tag byte plus its varint length. Example: ImageId 1 and FriendId
      // 300 give (1 + 1) + (1 + 2) = 5.
      if (ImageId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ImageId);
      }
      if (FriendId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FriendId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ChangeRoomImageReq other) {
      if (other == null) {
        return;
      }
      // Each id is taken from the source only when it is non-zero.
      if (other.ImageId != 0L) {
        ImageId = other.ImageId;
      }
      if (other.FriendId != 0L) {
        FriendId = other.FriendId;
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
          case 8: {
            ImageId = input.ReadInt64();
            break;
          }
          // Must stay equal to the tag 16 written for FriendId in WriteTo, or the value would be
          // read back into _unknownFields instead.
          case 16: {
            FriendId = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
