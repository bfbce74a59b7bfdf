/*
 * Request and response messages for setting a skill option. BillSkillOptionSetReq carries an int32
 * skill id and an optional nested BillSkillSetItem message, and BillSkillOptionSetRes declares no
 * fields. Both are parsed through their static Parser or MergeFrom(CodedInputStream) and written
 * by CalculateSize and then WriteTo. A zero id and a null Item are omitted from the output, and
 * unrecognised tags are held in _unknownFields and written back unchanged.
 */
#pragma warning disable 1591, 0612, 0618, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 上下架接口(技能)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class BillSkillOptionSetReq : pb::IMessage<BillSkillOptionSetReq> {
    private static readonly pb::MessageParser<BillSkillOptionSetReq> _parser = new pb::MessageParser<BillSkillOptionSetReq>(() => new BillSkillOptionSetReq());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "skill_id" field.</summary>
    public const int SkillIdFieldNumber = 1;
    private int skillId_;
    /// <summary>Field number for the "item" field.</summary>
    public const int ItemFieldNumber = 2;
    /// <summary>
    /// Null means the nested message is absent. Unlike the scalar, presence is tracked here, so an
    /// empty but non-null Item is still written as tag 18 with length 0.
    /// </summary>
    private global::Pb.BillSkillSetItem item_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BillSkillOptionSetReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position of this message type in the BillExtReflection descriptor's message list.
      get { return global::Pb.BillExtReflection.Descriptor.MessageTypes[84]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BillSkillOptionSetReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BillSkillOptionSetReq(BillSkillOptionSetReq other) : this() {
      skillId_ = other.skillId_;
      // Deep copy: the nested message is cloned so the copy and the source never share a mutable
      // Item.
      item_ = other.item_ != null ? other.item_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BillSkillOptionSetReq Clone() {
      return new BillSkillOptionSetReq(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int SkillId {
      get { return skillId_; }
      set {
        skillId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.BillSkillSetItem Item {
      get { return item_; }
      set {
        // No null check, unlike the string setters in other messages; assigning null removes the
        // field from the output.
        item_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BillSkillOptionSetReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BillSkillOptionSetReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SkillId != other.SkillId) return false;
      // object.Equals treats two nulls as equal and otherwise defers to the nested message's own
      // Equals, so a null Item never equals an empty one.
      if (!object.Equals(Item, other.Item)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (SkillId != 0) hash ^= SkillId.GetHashCode();
      if (item_ != null) hash ^= Item.GetHashCode();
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
      if (SkillId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(SkillId);
      }
      if (item_ != null) {
        // 18 = (2 << 3) | 2, which is field 2 length-delimited; WriteMessage writes the nested
        // size and then its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Item);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (SkillId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SkillId);
      }
      if (item_ != null) {
        // ComputeMessageSize includes the nested length prefix, which keeps this total consistent
        // with WriteMessage in WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Item);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BillSkillOptionSetReq other) {
      if (other == null) {
        return;
      }
      if (other.SkillId != 0) {
        SkillId = other.SkillId;
      }
      if (other.item_ != null) {
        // Merges into the existing Item, or into a new empty one, instead of taking the source's
        // reference, so the two messages stay separate objects.
        if (item_ == null) {
          Item = new global::Pb.BillSkillSetItem();
        }
        Item.MergeFrom(other.Item);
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
            SkillId = input.ReadInt32();
            break;
          }
          case 18: {
            // Repeated occurrences of tag 18 merge into the same Item rather than replacing it, as
            // protobuf requires for embedded messages.
            if (item_ == null) {
              Item = new global::Pb.BillSkillSetItem();
            }
            input.ReadMessage(Item);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response with no declared fields: every tag read goes to _unknownFields, so its equality,
  /// hash, size and output depend on those alone.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class BillSkillOptionSetRes : pb::IMessage<BillSkillOptionSetRes> {
    private static readonly pb::MessageParser<BillSkillOptionSetRes> _parser = new pb::MessageParser<BillSkillOptionSetRes>(() => new BillSkillOptionSetRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<BillSkillOptionSetRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.BillExtReflection.Descriptor.MessageTypes[85]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BillSkillOptionSetRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BillSkillOptionSetRes(BillSkillOptionSetRes other) : this() {
      // The unknown fields are the only state to copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BillSkillOptionSetRes Clone() {
      return new BillSkillOptionSetRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as BillSkillOptionSetRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(BillSkillOptionSetRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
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
      // Output is exactly the stored unknown fields, so a parsed response is written back with the
      // same fields it was read with.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(BillSkillOptionSetRes other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // With no declared fields, every tag reaches this branch and is preserved.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

}

#endregion Designer generated code
