/*
 * Defines three protocol buffer message classes: GiftConfessConf, with display flags, message
 * text, image URLs, a list of random messages and a list of GiftConfessAward entries;
 * BarrageColorTextItem, a color and text pair; and GiftSupportBarrageConf, with two counts, a
 * background URL and a list of BarrageColorTextItem. Each class works the same way.
 * MergeFrom(CodedInputStream) reads tags until the input ends, routes each tag to a field, and
 * keeps unrecognized tags in _unknownFields. CalculateSize and WriteTo then emit the same fields
 * in field-number order and skip any field that holds its default value. GiftSupportBarrageConf
 * reads and writes its items through BarrageColorTextItem, so the inner class's parsing runs
 * inside the outer one's.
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
  /// Twelve fields, numbered 1 to 12. Scalars start at false or zero, and strings start as "" and
  /// can never become null because every string setter rejects null. The two lists are created once
  /// and exposed only by reference, so callers fill them in place.
  /// </summary>
  public sealed class GiftConfessConf : pb::IMessage<GiftConfessConf> {
    /// <summary>
    /// The shared parser's factory builds a fresh empty instance for every parse, so parsed results
    /// never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<GiftConfessConf> _parser = new pb::MessageParser<GiftConfessConf>(() => new GiftConfessConf());
    /// <summary>
    /// Stays null until an unrecognized tag is read. It is then written back, compared and hashed,
    /// so a read-then-write round trip keeps data this class has no field for.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GiftConfessConf> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the descriptor by its position in GiftExtReflection's message list, so this class
      // reports whatever type sits at index 216 there.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[216]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "isShowMsg" field.</summary>
    public const int IsShowMsgFieldNumber = 1;
    private bool isShowMsg_;

    /// <summary>Field number for the "msgShow" field.</summary>
    public const int MsgShowFieldNumber = 2;
    /// <summary>
    /// Zero is the enum default; a value of 0 is neither written nor merged.
    /// </summary>
    private global::Pb.GiftConfessMsgShow msgShow_ = 0;

    /// <summary>Field number for the "msg" field.</summary>
    public const int MsgFieldNumber = 3;
    private string msg_ = "";

    /// <summary>Field number for the "msgBgUrl" field.</summary>
    public const int MsgBgUrlFieldNumber = 4;
    private string msgBgUrl_ = "";

    /// <summary>Field number for the "msgBgIconUrl" field.</summary>
    public const int MsgBgIconUrlFieldNumber = 5;
    private string msgBgIconUrl_ = "";

    /// <summary>Field number for the "animateUrl" field.</summary>
    public const int AnimateUrlFieldNumber = 6;
    private string animateUrl_ = "";

    /// <summary>Field number for the "isCustomMsg" field.</summary>
    public const int IsCustomMsgFieldNumber = 7;
    private bool isCustomMsg_;

    /// <summary>Field number for the "randomMsgs" field.</summary>
    public const int RandomMsgsFieldNumber = 8;
    /// <summary>
    /// 66 is (8 &lt;&lt; 3) | 2: field 8 with the length-delimited wire type. Each string is
    /// written as its own tagged entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_randomMsgs_codec
        = pb::FieldCodec.ForString(66);
    private readonly pbc::RepeatedField<string> randomMsgs_ = new pbc::RepeatedField<string>();

    /// <summary>Field number for the "awards" field.</summary>
    public const int AwardsFieldNumber = 9;
    /// <summary>
    /// 74 is (9 &lt;&lt; 3) | 2. Each award is embedded as a length-delimited message and read back
    /// with GiftConfessAward.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.GiftConfessAward> _repeated_awards_codec
        = pb::FieldCodec.ForMessage(74, global::Pb.GiftConfessAward.Parser);
    private readonly pbc::RepeatedField<global::Pb.GiftConfessAward> awards_ = new pbc::RepeatedField<global::Pb.GiftConfessAward>();

    /// <summary>Field number for the "imIconUrl" field.</summary>
    public const int ImIconUrlFieldNumber = 10;
    private string imIconUrl_ = "";

    /// <summary>Field number for the "isPublishTrend" field.</summary>
    public const int IsPublishTrendFieldNumber = 11;
    private bool isPublishTrend_;

    /// <summary>Field number for the "isSendIm" field.</summary>
    public const int IsSendImFieldNumber = 12;
    private bool isSendIm_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftConfessConf() {
    }

    /// <summary>
    /// Strings are immutable, so sharing them is enough. The lists are cloned so that adding to or
    /// clearing the copy leaves the original unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftConfessConf(GiftConfessConf other) : this() {
      isShowMsg_ = other.isShowMsg_;
      msgShow_ = other.msgShow_;
      msg_ = other.msg_;
      msgBgUrl_ = other.msgBgUrl_;
      msgBgIconUrl_ = other.msgBgIconUrl_;
      animateUrl_ = other.animateUrl_;
      isCustomMsg_ = other.isCustomMsg_;
      randomMsgs_ = other.randomMsgs_.Clone();
      awards_ = other.awards_.Clone();
      imIconUrl_ = other.imIconUrl_;
      isPublishTrend_ = other.isPublishTrend_;
      isSendIm_ = other.isSendIm_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftConfessConf Clone() {
      // Returns an independent copy built by the copy constructor.
      return new GiftConfessConf(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsShowMsg {
      get { return isShowMsg_; }
      set {
        isShowMsg_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.GiftConfessMsgShow MsgShow {
      get { return msgShow_; }
      set {
        msgShow_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Msg {
      get { return msg_; }
      set {
        // CheckNotNull throws on null, so Msg is never null. Equals, GetHashCode, WriteTo and
        // MergeFrom rely on this when they read Length without a null test.
        msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MsgBgUrl {
      get { return msgBgUrl_; }
      set {
        msgBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MsgBgIconUrl {
      get { return msgBgIconUrl_; }
      set {
        msgBgIconUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AnimateUrl {
      get { return animateUrl_; }
      set {
        animateUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsCustomMsg {
      get { return isCustomMsg_; }
      set {
        isCustomMsg_ = value;
      }
    }

    /// <summary>
    /// Has no setter; callers add, remove or clear entries on the returned list itself.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> RandomMsgs {
      get { return randomMsgs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.GiftConfessAward> Awards {
      get { return awards_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ImIconUrl {
      get { return imIconUrl_; }
      set {
        imIconUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsPublishTrend {
      get { return isPublishTrend_; }
      set {
        isPublishTrend_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSendIm {
      get { return isSendIm_; }
      set {
        isSendIm_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as GiftConfessConf);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GiftConfessConf other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference is trivially equal, which skips the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsShowMsg != other.IsShowMsg) return false;
      if (MsgShow != other.MsgShow) return false;
      // String inequality here compares by value, character for character.
      if (Msg != other.Msg) return false;
      if (MsgBgUrl != other.MsgBgUrl) return false;
      if (MsgBgIconUrl != other.MsgBgIconUrl) return false;
      if (AnimateUrl != other.AnimateUrl) return false;
      if (IsCustomMsg != other.IsCustomMsg) return false;
      // RepeatedField equality needs the same count and equal elements in the same order.
      if(!randomMsgs_.Equals(other.randomMsgs_)) return false;
      if(!awards_.Equals(other.awards_)) return false;
      if (ImIconUrl != other.ImIconUrl) return false;
      if (IsPublishTrend != other.IsPublishTrend) return false;
      if (IsSendIm != other.IsSendIm) return false;
      // Unknown fields count toward equality. Two messages with identical known fields but
      // different unrecognized data are not equal, while two null sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field. Equal values cancel: with IsShowMsg and
      // IsCustomMsg both true, hash is 1 ^ 1 ^ 1 = 1, the same as an all-default message. Equal
      // messages still always hash alike.
      int hash = 1;
      if (IsShowMsg != false) hash ^= IsShowMsg.GetHashCode();
      if (MsgShow != 0) hash ^= MsgShow.GetHashCode();
      if (Msg.Length != 0) hash ^= Msg.GetHashCode();
      if (MsgBgUrl.Length != 0) hash ^= MsgBgUrl.GetHashCode();
      if (MsgBgIconUrl.Length != 0) hash ^= MsgBgIconUrl.GetHashCode();
      if (AnimateUrl.Length != 0) hash ^= AnimateUrl.GetHashCode();
      if (IsCustomMsg != false) hash ^= IsCustomMsg.GetHashCode();
      // The list hashes are XORed in even when the lists are empty.
      hash ^= randomMsgs_.GetHashCode();
      hash ^= awards_.GetHashCode();
      if (ImIconUrl.Length != 0) hash ^= ImIconUrl.GetHashCode();
      if (IsPublishTrend != false) hash ^= IsPublishTrend.GetHashCode();
      if (IsSendIm != false) hash ^= IsSendIm.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text meant for logging and debugging, not for parsing.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is (1 << 3) | 0: field 1 as a varint. Fields holding their default are left off the
      // wire entirely.
      if (IsShowMsg != false) {
        output.WriteRawTag(8);
        output.WriteBool(IsShowMsg);
      }
      if (MsgShow != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) MsgShow);
      }
      if (Msg.Length != 0) {
        // 26 is (3 << 3) | 2, a length-delimited string.
        output.WriteRawTag(26);
        output.WriteString(Msg);
      }
      if (MsgBgUrl.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(MsgBgUrl);
      }
      if (MsgBgIconUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(MsgBgIconUrl);
      }
      if (AnimateUrl.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(AnimateUrl);
      }
      if (IsCustomMsg != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsCustomMsg);
      }
      // An empty list writes nothing. Otherwise each entry gets its own tag 66, between fields 7
      // and 10, which keeps field-number order.
      randomMsgs_.WriteTo(output, _repeated_randomMsgs_codec);
      awards_.WriteTo(output, _repeated_awards_codec);
      if (ImIconUrl.Length != 0) {
        // 82 is (10 << 3) | 2; every tag here is below 128, so each fits in one byte.
        output.WriteRawTag(82);
        output.WriteString(ImIconUrl);
      }
      if (IsPublishTrend != false) {
        output.WriteRawTag(88);
        output.WriteBool(IsPublishTrend);
      }
      if (IsSendIm != false) {
        output.WriteRawTag(96);
        output.WriteBool(IsSendIm);
      }
      if (_unknownFields != null) {
        // Unknown fields always go after all known ones, even if they were interleaved in the
        // input.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up exactly what WriteTo emits, field by field. Any field added to one method must
      // be added to the other, or length prefixes computed from this size will be wrong.
      int size = 0;
      if (IsShowMsg != false) {
        // One tag byte plus one byte for the bool's varint value.
        size += 1 + 1;
      }
      if (MsgShow != 0) {
        // Enums are sized as int varints; a negative value takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MsgShow);
      }
      if (Msg.Length != 0) {
        // For Msg = "hi": ComputeStringSize gives 1 length byte plus 2 UTF-8 bytes = 3, and the
        // tag byte brings the total to 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Msg);
      }
      if (MsgBgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MsgBgUrl);
      }
      if (MsgBgIconUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MsgBgIconUrl);
      }
      if (AnimateUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AnimateUrl);
      }
      if (IsCustomMsg != false) {
        size += 1 + 1;
      }
      size += randomMsgs_.CalculateSize(_repeated_randomMsgs_codec);
      size += awards_.CalculateSize(_repeated_awards_codec);
      if (ImIconUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ImIconUrl);
      }
      if (IsPublishTrend != false) {
        size += 1 + 1;
      }
      if (IsSendIm != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GiftConfessConf other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // Only non-default values are copied, so a merge can set a flag to true but can never reset
      // it to false, 0 or "".
      if (other.IsShowMsg != false) {
        IsShowMsg = other.IsShowMsg;
      }
      if (other.MsgShow != 0) {
        MsgShow = other.MsgShow;
      }
      if (other.Msg.Length != 0) {
        Msg = other.Msg;
      }
      if (other.MsgBgUrl.Length != 0) {
        MsgBgUrl = other.MsgBgUrl;
      }
      if (other.MsgBgIconUrl.Length != 0) {
        MsgBgIconUrl = other.MsgBgIconUrl;
      }
      if (other.AnimateUrl.Length != 0) {
        AnimateUrl = other.AnimateUrl;
      }
      if (other.IsCustomMsg != false) {
        IsCustomMsg = other.IsCustomMsg;
      }
      // Lists are appended, not replaced. Merging an item with RandomMsgs [a] into one with [b]
      // leaves [b, a].
      randomMsgs_.Add(other.randomMsgs_);
      awards_.Add(other.awards_);
      if (other.ImIconUrl.Length != 0) {
        ImIconUrl = other.ImIconUrl;
      }
      if (other.IsPublishTrend != false) {
        IsPublishTrend = other.IsPublishTrend;
      }
      if (other.IsSendIm != false) {
        IsSendIm = other.IsSendIm;
      }
      // Combines both sets of unrecognized fields; the result stays null only if both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 when the input, or the current nested limit, is exhausted, which ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Also catches a known field number sent with another wire type. For example, tag 9
            // (field 1, fixed64) matches no case and is kept as unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If a scalar tag appears more than once, the last value read wins.
            IsShowMsg = input.ReadBool();
            break;
          }
          case 16: {
            // The int is cast directly, so numbers not named in GiftConfessMsgShow are kept as
            // their raw value.
            MsgShow = (global::Pb.GiftConfessMsgShow) input.ReadEnum();
            break;
          }
          case 26: {
            Msg = input.ReadString();
            break;
          }
          case 34: {
            MsgBgUrl = input.ReadString();
            break;
          }
          case 42: {
            MsgBgIconUrl = input.ReadString();
            break;
          }
          case 50: {
            AnimateUrl = input.ReadString();
            break;
          }
          case 56: {
            IsCustomMsg = input.ReadBool();
            break;
          }
          case 66: {
            // Each occurrence of tag 66 appends one string, so repeated entries accumulate across
            // the stream.
            randomMsgs_.AddEntriesFrom(input, _repeated_randomMsgs_codec);
            break;
          }
          case 74: {
            // Reads one length-delimited award with GiftConfessAward.Parser and appends it.
            awards_.AddEntriesFrom(input, _repeated_awards_codec);
            break;
          }
          case 82: {
            ImIconUrl = input.ReadString();
            break;
          }
          case 88: {
            IsPublishTrend = input.ReadBool();
            break;
          }
          case 96: {
            IsSendIm = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds two string fields, color (1) and text (2), and is the element type of
  /// GiftSupportBarrageConf.ColorTextItems. Both strings default to "" and reject null.
  /// </summary>
  public sealed class BarrageColorTextItem : pb::IMessage<BarrageColorTextItem> {
    private static readonly pb::MessageParser<BarrageColorTextItem> _parser = new pb::MessageParser<BarrageColorTextItem>(() => new BarrageColorTextItem());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BarrageColorTextItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor taken from position 217 in GiftExtReflection's message list.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[217]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 1;
    private string color_ = "";

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 2;
    private string text_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BarrageColorTextItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BarrageColorTextItem(BarrageColorTextItem other) : this() {
      // Both strings are shared, since they are immutable; only the unknown field set is cloned.
      color_ = other.color_;
      text_ = other.text_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BarrageColorTextItem Clone() {
      return new BarrageColorTextItem(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Color {
      get { return color_; }
      set {
        // Null is rejected with an exception, which keeps the empty-string default meaningful.
        color_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Text {
      get { return text_; }
      set {
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BarrageColorTextItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BarrageColorTextItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Color != other.Color) return false;
      if (Text != other.Text) return false;
      // As in the other classes, unrecognized data affects equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An empty string adds nothing, so an item with both fields empty and no unknown data hashes
      // to 1.
      if (Color.Length != 0) hash ^= Color.GetHashCode();
      if (Text.Length != 0) hash ^= Text.GetHashCode();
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
      if (Color.Length != 0) {
        // 10 is (1 << 3) | 2 and 18 is (2 << 3) | 2, both length-delimited strings.
        output.WriteRawTag(10);
        output.WriteString(Color);
      }
      if (Text.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Text);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Color.Length != 0) {
        // Length is in UTF-8 bytes, not characters. For Text = "é", the string takes 2 bytes, so
        // this field adds 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Color);
      }
      if (Text.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BarrageColorTextItem other) {
      // A null source changes nothing.
      if (other == null) {
        return;
      }
      // An empty source string is skipped, so merging cannot clear Color or Text.
      if (other.Color.Length != 0) {
        Color = other.Color;
      }
      if (other.Text.Length != 0) {
        Text = other.Text;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // When read as an element of GiftSupportBarrageConf, the stream is limited to the item's
      // length. ReadTag then returns 0 at the item's end instead of reading into the outer
      // message.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Color = input.ReadString();
            break;
          }
          case 18: {
            Text = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds two long counts, a background URL and an ordered list of color/text items. List entries
  /// are parsed and written through BarrageColorTextItem's own methods.
  /// </summary>
  public sealed class GiftSupportBarrageConf : pb::IMessage<GiftSupportBarrageConf> {
    private static readonly pb::MessageParser<GiftSupportBarrageConf> _parser = new pb::MessageParser<GiftSupportBarrageConf>(() => new GiftSupportBarrageConf());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GiftSupportBarrageConf> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor taken from position 218 in GiftExtReflection's message list.
      get { return global::Pb.GiftExtReflection.Descriptor.MessageTypes[218]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "minTriggerCount" field.</summary>
    public const int MinTriggerCountFieldNumber = 1;
    /// <summary>
    /// A 64-bit count with no range check; 0 means unset on the wire.
    /// </summary>
    private long minTriggerCount_;

    /// <summary>Field number for the "barrageCount" field.</summary>
    public const int BarrageCountFieldNumber = 2;
    private long barrageCount_;

    /// <summary>Field number for the "barrageBgUrl" field.</summary>
    public const int BarrageBgUrlFieldNumber = 3;
    private string barrageBgUrl_ = "";

    /// <summary>Field number for the "colorTextItems" field.</summary>
    public const int ColorTextItemsFieldNumber = 4;
    /// <summary>
    /// 34 is (4 &lt;&lt; 3) | 2. Each item is written as a length-delimited embedded message and
    /// read back with BarrageColorTextItem.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.BarrageColorTextItem> _repeated_colorTextItems_codec
        = pb::FieldCodec.ForMessage(34, global::Pb.BarrageColorTextItem.Parser);
    private readonly pbc::RepeatedField<global::Pb.BarrageColorTextItem> colorTextItems_ = new pbc::RepeatedField<global::Pb.BarrageColorTextItem>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftSupportBarrageConf() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftSupportBarrageConf(GiftSupportBarrageConf other) : this() {
      minTriggerCount_ = other.minTriggerCount_;
      barrageCount_ = other.barrageCount_;
      barrageBgUrl_ = other.barrageBgUrl_;
      // The list is cloned so the copy owns its own items list.
      colorTextItems_ = other.colorTextItems_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GiftSupportBarrageConf Clone() {
      return new GiftSupportBarrageConf(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MinTriggerCount {
      get { return minTriggerCount_; }
      set {
        // Accepts any long, including negatives, which cost 10 bytes on the wire.
        minTriggerCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BarrageCount {
      get { return barrageCount_; }
      set {
        barrageCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BarrageBgUrl {
      get { return barrageBgUrl_; }
      set {
        barrageBgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Pb.BarrageColorTextItem> ColorTextItems {
      get { return colorTextItems_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GiftSupportBarrageConf);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GiftSupportBarrageConf other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MinTriggerCount != other.MinTriggerCount) return false;
      if (BarrageCount != other.BarrageCount) return false;
      if (BarrageBgUrl != other.BarrageBgUrl) return false;
      // Compares items in order using BarrageColorTextItem.Equals, so color, text and unknown data
      // of each item all matter.
      if(!colorTextItems_.Equals(other.colorTextItems_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A long's hash folds its upper and lower 32 bits together, so different counts can share a
      // hash.
      if (MinTriggerCount != 0L) hash ^= MinTriggerCount.GetHashCode();
      if (BarrageCount != 0L) hash ^= BarrageCount.GetHashCode();
      if (BarrageBgUrl.Length != 0) hash ^= BarrageBgUrl.GetHashCode();
      hash ^= colorTextItems_.GetHashCode();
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
      if (MinTriggerCount != 0L) {
        output.WriteRawTag(8);
        // Written as a varint; a value of 300 needs 2 bytes, since it spans two 7-bit groups.
        output.WriteInt64(MinTriggerCount);
      }
      if (BarrageCount != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(BarrageCount);
      }
      if (BarrageBgUrl.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BarrageBgUrl);
      }
      // Each item is written with tag 34 and a length prefix taken from that item's CalculateSize.
      colorTextItems_.WriteTo(output, _repeated_colorTextItems_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MinTriggerCount != 0L) {
        // For MinTriggerCount = 300, this adds 1 tag byte plus 2 varint bytes = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MinTriggerCount);
      }
      if (BarrageCount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BarrageCount);
      }
      if (BarrageBgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BarrageBgUrl);
      }
      // Includes each item's tag, length prefix and body, so an empty list adds 0.
      size += colorTextItems_.CalculateSize(_repeated_colorTextItems_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GiftSupportBarrageConf other) {
      if (other == null) {
        return;
      }
      // A zero count in the source is skipped, so merging never resets a count to 0.
      if (other.MinTriggerCount != 0L) {
        MinTriggerCount = other.MinTriggerCount;
      }
      if (other.BarrageCount != 0L) {
        BarrageCount = other.BarrageCount;
      }
      if (other.BarrageBgUrl.Length != 0) {
        BarrageBgUrl = other.BarrageBgUrl;
      }
      // Items from the source are appended after the existing ones.
      colorTextItems_.Add(other.colorTextItems_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A later occurrence of tag 8 overwrites an earlier one.
            MinTriggerCount = input.ReadInt64();
            break;
          }
          case 16: {
            BarrageCount = input.ReadInt64();
            break;
          }
          case 26: {
            BarrageBgUrl = input.ReadString();
            break;
          }
          case 34: {
            // Reads one embedded item within its length limit and appends it. Each occurrence of
            // tag 34 adds exactly one item.
            colorTextItems_.AddEntriesFrom(input, _repeated_colorTextItems_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
