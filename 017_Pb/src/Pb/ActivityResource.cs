/*
 * Holds one activity's display settings as a protobuf message with twelve scalar fields: enums,
 * strings, a bool and an int weight. Bytes enter through MergeFrom(CodedInputStream), which is
 * reached via Parser, and leave through WriteTo. CalculateSize must report exactly the number of
 * bytes WriteTo emits. A field at its default (0, empty string or false) is never written, hashed
 * or merged in from another message. Tags the switch does not recognise are kept in
 * _unknownFields, so they survive a read followed by a write.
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
/// The debugger shows ToString(), which is the JSON diagnostic form of the current field values
/// rather than the type name.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class ActivityResource : pb::IMessage<ActivityResource> {
  /// <summary>
  /// The factory only builds an empty instance; the parser then fills it through MergeFrom, so
  /// parsing leaves every absent field at its default.
  /// </summary>
  private static readonly pb::MessageParser<ActivityResource> _parser = new pb::MessageParser<ActivityResource>(() => new ActivityResource());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in. Null means there are no unknown
  /// fields, so WriteTo, CalculateSize and GetHashCode skip it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ActivityResource> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 picks this message out of the file descriptor's message list. It must stay in step
    // with the order of messages in ActivityCliExtReflection, or reflection and JSON formatting
    // will describe the wrong message.
    get { return global::Pb.ActivityCliExtReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActivityResource() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActivityResource(ActivityResource other) : this() {
    // Every field is an enum, bool, int or string, so plain assignment copies the values. Only the
    // unknown-field set goes through Clone, so the new message does not keep a reference to the
    // original's set.
    location_ = other.location_;
    activityUrl_ = other.activityUrl_;
    progressColor_ = other.progressColor_;
    enterBackground_ = other.enterBackground_;
    enterSmallBackground_ = other.enterSmallBackground_;
    cardBackground_ = other.cardBackground_;
    playerPageStatus_ = other.playerPageStatus_;
    playerPageType_ = other.playerPageType_;
    playerPageUrl_ = other.playerPageUrl_;
    roomsubinfoShow_ = other.roomsubinfoShow_;
    pcEnterBackground_ = other.pcEnterBackground_;
    weight_ = other.weight_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActivityResource Clone() {
    return new ActivityResource(this);
  }

  /// <summary>Field number for the "location" field.</summary>
  public const int LocationFieldNumber = 1;
  /// <summary>
  /// The enum starts at 0, and 0 is the value treated as unset: it is never written or hashed, and
  /// it never overwrites another value during a merge.
  /// </summary>
  private global::Pb.ActivityLocation location_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.ActivityLocation Location {
    get { return location_; }
    set {
      location_ = value;
    }
  }

  /// <summary>Field number for the "activity_url" field.</summary>
  public const int ActivityUrlFieldNumber = 2;
  private string activityUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ActivityUrl {
    get { return activityUrl_; }
    set {
      // CheckNotNull throws on null, so every string field is at worst empty. This is why the rest
      // of the class can test .Length without a null check, and why the empty string serves as the
      // unset state.
      activityUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "progress_color" field.</summary>
  public const int ProgressColorFieldNumber = 3;
  private string progressColor_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ProgressColor {
    get { return progressColor_; }
    set {
      progressColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "enter_background" field.</summary>
  public const int EnterBackgroundFieldNumber = 4;
  private string enterBackground_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EnterBackground {
    get { return enterBackground_; }
    set {
      enterBackground_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "enter_small_background" field.</summary>
  public const int EnterSmallBackgroundFieldNumber = 5;
  private string enterSmallBackground_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string EnterSmallBackground {
    get { return enterSmallBackground_; }
    set {
      enterSmallBackground_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "card_background" field.</summary>
  public const int CardBackgroundFieldNumber = 6;
  private string cardBackground_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CardBackground {
    get { return cardBackground_; }
    set {
      cardBackground_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "player_page_status" field.</summary>
  public const int PlayerPageStatusFieldNumber = 7;
  /// <summary>
  /// false is the default and is never written, so a reader cannot tell an explicit false from an
  /// absent field.
  /// </summary>
  private bool playerPageStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool PlayerPageStatus {
    get { return playerPageStatus_; }
    set {
      playerPageStatus_ = value;
    }
  }

  /// <summary>Field number for the "player_page_type" field.</summary>
  public const int PlayerPageTypeFieldNumber = 8;
  private global::Pb.PlayerPageType playerPageType_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.PlayerPageType PlayerPageType {
    get { return playerPageType_; }
    set {
      playerPageType_ = value;
    }
  }

  /// <summary>Field number for the "player_page_url" field.</summary>
  public const int PlayerPageUrlFieldNumber = 9;
  private string playerPageUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PlayerPageUrl {
    get { return playerPageUrl_; }
    set {
      playerPageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "roomsubinfo_show" field.</summary>
  public const int RoomsubinfoShowFieldNumber = 10;
  private global::Pb.RoomSubInfoShow roomsubinfoShow_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Pb.RoomSubInfoShow RoomsubinfoShow {
    get { return roomsubinfoShow_; }
    set {
      roomsubinfoShow_ = value;
    }
  }

  /// <summary>Field number for the "pc_enter_background" field.</summary>
  public const int PcEnterBackgroundFieldNumber = 11;
  private string pcEnterBackground_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PcEnterBackground {
    get { return pcEnterBackground_; }
    set {
      pcEnterBackground_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "weight" field.</summary>
  public const int WeightFieldNumber = 12;
  /// <summary>
  /// Written as an int32 varint. A negative weight is sign-extended on the wire and takes 10 bytes,
  /// while 0 takes none because it is skipped.
  /// </summary>
  private int weight_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Weight {
    get { return weight_; }
    set {
      weight_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The `as` cast turns any object that is not an ActivityResource, or null, into null, which
    // the typed overload rejects.
    return Equals(other as ActivityResource);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ActivityResource other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The fields are compared one by one through the properties. Strings use ordinal equality via
    // !=, so values differing only in case are not equal.
    if (Location != other.Location) return false;
    if (ActivityUrl != other.ActivityUrl) return false;
    if (ProgressColor != other.ProgressColor) return false;
    if (EnterBackground != other.EnterBackground) return false;
    if (EnterSmallBackground != other.EnterSmallBackground) return false;
    if (CardBackground != other.CardBackground) return false;
    if (PlayerPageStatus != other.PlayerPageStatus) return false;
    if (PlayerPageType != other.PlayerPageType) return false;
    if (PlayerPageUrl != other.PlayerPageUrl) return false;
    if (RoomsubinfoShow != other.RoomsubinfoShow) return false;
    if (PcEnterBackground != other.PcEnterBackground) return false;
    if (Weight != other.Weight) return false;
    // Unknown fields take part in equality, so two messages with identical known fields but
    // different unrecognised data compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields. A field at its default adds nothing, which
    // keeps equal messages hashing equal whether the default was set explicitly or never set.
    int hash = 1;
    if (Location != 0) hash ^= Location.GetHashCode();
    if (ActivityUrl.Length != 0) hash ^= ActivityUrl.GetHashCode();
    if (ProgressColor.Length != 0) hash ^= ProgressColor.GetHashCode();
    if (EnterBackground.Length != 0) hash ^= EnterBackground.GetHashCode();
    if (EnterSmallBackground.Length != 0) hash ^= EnterSmallBackground.GetHashCode();
    if (CardBackground.Length != 0) hash ^= CardBackground.GetHashCode();
    if (PlayerPageStatus != false) hash ^= PlayerPageStatus.GetHashCode();
    if (PlayerPageType != 0) hash ^= PlayerPageType.GetHashCode();
    if (PlayerPageUrl.Length != 0) hash ^= PlayerPageUrl.GetHashCode();
    if (RoomsubinfoShow != 0) hash ^= RoomsubinfoShow.GetHashCode();
    if (PcEnterBackground.Length != 0) hash ^= PcEnterBackground.GetHashCode();
    if (Weight != 0) hash ^= Weight.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON for diagnostics, not a wire or storage format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each raw tag is (field number << 3) | wire type. Location, field 1 with varint type 0, gives
    // 8. ActivityUrl, field 2 with length-delimited type 2, gives 18. Weight, field 12 with varint
    // type 0, gives 96. Fields are written in ascending field-number order.
    if (Location != 0) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Location);
    }
    if (ActivityUrl.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ActivityUrl);
    }
    if (ProgressColor.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(ProgressColor);
    }
    if (EnterBackground.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(EnterBackground);
    }
    if (EnterSmallBackground.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(EnterSmallBackground);
    }
    if (CardBackground.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(CardBackground);
    }
    if (PlayerPageStatus != false) {
      output.WriteRawTag(56);
      output.WriteBool(PlayerPageStatus);
    }
    if (PlayerPageType != 0) {
      output.WriteRawTag(64);
      output.WriteEnum((int) PlayerPageType);
    }
    if (PlayerPageUrl.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(PlayerPageUrl);
    }
    if (RoomsubinfoShow != 0) {
      output.WriteRawTag(80);
      output.WriteEnum((int) RoomsubinfoShow);
    }
    if (PcEnterBackground.Length != 0) {
      output.WriteRawTag(90);
      output.WriteString(PcEnterBackground);
    }
    if (Weight != 0) {
      output.WriteRawTag(96);
      output.WriteInt32(Weight);
    }
    // Unknown fields go after every known field, as raw bytes kept from parsing.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // This must match the bytes WriteTo produces, since callers use it to size buffers and length
    // prefixes. Every field number is at most 15, so each tag costs one byte. For example,
    // Location = 3 gives 1 + 1 = 2 bytes, and ActivityUrl "abc" gives 1 + (1 length byte + 3) = 5.
    int size = 0;
    if (Location != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Location);
    }
    if (ActivityUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ActivityUrl);
    }
    if (ProgressColor.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ProgressColor);
    }
    if (EnterBackground.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EnterBackground);
    }
    if (EnterSmallBackground.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EnterSmallBackground);
    }
    if (CardBackground.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CardBackground);
    }
    if (PlayerPageStatus != false) {
      // The tag byte plus a bool value, which is always a one-byte varint.
      size += 1 + 1;
    }
    if (PlayerPageType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlayerPageType);
    }
    if (PlayerPageUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerPageUrl);
    }
    if (RoomsubinfoShow != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RoomsubinfoShow);
    }
    if (PcEnterBackground.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PcEnterBackground);
    }
    if (Weight != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Weight);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ActivityResource other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-default values from the other message overwrite this one, so a merge cannot reset a
    // field to its default. If other.Weight is 0, this message keeps whatever weight it had.
    if (other.Location != 0) {
      Location = other.Location;
    }
    if (other.ActivityUrl.Length != 0) {
      ActivityUrl = other.ActivityUrl;
    }
    if (other.ProgressColor.Length != 0) {
      ProgressColor = other.ProgressColor;
    }
    if (other.EnterBackground.Length != 0) {
      EnterBackground = other.EnterBackground;
    }
    if (other.EnterSmallBackground.Length != 0) {
      EnterSmallBackground = other.EnterSmallBackground;
    }
    if (other.CardBackground.Length != 0) {
      CardBackground = other.CardBackground;
    }
    if (other.PlayerPageStatus != false) {
      PlayerPageStatus = other.PlayerPageStatus;
    }
    if (other.PlayerPageType != 0) {
      PlayerPageType = other.PlayerPageType;
    }
    if (other.PlayerPageUrl.Length != 0) {
      PlayerPageUrl = other.PlayerPageUrl;
    }
    if (other.RoomsubinfoShow != 0) {
      RoomsubinfoShow = other.RoomsubinfoShow;
    }
    if (other.PcEnterBackground.Length != 0) {
      PcEnterBackground = other.PcEnterBackground;
    }
    if (other.Weight != 0) {
      Weight = other.Weight;
    }
    // The unknown-field sets are combined rather than replaced, so data carried by either message
    // is kept.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Fields already present in
    // this instance remain unless the input overwrites them.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag outside the cases is kept here. This includes a known field number arriving
          // with an unexpected wire type: field 1 sent length-delimited has tag 10, not 8, so it
          // lands here instead of in Location.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // The read int is cast to the enum without checking, so a number the enum does not
          // define is stored and later written back unchanged.
          Location = (global::Pb.ActivityLocation) input.ReadEnum();
          break;
        }
        case 18: {
          // Each occurrence replaces the previous value, so if a field appears twice in the input,
          // the last occurrence wins.
          ActivityUrl = input.ReadString();
          break;
        }
        case 26: {
          ProgressColor = input.ReadString();
          break;
        }
        case 34: {
          EnterBackground = input.ReadString();
          break;
        }
        case 42: {
          EnterSmallBackground = input.ReadString();
          break;
        }
        case 50: {
          CardBackground = input.ReadString();
          break;
        }
        case 56: {
          PlayerPageStatus = input.ReadBool();
          break;
        }
        case 64: {
          PlayerPageType = (global::Pb.PlayerPageType) input.ReadEnum();
          break;
        }
        case 74: {
          PlayerPageUrl = input.ReadString();
          break;
        }
        case 80: {
          // Same as Location: any numeric value is accepted, and it is written back out as long as
          // it is not 0.
          RoomsubinfoShow = (global::Pb.RoomSubInfoShow) input.ReadEnum();
          break;
        }
        case 90: {
          PcEnterBackground = input.ReadString();
          break;
        }
        case 96: {
          // Read as an int32 varint, which accepts the 10-byte sign-extended form that WriteInt32
          // produces for negative values.
          Weight = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
