/*
 * Holds one sub-navigation entry as a protobuf message. It carries integer ids and counters,
 * several strings, two flags, two enums and a repeated list of Button messages, and it keeps any
 * fields it does not recognise. Data comes in through the two MergeFrom overloads, one reading a
 * CodedInputStream and one copying from another instance. It goes out through WriteTo, whose exact
 * byte count CalculateSize predicts. All of these walk the fields in field-number order and skip
 * any field that holds its default of zero, false, empty string or the None enum value, and Equals
 * and GetHashCode follow the same rule so that equal messages hash alike.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {
  public sealed class BradeTixEntrySubNav : pb::IMessage<BradeTixEntrySubNav> {
    /// <summary>
    /// Parser creates each instance through the parameterless constructor and then fills it by
    /// calling MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<BradeTixEntrySubNav> _parser = new pb::MessageParser<BradeTixEntrySubNav>(() => new BradeTixEntrySubNav());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. WriteTo and CalculateSize add it
    /// back, so unknown data survives a read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BradeTixEntrySubNav> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the descriptor by its position in the reflection class's list of message types, so
      // the index has to match this message's place in that list.
      get { return global::PluginPb.BradetixExtReflection.Descriptor.MessageTypes[53]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BradeTixEntrySubNav() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BradeTixEntrySubNav(BradeTixEntrySubNav other) : this() {
      // Strings are immutable, so copying the reference is enough. Only buttons_ needs its own
      // copy, because a shared list would let edits to one message show up in the other.
      id_ = other.id_;
      index_ = other.index_;
      name_ = other.name_;
      imgUrl_ = other.imgUrl_;
      selectedImgUrl_ = other.selectedImgUrl_;
      isDefault_ = other.isDefault_;
      navStyle_ = other.navStyle_;
      showSelectSex_ = other.showSelectSex_;
      classify_ = other.classify_;
      buttons_ = other.buttons_.Clone();
      redNum_ = other.redNum_;
      navState_ = other.navState_;
      pageRedirectUrl_ = other.pageRedirectUrl_;
      headFullImg_ = other.headFullImg_;
      // Unknown fields are copied too, so a clone serialises to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BradeTixEntrySubNav Clone() {
      return new BradeTixEntrySubNav(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Zero counts as unset. A zero Id is never written, never merged over an existing value and
    /// left out of the hash.
    /// </summary>
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 2;
    private int index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // A null value throws ArgumentNullException. An empty string is the unset value, and it is
        // neither written to the wire nor merged over an existing value.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "img_url" field.</summary>
    public const int ImgUrlFieldNumber = 4;
    private string imgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ImgUrl {
      get { return imgUrl_; }
      set {
        imgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "selected_img_url" field.</summary>
    public const int SelectedImgUrlFieldNumber = 5;
    private string selectedImgUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SelectedImgUrl {
      get { return selectedImgUrl_; }
      set {
        selectedImgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_default" field.</summary>
    public const int IsDefaultFieldNumber = 6;
    private bool isDefault_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsDefault {
      get { return isDefault_; }
      set {
        isDefault_ = value;
      }
    }

    /// <summary>Field number for the "nav_style" field.</summary>
    public const int NavStyleFieldNumber = 7;
    /// <summary>
    /// HmcNavStyleNone is the default. While NavStyle holds it, the field is left out of the wire
    /// form, the hash and merges.
    /// </summary>
    private global::PluginPb.BradeTixNavStyle navStyle_ = global::PluginPb.BradeTixNavStyle.HmcNavStyleNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BradeTixNavStyle NavStyle {
      get { return navStyle_; }
      set {
        navStyle_ = value;
      }
    }

    /// <summary>Field number for the "show_select_sex" field.</summary>
    public const int ShowSelectSexFieldNumber = 8;
    private bool showSelectSex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowSelectSex {
      get { return showSelectSex_; }
      set {
        showSelectSex_ = value;
      }
    }

    /// <summary>Field number for the "classify" field.</summary>
    public const int ClassifyFieldNumber = 9;
    /// <summary>
    /// HmcClassifyNone plays the same "unset" role for Classify that HmcNavStyleNone plays for NavStyle.
    /// </summary>
    private global::PluginPb.BradeTixClassify classify_ = global::PluginPb.BradeTixClassify.HmcClassifyNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PluginPb.BradeTixClassify Classify {
      get { return classify_; }
      set {
        classify_ = value;
      }
    }

    /// <summary>Field number for the "buttons" field.</summary>
    public const int ButtonsFieldNumber = 10;
    /// <summary>
    /// 82 is the tag for field 10 with wire type 2, since 10 &lt;&lt; 3 | 2 = 82. Each Button is
    /// written as its own length-delimited entry under that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::PluginPb.Button> _repeated_buttons_codec
        = pb::FieldCodec.ForMessage(82, global::PluginPb.Button.Parser);
    /// <summary>
    /// The list has no setter, so callers change its contents but never replace it. Clone, Equals
    /// and MergeFrom rely on it never being null.
    /// </summary>
    private readonly pbc::RepeatedField<global::PluginPb.Button> buttons_ = new pbc::RepeatedField<global::PluginPb.Button>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PluginPb.Button> Buttons {
      get { return buttons_; }
    }

    /// <summary>Field number for the "red_num" field.</summary>
    public const int RedNumFieldNumber = 11;
    /// <summary>
    /// Negative values are legal but expensive on the wire. As an int32 varint a negative number is
    /// sign-extended to ten bytes.
    /// </summary>
    private int redNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RedNum {
      get { return redNum_; }
      set {
        redNum_ = value;
      }
    }

    /// <summary>Field number for the "nav_state" field.</summary>
    public const int NavStateFieldNumber = 12;
    private int navState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NavState {
      get { return navState_; }
      set {
        navState_ = value;
      }
    }

    /// <summary>Field number for the "pageRedirectUrl" field.</summary>
    public const int PageRedirectUrlFieldNumber = 13;
    private string pageRedirectUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PageRedirectUrl {
      get { return pageRedirectUrl_; }
      set {
        pageRedirectUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "head_full_img" field.</summary>
    public const int HeadFullImgFieldNumber = 14;
    private string headFullImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HeadFullImg {
      get { return headFullImg_; }
      set {
        headFullImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, and the typed overload reports
      // null as unequal.
      return Equals(other as BradeTixEntrySubNav);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BradeTixEntrySubNav other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares field by field and returns false at the first difference. Buttons must match
      // element by element in the same order, and the unknown fields must match as well.
      if (Id != other.Id) return false;
      if (Index != other.Index) return false;
      if (Name != other.Name) return false;
      if (ImgUrl != other.ImgUrl) return false;
      if (SelectedImgUrl != other.SelectedImgUrl) return false;
      if (IsDefault != other.IsDefault) return false;
      if (NavStyle != other.NavStyle) return false;
      if (ShowSelectSex != other.ShowSelectSex) return false;
      if (Classify != other.Classify) return false;
      if(!buttons_.Equals(other.buttons_)) return false;
      if (RedNum != other.RedNum) return false;
      if (NavState != other.NavState) return false;
      if (PageRedirectUrl != other.PageRedirectUrl) return false;
      if (HeadFullImg != other.HeadFullImg) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default. Messages
      // that are equal under Equals therefore produce the same value, and because XOR is
      // order-free the field order has no effect.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Index != 0) hash ^= Index.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (ImgUrl.Length != 0) hash ^= ImgUrl.GetHashCode();
      if (SelectedImgUrl.Length != 0) hash ^= SelectedImgUrl.GetHashCode();
      if (IsDefault != false) hash ^= IsDefault.GetHashCode();
      if (NavStyle != global::PluginPb.BradeTixNavStyle.HmcNavStyleNone) hash ^= NavStyle.GetHashCode();
      if (ShowSelectSex != false) hash ^= ShowSelectSex.GetHashCode();
      if (Classify != global::PluginPb.BradeTixClassify.HmcClassifyNone) hash ^= Classify.GetHashCode();
      // Buttons is mixed in on every call, with no default check, so even an empty list adds its
      // own hash.
      hash ^= buttons_.GetHashCode();
      if (RedNum != 0) hash ^= RedNum.GetHashCode();
      if (NavState != 0) hash ^= NavState.GetHashCode();
      if (PageRedirectUrl.Length != 0) hash ^= PageRedirectUrl.GetHashCode();
      if (HeadFullImg.Length != 0) hash ^= HeadFullImg.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logging and debugging. It is not meant for parsing
      // back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each raw tag is the field number shifted left three bits, OR'd with the wire type. For
      // example, Id gives 1 << 3 | 0 = 8 and Name gives 3 << 3 | 2 = 26. Fields holding their
      // defaults are not written at all.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (Index != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Index);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (ImgUrl.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ImgUrl);
      }
      if (SelectedImgUrl.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(SelectedImgUrl);
      }
      if (IsDefault != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsDefault);
      }
      if (NavStyle != global::PluginPb.BradeTixNavStyle.HmcNavStyleNone) {
        output.WriteRawTag(56);
        // The enum is written as its underlying integer, so values that have no name in
        // BradeTixNavStyle still go out unchanged.
        output.WriteEnum((int) NavStyle);
      }
      if (ShowSelectSex != false) {
        output.WriteRawTag(64);
        output.WriteBool(ShowSelectSex);
      }
      if (Classify != global::PluginPb.BradeTixClassify.HmcClassifyNone) {
        output.WriteRawTag(72);
        output.WriteEnum((int) Classify);
      }
      // Writes nothing when the list is empty. Otherwise it writes one tag-82 entry per Button,
      // each prefixed by that Button's length.
      buttons_.WriteTo(output, _repeated_buttons_codec);
      if (RedNum != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(RedNum);
      }
      if (NavState != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(NavState);
      }
      if (PageRedirectUrl.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(PageRedirectUrl);
      }
      if (HeadFullImg.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(HeadFullImg);
      }
      // Unknown fields are written last, after all known fields, so data this type cannot
      // interpret is passed through.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field adds one byte for its tag, because every tag here is below 128 and fits
      // in a single varint byte, plus the size of its value. For example, Id = 300 gives 1 + 2 = 3
      // bytes, and Name = "abc" gives 1 + (1 length byte + 3) = 5.
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Index != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (ImgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ImgUrl);
      }
      if (SelectedImgUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectedImgUrl);
      }
      if (IsDefault != false) {
        // A true bool is always a single varint byte, so the cost is a fixed 1 + 1.
        size += 1 + 1;
      }
      if (NavStyle != global::PluginPb.BradeTixNavStyle.HmcNavStyleNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NavStyle);
      }
      if (ShowSelectSex != false) {
        size += 1 + 1;
      }
      if (Classify != global::PluginPb.BradeTixClassify.HmcClassifyNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Classify);
      }
      // The codec adds the tag byte, the length prefix and the body size for every Button in the
      // list.
      size += buttons_.CalculateSize(_repeated_buttons_codec);
      if (RedNum != 0) {
        // ComputeInt32Size sign-extends negatives, so a negative RedNum costs 1 + 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RedNum);
      }
      if (NavState != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NavState);
      }
      if (PageRedirectUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PageRedirectUrl);
      }
      if (HeadFullImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HeadFullImg);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BradeTixEntrySubNav other) {
      // A null source is ignored, not treated as clearing this message.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite existing ones. A source with Id 0 leaves this Id
      // unchanged, so a merge can never reset a field to its default.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Index != 0) {
        Index = other.Index;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.ImgUrl.Length != 0) {
        ImgUrl = other.ImgUrl;
      }
      if (other.SelectedImgUrl.Length != 0) {
        SelectedImgUrl = other.SelectedImgUrl;
      }
      if (other.IsDefault != false) {
        IsDefault = other.IsDefault;
      }
      if (other.NavStyle != global::PluginPb.BradeTixNavStyle.HmcNavStyleNone) {
        NavStyle = other.NavStyle;
      }
      if (other.ShowSelectSex != false) {
        ShowSelectSex = other.ShowSelectSex;
      }
      if (other.Classify != global::PluginPb.BradeTixClassify.HmcClassifyNone) {
        Classify = other.Classify;
      }
      // Buttons are appended, not replaced. Merging a message with two buttons into one with three
      // leaves five.
      buttons_.Add(other.buttons_);
      if (other.RedNum != 0) {
        RedNum = other.RedNum;
      }
      if (other.NavState != 0) {
        NavState = other.NavState;
      }
      if (other.PageRedirectUrl.Length != 0) {
        PageRedirectUrl = other.PageRedirectUrl;
      }
      if (other.HeadFullImg.Length != 0) {
        HeadFullImg = other.HeadFullImg;
      }
      // Combines both unknown-field sets. The result stays null only when both sides are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 when the input is exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed here is kept in _unknownFields instead of being dropped. This
          // includes a known field number sent with a different wire type: field 1 sent
          // length-delimited arrives as tag 10, for example.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            Index = input.ReadInt32();
            break;
          }
          case 26: {
            // If the same scalar tag appears more than once, each read overwrites the last, so the
            // final value in the stream wins.
            Name = input.ReadString();
            break;
          }
          case 34: {
            ImgUrl = input.ReadString();
            break;
          }
          case 42: {
            SelectedImgUrl = input.ReadString();
            break;
          }
          case 48: {
            IsDefault = input.ReadBool();
            break;
          }
          case 56: {
            // The integer is cast without a range check, so an enum value with no name in this
            // type is still kept and written back out.
            NavStyle = (global::PluginPb.BradeTixNavStyle) input.ReadEnum();
            break;
          }
          case 64: {
            ShowSelectSex = input.ReadBool();
            break;
          }
          case 72: {
            Classify = (global::PluginPb.BradeTixClassify) input.ReadEnum();
            break;
          }
          case 82: {
            // Reads one length-delimited Button for this tag and appends it. Several occurrences
            // of tag 82 accumulate in the list.
            buttons_.AddEntriesFrom(input, _repeated_buttons_codec);
            break;
          }
          case 88: {
            RedNum = input.ReadInt32();
            break;
          }
          case 96: {
            NavState = input.ReadInt32();
            break;
          }
          case 106: {
            PageRedirectUrl = input.ReadString();
            break;
          }
          case 114: {
            HeadFullImg = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
