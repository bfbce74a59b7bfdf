/*
 * Holds one game configuration record as a protocol buffers message with eleven scalar fields, and
 * converts it to and from the binary wire format. MergeFrom(CodedInputStream) reads tagged values
 * into the properties. WriteTo writes them back in field-number order, and CalculateSize predicts
 * how many bytes WriteTo will produce, so all three must change together when a field is added. A
 * field left at zero or the empty string counts as unset: it is not written, not copied by
 * MergeFrom(AcGameConf) and not mixed into the hash. Tags that match no field are kept in
 * _unknownFields and written back out, so they survive a round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pb {
  public sealed partial class AcGameConf : pb::IMessage<AcGameConf> {
    /// <summary>
    /// Each parse gets a fresh empty AcGameConf from the factory, so no state carries over from an
    /// earlier parse.
    /// </summary>
    private static readonly pb::MessageParser<AcGameConf> _parser = new pb::MessageParser<AcGameConf>(() => new AcGameConf());
    /// <summary>
    /// Holds values whose tags match no case in MergeFrom. It stays null until such a value is
    /// seen, which is why every use either checks for null or goes through an UnknownFieldSet
    /// helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<AcGameConf> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor by its position, 116, in the message list of
      // IndexExtReflection.Descriptor. The index must match this message's place in that list, or
      // reflection and the JSON text from ToString would describe a different type.
      get { return global::Pb.IndexExtReflection.Descriptor.MessageTypes[116]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AcGameConf() {
    }

    /// <summary>
    /// Copies every field. The strings can be shared because .NET strings are immutable, but the
    /// unknown field set is cloned so the copy and the source never share it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public AcGameConf(AcGameConf other) : this() {
      gameId_ = other.gameId_;
      gameType_ = other.gameType_;
      gameName_ = other.gameName_;
      gameIcon_ = other.gameIcon_;
      gamePcIcon_ = other.gamePcIcon_;
      sourceUrl_ = other.sourceUrl_;
      gameVersion_ = other.gameVersion_;
      minSdkVersion_ = other.minSdkVersion_;
      weight_ = other.weight_;
      gameTypeInt_ = other.gameTypeInt_;
      router_ = other.router_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Clone works through the copy constructor, so a new field must also be copied there or clones
    /// will silently drop it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public AcGameConf Clone() {
      return new AcGameConf(this);
    }

    /// <summary>Field number for the "gameId" field.</summary>
    public const int GameIdFieldNumber = 1;
    /// <summary>
    /// Field 1. Its wire tag 8 is (1 &lt;&lt; 3) | 0: the field number shifted left three bits,
    /// plus varint wire type 0.
    /// </summary>
    private int gameId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int GameId {
      get { return gameId_; }
      set {
        gameId_ = value;
      }
    }

    /// <summary>Field number for the "gameType" field.</summary>
    public const int GameTypeFieldNumber = 2;
    /// <summary>
    /// Read with a cast from the raw number, so a value that has no named member in IndexAcGameType
    /// is kept as that number rather than rejected.
    /// </summary>
    private global::Pb.IndexAcGameType gameType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Pb.IndexAcGameType GameType {
      get { return gameType_; }
      set {
        gameType_ = value;
      }
    }

    /// <summary>Field number for the "gameName" field.</summary>
    public const int GameNameFieldNumber = 3;
    /// <summary>
    /// Field 3 is length-delimited, so its tag is (3 &lt;&lt; 3) | 2 = 26. The empty string is the
    /// unset state.
    /// </summary>
    private string gameName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string GameName {
      get { return gameName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so this field is never null and the
        // .Length checks elsewhere need no null guard.
        gameName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gameIcon" field.</summary>
    public const int GameIconFieldNumber = 4;
    private string gameIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string GameIcon {
      get { return gameIcon_; }
      set {
        gameIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gamePcIcon" field.</summary>
    public const int GamePcIconFieldNumber = 5;
    private string gamePcIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string GamePcIcon {
      get { return gamePcIcon_; }
      set {
        gamePcIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sourceUrl" field.</summary>
    public const int SourceUrlFieldNumber = 6;
    private string sourceUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SourceUrl {
      get { return sourceUrl_; }
      set {
        sourceUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gameVersion" field.</summary>
    public const int GameVersionFieldNumber = 7;
    private string gameVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string GameVersion {
      get { return gameVersion_; }
      set {
        gameVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "minSdkVersion" field.</summary>
    public const int MinSdkVersionFieldNumber = 8;
    private string minSdkVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string MinSdkVersion {
      get { return minSdkVersion_; }
      set {
        minSdkVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "weight" field.</summary>
    public const int WeightFieldNumber = 9;
    /// <summary>
    /// Field 9, tag (9 &lt;&lt; 3) | 0 = 72.
    /// </summary>
    private int weight_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Weight {
      get { return weight_; }
      set {
        weight_ = value;
      }
    }

    /// <summary>Field number for the "gameTypeInt" field.</summary>
    public const int GameTypeIntFieldNumber = 10;
    /// <summary>
    /// Field 10, tag (10 &lt;&lt; 3) | 0 = 80. It is separate from the enum-typed GameType and is
    /// encoded as a plain Int32.
    /// </summary>
    private int gameTypeInt_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int GameTypeInt {
      get { return gameTypeInt_; }
      set {
        gameTypeInt_ = value;
      }
    }

    /// <summary>Field number for the "router" field.</summary>
    public const int RouterFieldNumber = 11;
    /// <summary>
    /// Field 11, tag (11 &lt;&lt; 3) | 2 = 90. It still costs one tag byte, because any tag below
    /// 128 fits in a single varint byte.
    /// </summary>
    private string router_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Router {
      get { return router_; }
      set {
        router_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as AcGameConf);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(AcGameConf other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares every field by value (string != compares contents), then the unknown fields. Two
      // messages that differ only in an unrecognised field are therefore unequal.
      if (GameId != other.GameId) return false;
      if (GameType != other.GameType) return false;
      if (GameName != other.GameName) return false;
      if (GameIcon != other.GameIcon) return false;
      if (GamePcIcon != other.GamePcIcon) return false;
      if (SourceUrl != other.SourceUrl) return false;
      if (GameVersion != other.GameVersion) return false;
      if (MinSdkVersion != other.MinSdkVersion) return false;
      if (Weight != other.Weight) return false;
      if (GameTypeInt != other.GameTypeInt) return false;
      if (Router != other.Router) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the non-default fields, matching what Equals compares, so
      // equal messages hash alike. Example: with only GameId = 5 set, the hash is 1 ^ 5 = 4, since
      // int.GetHashCode returns the value itself.
      int hash = 1;
      if (GameId != 0) hash ^= GameId.GetHashCode();
      if (GameType != 0) hash ^= GameType.GetHashCode();
      if (GameName.Length != 0) hash ^= GameName.GetHashCode();
      if (GameIcon.Length != 0) hash ^= GameIcon.GetHashCode();
      if (GamePcIcon.Length != 0) hash ^= GamePcIcon.GetHashCode();
      if (SourceUrl.Length != 0) hash ^= SourceUrl.GetHashCode();
      if (GameVersion.Length != 0) hash ^= GameVersion.GetHashCode();
      if (MinSdkVersion.Length != 0) hash ^= MinSdkVersion.GetHashCode();
      if (Weight != 0) hash ^= Weight.GetHashCode();
      if (GameTypeInt != 0) hash ^= GameTypeInt.GetHashCode();
      if (Router.Length != 0) hash ^= Router.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Produces JSON text for diagnostics, laid out from the descriptor. It is not the wire
      // format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each set field goes out as its tag byte followed by its value. Default values are skipped,
      // so a reader sees no field and falls back to its own default.
      if (GameId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(GameId);
      }
      if (GameType != 0) {
        output.WriteRawTag(16);
        // The enum is written as its underlying int in varint form, mirroring the cast in
        // MergeFrom.
        output.WriteEnum((int) GameType);
      }
      if (GameName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(GameName);
      }
      if (GameIcon.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(GameIcon);
      }
      if (GamePcIcon.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(GamePcIcon);
      }
      if (SourceUrl.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(SourceUrl);
      }
      if (GameVersion.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(GameVersion);
      }
      if (MinSdkVersion.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(MinSdkVersion);
      }
      if (Weight != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(Weight);
      }
      if (GameTypeInt != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(GameTypeInt);
      }
      if (Router.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Router);
      }
      // Unknown fields are appended after all the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Each set field costs one tag byte plus its encoded value, and the conditions must mirror
      // WriteTo exactly or a buffer sized from this total would be wrong. Example: GameId = 300
      // adds 1 + 2 = 3 bytes, since 300 needs two varint bytes.
      int size = 0;
      if (GameId != 0) {
        // A negative Int32 is encoded as a ten-byte varint, so it costs 1 + 10 bytes here.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GameId);
      }
      if (GameType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GameType);
      }
      if (GameName.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. A three-character ASCII
        // name gives 1 + 3, so the field costs 5 bytes with its tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameName);
      }
      if (GameIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameIcon);
      }
      if (GamePcIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GamePcIcon);
      }
      if (SourceUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceUrl);
      }
      if (GameVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameVersion);
      }
      if (MinSdkVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MinSdkVersion);
      }
      if (Weight != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Weight);
      }
      if (GameTypeInt != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GameTypeInt);
      }
      if (Router.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Router);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(AcGameConf other) {
      // A null source is ignored. Only non-default values overwrite this message, so a merge can
      // never reset a field to zero or empty; to clear a field, assign it directly.
      if (other == null) {
        return;
      }
      if (other.GameId != 0) {
        GameId = other.GameId;
      }
      if (other.GameType != 0) {
        GameType = other.GameType;
      }
      if (other.GameName.Length != 0) {
        GameName = other.GameName;
      }
      if (other.GameIcon.Length != 0) {
        GameIcon = other.GameIcon;
      }
      if (other.GamePcIcon.Length != 0) {
        GamePcIcon = other.GamePcIcon;
      }
      if (other.SourceUrl.Length != 0) {
        SourceUrl = other.SourceUrl;
      }
      if (other.GameVersion.Length != 0) {
        GameVersion = other.GameVersion;
      }
      if (other.MinSdkVersion.Length != 0) {
        MinSdkVersion = other.MinSdkVersion;
      }
      if (other.Weight != 0) {
        Weight = other.Weight;
      }
      if (other.GameTypeInt != 0) {
        GameTypeInt = other.GameTypeInt;
      }
      if (other.Router.Length != 0) {
        Router = other.Router;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A field that appears twice is
      // simply overwritten, so the last value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Takes any tag with no matching case, including a known field number sent with a
          // different wire type. MergeFieldFrom consumes that value, which keeps the loop aligned
          // with the stream.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            GameId = input.ReadInt32();
            break;
          }
          case 16: {
            // ReadEnum yields an int that is cast straight to the enum, with no range check.
            GameType = (global::Pb.IndexAcGameType) input.ReadEnum();
            break;
          }
          case 26: {
            GameName = input.ReadString();
            break;
          }
          case 34: {
            GameIcon = input.ReadString();
            break;
          }
          case 42: {
            GamePcIcon = input.ReadString();
            break;
          }
          case 50: {
            SourceUrl = input.ReadString();
            break;
          }
          case 58: {
            GameVersion = input.ReadString();
            break;
          }
          case 66: {
            MinSdkVersion = input.ReadString();
            break;
          }
          case 72: {
            Weight = input.ReadInt32();
            break;
          }
          case 80: {
            GameTypeInt = input.ReadInt32();
            break;
          }
          case 90: {
            Router = input.ReadString();
            break;
          }
        }
      }
    }

  }

}
