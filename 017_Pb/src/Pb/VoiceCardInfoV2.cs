/*
 * Holds four optional nested label messages, a repeated list of labels, two strings, two int32
 * values, an enum and a bool as one protocol buffer message. A label that is null counts as
 * absent, and a scalar counts as absent when it holds its default of "", 0 or false. WriteTo and
 * CalculateSize apply the same presence tests in the same field order, so the size matches the
 * bytes written. MergeFrom(CodedInputStream) maps each known tag back to its field and stores any
 * unrecognised tag in _unknownFields, which WriteTo emits again at the end.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  public sealed partial class VoiceCardInfoV2 : pb::IMessage<VoiceCardInfoV2> {
    private static readonly pb::MessageParser<VoiceCardInfoV2> _parser = new pb::MessageParser<VoiceCardInfoV2>(() => new VoiceCardInfoV2());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<VoiceCardInfoV2> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pb.UserExtReflection.Descriptor.MessageTypes[670]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VoiceCardInfoV2() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VoiceCardInfoV2(VoiceCardInfoV2 other) : this() {
      // Nested labels are cloned rather than shared, so editing the copy's labels leaves the
      // source untouched; a null label stays null and so stays absent.
      mainVoice_ = other.mainVoice_ != null ? other.mainVoice_.Clone() : null;
      // The list is readonly and initialised at construction, so it is never null and needs no
      // test before Clone gives the copy its own list.
      assistantVoice_ = other.assistantVoice_.Clone();
      cpVoiceName_ = other.cpVoiceName_;
      loveValue_ = other.loveValue_ != null ? other.loveValue_.Clone() : null;
      heartbeatValue_ = other.heartbeatValue_ != null ? other.heartbeatValue_.Clone() : null;
      charmValue_ = other.charmValue_ != null ? other.charmValue_.Clone() : null;
      voiceUrl_ = other.voiceUrl_;
      voiceTime_ = other.voiceTime_;
      sex_ = other.sex_;
      cpVoiceTimbreId_ = other.cpVoiceTimbreId_;
      isShow_ = other.isShow_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VoiceCardInfoV2 Clone() {
      return new VoiceCardInfoV2(this);
    }

    /// <summary>Field number for the "main_voice" field.</summary>
    public const int MainVoiceFieldNumber = 1;
    private global::Pb.VoiceCardLabel mainVoice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.VoiceCardLabel MainVoice {
      get { return mainVoice_; }
      set {
        // Null is accepted and means absent: WriteTo, CalculateSize and GetHashCode skip the
        // label, and merging from this instance leaves the target's label alone.
        mainVoice_ = value;
      }
    }

    /// <summary>Field number for the "assistant_voice" field.</summary>
    public const int AssistantVoiceFieldNumber = 2;
    /// <summary>
    /// Codec for field 2 with tag 18 = (2 &lt;&lt; 3) | 2. Each list entry is written as its own
    /// length-delimited record under this tag and parsed back with the label parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.VoiceCardLabel> _repeated_assistantVoice_codec
        = pb::FieldCodec.ForMessage(18, global::Pb.VoiceCardLabel.Parser);
    /// <summary>
    /// Has no setter, so callers change the list in place; MergeFrom appends to it rather than
    /// replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.VoiceCardLabel> assistantVoice_ = new pbc::RepeatedField<global::Pb.VoiceCardLabel>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.VoiceCardLabel> AssistantVoice {
      get { return assistantVoice_; }
    }

    /// <summary>Field number for the "cp_voice_name" field.</summary>
    public const int CpVoiceNameFieldNumber = 3;
    private string cpVoiceName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CpVoiceName {
      get { return cpVoiceName_; }
      set {
        // Null is rejected, which keeps the Length checks in Equals, GetHashCode, WriteTo,
        // CalculateSize and MergeFrom free of null tests.
        cpVoiceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "love_value" field.</summary>
    public const int LoveValueFieldNumber = 4;
    private global::Pb.VoiceCardLabel loveValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.VoiceCardLabel LoveValue {
      get { return loveValue_; }
      set {
        loveValue_ = value;
      }
    }

    /// <summary>Field number for the "heartbeat_value" field.</summary>
    public const int HeartbeatValueFieldNumber = 5;
    private global::Pb.VoiceCardLabel heartbeatValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.VoiceCardLabel HeartbeatValue {
      get { return heartbeatValue_; }
      set {
        heartbeatValue_ = value;
      }
    }

    /// <summary>Field number for the "charm_value" field.</summary>
    public const int CharmValueFieldNumber = 6;
    private global::Pb.VoiceCardLabel charmValue_;
    /// <summary>
    ///魅力值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.VoiceCardLabel CharmValue {
      get { return charmValue_; }
      set {
        charmValue_ = value;
      }
    }

    /// <summary>Field number for the "voice_url" field.</summary>
    public const int VoiceUrlFieldNumber = 7;
    private string voiceUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string VoiceUrl {
      get { return voiceUrl_; }
      set {
        voiceUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "voice_time" field.</summary>
    public const int VoiceTimeFieldNumber = 8;
    private int voiceTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int VoiceTime {
      get { return voiceTime_; }
      set {
        voiceTime_ = value;
      }
    }

    /// <summary>Field number for the "sex" field.</summary>
    public const int SexFieldNumber = 9;
    /// <summary>
    /// Zero is the unset value: Sex != 0 gates hashing, writing, sizing and merging, so 0 never
    /// reaches the wire.
    /// </summary>
    private global::Pb.SexType sex_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Pb.SexType Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    /// <summary>Field number for the "cp_voice_timbre_id" field.</summary>
    public const int CpVoiceTimbreIdFieldNumber = 10;
    private int cpVoiceTimbreId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CpVoiceTimbreId {
      get { return cpVoiceTimbreId_; }
      set {
        cpVoiceTimbreId_ = value;
      }
    }

    /// <summary>Field number for the "isShow" field.</summary>
    public const int IsShowFieldNumber = 11;
    private bool isShow_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsShow {
      get { return isShow_; }
      set {
        isShow_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as VoiceCardInfoV2);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(VoiceCardInfoV2 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two null labels as equal and a null against a non-null label as
      // different, and otherwise defers to the label's own Equals.
      if (!object.Equals(MainVoice, other.MainVoice)) return false;
      // RepeatedField equality compares counts and entries in order, so the same labels in a
      // different order make the messages unequal.
      if(!assistantVoice_.Equals(other.assistantVoice_)) return false;
      if (CpVoiceName != other.CpVoiceName) return false;
      if (!object.Equals(LoveValue, other.LoveValue)) return false;
      if (!object.Equals(HeartbeatValue, other.HeartbeatValue)) return false;
      if (!object.Equals(CharmValue, other.CharmValue)) return false;
      if (VoiceUrl != other.VoiceUrl) return false;
      if (VoiceTime != other.VoiceTime) return false;
      if (Sex != other.Sex) return false;
      if (CpVoiceTimbreId != other.CpVoiceTimbreId) return false;
      if (IsShow != other.IsShow) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Each present field XORs its hash in and default fields add nothing, so instances that are
      // Equal always get the same hash.
      if (mainVoice_ != null) hash ^= MainVoice.GetHashCode();
      hash ^= assistantVoice_.GetHashCode();
      if (CpVoiceName.Length != 0) hash ^= CpVoiceName.GetHashCode();
      if (loveValue_ != null) hash ^= LoveValue.GetHashCode();
      if (heartbeatValue_ != null) hash ^= HeartbeatValue.GetHashCode();
      if (charmValue_ != null) hash ^= CharmValue.GetHashCode();
      if (VoiceUrl.Length != 0) hash ^= VoiceUrl.GetHashCode();
      if (VoiceTime != 0) hash ^= VoiceTime.GetHashCode();
      if (Sex != 0) hash ^= Sex.GetHashCode();
      if (CpVoiceTimbreId != 0) hash ^= CpVoiceTimbreId.GetHashCode();
      if (IsShow != false) hash ^= IsShow.GetHashCode();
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
      if (mainVoice_ != null) {
        // Tags are (field << 3) | wire type. Message and string fields use type 2, giving 10, 26,
        // 34, 42, 50 and 58 for fields 1 and 3 to 7, and varint fields use type 0, giving 64, 72,
        // 80 and 88 for fields 8 to 11.
        output.WriteRawTag(10);
        output.WriteMessage(MainVoice);
      }
      // Writes one tag-18 record per entry in list order; an empty list writes nothing.
      assistantVoice_.WriteTo(output, _repeated_assistantVoice_codec);
      if (CpVoiceName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(CpVoiceName);
      }
      if (loveValue_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(LoveValue);
      }
      if (heartbeatValue_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(HeartbeatValue);
      }
      if (charmValue_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(CharmValue);
      }
      if (VoiceUrl.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(VoiceUrl);
      }
      if (VoiceTime != 0) {
        output.WriteRawTag(64);
        // Written as a varint: small non-negative values take one or two bytes, while a negative
        // value takes ten.
        output.WriteInt32(VoiceTime);
      }
      if (Sex != 0) {
        output.WriteRawTag(72);
        // The enum goes out as its underlying int, so values that SexType does not name still
        // survive a round trip.
        output.WriteEnum((int) Sex);
      }
      if (CpVoiceTimbreId != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(CpVoiceTimbreId);
      }
      if (IsShow != false) {
        output.WriteRawTag(88);
        output.WriteBool(IsShow);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (mainVoice_ != null) {
        // Every tag in this message is below 128, so each takes one byte, hence the 1 +;
        // ComputeMessageSize adds the nested label's length prefix to its size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MainVoice);
      }
      size += assistantVoice_.CalculateSize(_repeated_assistantVoice_codec);
      if (CpVoiceName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CpVoiceName);
      }
      if (loveValue_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LoveValue);
      }
      if (heartbeatValue_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HeartbeatValue);
      }
      if (charmValue_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CharmValue);
      }
      if (VoiceUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VoiceUrl);
      }
      if (VoiceTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(VoiceTime);
      }
      if (Sex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
      }
      if (CpVoiceTimbreId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CpVoiceTimbreId);
      }
      if (IsShow != false) {
        // One tag byte plus one byte for the bool's varint; only true gets here, because false is
        // never written.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(VoiceCardInfoV2 other) {
      if (other == null) {
        return;
      }
      // A present label in other is merged into this one, creating an empty label first if needed,
      // instead of taking other's reference, so no label is shared between the two.
      if (other.mainVoice_ != null) {
        if (mainVoice_ == null) {
          MainVoice = new global::Pb.VoiceCardLabel();
        }
        MainVoice.MergeFrom(other.MainVoice);
      }
      // Entries are appended: merging a list of 3 into a list of 2 leaves 5 entries, this
      // instance's first.
      assistantVoice_.Add(other.assistantVoice_);
      if (other.CpVoiceName.Length != 0) {
        CpVoiceName = other.CpVoiceName;
      }
      if (other.loveValue_ != null) {
        if (loveValue_ == null) {
          LoveValue = new global::Pb.VoiceCardLabel();
        }
        LoveValue.MergeFrom(other.LoveValue);
      }
      if (other.heartbeatValue_ != null) {
        if (heartbeatValue_ == null) {
          HeartbeatValue = new global::Pb.VoiceCardLabel();
        }
        HeartbeatValue.MergeFrom(other.HeartbeatValue);
      }
      if (other.charmValue_ != null) {
        if (charmValue_ == null) {
          CharmValue = new global::Pb.VoiceCardLabel();
        }
        CharmValue.MergeFrom(other.CharmValue);
      }
      if (other.VoiceUrl.Length != 0) {
        VoiceUrl = other.VoiceUrl;
      }
      // Scalars copy only when other's value is non-default, so a merge cannot reset VoiceTime,
      // Sex, CpVoiceTimbreId or IsShow to 0 or false.
      if (other.VoiceTime != 0) {
        VoiceTime = other.VoiceTime;
      }
      if (other.Sex != 0) {
        Sex = other.Sex;
      }
      if (other.CpVoiceTimbreId != 0) {
        CpVoiceTimbreId = other.CpVoiceTimbreId;
      }
      if (other.IsShow != false) {
        IsShow = other.IsShow;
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
          case 10: {
            // If field 1 appears again in the input, ReadMessage merges into the existing label
            // rather than replacing it; the other label cases work the same way.
            if (mainVoice_ == null) {
              MainVoice = new global::Pb.VoiceCardLabel();
            }
            input.ReadMessage(MainVoice);
            break;
          }
          case 18: {
            // AddEntriesFrom reads the entry under tag 18 and appends it, so each occurrence in
            // the input adds to the list.
            assistantVoice_.AddEntriesFrom(input, _repeated_assistantVoice_codec);
            break;
          }
          case 26: {
            CpVoiceName = input.ReadString();
            break;
          }
          case 34: {
            if (loveValue_ == null) {
              LoveValue = new global::Pb.VoiceCardLabel();
            }
            input.ReadMessage(LoveValue);
            break;
          }
          case 42: {
            if (heartbeatValue_ == null) {
              HeartbeatValue = new global::Pb.VoiceCardLabel();
            }
            input.ReadMessage(HeartbeatValue);
            break;
          }
          case 50: {
            if (charmValue_ == null) {
              CharmValue = new global::Pb.VoiceCardLabel();
            }
            input.ReadMessage(CharmValue);
            break;
          }
          case 58: {
            VoiceUrl = input.ReadString();
            break;
          }
          case 64: {
            VoiceTime = input.ReadInt32();
            break;
          }
          case 72: {
            // The cast keeps whatever number was read, including numbers that SexType does not
            // name.
            Sex = (global::Pb.SexType) input.ReadEnum();
            break;
          }
          case 80: {
            CpVoiceTimbreId = input.ReadInt32();
            break;
          }
          case 88: {
            IsShow = input.ReadBool();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
