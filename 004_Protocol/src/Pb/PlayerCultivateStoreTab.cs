/*
 * Holds a store tab (an id, a name, a sort weight and a list of PlayerCultivateStoreItem messages)
 * and reads and writes it in the protobuf binary format. Each item travels as a length-prefixed
 * nested message under tag 26 and is decoded through PlayerCultivateStoreItem.Parser. As with the
 * item type, zero and empty values are not written, string setters reject null, and unrecognised
 * tags are kept in _unknownFields and written back out. Merging from another tab overwrites with
 * that tab's non-default values and appends its items.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class PlayerCultivateStoreTab : pb::IMessage<PlayerCultivateStoreTab> {
      private static readonly pb::MessageParser<PlayerCultivateStoreTab> _parser = new pb::MessageParser<PlayerCultivateStoreTab>(() => new PlayerCultivateStoreTab());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>Field number for the "TabId" field.</summary>
      public const int TabIdFieldNumber = 1;
      private int tabId_;

      /// <summary>Field number for the "TabName" field.</summary>
      public const int TabNameFieldNumber = 2;
      private string tabName_ = "";

      /// <summary>Field number for the "StoreItems" field.</summary>
      public const int StoreItemsFieldNumber = 3;
      /// <summary>
      /// Tag 26 = (3 &lt;&lt; 3) | 2 marks each item as a length-delimited sub-message; the item
      /// type's parser rebuilds every entry when reading.
      /// </summary>
      private static readonly pb::FieldCodec<global::Pb.PlayerCultivateStoreItem> _repeated_storeItems_codec
          = pb::FieldCodec.ForMessage(26, global::Pb.PlayerCultivateStoreItem.Parser);
      private readonly pbc::RepeatedField<global::Pb.PlayerCultivateStoreItem> storeItems_ = new pbc::RepeatedField<global::Pb.PlayerCultivateStoreItem>();

      /// <summary>Field number for the "SortWeight" field.</summary>
      public const int SortWeightFieldNumber = 4;
      private int sortWeight_;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<PlayerCultivateStoreTab> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        // Descriptor lookup by position 73 in the same file-level list the item type indexes at
        // 72, so it depends on the order of messages in that descriptor.
        get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[73]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public PlayerCultivateStoreTab() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public PlayerCultivateStoreTab(PlayerCultivateStoreTab other) : this() {
        tabId_ = other.tabId_;
        tabName_ = other.tabName_;
        // Cloning a list of messages also clones each item, so the new tab's items are separate
        // objects from the source's.
        storeItems_ = other.storeItems_.Clone();
        sortWeight_ = other.sortWeight_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public PlayerCultivateStoreTab Clone() {
        return new PlayerCultivateStoreTab(this);
      }

      /// <summary>Field number for the "TabId" field.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int TabId {
        get { return tabId_; }
        set {
          tabId_ = value;
        }
      }

      /// <summary>Field number for the "TabName" field.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string TabName {
        get { return tabName_; }
        set {
          // CheckNotNull throws for null, so an unnamed tab must use "", which is also what
          // WriteTo skips.
          tabName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "StoreItems" field.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public pbc::RepeatedField<global::Pb.PlayerCultivateStoreItem> StoreItems {
        // No setter: callers edit the items through the returned list itself.
        get { return storeItems_; }
      }

      /// <summary>Field number for the "SortWeight" field.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int SortWeight {
        get { return sortWeight_; }
        set {
          sortWeight_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as PlayerCultivateStoreTab);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(PlayerCultivateStoreTab other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (TabId != other.TabId) return false;
        if (TabName != other.TabName) return false;
        // List equality compares the counts and then each pair of items in order through the item
        // type's Equals, so the same items in a different order are not equal.
        if(!storeItems_.Equals(other.storeItems_)) return false;
        if (SortWeight != other.SortWeight) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        int hash = 1;
        if (TabId != 0) hash ^= TabId.GetHashCode();
        if (TabName.Length != 0) hash ^= TabName.GetHashCode();
        // The item list's hash is always mixed in, even when empty, and it is built from each
        // item's own GetHashCode.
        hash ^= storeItems_.GetHashCode();
        if (SortWeight != 0) hash ^= SortWeight.GetHashCode();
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
        if (TabId != 0) {
          output.WriteRawTag(8);
          output.WriteInt32(TabId);
        }
        if (TabName.Length != 0) {
          output.WriteRawTag(18);
          output.WriteString(TabName);
        }
        // Writes each item as tag 26, its byte length and then its bytes; an empty list writes
        // nothing, and item order is preserved.
        storeItems_.WriteTo(output, _repeated_storeItems_codec);
        if (SortWeight != 0) {
          output.WriteRawTag(32);
          output.WriteInt32(SortWeight);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (TabId != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(TabId);
        }
        if (TabName.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(TabName);
        }
        // Adds, for each item, one tag byte, the length prefix and the item's own CalculateSize.
        size += storeItems_.CalculateSize(_repeated_storeItems_codec);
        if (SortWeight != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(SortWeight);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(PlayerCultivateStoreTab other) {
        if (other == null) {
          return;
        }
        if (other.TabId != 0) {
          TabId = other.TabId;
        }
        if (other.TabName.Length != 0) {
          TabName = other.TabName;
        }
        // Appends other's items after this tab's items instead of merging items that share an id;
        // a tab merged with itself therefore ends up with its items twice.
        storeItems_.Add(other.storeItems_);
        if (other.SortWeight != 0) {
          SortWeight = other.SortWeight;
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
              // Scalar cases assign, so a TabId that appears twice in the input keeps the later
              // value.
              TabId = input.ReadInt32();
              break;
            }
            case 18: {
              TabName = input.ReadString();
              break;
            }
            case 26: {
              // Each tag-26 occurrence parses one item and appends it, so items accumulate across
              // the whole input.
              storeItems_.AddEntriesFrom(input, _repeated_storeItems_codec);
              break;
            }
            case 32: {
              SortWeight = input.ReadInt32();
              break;
            }
          }
        }
      }

     }
  #endregion

}

#endregion Designer generated code
