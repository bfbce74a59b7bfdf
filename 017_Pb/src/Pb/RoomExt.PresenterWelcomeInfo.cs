/*
 * Defines three protobuf messages for reading and changing presenter welcome settings: a response
 * with eight fields, a request with four of them, and a reply with no fields. Each type writes
 * itself with WriteTo, reports its encoded length with CalculateSize, and is read by
 * MergeFrom(CodedInputStream), which the static Parser drives. Clone and the copy constructor
 * duplicate an instance, and MergeFrom(other) folds one instance into another. Fields left at
 * their default (empty string, zero, false) are skipped when writing, sizing, hashing and merging,
 * so a default value and an absent field cannot be told apart. Tags that no case matches are kept
 * in _unknownFields and written back out, so data the code does not know survives a read and
 * write.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

  #region Messages
  public sealed partial class PresenterWelcomeInfoRes : pb::IMessage<PresenterWelcomeInfoRes> {
    #region Nested types
    #endregion
    /// <summary>
    /// The factory lambda gives the parser a fresh empty instance for each parse; the Parser
    /// property exposes this one shared parser.
    /// </summary>
    private static readonly pb::MessageParser<PresenterWelcomeInfoRes> _parser = new pb::MessageParser<PresenterWelcomeInfoRes>(() => new PresenterWelcomeInfoRes());
    /// <summary>
    /// Holds fields read from the wire whose tags no case matched. It stays null until the first
    /// such field arrives, and it takes part in Equals, GetHashCode, WriteTo and CalculateSize.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PresenterWelcomeInfoRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position, so index 256 must match this message's place
      // among the message types in RoomExtReflection's file descriptor.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[256]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PresenterWelcomeInfoRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// The copy constructor assigns every field one by one, so a field added to the class must also
    /// be copied here or Clone will drop it. Copying string references does not link the two
    /// instances, because strings cannot be changed in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PresenterWelcomeInfoRes(PresenterWelcomeInfoRes other) : this() {
      male_ = other.male_;
      female_ = other.female_;
      welcomeText_ = other.welcomeText_;
      welcomeFunction_ = other.welcomeFunction_;
      wealthLevel_ = other.wealthLevel_;
      intervalStr_ = other.intervalStr_;
      interval_ = other.interval_;
      autoWelcome_ = other.autoWelcome_;
      // The unknown set is cloned rather than shared, so changing the copy's unknown fields leaves
      // the original untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PresenterWelcomeInfoRes Clone() {
      return new PresenterWelcomeInfoRes(this);
    }

    /// <summary>Field number for the "male" field.</summary>
    public const int MaleFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string so the getter never returns null and the Length checks elsewhere
    /// never meet a null.
    /// </summary>
    private string male_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Male {
      get { return male_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. To clear the field, assign the empty
        // string, which is also the value that is not written to the wire.
        male_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "female" field.</summary>
    public const int FemaleFieldNumber = 2;
    private string female_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Female {
      get { return female_; }
      set {
        female_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "welcomeText" field.</summary>
    public const int WelcomeTextFieldNumber = 3;
    private string welcomeText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WelcomeText {
      get { return welcomeText_; }
      set {
        welcomeText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "welcomeFunction" field.</summary>
    public const int WelcomeFunctionFieldNumber = 4;
    private string welcomeFunction_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WelcomeFunction {
      get { return welcomeFunction_; }
      set {
        welcomeFunction_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "wealthLevel" field.</summary>
    public const int WealthLevelFieldNumber = 5;
    /// <summary>
    /// Defaults to 0. A zero value is never written, so a receiver reads 0 whether the sender set 0
    /// or left the field out.
    /// </summary>
    private int wealthLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WealthLevel {
      get { return wealthLevel_; }
      set {
        wealthLevel_ = value;
      }
    }

    /// <summary>Field number for the "intervalStr" field.</summary>
    public const int IntervalStrFieldNumber = 6;
    private string intervalStr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IntervalStr {
      get { return intervalStr_; }
      set {
        intervalStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "interval" field.</summary>
    public const int IntervalFieldNumber = 7;
    private int interval_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Interval {
      get { return interval_; }
      set {
        interval_ = value;
      }
    }

    /// <summary>Field number for the "autoWelcome" field.</summary>
    public const int AutoWelcomeFieldNumber = 8;
    private bool autoWelcome_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AutoWelcome {
      get { return autoWelcome_; }
      set {
        autoWelcome_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for objects of other types, and the typed overload then returns
      // false.
      return Equals(other as PresenterWelcomeInfoRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PresenterWelcomeInfoRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared by value through C#'s string operator, not by reference.
      if (Male != other.Male) return false;
      if (Female != other.Female) return false;
      if (WelcomeText != other.WelcomeText) return false;
      if (WelcomeFunction != other.WelcomeFunction) return false;
      if (WealthLevel != other.WealthLevel) return false;
      if (IntervalStr != other.IntervalStr) return false;
      if (Interval != other.Interval) return false;
      if (AutoWelcome != other.AutoWelcome) return false;
      // The static object.Equals treats two null unknown sets as equal, so two messages that never
      // met an unknown tag still match.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only non-default fields. This keeps it consistent with
      // Equals, since a default field adds nothing on either side.
      int hash = 1;
      if (Male.Length != 0) hash ^= Male.GetHashCode();
      if (Female.Length != 0) hash ^= Female.GetHashCode();
      if (WelcomeText.Length != 0) hash ^= WelcomeText.GetHashCode();
      if (WelcomeFunction.Length != 0) hash ^= WelcomeFunction.GetHashCode();
      if (WealthLevel != 0) hash ^= WealthLevel.GetHashCode();
      if (IntervalStr.Length != 0) hash ^= IntervalStr.GetHashCode();
      if (Interval != 0) hash ^= Interval.GetHashCode();
      if (AutoWelcome != false) hash ^= AutoWelcome.GetHashCode();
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
      // Fields are written in field-number order. The raw tag is (field number << 3) | wire type,
      // so Male, field 1 with length-delimited type 2, gives 10.
      if (Male.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Male);
      }
      if (Female.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Female);
      }
      if (WelcomeText.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(WelcomeText);
      }
      if (WelcomeFunction.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(WelcomeFunction);
      }
      if (WealthLevel != 0) {
        // Tag 40 is (5 << 3) | 0, field 5 as a varint.
        output.WriteRawTag(40);
        // WriteInt32 writes a negative value sign-extended, which takes 10 bytes on the wire
        // instead of 1 to 5.
        output.WriteInt32(WealthLevel);
      }
      if (IntervalStr.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(IntervalStr);
      }
      if (Interval != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(Interval);
      }
      if (AutoWelcome != false) {
        // Tag 64 is (8 << 3) | 0. Only true is written, as a one-byte varint.
        output.WriteRawTag(64);
        output.WriteBool(AutoWelcome);
      }
      if (_unknownFields != null) {
        // Unknown fields go out after the known ones, in the order they were stored.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up to exactly the bytes WriteTo emits, with the same skip conditions, because
      // callers use it to size buffers and length prefixes.
      int size = 0;
      if (Male.Length != 0) {
        // The leading 1 is the one-byte tag. For Male = "Hi", ComputeStringSize returns 1 length
        // byte plus 2 UTF-8 bytes, so the field takes 1 + 3 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Male);
      }
      if (Female.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Female);
      }
      if (WelcomeText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WelcomeText);
      }
      if (WelcomeFunction.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WelcomeFunction);
      }
      if (WealthLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WealthLevel);
      }
      if (IntervalStr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IntervalStr);
      }
      if (Interval != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Interval);
      }
      if (AutoWelcome != false) {
        // One byte for tag 64 and one byte for the varint 1 that encodes true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PresenterWelcomeInfoRes other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. If this.Male is "a" and other.Male is "", Male stays
      // "a", so a merge can never reset a field to its default.
      if (other.Male.Length != 0) {
        Male = other.Male;
      }
      if (other.Female.Length != 0) {
        Female = other.Female;
      }
      if (other.WelcomeText.Length != 0) {
        WelcomeText = other.WelcomeText;
      }
      if (other.WelcomeFunction.Length != 0) {
        WelcomeFunction = other.WelcomeFunction;
      }
      if (other.WealthLevel != 0) {
        WealthLevel = other.WealthLevel;
      }
      if (other.IntervalStr.Length != 0) {
        IntervalStr = other.IntervalStr;
      }
      if (other.Interval != 0) {
        Interval = other.Interval;
      }
      if (other.AutoWelcome != false) {
        AutoWelcome = other.AutoWelcome;
      }
      // Combines both unknown sets, so unknown data from other is added to this one's instead of
      // replacing it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A message is read by
      // repeated calls to this method until that happens.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is stored as an unknown field instead of raising an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If the same tag appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            Male = input.ReadString();
            break;
          }
          case 18: {
            Female = input.ReadString();
            break;
          }
          case 26: {
            WelcomeText = input.ReadString();
            break;
          }
          case 34: {
            WelcomeFunction = input.ReadString();
            break;
          }
          case 40: {
            // ReadInt32 reads a varint and truncates it to 32 bits, matching how WriteInt32
            // encodes negatives.
            WealthLevel = input.ReadInt32();
            break;
          }
          case 50: {
            IntervalStr = input.ReadString();
            break;
          }
          case 56: {
            Interval = input.ReadInt32();
            break;
          }
          case 64: {
            AutoWelcome = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetPresenterWelcomeInfoReq : pb::IMessage<SetPresenterWelcomeInfoReq> {
    #region Nested types
    #endregion
    private static readonly pb::MessageParser<SetPresenterWelcomeInfoReq> _parser = new pb::MessageParser<SetPresenterWelcomeInfoReq>(() => new SetPresenterWelcomeInfoReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetPresenterWelcomeInfoReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 257 must stay in step with this message's position in the RoomExtReflection file
      // descriptor.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[257]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPresenterWelcomeInfoReq() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the four fields this request carries plus a separate clone of the unknown set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPresenterWelcomeInfoReq(SetPresenterWelcomeInfoReq other) : this() {
      male_ = other.male_;
      female_ = other.female_;
      welcomeText_ = other.welcomeText_;
      autoWelcome_ = other.autoWelcome_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPresenterWelcomeInfoReq Clone() {
      return new SetPresenterWelcomeInfoReq(this);
    }

    /// <summary>Field number for the "male" field.</summary>
    public const int MaleFieldNumber = 1;
    private string male_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Male {
      get { return male_; }
      set {
        // Null is rejected with ArgumentNullException; the empty string means the field is not
        // sent.
        male_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "female" field.</summary>
    public const int FemaleFieldNumber = 2;
    private string female_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Female {
      get { return female_; }
      set {
        female_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "welcomeText" field.</summary>
    public const int WelcomeTextFieldNumber = 3;
    private string welcomeText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WelcomeText {
      get { return welcomeText_; }
      set {
        welcomeText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "autoWelcome" field.</summary>
    public const int AutoWelcomeFieldNumber = 4;
    /// <summary>
    /// AutoWelcome is field 4 here but field 8 in PresenterWelcomeInfoRes, so its wire tag differs
    /// between the two messages.
    /// </summary>
    private bool autoWelcome_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AutoWelcome {
      get { return autoWelcome_; }
      set {
        autoWelcome_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetPresenterWelcomeInfoReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetPresenterWelcomeInfoReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Male != other.Male) return false;
      if (Female != other.Female) return false;
      if (WelcomeText != other.WelcomeText) return false;
      if (AutoWelcome != other.AutoWelcome) return false;
      // Unknown fields count toward equality, so two requests with equal known fields but
      // different unknown data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Male.Length != 0) hash ^= Male.GetHashCode();
      if (Female.Length != 0) hash ^= Female.GetHashCode();
      if (WelcomeText.Length != 0) hash ^= WelcomeText.GetHashCode();
      // Only a true value changes the hash, since false is the default and is never compared as
      // present.
      if (AutoWelcome != false) hash ^= AutoWelcome.GetHashCode();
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
      if (Male.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Male);
      }
      if (Female.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Female);
      }
      if (WelcomeText.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(WelcomeText);
      }
      if (AutoWelcome != false) {
        // Tag 32 is (4 << 3) | 0, field 4 as a varint. This must match case 32 in MergeFrom below.
        output.WriteRawTag(32);
        output.WriteBool(AutoWelcome);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Male.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Male);
      }
      if (Female.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Female);
      }
      if (WelcomeText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WelcomeText);
      }
      if (AutoWelcome != false) {
        // One tag byte plus one byte for the encoded true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetPresenterWelcomeInfoReq other) {
      if (other == null) {
        return;
      }
      if (other.Male.Length != 0) {
        Male = other.Male;
      }
      if (other.Female.Length != 0) {
        Female = other.Female;
      }
      if (other.WelcomeText.Length != 0) {
        WelcomeText = other.WelcomeText;
      }
      // A false in other cannot switch a true here back off, because false is the default and is
      // skipped.
      if (other.AutoWelcome != false) {
        AutoWelcome = other.AutoWelcome;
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
          case 10: {
            Male = input.ReadString();
            break;
          }
          case 18: {
            Female = input.ReadString();
            break;
          }
          case 26: {
            WelcomeText = input.ReadString();
            break;
          }
          // A bool encoded under any tag other than 32 falls to the default branch and lands in
          // the unknown set.
          case 32: {
            AutoWelcome = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetPresenterWelcomeInfoRes : pb::IMessage<SetPresenterWelcomeInfoRes> {
    #region Nested types
    #endregion
    private static readonly pb::MessageParser<SetPresenterWelcomeInfoRes> _parser = new pb::MessageParser<SetPresenterWelcomeInfoRes>(() => new SetPresenterWelcomeInfoRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetPresenterWelcomeInfoRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 258 must match this message's place in the RoomExtReflection file descriptor.
      get { return global::Pb.RoomExtReflection.Descriptor.MessageTypes[258]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPresenterWelcomeInfoRes() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPresenterWelcomeInfoRes(SetPresenterWelcomeInfoRes other) : this() {
      // With no declared fields, the only state to copy is the unknown set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPresenterWelcomeInfoRes Clone() {
      return new SetPresenterWelcomeInfoRes(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetPresenterWelcomeInfoRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetPresenterWelcomeInfoRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, equality depends only on the unknown fields, so two instances
      // that read nothing are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // A message with no unknown fields always hashes to 1.
      int hash = 1;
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
      // Writes nothing unless unknown fields were read, so an empty reply encodes to zero bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Returns 0 for an instance that holds no unknown fields, matching the zero bytes WriteTo
      // writes.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetPresenterWelcomeInfoRes other) {
      if (other == null) {
        return;
      }
      // Merging adds other's unknown fields, which are this message's only content.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Every tag read here is unknown, since this message declares no fields; each one is
            // stored so it can be written back unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
