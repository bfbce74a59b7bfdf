/*
 * Holds one user stint configuration record as nine int settings, a repeated list of long room IDs
 * and a further int, and moves it to and from the Protocol Buffers binary wire format. Incoming
 * bytes go through MergeFrom(CodedInputStream), which fills the fields by tag, while WriteTo and
 * CalculateSize must visit the same fields in the same order with the same skip rules so the
 * computed size matches the bytes written. Scalars equal to zero are never written, so zero and
 * "not set" cannot be told apart after a round trip. Tags the reader does not recognise are kept
 * in _unknownFields and written back out unchanged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pb
{
  /// <summary>
  /// Mutable message type; it has no locking, so an instance shared across threads needs outside
  /// synchronisation.
  /// </summary>
  public sealed class UserStintConfig : pb::IMessage<UserStintConfig>
  {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty instance for each parse, which is then
    /// filled through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<UserStintConfig> _parser = new pb::MessageParser<UserStintConfig>(() => new UserStintConfig());
    /// <summary>
    /// Stays null until an unrecognised tag is read or another message's unknown fields are merged
    /// in, so every use of it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UserStintConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Reflection metadata comes from the shared file descriptor by position in its message list,
      // not by name.
      get { return global::Pb.ActivityCliExtReflection.Descriptor.MessageTypes[40]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserStintConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserStintConfig(UserStintConfig other) : this() {
      // Copy constructor: the int fields are value copies, so later changes to either instance
      // never reach the other.
      stintType_ = other.stintType_;
      wealthLevel_ = other.wealthLevel_;
      operation_ = other.operation_;
      charmLevel_ = other.charmLevel_;
      bindPhone_ = other.bindPhone_;
      verified_ = other.verified_;
      maxParticipate_ = other.maxParticipate_;
      maxWinning_ = other.maxWinning_;
      // The room ID list is cloned rather than shared, so adding to the copy's list leaves the
      // source's list unchanged.
      roomId_ = other.roomId_.Clone();
      cpType_ = other.cpType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserStintConfig Clone() {
      return new UserStintConfig(this);
    }

    /// <summary>Field number for the "stint_type" field.</summary>
    public const int StintTypeFieldNumber = 1;
    /// <summary>
    /// Each int field below follows one pattern: the default is 0, the setter accepts any value,
    /// and 0 is treated as absent by serialization, hashing and merging.
    /// </summary>
    private int stintType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StintType {
      get { return stintType_; }
      set {
        stintType_ = value;
      }
    }

    /// <summary>Field number for the "wealth_level" field.</summary>
    public const int WealthLevelFieldNumber = 2;
    private int wealthLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthLevel {
      get { return wealthLevel_; }
      set {
        wealthLevel_ = value;
      }
    }

    /// <summary>Field number for the "operation" field.</summary>
    public const int OperationFieldNumber = 3;
    private int operation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Operation {
      get { return operation_; }
      set {
        operation_ = value;
      }
    }

    /// <summary>Field number for the "charm_level" field.</summary>
    public const int CharmLevelFieldNumber = 4;
    private int charmLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CharmLevel {
      get { return charmLevel_; }
      set {
        charmLevel_ = value;
      }
    }

    /// <summary>Field number for the "bind_phone" field.</summary>
    public const int BindPhoneFieldNumber = 5;
    private int bindPhone_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BindPhone {
      get { return bindPhone_; }
      set {
        bindPhone_ = value;
      }
    }

    /// <summary>Field number for the "verified" field.</summary>
    public const int VerifiedFieldNumber = 6;
    private int verified_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Verified {
      get { return verified_; }
      set {
        verified_ = value;
      }
    }

    /// <summary>Field number for the "max_participate" field.</summary>
    public const int MaxParticipateFieldNumber = 7;
    private int maxParticipate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxParticipate {
      get { return maxParticipate_; }
      set {
        maxParticipate_ = value;
      }
    }

    /// <summary>Field number for the "max_winning" field.</summary>
    public const int MaxWinningFieldNumber = 8;
    private int maxWinning_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxWinning {
      get { return maxWinning_; }
      set {
        maxWinning_ = value;
      }
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 9;
    /// <summary>
    /// 74 is field 9 shifted left three bits with wire type 2, so room IDs are written packed as
    /// one length-prefixed block of varints.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_roomId_codec
        = pb::FieldCodec.ForInt64(74);
    /// <summary>
    /// Readonly, and the property has no setter, so callers change the IDs through the list itself
    /// and the field is never null.
    /// </summary>
    private readonly pbc::RepeatedField<long> roomId_ = new pbc::RepeatedField<long>();
    /// <summary>
    /// Marked obsolete, so callers get a compiler warning, yet the list is still copied, compared,
    /// hashed, merged and serialized like every other field.
    /// </summary>
    [System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> RoomId {
      get { return roomId_; }
    }

    /// <summary>Field number for the "cp_type" field.</summary>
    public const int CpTypeFieldNumber = 10;
    private int cpType_;
    /// <summary>
    ///0非情侣1情侣
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CpType {
      get { return cpType_; }
      set {
        cpType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UserStintConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UserStintConfig other) {
      // A null argument, including a non-UserStintConfig passed to Equals(object), compares as
      // unequal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StintType != other.StintType) return false;
      if (WealthLevel != other.WealthLevel) return false;
      if (Operation != other.Operation) return false;
      if (CharmLevel != other.CharmLevel) return false;
      if (BindPhone != other.BindPhone) return false;
      if (Verified != other.Verified) return false;
      if (MaxParticipate != other.MaxParticipate) return false;
      if (MaxWinning != other.MaxWinning) return false;
      // Lists match only when they have the same length and the same values in the same order, so
      // [1,2] and [2,1] differ.
      if(!roomId_.Equals(other.roomId_)) return false;
      if (CpType != other.CpType) return false;
      // The static object.Equals treats two null unknown-field sets as equal and handles one side
      // being null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-zero fields, which keeps equal messages hashing alike
      // because zero fields also match under Equals.
      int hash = 1;
      if (StintType != 0) hash ^= StintType.GetHashCode();
      if (WealthLevel != 0) hash ^= WealthLevel.GetHashCode();
      if (Operation != 0) hash ^= Operation.GetHashCode();
      if (CharmLevel != 0) hash ^= CharmLevel.GetHashCode();
      if (BindPhone != 0) hash ^= BindPhone.GetHashCode();
      if (Verified != 0) hash ^= Verified.GetHashCode();
      if (MaxParticipate != 0) hash ^= MaxParticipate.GetHashCode();
      if (MaxWinning != 0) hash ^= MaxWinning.GetHashCode();
      // Folded in whether or not the list is empty, since an empty list still has a stable hash.
      hash ^= roomId_.GetHashCode();
      if (CpType != 0) hash ^= CpType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives a JSON-style text of the message for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 with wire type 0 (varint), and each later tag follows the same rule, for
      // example 64 = 8 << 3 for field 8.
      if (StintType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(StintType);
      }
      if (WealthLevel != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(WealthLevel);
      }
      if (Operation != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Operation);
      }
      if (CharmLevel != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(CharmLevel);
      }
      if (BindPhone != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(BindPhone);
      }
      if (Verified != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Verified);
      }
      if (MaxParticipate != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(MaxParticipate);
      }
      if (MaxWinning != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(MaxWinning);
      }
      // An empty list writes nothing, while a non-empty one writes tag 74, the byte length, then
      // every ID as a varint.
      roomId_.WriteTo(output, _repeated_roomId_codec);
      if (CpType != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(CpType);
      }
      // Unknown fields go after all known ones, so a read-then-write round trip keeps them but may
      // place them in a different order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (StintType != 0) {
        // Every tag here fits in one byte because all field numbers are at most 15; a value of 300
        // takes a two-byte varint, giving 3 bytes, while any negative int is sign-extended to a
        // 10-byte varint, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StintType);
      }
      if (WealthLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthLevel);
      }
      if (Operation != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Operation);
      }
      if (CharmLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharmLevel);
      }
      if (BindPhone != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BindPhone);
      }
      if (Verified != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Verified);
      }
      if (MaxParticipate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxParticipate);
      }
      if (MaxWinning != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxWinning);
      }
      // Includes the tag and length prefix when the list is non-empty and adds nothing when it is
      // empty.
      size += roomId_.CalculateSize(_repeated_roomId_codec);
      if (CpType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CpType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UserStintConfig other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // A zero in the source never overwrites a value here, so merging cannot reset a field back
      // to 0.
      if (other.StintType != 0) {
        StintType = other.StintType;
      }
      if (other.WealthLevel != 0) {
        WealthLevel = other.WealthLevel;
      }
      if (other.Operation != 0) {
        Operation = other.Operation;
      }
      if (other.CharmLevel != 0) {
        CharmLevel = other.CharmLevel;
      }
      if (other.BindPhone != 0) {
        BindPhone = other.BindPhone;
      }
      if (other.Verified != 0) {
        Verified = other.Verified;
      }
      if (other.MaxParticipate != 0) {
        MaxParticipate = other.MaxParticipate;
      }
      if (other.MaxWinning != 0) {
        MaxWinning = other.MaxWinning;
      }
      // Room IDs are appended, not replaced: merging [3] into [1,2] gives [1,2,3], and duplicates
      // are kept.
      roomId_.Add(other.roomId_);
      if (other.CpType != 0) {
        CpType = other.CpType;
      }
      // Returns a combined set of both sides' unknown fields, or null when both sides have none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop, so the message takes in
      // everything up to the end of the stream or limit it is given.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognised tag has its whole value read and stored rather than skipped, so it
            // survives later re-serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // When a scalar tag appears more than once, the last value read wins.
            StintType = input.ReadInt32();
            break;
          }
          case 16: {
            WealthLevel = input.ReadInt32();
            break;
          }
          case 24: {
            Operation = input.ReadInt32();
            break;
          }
          case 32: {
            CharmLevel = input.ReadInt32();
            break;
          }
          case 40: {
            BindPhone = input.ReadInt32();
            break;
          }
          case 48: {
            Verified = input.ReadInt32();
            break;
          }
          case 56: {
            MaxParticipate = input.ReadInt32();
            break;
          }
          case 64: {
            MaxWinning = input.ReadInt32();
            break;
          }
          // 74 is the packed form and 72 the one-ID-per-tag varint form of field 9; both are
          // accepted and append to the list.
          case 74:
          case 72: {
            roomId_.AddEntriesFrom(input, _repeated_roomId_codec);
            break;
          }
          case 80: {
            CpType = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}
