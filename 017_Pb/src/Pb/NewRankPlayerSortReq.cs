/*
 * Holds a request that nests a SortParam message beside int, long and bool fields, and converts it
 * to and from the protobuf wire format. Parsing runs through MergeFrom(CodedInputStream), which
 * dispatches on wire tags, creates Param the first time it is seen and merges into it, and stores
 * unrecognised tags in _unknownFields. WriteTo and CalculateSize visit the same six fields in the
 * same order and skip defaults (null, 0, false), so the two must change together. Cloning
 * deep-copies Param through its own Clone, so a clone can be edited without touching the
 * original's nested message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed class NewRankPlayerSortReq : pb::IMessage<NewRankPlayerSortReq> {
    private static readonly pb::MessageParser<NewRankPlayerSortReq> _parser = new pb::MessageParser<NewRankPlayerSortReq>(() => new NewRankPlayerSortReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<NewRankPlayerSortReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the reflection file's message list; it must match this message's position
      // there.
      get { return global::Pb.ActivityExtReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NewRankPlayerSortReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NewRankPlayerSortReq(NewRankPlayerSortReq other) : this() {
      // Param is cloned, not shared; a null Param stays null in the copy.
      param_ = other.param_ != null ? other.param_.Clone() : null;
      rankConfId_ = other.rankConfId_;
      group_ = other.group_;
      showClanName_ = other.showClanName_;
      showClanIcon_ = other.showClanIcon_;
      showSubRankSize_ = other.showSubRankSize_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NewRankPlayerSortReq Clone() {
      return new NewRankPlayerSortReq(this);
    }

    /// <summary>Field number for the "Param" field.</summary>
    public const int ParamFieldNumber = 1;
    private global::Pb.SortParam param_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.SortParam Param {
      get { return param_; }
      set {
        // The setter accepts null, which clears the field; hashing, writing and sizing skip Param
        // when it is null.
        param_ = value;
      }
    }

    /// <summary>Field number for the "RankConfId" field.</summary>
    public const int RankConfIdFieldNumber = 2;
    private int rankConfId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RankConfId {
      get { return rankConfId_; }
      set {
        rankConfId_ = value;
      }
    }

    /// <summary>Field number for the "Group" field.</summary>
    public const int GroupFieldNumber = 3;
    private long group_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Group {
      get { return group_; }
      set {
        group_ = value;
      }
    }

    /// <summary>Field number for the "ShowClanName" field.</summary>
    public const int ShowClanNameFieldNumber = 4;
    private int showClanName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ShowClanName {
      get { return showClanName_; }
      set {
        showClanName_ = value;
      }
    }

    /// <summary>Field number for the "ShowClanIcon" field.</summary>
    public const int ShowClanIconFieldNumber = 5;
    private bool showClanIcon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShowClanIcon {
      get { return showClanIcon_; }
      set {
        showClanIcon_ = value;
      }
    }

    /// <summary>Field number for the "ShowSubRankSize" field.</summary>
    public const int ShowSubRankSizeFieldNumber = 6;
    private long showSubRankSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long ShowSubRankSize {
      get { return showSubRankSize_; }
      set {
        showSubRankSize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as NewRankPlayerSortReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(NewRankPlayerSortReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against an instance as unequal;
      // otherwise it defers to SortParam's Equals.
      if (!object.Equals(Param, other.Param)) return false;
      if (RankConfId != other.RankConfId) return false;
      if (Group != other.Group) return false;
      if (ShowClanName != other.ShowClanName) return false;
      if (ShowClanIcon != other.ShowClanIcon) return false;
      if (ShowSubRankSize != other.ShowSubRankSize) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // XORs the hashes of the non-default fields into a start value of 1; an int hashes to
      // itself, so a message with only RankConfId 5 set hashes to 1 ^ 5 = 4.
      int hash = 1;
      if (param_ != null) hash ^= Param.GetHashCode();
      if (RankConfId != 0) hash ^= RankConfId.GetHashCode();
      if (Group != 0L) hash ^= Group.GetHashCode();
      if (ShowClanName != 0) hash ^= ShowClanName.GetHashCode();
      if (ShowClanIcon != false) hash ^= ShowClanIcon.GetHashCode();
      if (ShowSubRankSize != 0L) hash ^= ShowSubRankSize.GetHashCode();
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
      if (param_ != null) {
        // Tag 10 is field 1 with wire type 2: WriteMessage puts the nested message's length before
        // its bytes. The scalar fields use the varint tags 16, 24, 32, 40 and 48 for fields 2 to
        // 6.
        output.WriteRawTag(10);
        output.WriteMessage(Param);
      }
      if (RankConfId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(RankConfId);
      }
      if (Group != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Group);
      }
      if (ShowClanName != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(ShowClanName);
      }
      if (ShowClanIcon != false) {
        output.WriteRawTag(40);
        output.WriteBool(ShowClanIcon);
      }
      if (ShowSubRankSize != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(ShowSubRankSize);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (param_ != null) {
        // Adds the length prefix to Param's own size, so a Param of 3 bytes costs 1 + 1 + 3 = 5
        // here; an empty but non-null Param still costs 2 bytes, because it is still written.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Param);
      }
      if (RankConfId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankConfId);
      }
      if (Group != 0L) {
        // Int64 varints grow with magnitude: a Group of 1 takes 1 byte, and a negative Group takes
        // 10.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Group);
      }
      if (ShowClanName != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShowClanName);
      }
      if (ShowClanIcon != false) {
        // A true bool encodes as a single varint byte, so its size is fixed at the tag byte plus
        // one.
        size += 1 + 1;
      }
      if (ShowSubRankSize != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ShowSubRankSize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(NewRankPlayerSortReq other) {
      if (other == null) {
        return;
      }
      // A present source Param is merged into the existing one, created empty if missing, rather
      // than replacing it; a null source Param leaves this one untouched.
      if (other.param_ != null) {
        if (param_ == null) {
          Param = new global::Pb.SortParam();
        }
        Param.MergeFrom(other.Param);
      }
      // Scalars are copied only when non-default, so a merge cannot set RankConfId, Group,
      // ShowClanName or ShowSubRankSize back to 0, or ShowClanIcon back to false.
      if (other.RankConfId != 0) {
        RankConfId = other.RankConfId;
      }
      if (other.Group != 0L) {
        Group = other.Group;
      }
      if (other.ShowClanName != 0) {
        ShowClanName = other.ShowClanName;
      }
      if (other.ShowClanIcon != false) {
        ShowClanIcon = other.ShowClanIcon;
      }
      if (other.ShowSubRankSize != 0L) {
        ShowSubRankSize = other.ShowSubRankSize;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags outside this message's six are kept here and written back out by WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Reusing an existing Param means that several field-1 entries in one stream, or a
            // parse into an already filled instance, merge together instead of the last one
            // replacing the rest.
            if (param_ == null) {
              Param = new global::Pb.SortParam();
            }
            input.ReadMessage(Param);
            break;
          }
          case 16: {
            RankConfId = input.ReadInt32();
            break;
          }
          case 24: {
            Group = input.ReadInt64();
            break;
          }
          case 32: {
            ShowClanName = input.ReadInt32();
            break;
          }
          case 40: {
            // ReadBool reads a varint and treats any nonzero value as true.
            ShowClanIcon = input.ReadBool();
            break;
          }
          case 48: {
            ShowSubRankSize = input.ReadInt64();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
