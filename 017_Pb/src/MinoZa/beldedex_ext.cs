/*
 * Defines two protobuf message types in the MinoZa namespace: a record of five string fields and a
 * request holding an enum and a bool. Each message serializes itself with WriteTo, after sizing
 * itself with CalculateSize. It is rebuilt by parsing tags in MergeFrom(CodedInputStream) or by
 * overlaying another instance with MergeFrom(other). Fields equal to their default ("" for
 * strings, TypeZero, false) are never written, so they cannot be told apart from unset fields on
 * the wire. Unrecognized tags are kept in _unknownFields, so re-serializing a parsed message
 * writes them back out instead of dropping them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MinoZa {

  /// <summary>
  /// Carries five string fields numbered 2 through 6; no field uses number 1.
  /// </summary>
  public sealed class FileInfo : pb::IMessage<FileInfo> {
    /// <summary>
    /// Shared parser that builds an empty FileInfo per parse and fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<FileInfo> _parser = new pb::MessageParser<FileInfo>(() => new FileInfo());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; every use below checks for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FileInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is this message's position in the file descriptor's message list; it must match
      // the declaration order there.
      get { return global::MinoZa.BeldedexExtReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FileInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FileInfo(FileInfo other) : this() {
      filePath_ = other.filePath_;
      fileName_ = other.fileName_;
      fileCdn_ = other.fileCdn_;
      wtmFilePath_ = other.wtmFilePath_;
      wtmFileName_ = other.wtmFileName_;
      // The string fields are immutable, so copying the references is enough; only the
      // unknown-field set is cloned so the copy does not share it.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FileInfo Clone() {
      return new FileInfo(this);
    }

    /// <summary>Field number for the "filePath" field.</summary>
    public const int FilePathFieldNumber = 2;
    /// <summary>
    /// Starts as "" and the setter rejects null, so the Length checks below never meet a null
    /// string.
    /// </summary>
    private string filePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FilePath {
      get { return filePath_; }
      set {
        filePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "fileName" field.</summary>
    public const int FileNameFieldNumber = 3;
    private string fileName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FileName {
      get { return fileName_; }
      set {
        fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "fileCdn" field.</summary>
    public const int FileCdnFieldNumber = 4;
    private string fileCdn_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FileCdn {
      get { return fileCdn_; }
      set {
        fileCdn_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "wtmFilePath" field.</summary>
    public const int WtmFilePathFieldNumber = 5;
    private string wtmFilePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string WtmFilePath {
      get { return wtmFilePath_; }
      set {
        wtmFilePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "wtmFileName" field.</summary>
    public const int WtmFileNameFieldNumber = 6;
    private string wtmFileName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string WtmFileName {
      get { return wtmFileName_; }
      set {
        wtmFileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// A non-FileInfo argument becomes null through the as cast, and the typed overload returns
    /// false for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FileInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FileInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FilePath != other.FilePath) return false;
      if (FileName != other.FileName) return false;
      if (FileCdn != other.FileCdn) return false;
      if (WtmFilePath != other.WtmFilePath) return false;
      if (WtmFileName != other.WtmFileName) return false;
      // Two instances with no unknown fields both hold null here, and Equals(null, null) is true.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // XOR skips default-valued fields, so an instance with only empty strings hashes to 1, which
      // stays consistent with Equals.
      int hash = 1;
      if (FilePath.Length != 0) hash ^= FilePath.GetHashCode();
      if (FileName.Length != 0) hash ^= FileName.GetHashCode();
      if (FileCdn.Length != 0) hash ^= FileCdn.GetHashCode();
      if (WtmFilePath.Length != 0) hash ^= WtmFilePath.GetHashCode();
      if (WtmFileName.Length != 0) hash ^= WtmFileName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order and skips empty strings. The output of
    /// CalculateSize must match what is written here byte for byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (FilePath.Length != 0) {
        // Tag 18 is (field 2 << 3) | 2, meaning field 2 with length-delimited wire type; 26, 34,
        // 42 and 50 encode fields 3 to 6 the same way.
        output.WriteRawTag(18);
        output.WriteString(FilePath);
      }
      if (FileName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(FileName);
      }
      if (FileCdn.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(FileCdn);
      }
      if (WtmFilePath.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(WtmFilePath);
      }
      if (WtmFileName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(WtmFileName);
      }
      // Unknown fields are appended after the known ones, keeping data this class does not model.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (FilePath.Length != 0) {
        // One tag byte plus the length prefix and UTF-8 bytes; for FilePath "abc" that is 1 + (1 +
        // 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FilePath);
      }
      if (FileName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
      }
      if (FileCdn.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileCdn);
      }
      if (WtmFilePath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WtmFilePath);
      }
      if (WtmFileName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WtmFileName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlay merge: only non-empty strings in other replace the current values, so an empty
    /// string in other never clears a field here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FileInfo other) {
      if (other == null) {
        return;
      }
      if (other.FilePath.Length != 0) {
        FilePath = other.FilePath;
      }
      if (other.FileName.Length != 0) {
        FileName = other.FileName;
      }
      if (other.FileCdn.Length != 0) {
        FileCdn = other.FileCdn;
      }
      if (other.WtmFilePath.Length != 0) {
        WtmFilePath = other.WtmFilePath;
      }
      if (other.WtmFileName.Length != 0) {
        WtmFileName = other.WtmFileName;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at end of input. A field that appears more than once
    /// keeps its last value, because each case overwrites it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a matching case, including a known field number sent with an
            // unexpected wire type, is stored in _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Assigning through the property means a read value goes through the same null check as
          // any other assignment.
          case 18: {
            FilePath = input.ReadString();
            break;
          }
          case 26: {
            FileName = input.ReadString();
            break;
          }
          case 34: {
            FileCdn = input.ReadString();
            break;
          }
          case 42: {
            WtmFilePath = input.ReadString();
            break;
          }
          case 50: {
            WtmFileName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request message with an enum at field 1 and a bool at field 2; it follows the same write, size
  /// and merge rules as FileInfo.
  /// </summary>
  public sealed class StsGetTokenReq : pb::IMessage<StsGetTokenReq> {
    private static readonly pb::MessageParser<StsGetTokenReq> _parser = new pb::MessageParser<StsGetTokenReq>(() => new StsGetTokenReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<StsGetTokenReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the same descriptor's message list.
      get { return global::MinoZa.BeldedexExtReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StsGetTokenReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StsGetTokenReq(StsGetTokenReq other) : this() {
      uploadType_ = other.uploadType_;
      isPrivate_ = other.isPrivate_;
      // Both fields are value types, so only the unknown-field set needs a real clone.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StsGetTokenReq Clone() {
      return new StsGetTokenReq(this);
    }

    /// <summary>Field number for the "uploadType" field.</summary>
    public const int UploadTypeFieldNumber = 1;
    /// <summary>
    /// TypeZero is the zero value. A request for that kind therefore carries no
    /// uploadType on the wire, and it cannot be told apart from an unset field.
    /// </summary>
    private global::MinoZa.UploadType uploadType_ = global::MinoZa.UploadType.TypeZero;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::MinoZa.UploadType UploadType {
      get { return uploadType_; }
      set {
        uploadType_ = value;
      }
    }

    /// <summary>Field number for the "isPrivate" field.</summary>
    public const int IsPrivateFieldNumber = 2;
    /// <summary>
    /// Defaults to false, which is also the value that is left off the wire.
    /// </summary>
    private bool isPrivate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsPrivate {
      get { return isPrivate_; }
      set {
        isPrivate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as StsGetTokenReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(StsGetTokenReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UploadType != other.UploadType) return false;
      if (IsPrivate != other.IsPrivate) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Default values are skipped here for the same reason as in FileInfo: a request with
      // TypeZero and false hashes to 1.
      if (UploadType != global::MinoZa.UploadType.TypeZero) hash ^= UploadType.GetHashCode();
      if (IsPrivate != false) hash ^= IsPrivate.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 8 is (field 1 &lt;&lt; 3) | 0 and tag 16 is (field 2 &lt;&lt; 3) | 0, both varint wire
    /// type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (UploadType != global::MinoZa.UploadType.TypeZero) {
        output.WriteRawTag(8);
        // The enum is written as its underlying integer value.
        output.WriteEnum((int) UploadType);
      }
      if (IsPrivate != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsPrivate);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (UploadType != global::MinoZa.UploadType.TypeZero) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UploadType);
      }
      if (IsPrivate != false) {
        // One tag byte plus one varint byte, because true encodes as the single byte 1.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A false IsPrivate or a TypeZero UploadType in other leaves the current value unchanged;
    /// merging cannot reset either field to its default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(StsGetTokenReq other) {
      if (other == null) {
        return;
      }
      // Compared against TypeZero because that default is treated as unset.
      if (other.UploadType != global::MinoZa.UploadType.TypeZero) {
        UploadType = other.UploadType;
      }
      if (other.IsPrivate != false) {
        IsPrivate = other.IsPrivate;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Uses the same tag loop as FileInfo; the last occurrence of a field wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The integer is cast directly into the field, so a number with no named UploadType
            // member is kept as is rather than rejected.
            uploadType_ = (global::MinoZa.UploadType) input.ReadEnum();
            break;
          }
          case 16: {
            // Any nonzero varint read here is taken as true.
            IsPrivate = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
