/*
 * Implements a protobuf message of eight single-value fields: a player id, an end time, a sex enum
 * and five strings. Values flow in through the property setters or MergeFrom, and leave through
 * WriteTo, while CalculateSize predicts the byte count WriteTo produces. Fields still at their
 * default (0 or "") are skipped by serialization, hashing and merging alike. Tags the parser does
 * not recognize are kept in _unknownFields, so they survive a read, copy, merge and write round
 * trip.
 */
using Google.Protobuf;

namespace Pb {
  public sealed class ImGenerationGift : IMessage<ImGenerationGift> {

    public static MessageParser<ImGenerationGift> Parser { get { return _parser; } }
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return GiftExtReflection.Descriptor.MessageTypes[159]; }
    }

    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ImGenerationGift() {
    }

    /// <summary>
    /// Strings are immutable, so sharing their references with the source is enough, but the
    /// unknown-field set is cloned so later merges into either copy do not affect the other.
    /// </summary>
    public ImGenerationGift(ImGenerationGift other) : this() {
      playerId_ = other.playerId_;
      icon_ = other.icon_;
      sex_ = other.sex_;
      text_ = other.text_;
      btnText_ = other.btnText_;
      btnRouter_ = other.btnRouter_;
      endTime_ = other.endTime_;
      nickName_ = other.nickName_;
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public ImGenerationGift Clone() {
      return new ImGenerationGift(this);
    }

    public const int PlayerIdFieldNumber = 1;
    private long playerId_;
    public long PlayerId {
      get { return playerId_; }
      set {
        playerId_ = value;
      }
    }

    public const int IconFieldNumber = 2;
    private string icon_ = "";
    public string Icon {
      get { return icon_; }
      set {
        // Null is rejected here, so a string field is never null and the Length checks elsewhere
        // cannot throw.
        icon_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int SexFieldNumber = 3;
    private SexType sex_ = 0;
    public SexType Sex {
      get { return sex_; }
      set {
        sex_ = value;
      }
    }

    public const int TextFieldNumber = 4;
    private string text_ = "";
    public string Text {
      get { return text_; }
      set {
        text_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int BtnTextFieldNumber = 5;
    private string btnText_ = "";
    public string BtnText {
      get { return btnText_; }
      set {
        btnText_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int BtnRouterFieldNumber = 6;
    private string btnRouter_ = "";
    public string BtnRouter {
      get { return btnRouter_; }
      set {
        btnRouter_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int EndTimeFieldNumber = 7;
    private long endTime_;
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    public const int NickNameFieldNumber = 8;
    private string nickName_ = "";
    public string NickName {
      get { return nickName_; }
      set {
        nickName_ = ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ImGenerationGift);
    }

    /// <summary>
    /// Compares every field in turn and then the unknown fields, so two messages that differ only
    /// in unrecognized data are not equal.
    /// </summary>
    public bool Equals(ImGenerationGift other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PlayerId != other.PlayerId) return false;
      if (Icon != other.Icon) return false;
      if (Sex != other.Sex) return false;
      if (Text != other.Text) return false;
      if (BtnText != other.BtnText) return false;
      if (BtnRouter != other.BtnRouter) return false;
      if (EndTime != other.EndTime) return false;
      if (NickName != other.NickName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Fields at their default add nothing, so a message with PlayerId 0 hashes the same as one
    /// that never set it, consistent with Equals treating both alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (PlayerId != 0L) hash ^= PlayerId.GetHashCode();
      if (Icon.Length != 0) hash ^= Icon.GetHashCode();
      if (Sex != 0) hash ^= Sex.GetHashCode();
      if (Text.Length != 0) hash ^= Text.GetHashCode();
      if (BtnText.Length != 0) hash ^= BtnText.GetHashCode();
      if (BtnRouter.Length != 0) hash ^= BtnRouter.GetHashCode();
      if (EndTime != 0L) hash ^= EndTime.GetHashCode();
      if (NickName.Length != 0) hash ^= NickName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each raw tag is the field number shifted left by three, OR'd with the wire type: PlayerId is
    /// (1&lt;&lt;3)|0 = 8 and Icon is (2&lt;&lt;3)|2 = 18. Fields are written in field-number
    /// order, then any preserved unknown fields.
    /// </summary>
    public void WriteTo(CodedOutputStream output) {
      if (PlayerId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(PlayerId);
      }
      if (Icon.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Icon);
      }
      if (Sex != 0) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Sex);
      }
      if (Text.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Text);
      }
      if (BtnText.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(BtnText);
      }
      if (BtnRouter.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(BtnRouter);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(EndTime);
      }
      if (NickName.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(NickName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must stay in step with WriteTo. Every field number is below 16, so each tag fits in one
    /// varint byte, hence the 1 added before each value's size.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (PlayerId != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(PlayerId);
      }
      if (Icon.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(Icon);
      }
      if (Sex != 0) {
        size += 1 + CodedOutputStream.ComputeEnumSize((int) Sex);
      }
      if (Text.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(Text);
      }
      if (BtnText.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(BtnText);
      }
      if (BtnRouter.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(BtnRouter);
      }
      if (EndTime != 0L) {
        size += 1 + CodedOutputStream.ComputeInt64Size(EndTime);
      }
      if (NickName.Length != 0) {
        size += 1 + CodedOutputStream.ComputeStringSize(NickName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Only non-default values from other overwrite this message, so merging cannot reset a field
    /// back to 0 or an empty string. A null argument leaves the message unchanged.
    /// </summary>
    public void MergeFrom(ImGenerationGift other) {
      if (other == null) {
        return;
      }
      if (other.PlayerId != 0L) {
        PlayerId = other.PlayerId;
      }
      if (other.Icon.Length != 0) {
        Icon = other.Icon;
      }
      if (other.Sex != 0) {
        Sex = other.Sex;
      }
      if (other.Text.Length != 0) {
        Text = other.Text;
      }
      if (other.BtnText.Length != 0) {
        BtnText = other.BtnText;
      }
      if (other.BtnRouter.Length != 0) {
        BtnRouter = other.BtnRouter;
      }
      if (other.EndTime != 0L) {
        EndTime = other.EndTime;
      }
      if (other.NickName.Length != 0) {
        NickName = other.NickName;
      }
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If a field appears more
      // than once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are stored rather than dropped, so WriteTo can emit them again.
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            PlayerId = input.ReadInt64();
            break;
          }
          case 18: {
            Icon = input.ReadString();
            break;
          }
          case 24: {
            // The raw int is cast straight into the field without validation, so numbers that
            // SexType does not name are kept as they are.
            sex_ = (SexType) input.ReadEnum();
            break;
          }
          case 34: {
            Text = input.ReadString();
            break;
          }
          case 42: {
            BtnText = input.ReadString();
            break;
          }
          case 50: {
            BtnRouter = input.ReadString();
            break;
          }
          case 56: {
            EndTime = input.ReadInt64();
            break;
          }
          case 66: {
            NickName = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The parser builds each message by calling this factory for an empty instance and then
    /// merging the input into it.
    /// </summary>
    private static readonly MessageParser<ImGenerationGift> _parser = new MessageParser<ImGenerationGift>(() => new ImGenerationGift());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in; WriteTo, CalculateSize and
    /// GetHashCode check for null before using it.
    /// </summary>
    private UnknownFieldSet _unknownFields;
  }
}
