/*
 * Carries the response to the achievement task list request as a protobuf message whose single
 * field, field 1, is a repeated list of StarTripAchievementTaskItem entries. Parsing through
 * MergeFrom(CodedInputStream) adds one item per tag-10 entry. WriteTo emits the list and then any
 * unknown fields, and CalculateSize must give the same byte count. Both MergeFrom overloads append
 * to the list and never replace it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  /// <summary>
  /// 获取成就任务列表res
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class StarTripAchievementTaskListRes : pb::IMessage<StarTripAchievementTaskListRes> {
    private static readonly pb::MessageParser<StarTripAchievementTaskListRes> _parser = new pb::MessageParser<StarTripAchievementTaskListRes>(() => new StarTripAchievementTaskListRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<StarTripAchievementTaskListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[617]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StarTripAchievementTaskListRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StarTripAchievementTaskListRes(StarTripAchievementTaskListRes other) : this() {
      // Clones the list so the copy and the original can be edited separately.
      list_ = other.list_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StarTripAchievementTaskListRes Clone() {
      return new StarTripAchievementTaskListRes(this);
    }

    /// <summary>Field number for the "list" field.</summary>
    public const int ListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2, meaning field 1 as a length-delimited entry, because each item
    /// is written as a nested message with its own length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.StarTripAchievementTaskItem> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.StarTripAchievementTaskItem.Parser);
    /// <summary>
    /// Readonly with only a getter, so it is never null; callers fill it with Add or empty it with
    /// Clear.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.StarTripAchievementTaskItem> list_ = new pbc::RepeatedField<global::Pb.StarTripAchievementTaskItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.StarTripAchievementTaskItem> List {
      get { return list_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as StarTripAchievementTaskListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(StarTripAchievementTaskListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists must match in length and in each item's Equals, in the same order, so the same
      // items in another order compare unequal.
      if(!list_.Equals(other.list_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Always mixed in; empty lists hash alike, so all empty responses with no unknown fields
      // share one hash.
      hash ^= list_.GetHashCode();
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
      // Writes one tag-10 entry per item in list order, and nothing for an empty list.
      list_.WriteTo(output, _repeated_list_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // For each item, this counts the tag byte, the length prefix and the item's own
      // CalculateSize.
      size += list_.CalculateSize(_repeated_list_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(StarTripAchievementTaskListRes other) {
      if (other == null) {
        return;
      }
      // Appends the other response's items after the current ones and keeps duplicates, so merging
      // the same response twice lists each item twice.
      list_.Add(other.list_);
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
          // Each tag-10 entry is parsed as one StarTripAchievementTaskItem and added to the end of
          // the list, so repeated parses into the same instance accumulate items.
          case 10: {
            list_.AddEntriesFrom(input, _repeated_list_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
