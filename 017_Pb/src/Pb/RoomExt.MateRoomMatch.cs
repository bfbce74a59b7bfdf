/*
 * Defines two protobuf messages and how they are encoded and decoded. MateRoomMatch holds flat
 * fields for a room and two players (ids, names, icons, sexes), a card key and type, an int
 * GoldStream, a world-broadcast flag and four optional sub-messages. BroadcastMateRoomMatch only
 * wraps one MateRoomMatch in its field 1. Callers fill an instance through the property setters;
 * CalculateSize predicts the encoded length, and WriteTo emits only fields that differ from their
 * defaults, in ascending field-number order. Parsing goes through the static Parser into
 * MergeFrom(CodedInputStream), which keeps unrecognised tags in _unknownFields so they are written
 * back out.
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
  /// Proto3-style message: scalar, string and enum fields have no presence flag, so zero, the empty
  /// string, false and SexType.Female all count as unset and are skipped by WriteTo, CalculateSize,
  /// GetHashCode and MergeFrom. Only the four sub-message fields can be told apart as absent (null)
  /// or present.
  /// </summary>
  public sealed class MateRoomMatch : pb::IMessage<MateRoomMatch> {
    /// <summary>
    /// Shared parser whose factory yields a fresh empty MateRoomMatch for every parse, so parsed
    /// instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<MateRoomMatch> _parser = new pb::MessageParser<MateRoomMatch>(() => new MateRoomMatch());
    /// <summary>
    /// Holds tags read by MergeFrom(CodedInputStream) that match no known field. It stays null
    /// until one is seen, and it is re-emitted by WriteTo and counted by CalculateSize.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MateRoomMatch> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the RoomExtReflection message list, so this index
      // must stay in step with that list's order.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[142]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MateRoomMatch() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MateRoomMatch(MateRoomMatch other) : this() {
      goldStream_ = other.goldStream_;
      roomId_ = other.roomId_;
      cardKey_ = other.cardKey_;
      cardType_ = other.cardType_;
      player1Id_ = other.player1Id_;
      player1Name_ = other.player1Name_;
      player1Icon_ = other.player1Icon_;
      player2Id_ = other.player2Id_;
      player2Name_ = other.player2Name_;
      player2Icon_ = other.player2Icon_;
      isWorldBroadcast_ = other.isWorldBroadcast_;
      nobilityInfo1_ = other.nobilityInfo1_ != null ? other.nobilityInfo1_.Clone() : null;
      nobilityInfo2_ = other.nobilityInfo2_ != null ? other.nobilityInfo2_.Clone() : null;
      sendVestInfo_ = other.sendVestInfo_ != null ? other.sendVestInfo_.Clone() : null;
      receiveVestInfo_ = other.receiveVestInfo_ != null ? other.receiveVestInfo_.Clone() : null;
      player1Sex_ = other.player1Sex_;
      player2Sex_ = other.player2Sex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MateRoomMatch Clone() {
      return new MateRoomMatch(this);
    }

    /// <summary>Field number for the "goldStream" field.</summary>
    public const int GoldStreamFieldNumber = 1;
    private int goldStream_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int GoldStream {
      get { return goldStream_; }
      set {
        goldStream_ = value;
      }
    }

    /// <summary>Field number for the "roomId" field.</summary>
    public const int RoomIdFieldNumber = 2;
    private long roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RoomId {
      get { return roomId_; }
      set {
        roomId_ = value;
      }
    }

    /// <summary>Field number for the "cardKey" field.</summary>
    public const int CardKeyFieldNumber = 3;
    private string cardKey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CardKey {
      get { return cardKey_; }
      set {
        // Rejects null with ArgumentNullException, keeping every string field non-null; WriteTo,
        // CalculateSize and GetHashCode read .Length without a null check and rely on this. The
        // empty string is the cleared state.
        cardKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cardType" field.</summary>
    public const int CardTypeFieldNumber = 4;
    private int cardType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CardType {
      get { return cardType_; }
      set {
        cardType_ = value;
      }
    }

    /// <summary>Field number for the "player1Id" field.</summary>
    public const int Player1IdFieldNumber = 10;
    private long player1Id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Player1Id {
      get { return player1Id_; }
      set {
        player1Id_ = value;
      }
    }

    /// <summary>Field number for the "player1Name" field.</summary>
    public const int Player1NameFieldNumber = 11;
    private string player1Name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Player1Name {
      get { return player1Name_; }
      set {
        player1Name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "player1Icon" field.</summary>
    public const int Player1IconFieldNumber = 12;
    private string player1Icon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Player1Icon {
      get { return player1Icon_; }
      set {
        player1Icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "player2Id" field.</summary>
    public const int Player2IdFieldNumber = 20;
    private long player2Id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Player2Id {
      get { return player2Id_; }
      set {
        player2Id_ = value;
      }
    }

    /// <summary>Field number for the "player2Name" field.</summary>
    public const int Player2NameFieldNumber = 21;
    private string player2Name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Player2Name {
      get { return player2Name_; }
      set {
        player2Name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "player2Icon" field.</summary>
    public const int Player2IconFieldNumber = 22;
    private string player2Icon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Player2Icon {
      get { return player2Icon_; }
      set {
        player2Icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "isWorldBroadcast" field.</summary>
    public const int IsWorldBroadcastFieldNumber = 23;
    private bool isWorldBroadcast_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsWorldBroadcast {
      get { return isWorldBroadcast_; }
      set {
        isWorldBroadcast_ = value;
      }
    }

    /// <summary>Field number for the "nobilityInfo1" field.</summary>
    public const int NobilityInfo1FieldNumber = 24;
    /// <summary>
    /// Sub-message fields accept null, which means absent: nothing is written for them, and
    /// assigning null is how a caller clears one.
    /// </summary>
    private global::Pb.RoomNobilityInfo nobilityInfo1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoomNobilityInfo NobilityInfo1 {
      get { return nobilityInfo1_; }
      set {
        nobilityInfo1_ = value;
      }
    }

    /// <summary>Field number for the "nobilityInfo2" field.</summary>
    public const int NobilityInfo2FieldNumber = 25;
    private global::Pb.RoomNobilityInfo nobilityInfo2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.RoomNobilityInfo NobilityInfo2 {
      get { return nobilityInfo2_; }
      set {
        nobilityInfo2_ = value;
      }
    }

    /// <summary>Field number for the "sendVestInfo" field.</summary>
    public const int SendVestInfoFieldNumber = 26;
    private global::Pb.PlayerVestInfo sendVestInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PlayerVestInfo SendVestInfo {
      get { return sendVestInfo_; }
      set {
        sendVestInfo_ = value;
      }
    }

    /// <summary>Field number for the "receiveVestInfo" field.</summary>
    public const int ReceiveVestInfoFieldNumber = 27;
    private global::Pb.PlayerVestInfo receiveVestInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.PlayerVestInfo ReceiveVestInfo {
      get { return receiveVestInfo_; }
      set {
        receiveVestInfo_ = value;
      }
    }

    /// <summary>Field number for the "player1Sex" field.</summary>
    public const int Player1SexFieldNumber = 28;
    /// <summary>
    /// Starts at SexType.Female, the value every method here treats as unset, so a Female player is
    /// never written on the wire and reads back as Female only because it is the default.
    /// </summary>
    private global::Pb.SexType player1Sex_ = global::Pb.SexType.Female;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SexType Player1Sex {
      get { return player1Sex_; }
      set {
        player1Sex_ = value;
      }
    }

    /// <summary>Field number for the "player2Sex" field.</summary>
    public const int Player2SexFieldNumber = 29;
    private global::Pb.SexType player2Sex_ = global::Pb.SexType.Female;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.SexType Player2Sex {
      get { return player2Sex_; }
      set {
        player2Sex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-MateRoomMatch argument becomes null through the as cast, so this returns false for
      // it.
      return Equals(other as MateRoomMatch);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MateRoomMatch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GoldStream != other.GoldStream) return false;
      if (RoomId != other.RoomId) return false;
      if (CardKey != other.CardKey) return false;
      if (CardType != other.CardType) return false;
      if (Player1Id != other.Player1Id) return false;
      if (Player1Name != other.Player1Name) return false;
      if (Player1Icon != other.Player1Icon) return false;
      if (Player2Id != other.Player2Id) return false;
      if (Player2Name != other.Player2Name) return false;
      if (Player2Icon != other.Player2Icon) return false;
      if (IsWorldBroadcast != other.IsWorldBroadcast) return false;
      if (!object.Equals(NobilityInfo1, other.NobilityInfo1)) return false;
      if (!object.Equals(NobilityInfo2, other.NobilityInfo2)) return false;
      if (!object.Equals(SendVestInfo, other.SendVestInfo)) return false;
      if (!object.Equals(ReceiveVestInfo, other.ReceiveVestInfo)) return false;
      if (Player1Sex != other.Player1Sex) return false;
      if (Player2Sex != other.Player2Sex) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unrecognised tags from the wire are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so a field never set and one set to its
      // default hash alike, consistent with Equals treating them as the same value.
      int hash = 1;
      if (GoldStream != 0) hash ^= GoldStream.GetHashCode();
      if (RoomId != 0L) hash ^= RoomId.GetHashCode();
      if (CardKey.Length != 0) hash ^= CardKey.GetHashCode();
      if (CardType != 0) hash ^= CardType.GetHashCode();
      if (Player1Id != 0L) hash ^= Player1Id.GetHashCode();
      if (Player1Name.Length != 0) hash ^= Player1Name.GetHashCode();
      if (Player1Icon.Length != 0) hash ^= Player1Icon.GetHashCode();
      if (Player2Id != 0L) hash ^= Player2Id.GetHashCode();
      if (Player2Name.Length != 0) hash ^= Player2Name.GetHashCode();
      if (Player2Icon.Length != 0) hash ^= Player2Icon.GetHashCode();
      if (IsWorldBroadcast != false) hash ^= IsWorldBroadcast.GetHashCode();
      if (nobilityInfo1_ != null) hash ^= NobilityInfo1.GetHashCode();
      if (nobilityInfo2_ != null) hash ^= NobilityInfo2.GetHashCode();
      if (sendVestInfo_ != null) hash ^= SendVestInfo.GetHashCode();
      if (receiveVestInfo_ != null) hash ^= ReceiveVestInfo.GetHashCode();
      if (Player1Sex != global::Pb.SexType.Female) hash ^= Player1Sex.GetHashCode();
      if (Player2Sex != global::Pb.SexType.Female) hash ^= Player2Sex.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text through the library's diagnostic formatter, for logging
      // and debugging rather than as a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (GoldStream != 0) {
        output.WriteRawTag(8);
        // Example: GoldStream = 300 writes tag byte 8 and then the varint 300 in two bytes, three
        // bytes in all.
        output.WriteInt32(GoldStream);
      }
      if (RoomId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(RoomId);
      }
      if (CardKey.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(CardKey);
      }
      if (CardType != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(CardType);
      }
      if (Player1Id != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(Player1Id);
      }
      if (Player1Name.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Player1Name);
      }
      if (Player1Icon.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(Player1Icon);
      }
      if (Player2Id != 0L) {
        // Field 20 makes the tag 20 << 3 = 160, which takes two varint bytes: 160 (the low seven
        // bits, 32, with the continuation bit set), then 1 for the rest. Every field numbered 16
        // or above here takes two tag bytes.
        output.WriteRawTag(160, 1);
        output.WriteInt64(Player2Id);
      }
      if (Player2Name.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(Player2Name);
      }
      if (Player2Icon.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(Player2Icon);
      }
      if (IsWorldBroadcast != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(IsWorldBroadcast);
      }
      if (nobilityInfo1_ != null) {
        // Sub-messages are length-delimited (wire type 2, so field 24 gives 24 << 3 | 2 = 194,
        // then 1). WriteMessage writes the sub-message's length before its body.
        output.WriteRawTag(194, 1);
        output.WriteMessage(NobilityInfo1);
      }
      if (nobilityInfo2_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(NobilityInfo2);
      }
      if (sendVestInfo_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(SendVestInfo);
      }
      if (receiveVestInfo_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(ReceiveVestInfo);
      }
      if (Player1Sex != global::Pb.SexType.Female) {
        output.WriteRawTag(224, 1);
        // The enum goes out as its underlying int varint; any value other than Female is emitted,
        // including numbers that SexType does not name.
        output.WriteEnum((int) Player1Sex);
      }
      if (Player2Sex != global::Pb.SexType.Female) {
        output.WriteRawTag(232, 1);
        output.WriteEnum((int) Player2Sex);
      }
      // Unknown fields are appended after all known fields, wherever they appeared in the parsed
      // input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (GoldStream != 0) {
        // Example: GoldStream = 1 adds 1 + 1 = 2, while GoldStream = -1 adds 1 + 10, because a
        // negative int32 is encoded as a sign-extended 64-bit varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GoldStream);
      }
      if (RoomId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoomId);
      }
      if (CardKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CardKey);
      }
      if (CardType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CardType);
      }
      if (Player1Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Player1Id);
      }
      if (Player1Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Player1Name);
      }
      if (Player1Icon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Player1Icon);
      }
      if (Player2Id != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(Player2Id);
      }
      if (Player2Name.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Player2Name);
      }
      if (Player2Icon.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Player2Icon);
      }
      if (IsWorldBroadcast != false) {
        // A bool always encodes as one varint byte, so the size is the 2-byte tag plus 1.
        size += 2 + 1;
      }
      if (nobilityInfo1_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body,
        // matching what WriteMessage emits.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NobilityInfo1);
      }
      if (nobilityInfo2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NobilityInfo2);
      }
      if (sendVestInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendVestInfo);
      }
      if (receiveVestInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReceiveVestInfo);
      }
      if (Player1Sex != global::Pb.SexType.Female) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Player1Sex);
      }
      if (Player2Sex != global::Pb.SexType.Female) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Player2Sex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MateRoomMatch other) {
      if (other == null) {
        return;
      }
      if (other.GoldStream != 0) {
        GoldStream = other.GoldStream;
      }
      if (other.RoomId != 0L) {
        RoomId = other.RoomId;
      }
      if (other.CardKey.Length != 0) {
        CardKey = other.CardKey;
      }
      if (other.CardType != 0) {
        CardType = other.CardType;
      }
      if (other.Player1Id != 0L) {
        Player1Id = other.Player1Id;
      }
      if (other.Player1Name.Length != 0) {
        Player1Name = other.Player1Name;
      }
      if (other.Player1Icon.Length != 0) {
        Player1Icon = other.Player1Icon;
      }
      if (other.Player2Id != 0L) {
        Player2Id = other.Player2Id;
      }
      if (other.Player2Name.Length != 0) {
        Player2Name = other.Player2Name;
      }
      if (other.Player2Icon.Length != 0) {
        Player2Icon = other.Player2Icon;
      }
      if (other.IsWorldBroadcast != false) {
        IsWorldBroadcast = other.IsWorldBroadcast;
      }
      if (other.nobilityInfo1_ != null) {
        // A present sub-message in other is merged field by field into this one, with an empty
        // target created first when this has none, instead of the reference being replaced; values
        // set only on this side survive.
        if (nobilityInfo1_ == null) {
          NobilityInfo1 = new global::Pb.RoomNobilityInfo();
        }
        NobilityInfo1.MergeFrom(other.NobilityInfo1);
      }
      if (other.nobilityInfo2_ != null) {
        if (nobilityInfo2_ == null) {
          NobilityInfo2 = new global::Pb.RoomNobilityInfo();
        }
        NobilityInfo2.MergeFrom(other.NobilityInfo2);
      }
      if (other.sendVestInfo_ != null) {
        if (sendVestInfo_ == null) {
          SendVestInfo = new global::Pb.PlayerVestInfo();
        }
        SendVestInfo.MergeFrom(other.SendVestInfo);
      }
      if (other.receiveVestInfo_ != null) {
        if (receiveVestInfo_ == null) {
          ReceiveVestInfo = new global::Pb.PlayerVestInfo();
        }
        ReceiveVestInfo.MergeFrom(other.ReceiveVestInfo);
      }
      if (other.Player1Sex != global::Pb.SexType.Female) {
        Player1Sex = other.Player1Sex;
      }
      if (other.Player2Sex != global::Pb.SexType.Female) {
        Player2Sex = other.Player2Sex;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unlisted tag, including a known field number arriving with another wire type
            // (for example field 1 as tag 10), is stored in _unknownFields instead of being
            // dropped, so it survives a re-encode.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            GoldStream = input.ReadInt32();
            break;
          }
          case 16: {
            RoomId = input.ReadInt64();
            break;
          }
          case 26: {
            CardKey = input.ReadString();
            break;
          }
          case 32: {
            CardType = input.ReadInt32();
            break;
          }
          case 80: {
            Player1Id = input.ReadInt64();
            break;
          }
          case 90: {
            Player1Name = input.ReadString();
            break;
          }
          case 98: {
            Player1Icon = input.ReadString();
            break;
          }
          // ReadTag returns the decoded varint, so the two wire bytes 160 and 1 arrive here as the
          // single value 160.
          case 160: {
            Player2Id = input.ReadInt64();
            break;
          }
          case 170: {
            Player2Name = input.ReadString();
            break;
          }
          case 178: {
            Player2Icon = input.ReadString();
            break;
          }
          case 184: {
            IsWorldBroadcast = input.ReadBool();
            break;
          }
          case 194: {
            if (nobilityInfo1_ == null) {
              NobilityInfo1 = new global::Pb.RoomNobilityInfo();
            }
            // ReadMessage reads the length prefix and parses that many bytes into the existing
            // instance, so a second occurrence merges into the first.
            input.ReadMessage(NobilityInfo1);
            break;
          }
          case 202: {
            if (nobilityInfo2_ == null) {
              NobilityInfo2 = new global::Pb.RoomNobilityInfo();
            }
            input.ReadMessage(NobilityInfo2);
            break;
          }
          case 210: {
            if (sendVestInfo_ == null) {
              SendVestInfo = new global::Pb.PlayerVestInfo();
            }
            input.ReadMessage(SendVestInfo);
            break;
          }
          case 218: {
            if (receiveVestInfo_ == null) {
              ReceiveVestInfo = new global::Pb.PlayerVestInfo();
            }
            input.ReadMessage(ReceiveVestInfo);
            break;
          }
          case 224: {
            // The int read is cast without a range check, so an unnamed number is kept as a
            // SexType value and written back unchanged.
            Player1Sex = (global::Pb.SexType) input.ReadEnum();
            break;
          }
          case 232: {
            Player2Sex = (global::Pb.SexType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Envelope message whose only known field is a MateRoomMatch at field 1. It follows the same
  /// rules as MateRoomMatch: a null Match means absent, and an instance with no Match and no
  /// unknown fields encodes to zero bytes.
  /// </summary>
  public sealed class BroadcastMateRoomMatch : pb::IMessage<BroadcastMateRoomMatch> {
    private static readonly pb::MessageParser<BroadcastMateRoomMatch> _parser = new pb::MessageParser<BroadcastMateRoomMatch>(() => new BroadcastMateRoomMatch());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BroadcastMateRoomMatch> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Taken by position from the same shared descriptor list as MateRoomMatch, so it depends on
      // that list's order too.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[143]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BroadcastMateRoomMatch() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BroadcastMateRoomMatch(BroadcastMateRoomMatch other) : this() {
      // Clones the nested match, so the copy owns its own MateRoomMatch instead of sharing one
      // with the source.
      match_ = other.match_ != null ? other.match_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BroadcastMateRoomMatch Clone() {
      return new BroadcastMateRoomMatch(this);
    }

    /// <summary>Field number for the "match" field.</summary>
    public const int MatchFieldNumber = 1;
    private global::Pb.MateRoomMatch match_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.MateRoomMatch Match {
      get { return match_; }
      set {
        match_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BroadcastMateRoomMatch);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BroadcastMateRoomMatch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // For two present matches, object.Equals reaches MateRoomMatch.Equals, so equality is by
      // field values; a null Match only equals another null.
      if (!object.Equals(Match, other.Match)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Match adds its own field-based hash only when present, which keeps this consistent with
      // Equals.
      if (match_ != null) hash ^= Match.GetHashCode();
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
      if (match_ != null) {
        // Tag 10 is field 1 with wire type 2 (1 << 3 | 2). WriteMessage then writes the nested
        // length followed by the bytes from MateRoomMatch.WriteTo.
        output.WriteRawTag(10);
        output.WriteMessage(Match);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (match_ != null) {
        // Example: a Match whose CalculateSize is 20 adds 1 tag byte, 1 length byte and 20 body
        // bytes, 22 in all.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Match);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BroadcastMateRoomMatch other) {
      if (other == null) {
        return;
      }
      // Merges into an existing Match instead of replacing it, so fields set only on this side's
      // match are kept, under MateRoomMatch.MergeFrom's rule that defaults never overwrite.
      if (other.match_ != null) {
        if (match_ == null) {
          Match = new global::Pb.MateRoomMatch();
        }
        Match.MergeFrom(other.Match);
      }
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
          // Each occurrence of field 1 is parsed into the same MateRoomMatch instance, so repeated
          // copies on the wire merge together.
          case 10: {
            if (match_ == null) {
              Match = new global::Pb.MateRoomMatch();
            }
            input.ReadMessage(Match);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
