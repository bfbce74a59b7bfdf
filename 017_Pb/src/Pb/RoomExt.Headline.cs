/*
 * Protocol Buffers message classes for a headline feature: an empty request, a response with an
 * optional Headline and HeadlinePkInfo, a pushed payload of two gold amounts and a tip string, and
 * a request carrying a PushHeadlineType. Each class writes itself with WriteTo, sizes itself with
 * CalculateSize and reads itself back in MergeFrom(CodedInputStream) by switching on wire tags, so
 * those three must agree on tags and on which values count as default. A value equal to its proto3
 * default is neither written nor hashed. Any unrecognised tag is kept in _unknownFields and
 * written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages
  /// <summary>
  /// Request with no declared fields; its whole wire content is whatever unknown fields it was
  /// parsed with, which it keeps and writes out again unchanged.
  /// </summary>
  public sealed class GetBFHeadlineReq : pb::IMessage<GetBFHeadlineReq> {
    private static readonly pb::MessageParser<GetBFHeadlineReq> _parser = new pb::MessageParser<GetBFHeadlineReq>(() => new GetBFHeadlineReq());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetBFHeadlineReq> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position in the RoomExtReflection file descriptor; a
      // wrong index would make reflection and JSON formatting describe a different message.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[188]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetBFHeadlineReq() {
    }

    public GetBFHeadlineReq(GetBFHeadlineReq other) : this() {
      // The unknown field set is cloned, so later merges into the copy leave the source's set
      // untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetBFHeadlineReq Clone() {
      return new GetBFHeadlineReq(this);
    }

    public override bool Equals(object other) {
      return Equals(other as GetBFHeadlineReq);
    }

    public bool Equals(GetBFHeadlineReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetBFHeadlineReq other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. With no known fields,
      // every tag goes to the unknown set, which reads and stores that field's value so the stream
      // stays aligned.
      while ((tag = input.ReadTag()) != 0) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
        }
    }
  }

  /// <summary>
  /// Response holding two optional sub-messages, where null means the field is absent; with both
  /// null and no unknown fields it serializes to zero bytes.
  /// </summary>
  public sealed class GetBFHeadlineRes : pb::IMessage<GetBFHeadlineRes> {
    private static readonly pb::MessageParser<GetBFHeadlineRes> _parser = new pb::MessageParser<GetBFHeadlineRes>(() => new GetBFHeadlineRes());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetBFHeadlineRes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[189]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetBFHeadlineRes() {
    }

    public GetBFHeadlineRes(GetBFHeadlineRes other) : this() {
      // Sub-messages are deep-cloned rather than shared, so editing the copy's Headline or PkInfo
      // leaves the source unchanged.
      headline_ = other.headline_ != null ? other.headline_.Clone() : null;
      pkInfo_ = other.pkInfo_ != null ? other.pkInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetBFHeadlineRes Clone() {
      return new GetBFHeadlineRes(this);
    }

    public const int HeadlineFieldNumber = 1;
    private global::Pb.Headline headline_;
    public global::Pb.Headline Headline {
      get { return headline_; }
      set {
        headline_ = value;
      }
    }

    public const int PkInfoFieldNumber = 2;
    private global::Pb.HeadlinePkInfo pkInfo_;
    public global::Pb.HeadlinePkInfo PkInfo {
      get { return pkInfo_; }
      set {
        pkInfo_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetBFHeadlineRes);
    }

    public bool Equals(GetBFHeadlineRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Sub-messages are compared by their own Equals, so two separately built but equal Headline
      // values match; null equals only null.
      if (!Equals(Headline, other.Headline)) return false;
      if (!Equals(PkInfo, other.PkInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1 and XORs in each present part; null fields add nothing, which keeps
      // it consistent with Equals.
      if (headline_ != null) hash ^= Headline.GetHashCode();
      if (pkInfo_ != null) hash ^= PkInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (headline_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. WriteMessage
        // writes the length prefix and then the bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Headline);
      }
      if (pkInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(PkInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (headline_ != null) {
        // The 1 is the one-byte tag, and ComputeMessageSize adds the length prefix to the
        // sub-message's own size. This must stay in step with WriteTo, or length prefixes computed
        // from it will be wrong.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Headline);
      }
      if (pkInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PkInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetBFHeadlineRes other) {
      if (other == null) {
        return;
      }
      // A present sub-message is merged field by field into the existing one, which is created
      // first if absent, instead of replacing it. Fields set here but default in other survive.
      if (other.headline_ != null) {
        if (headline_ == null) {
          Headline = new global::Pb.Headline();
        }
        Headline.MergeFrom(other.Headline);
      }
      if (other.pkInfo_ != null) {
        if (pkInfo_ == null) {
          PkInfo = new global::Pb.HeadlinePkInfo();
        }
        PkInfo.MergeFrom(other.PkInfo);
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
          // If field 1 appears more than once in the input, ReadMessage merges each occurrence
          // into the same Headline instead of keeping only the last.
          case 10: {
            if (headline_ == null) {
              Headline = new global::Pb.Headline();
            }
            input.ReadMessage(Headline);
            break;
          }
          // Tag 18 is field 2, length-delimited: (2 << 3) | 2 = 18.
          case 18: {
            if (pkInfo_ == null) {
              PkInfo = new global::Pb.HeadlinePkInfo();
            }
            input.ReadMessage(PkInfo);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Pushed payload with two signed amounts and a tip text; both amounts travel as sint32, and the
  /// text defaults to empty, not null.
  /// </summary>
  public sealed class PushHeadlineRes : pb::IMessage<PushHeadlineRes> {
    private static readonly pb::MessageParser<PushHeadlineRes> _parser = new pb::MessageParser<PushHeadlineRes>(() => new PushHeadlineRes());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PushHeadlineRes> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[191]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PushHeadlineRes() {
    }

    public PushHeadlineRes(PushHeadlineRes other) : this() {
      // Ints are copied by value and strings are immutable, so a shallow copy is enough here; only
      // the unknown set needs cloning.
      baseGold_ = other.baseGold_;
      addGold_ = other.addGold_;
      tip_ = other.tip_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PushHeadlineRes Clone() {
      return new PushHeadlineRes(this);
    }

    public const int BaseGoldFieldNumber = 1;
    private int baseGold_;
    public int BaseGold {
      get { return baseGold_; }
      set {
        baseGold_ = value;
      }
    }

    public const int AddGoldFieldNumber = 2;
    private int addGold_;
    public int AddGold {
      get { return addGold_; }
      set {
        addGold_ = value;
      }
    }

    public const int TipFieldNumber = 3;
    /// <summary>
    /// Starting at "" means Tip is never null, and the setter's null check keeps it that way.
    /// </summary>
    private string tip_ = "";
    public string Tip {
      get { return tip_; }
      set {
        // Assigning null throws ArgumentNullException instead of storing it.
        tip_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as PushHeadlineRes);
    }

    public bool Equals(PushHeadlineRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BaseGold != other.BaseGold) return false;
      if (AddGold != other.AddGold) return false;
      if (Tip != other.Tip) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Zero amounts and an empty tip are skipped, so a message holding only defaults hashes the
      // same as a fresh one.
      if (BaseGold != 0) hash ^= BaseGold.GetHashCode();
      if (AddGold != 0) hash ^= AddGold.GetHashCode();
      if (Tip.Length != 0) hash ^= Tip.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (BaseGold != 0) {
        // Tag 8 is field 1 as a varint: (1 << 3) | 0. WriteSInt32 uses zigzag encoding, mapping 0,
        // -1, 1, -2 to 0, 1, 2, 3, so an amount of -1 takes one byte instead of ten.
        output.WriteRawTag(8);
        output.WriteSInt32(BaseGold);
      }
      if (AddGold != 0) {
        output.WriteRawTag(16);
        output.WriteSInt32(AddGold);
      }
      if (Tip.Length != 0) {
        // Tag 26 is field 3, length-delimited: (3 << 3) | 2 = 26; the string goes out as UTF-8
        // after its byte length.
        output.WriteRawTag(26);
        output.WriteString(Tip);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (BaseGold != 0) {
        // Zigzag sizing example: -1 encodes as 1, one byte, so this adds 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(BaseGold);
      }
      if (AddGold != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(AddGold);
      }
      if (Tip.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tip);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(PushHeadlineRes other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a nonzero BaseGold to 0 or a
      // set Tip back to "".
      if (other.BaseGold != 0) {
        BaseGold = other.BaseGold;
      }
      if (other.AddGold != 0) {
        AddGold = other.AddGold;
      }
      if (other.Tip.Length != 0) {
        Tip = other.Tip;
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
          case 8: {
            // This must be read with ReadSInt32 to match WriteSInt32. Reading it as a plain int32
            // would misdecode: zigzag 1 would come back as 1 instead of -1.
            BaseGold = input.ReadSInt32();
            break;
          }
          case 16: {
            AddGold = input.ReadSInt32();
            break;
          }
          case 26: {
            Tip = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Request carrying a single enum that chooses the push type; PhtNormal is its default.
  /// </summary>
  public sealed class GetBFHeadlineBaseReq : pb::IMessage<GetBFHeadlineBaseReq> {
    private static readonly pb::MessageParser<GetBFHeadlineBaseReq> _parser = new pb::MessageParser<GetBFHeadlineBaseReq>(() => new GetBFHeadlineBaseReq());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetBFHeadlineBaseReq> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[192]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetBFHeadlineBaseReq() {
    }

    public GetBFHeadlineBaseReq(GetBFHeadlineBaseReq other) : this() {
      pushType_ = other.pushType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetBFHeadlineBaseReq Clone() {
      return new GetBFHeadlineBaseReq(this);
    }

    public const int PushTypeFieldNumber = 1;
    /// <summary>
    /// PhtNormal is the default, so a request asking for PhtNormal sends no bytes for this field.
    /// </summary>
    private global::Pb.PushHeadlineType pushType_ = global::Pb.PushHeadlineType.PhtNormal;
    public global::Pb.PushHeadlineType PushType {
      get { return pushType_; }
      set {
        pushType_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GetBFHeadlineBaseReq);
    }

    public bool Equals(GetBFHeadlineBaseReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PushType != other.PushType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Only a non-default PushType affects the hash, in step with WriteTo, which omits PhtNormal.
      if (PushType != global::Pb.PushHeadlineType.PhtNormal) hash ^= PushType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (PushType != global::Pb.PushHeadlineType.PhtNormal) {
        output.WriteRawTag(8);
        // The enum is written as its int value in a varint under tag 8, matching the ReadEnum in
        // MergeFrom.
        output.WriteEnum((int) PushType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (PushType != global::Pb.PushHeadlineType.PhtNormal) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PushType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetBFHeadlineBaseReq other) {
      if (other == null) {
        return;
      }
      // A PhtNormal value in other cannot override a different type already set here.
      if (other.PushType != global::Pb.PushHeadlineType.PhtNormal) {
        PushType = other.PushType;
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
          case 8: {
            // The int read is cast straight to the enum with no range check, so a value the enum
            // does not name is kept as that raw number.
            PushType = (global::Pb.PushHeadlineType) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
