/*
 * Holds a request that pushes a headline (text content, a gold amount, a push type, a limited flag
 * and an optional coupon) and converts it to and from the protobuf wire format. Callers build it
 * through the properties, then WriteTo serializes only fields that differ from their defaults, and
 * CalculateSize must count exactly the same bytes. Reading goes through Parser or
 * MergeFrom(CodedInputStream), which fills fields tag by tag and keeps unrecognised tags in
 * _unknownFields so that they are written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>推送新闻参数</summary>
  public sealed class PushHeadlineReq : pb::IMessage<PushHeadlineReq> {
    /// <summary>
    /// Stays null until a tag that this message does not know is read or merged in. Equals,
    /// GetHashCode, WriteTo and CalculateSize all take it into account.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PushHeadlineReq> Parser { get { return _parser; } }
    private static readonly pb::MessageParser<PushHeadlineReq> _parser = new pb::MessageParser<PushHeadlineReq>(() => new PushHeadlineReq());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in RoomExtReflection's message list, so the index
      // depends on the order of messages in that file.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[190]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PushHeadlineReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PushHeadlineReq(PushHeadlineReq other) : this() {
      // Strings and value fields are copied directly, but Coupon is cloned. Mutating the copy's
      // coupon therefore leaves the source unchanged.
      content_ = other.content_;
      gold_ = other.gold_;
      pushType_ = other.pushType_;
      isLimited_ = other.isLimited_;
      coupon_ = other.coupon_ != null ? other.coupon_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PushHeadlineReq Clone() {
      return new PushHeadlineReq(this);
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 1;
    private string content_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Content {
      get { return content_; }
      set {
        // Content rejects null, so an empty string is the "unset" value that WriteTo,
        // CalculateSize and MergeFrom test for.
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gold" field.</summary>
    public const int GoldFieldNumber = 2;
    private int gold_;
    /// <summary>
    ///2美丽币
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Gold {
      get { return gold_; }
      set {
        gold_ = value;
      }
    }

    /// <summary>Field number for the "push_type" field.</summary>
    public const int PushTypeFieldNumber = 3;
    private global::Pb.PushHeadlineType pushType_ = 0;
    /// <summary>
    /// 推送类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.PushHeadlineType PushType {
      get { return pushType_; }
      set {
        pushType_ = value;
      }
    }

    /// <summary>Field number for the "is_limited" field.</summary>
    public const int IsLimitedFieldNumber = 4;
    private bool isLimited_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsLimited {
      get { return isLimited_; }
      set {
        isLimited_ = value;
      }
    }

    /// <summary>Field number for the "coupon" field.</summary>
    public const int CouponFieldNumber = 5;
    private global::Pb.CouponUsedData coupon_;
    /// <summary>
    /// 充值抵扣券
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.CouponUsedData Coupon {
      get { return coupon_; }
      set {
        coupon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as PushHeadlineReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PushHeadlineReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Content is compared with the string operator, which is ordinal and case-sensitive.
      // object.Equals on Coupon treats two nulls as equal.
      if (Content != other.Content) return false;
      if (Gold != other.Gold) return false;
      if (PushType != other.PushType) return false;
      if (IsLimited != other.IsLimited) return false;
      if (!object.Equals(Coupon, other.Coupon)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default value are left out of the hash, matching how WriteTo skips them.
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (Gold != 0) hash ^= Gold.GetHashCode();
      if (PushType != 0) hash ^= PushType.GetHashCode();
      if (IsLimited != false) hash ^= IsLimited.GetHashCode();
      if (coupon_ != null) hash ^= Coupon.GetHashCode();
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
      if (Content.Length != 0) {
        // Each tag is (field number << 3) | wire type. For example, 10 is field 1 with type 2
        // (length-delimited), and 16 is field 2 with type 0 (varint).
        output.WriteRawTag(10);
        output.WriteString(Content);
      }
      if (Gold != 0) {
        output.WriteRawTag(16);
        // Gold is written as sint32, which uses ZigZag encoding, so small negative amounts stay
        // short. For example, -1 becomes 1 and takes a single byte instead of ten.
        output.WriteSInt32(Gold);
      }
      if (PushType != 0) {
        output.WriteRawTag(24);
        output.WriteEnum((int) PushType);
      }
      if (IsLimited != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsLimited);
      }
      if (coupon_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Coupon);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Content.Length != 0) {
        // The leading 1 is the tag byte; every field number here is 5 or less, so each tag fits in
        // one byte. For example, Content "abc" costs 1 + 1 length byte + 3 bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (Gold != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Gold);
      }
      if (PushType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PushType);
      }
      if (IsLimited != false) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (coupon_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Coupon);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PushHeadlineReq other) {
      // A null source is ignored rather than treated as an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite existing ones. Merging a message whose Gold is 0 or
      // whose IsLimited is false can therefore never clear those fields here.
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      if (other.Gold != 0) {
        Gold = other.Gold;
      }
      if (other.PushType != 0) {
        PushType = other.PushType;
      }
      if (other.IsLimited != false) {
        IsLimited = other.IsLimited;
      }
      if (other.coupon_ != null) {
        // An existing coupon is merged into field by field rather than replaced.
        if (coupon_ == null) {
          Coupon = new global::Pb.CouponUsedData();
        }
        Coupon.MergeFrom(other.Coupon);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are kept rather than dropped, so reserializing preserves fields
            // that this type does not declare.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Content = input.ReadString();
            break;
          }
          case 16: {
            Gold = input.ReadSInt32();
            break;
          }
          case 24: {
            // The enum is assigned straight to the field with a cast, so a number that
            // PushHeadlineType does not name is still kept.
            pushType_ = (global::Pb.PushHeadlineType) input.ReadEnum();
            break;
          }
          case 32: {
            IsLimited = input.ReadBool();
            break;
          }
          case 42: {
            // A repeated coupon field in the same input merges into the instance already read
            // rather than replacing it.
            if (coupon_ == null) {
              Coupon = new global::Pb.CouponUsedData();
            }
            input.ReadMessage(Coupon);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
