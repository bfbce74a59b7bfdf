/*
 * Defines four protocol-buffer messages that the Google.Protobuf runtime reads from and writes to
 * the binary wire format. TakeGoldLog and TakeGoldGiftConf each carry a list of TakeGoldGift
 * entries, while GoldBackLog holds only scalars. Decoding runs from each static Parser into
 * MergeFrom(CodedInputStream), which dispatches on wire tags. Encoding runs through CalculateSize
 * and WriteTo, which must test the same fields under the same conditions because the length prefix
 * of each nested gift is taken from CalculateSize. Fields left at zero or empty are skipped on the
 * wire, and unrecognized tags are kept in _unknownFields so they survive a read-and-write round
 * trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {
  /// <summary>
  /// Scalars follow proto3 rules: a zero value cannot be told apart from an unset one, so TakeNum,
  /// Status or Created set to 0 are neither written nor copied by MergeFrom(TakeGoldLog).
  /// </summary>
  public sealed class TakeGoldLog : pb::IMessage<TakeGoldLog> {
    /// <summary>
    /// Shared by every parse call; the factory gives each parse a fresh, empty instance that
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<TakeGoldLog> _parser = new pb::MessageParser<TakeGoldLog>(() => new TakeGoldLog());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; each method either checks it for
    /// null or hands it to UnknownFieldSet helpers that take null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<TakeGoldLog> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 35 in the ActivityCommonReflection file descriptor's message list; it must point
      // at this message's own descriptor, or reflection and the JSON text from ToString will
      // describe the wrong fields.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TakeGoldLog() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TakeGoldLog(TakeGoldLog other) : this() {
      takeNum_ = other.takeNum_;
      gifts_ = other.gifts_.Clone();
      status_ = other.status_;
      created_ = other.created_;
      // UnknownFieldSet.Clone returns null for a null source, so a copy of a message without
      // unknown fields also has none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TakeGoldLog Clone() {
      return new TakeGoldLog(this);
    }

    /// <summary>
    /// Field number 1 with wire type 0 (varint) gives tag (1 &lt;&lt; 3) | 0 = 8, the value used in
    /// WriteTo and MergeFrom.
    /// </summary>
    public const int TakeNumFieldNumber = 1;
    private int takeNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int TakeNum {
      get { return takeNum_; }
      set {
        takeNum_ = value;
      }
    }

    public const int GiftsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2: field 2 with length-delimited wire type, so each gift is
    /// written as its own length-prefixed sub-message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.TakeGoldGift> _repeated_gifts_codec
        = pb::FieldCodec.ForMessage(18, global::Pb.TakeGoldGift.Parser);
    /// <summary>
    /// Readonly and never null; callers change the list through Gifts instead of replacing it,
    /// which is why there is no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.TakeGoldGift> gifts_ = new pbc::RepeatedField<global::Pb.TakeGoldGift>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.TakeGoldGift> Gifts {
      get { return gifts_; }
    }

    /// <summary>
    /// Tag 24 is (3 &lt;&lt; 3) | 0, a varint.
    /// </summary>
    public const int StatusFieldNumber = 3;
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>
    /// Tag 32 is (4 &lt;&lt; 3) | 0; the value is written as a 64-bit varint.
    /// </summary>
    public const int CreatedFieldNumber = 4;
    private long created_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Created {
      get { return created_; }
      set {
        created_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast turns any argument that is not a TakeGoldLog into null, which the typed
      // overload reports as unequal.
      return Equals(other as TakeGoldLog);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(TakeGoldLog other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TakeNum != other.TakeNum) return false;
      // RepeatedField equality compares count and then each element in order, so the same gifts in
      // a different order make two logs unequal.
      if(!gifts_.Equals(other.gifts_)) return false;
      if (Status != other.Status) return false;
      if (Created != other.Created) return false;
      // Static object.Equals treats two null sets as equal, so messages without unknown fields
      // compare on their known fields alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // XOR of field hashes starting from 1, skipping zero scalars. Example: with TakeNum = 5 and
      // the other scalars at 0, the int hash of 5 is 5, so this step turns 1 into 1 ^ 5 = 4 before
      // the list hash is mixed in.
      int hash = 1;
      if (TakeNum != 0) hash ^= TakeNum.GetHashCode();
      hash ^= gifts_.GetHashCode();
      if (Status != 0) hash ^= Status.GetHashCode();
      if (Created != 0L) hash ^= Created.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Gives JSON text built from the descriptor, meant for logs and debugging rather than for
      // transfer.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order and each zero value is skipped, so a default
      // instance writes nothing but its unknown fields.
      if (TakeNum != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TakeNum);
      }
      // An empty list writes nothing; otherwise each gift is written as tag 18, its byte length,
      // then its body.
      gifts_.WriteTo(output, _repeated_gifts_codec);
      if (Status != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Status);
      }
      if (Created != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Created);
      }
      // Unknown fields go last, in the form they were read, so fields this class does not know are
      // passed on when re-encoding.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must mirror WriteTo: each field is counted here under the same condition it is written
      // there. The 1 is the single tag byte, since every tag here is below 128. Example: Created =
      // 300 needs two varint bytes and adds 1 + 2 = 3; a negative Status such as -1 is
      // sign-extended to ten bytes and adds 11.
      int size = 0;
      if (TakeNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TakeNum);
      }
      size += gifts_.CalculateSize(_repeated_gifts_codec);
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (Created != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Created);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(TakeGoldLog other) {
      if (other == null) {
        return;
      }
      if (other.TakeNum != 0) {
        TakeNum = other.TakeNum;
      }
      // Appends other's gifts after the existing ones instead of replacing them; the appended
      // elements are the same object instances, so later edits through either message are seen by
      // both.
      gifts_.Add(other.gifts_);
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.Created != 0L) {
        Created = other.Created;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag, including a known field number sent with a different wire type, is
            // stored as an unknown field rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            TakeNum = input.ReadInt32();
            break;
          }
          case 18: {
            // Reads one length-prefixed TakeGoldGift through its Parser and appends it.
            gifts_.AddEntriesFrom(input, _repeated_gifts_codec);
            break;
          }
          case 24: {
            Status = input.ReadInt32();
            break;
          }
          case 32: {
            Created = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Holds only four scalars, so copying needs no deep clone beyond the unknown fields; PayGold and
  /// BackGold are signed 64-bit values.
  /// </summary>
  public sealed class GoldBackLog : pb::IMessage<GoldBackLog> {
    private static readonly pb::MessageParser<GoldBackLog> _parser = new pb::MessageParser<GoldBackLog>(() => new GoldBackLog());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GoldBackLog> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 36 in the same descriptor list; it must stay in step with this message's place
      // there.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[36]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GoldBackLog() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GoldBackLog(GoldBackLog other) : this() {
      payGold_ = other.payGold_;
      backGold_ = other.backGold_;
      status_ = other.status_;
      created_ = other.created_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GoldBackLog Clone() {
      return new GoldBackLog(this);
    }

    /// <summary>
    /// Tag 8 is (1 &lt;&lt; 3) | 0, a 64-bit varint.
    /// </summary>
    public const int PayGoldFieldNumber = 1;
    private long payGold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long PayGold {
      get { return payGold_; }
      set {
        payGold_ = value;
      }
    }

    /// <summary>
    /// Tag 16 is (2 &lt;&lt; 3) | 0; here field 2 is a varint scalar, not a list as in TakeGoldLog.
    /// </summary>
    public const int BackGoldFieldNumber = 2;
    private long backGold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long BackGold {
      get { return backGold_; }
      set {
        backGold_ = value;
      }
    }

    public const int StatusFieldNumber = 3;
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    public const int CreatedFieldNumber = 4;
    private long created_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long Created {
      get { return created_; }
      set {
        created_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GoldBackLog);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GoldBackLog other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PayGold != other.PayGold) return false;
      if (BackGold != other.BackGold) return false;
      if (Status != other.Status) return false;
      if (Created != other.Created) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // A long hash folds its high and low 32 bits together. Example: PayGold = 0 is skipped and
      // BackGold = 7 hashes to 7, giving 1 ^ 7 = 6 before Status and Created are mixed in.
      if (PayGold != 0L) hash ^= PayGold.GetHashCode();
      if (BackGold != 0L) hash ^= BackGold.GetHashCode();
      if (Status != 0) hash ^= Status.GetHashCode();
      if (Created != 0L) hash ^= Created.GetHashCode();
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
      // Each value is written only when non-zero, so a log with every field at 0 encodes to no
      // bytes besides any unknown fields.
      if (PayGold != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(PayGold);
      }
      if (BackGold != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(BackGold);
      }
      if (Status != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Status);
      }
      if (Created != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Created);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Example: PayGold = 100 fits one varint byte (below 128) and adds 1 + 1 = 2; BackGold = 200
      // needs two bytes and adds 1 + 2 = 3.
      int size = 0;
      if (PayGold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PayGold);
      }
      if (BackGold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BackGold);
      }
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (Created != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Created);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GoldBackLog other) {
      // A null argument is ignored, and zero values in other never overwrite values here.
      if (other == null) {
        return;
      }
      if (other.PayGold != 0L) {
        PayGold = other.PayGold;
      }
      if (other.BackGold != 0L) {
        BackGold = other.BackGold;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.Created != 0L) {
        Created = other.Created;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // A wrong wire type for a known field, such as tag 10 for field 1, misses case 8 and
          // lands in the unknown fields.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            PayGold = input.ReadInt64();
            break;
          }
          case 16: {
            BackGold = input.ReadInt64();
            break;
          }
          case 24: {
            Status = input.ReadInt32();
            break;
          }
          case 32: {
            Created = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Element type of both gift lists; Name is a proto3 string, UTF-8 on the wire, that can never be
  /// null.
  /// </summary>
  public sealed class TakeGoldGift : pb::IMessage<TakeGoldGift> {
    private static readonly pb::MessageParser<TakeGoldGift> _parser = new pb::MessageParser<TakeGoldGift>(() => new TakeGoldGift());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<TakeGoldGift> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 37 in the ActivityCommonReflection descriptor's message list.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[37]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TakeGoldGift() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TakeGoldGift(TakeGoldGift other) : this() {
      id_ = other.id_;
      // Strings are immutable, so sharing the reference still leaves the copy independent.
      name_ = other.name_;
      num_ = other.num_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TakeGoldGift Clone() {
      return new TakeGoldGift(this);
    }

    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public const int NameFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string so the Name.Length checks in the other methods never meet null.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        // Throws ArgumentNullException on null; assign an empty string to clear the name instead.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int NumFieldNumber = 3;
    private int num_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Num {
      get { return num_; }
      set {
        num_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as TakeGoldGift);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(TakeGoldGift other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // The string != operator compares by value with ordinal rules, not by reference.
      if (Name != other.Name) return false;
      if (Num != other.Num) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      // An empty Name is treated like a zero scalar and left out of the hash.
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Num != 0) hash ^= Num.GetHashCode();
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
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      // Tag 18 marks a length-delimited field; the string is written as its UTF-8 byte count
      // followed by those bytes.
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Num != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Num);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (Name.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus their length prefix; a five-character
        // ASCII name costs 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Num != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(TakeGoldGift other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      // An empty Name in other leaves this one unchanged.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Num != 0) {
        Num = other.Num;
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
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            // ReadString decodes UTF-8 and never returns null, so the setter's null check passes.
            Name = input.ReadString();
            break;
          }
          case 24: {
            Num = input.ReadInt32();
            break;
          }
        }
      }
    }
  }


  /// <summary>
  /// Holds a gift list plus two int settings; the list is field 1 here, so its element tag is 10,
  /// not the 18 used by TakeGoldLog.
  /// </summary>
  public sealed class TakeGoldGiftConf : pb::IMessage<TakeGoldGiftConf> {
    private static readonly pb::MessageParser<TakeGoldGiftConf> _parser = new pb::MessageParser<TakeGoldGiftConf>(() => new TakeGoldGiftConf());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<TakeGoldGiftConf> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 38 in the ActivityCommonReflection descriptor's message list.
      get { return global::Pb.ActivityCommonReflection.Descriptor.MessageTypes[38]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TakeGoldGiftConf() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TakeGoldGiftConf(TakeGoldGiftConf other) : this() {
      // Deep-clones the list so the copy's gifts can be edited without touching the source.
      takeGoldGiftList_ = other.takeGoldGiftList_.Clone();
      limitCycle_ = other.limitCycle_;
      repeatedNum_ = other.repeatedNum_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TakeGoldGiftConf Clone() {
      return new TakeGoldGiftConf(this);
    }

    public const int TakeGoldGiftListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2: field 1, length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.TakeGoldGift> _repeated_takeGoldGiftList_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.TakeGoldGift.Parser);
    private readonly pbc::RepeatedField<global::Pb.TakeGoldGift> takeGoldGiftList_ = new pbc::RepeatedField<global::Pb.TakeGoldGift>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.TakeGoldGift> TakeGoldGiftList {
      get { return takeGoldGiftList_; }
    }

    /// <summary>
    /// Tag 16 is (2 &lt;&lt; 3) | 0, a varint.
    /// </summary>
    public const int LimitCycleFieldNumber = 2;
    private int limitCycle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int LimitCycle {
      get { return limitCycle_; }
      set {
        limitCycle_ = value;
      }
    }

    /// <summary>
    /// Tag 24 is (3 &lt;&lt; 3) | 0, a varint.
    /// </summary>
    public const int RepeatedNumFieldNumber = 3;
    private int repeatedNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int RepeatedNum {
      get { return repeatedNum_; }
      set {
        repeatedNum_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as TakeGoldGiftConf);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(TakeGoldGiftConf other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order-sensitive: the same gifts listed in a different order make two configs unequal.
      if(!takeGoldGiftList_.Equals(other.takeGoldGiftList_)) return false;
      if (LimitCycle != other.LimitCycle) return false;
      if (RepeatedNum != other.RepeatedNum) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is mixed in unconditionally, even when the list is empty.
      hash ^= takeGoldGiftList_.GetHashCode();
      if (LimitCycle != 0) hash ^= LimitCycle.GetHashCode();
      if (RepeatedNum != 0) hash ^= RepeatedNum.GetHashCode();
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
      // The list goes first to keep field-number order; nothing is written for it when it is
      // empty.
      takeGoldGiftList_.WriteTo(output, _repeated_takeGoldGiftList_codec);
      if (LimitCycle != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(LimitCycle);
      }
      if (RepeatedNum != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(RepeatedNum);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Sums, for each gift, one tag byte, its length prefix and the gift's own CalculateSize.
      size += takeGoldGiftList_.CalculateSize(_repeated_takeGoldGiftList_codec);
      if (LimitCycle != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LimitCycle);
      }
      if (RepeatedNum != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RepeatedNum);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(TakeGoldGiftConf other) {
      if (other == null) {
        return;
      }
      // Appends other's gifts as the same object instances rather than copies, after any gifts
      // already held.
      takeGoldGiftList_.Add(other.takeGoldGiftList_);
      if (other.LimitCycle != 0) {
        LimitCycle = other.LimitCycle;
      }
      if (other.RepeatedNum != 0) {
        RepeatedNum = other.RepeatedNum;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0; each tag 10 adds one gift, and a repeated LimitCycle or
      // RepeatedNum tag keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            takeGoldGiftList_.AddEntriesFrom(input, _repeated_takeGoldGiftList_codec);
            break;
          }
          case 16: {
            LimitCycle = input.ReadInt32();
            break;
          }
          case 24: {
            RepeatedNum = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}
