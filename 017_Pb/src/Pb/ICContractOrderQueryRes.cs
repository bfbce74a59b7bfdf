/*
 * Holds three repeated message lists (ICDate, ICSite and ICPackageDemo entries) and converts them
 * to and from the protobuf wire format. Reading goes through MergeFrom(CodedInputStream), which
 * sends each wire tag to the matching list's static codec. WriteTo and CalculateSize walk the same
 * three lists with the same codecs, so the size computed matches the bytes written. Unrecognized
 * fields are kept in _unknownFields and written back out, so a parse-and-write round trip
 * preserves them. Equality, hashing, cloning and merging all cover the three lists plus those
 * unknown fields.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {

  #region Messages
  public sealed class ICContractOrderQueryRes : pb::IMessage<ICContractOrderQueryRes> {
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in, so every use either checks for
    /// null or passes it to an UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ICContractOrderQueryRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is picked by position in FriendExtReflection's message type list, so it
      // depends on the order of that list.
      get { return global::Pb.FriendExtReflection.Descriptor.MessageTypes[205]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// These lists are readonly and are assigned only here or in the copy constructor, so callers
    /// change contents through the getters instead of replacing the lists.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pb.ICDate> contractDate_ = new pbc::RepeatedField<global::Pb.ICDate>();
    private readonly pbc::RepeatedField<global::Pb.ICSite> siteList_ = new pbc::RepeatedField<global::Pb.ICSite>();
    private readonly pbc::RepeatedField<global::Pb.ICPackageDemo> icPackage_ = new pbc::RepeatedField<global::Pb.ICPackageDemo>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ICContractOrderQueryRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ICContractOrderQueryRes(ICContractOrderQueryRes other) : this() {
      // RepeatedField.Clone clones each message element, so editing the copy's entries leaves the
      // source unchanged.
      contractDate_ = other.contractDate_.Clone();
      siteList_ = other.siteList_.Clone();
      icPackage_ = other.icPackage_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ICContractOrderQueryRes Clone() {
      return new ICContractOrderQueryRes(this);
    }

    /// <summary>Field number for the "contract_date" field.</summary>
    public const int ContractDateFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.ICDate> ContractDate {
      get { return contractDate_; }
    }

    /// <summary>Field number for the "site_list" field.</summary>
    public const int SiteListFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.ICSite> SiteList {
      get { return siteList_; }
    }

    /// <summary>Field number for the "ic_package" field.</summary>
    public const int IcPackageFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Pb.ICPackageDemo> IcPackage {
      get { return icPackage_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // Any object that is not an ICContractOrderQueryRes becomes null through the cast, and the
      // typed overload returns false for null.
      return Equals(other as ICContractOrderQueryRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ICContractOrderQueryRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are compared element by element in order, so the same entries in a different
      // order are not equal.
      if(!contractDate_.Equals(other.contractDate_)) return false;
      if(!siteList_.Equals(other.siteList_)) return false;
      if(!icPackage_.Equals(other.icPackage_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Each part compared in Equals is XORed in, which keeps equal messages at equal hashes; null
      // unknown fields add nothing.
      int hash = 1;
      hash ^= contractDate_.GetHashCode();
      hash ^= siteList_.GetHashCode();
      hash ^= icPackage_.GetHashCode();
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
      // Fields are written in field-number order, with the preserved unknown fields appended last.
      contractDate_.WriteTo(output, _repeated_contractDate_codec);
      siteList_.WriteTo(output, _repeated_siteList_codec);
      icPackage_.WriteTo(output, _repeated_icPackage_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // This must add up exactly what WriteTo emits, since callers use it to size buffers before
      // writing.
      int size = 0;
      size += contractDate_.CalculateSize(_repeated_contractDate_codec);
      size += siteList_.CalculateSize(_repeated_siteList_codec);
      size += icPackage_.CalculateSize(_repeated_icPackage_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ICContractOrderQueryRes other) {
      if (other == null) {
        return;
      }
      // Merging appends instead of replacing, so merging a message with 2 dates into one with 3
      // leaves 5 dates.
      contractDate_.Add(other.contractDate_);
      siteList_.Add(other.siteList_);
      icPackage_.Add(other.icPackage_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are stored rather than skipped, so unfamiliar fields survive
            // re-serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 10 is field 1 with wire type 2 (1 << 3 | 2 = 10), a length-delimited message.
          // Likewise 18 is field 2 and 26 is field 3.
          case 10: {
            contractDate_.AddEntriesFrom(input, _repeated_contractDate_codec);
            break;
          }
          case 18: {
            siteList_.AddEntriesFrom(input, _repeated_siteList_codec);
            break;
          }
          case 26: {
            icPackage_.AddEntriesFrom(input, _repeated_icPackage_codec);
            break;
          }
        }
      }
    }

    #region Static variables
    /// <summary>
    /// The parser builds an empty instance and then merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<ICContractOrderQueryRes> _parser = new pb::MessageParser<ICContractOrderQueryRes>(() => new ICContractOrderQueryRes());
    /// <summary>
    /// Each codec's tag must equal its case label in MergeFrom, or written entries would be read
    /// back as unknown fields.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pb.ICDate> _repeated_contractDate_codec
        = pb::FieldCodec.ForMessage(10, global::Pb.ICDate.Parser);
    private static readonly pb::FieldCodec<global::Pb.ICSite> _repeated_siteList_codec
        = pb::FieldCodec.ForMessage(18, global::Pb.ICSite.Parser);
    private static readonly pb::FieldCodec<global::Pb.ICPackageDemo> _repeated_icPackage_codec
        = pb::FieldCodec.ForMessage(26, global::Pb.ICPackageDemo.Parser);
    #endregion

  }

  #endregion

}

#endregion Designer generated code
