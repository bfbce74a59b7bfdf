/*
 * Holds one disco booth seat as a protobuf message and converts it to and from the protobuf wire
 * format. The seat carries an id, icon, name, room status, rank, sex, optional mask, interaction
 * and vest sub-messages, and a pick-up list whose entries are themselves seats, so a seat can nest
 * others to any depth. Parsing goes through MergeFrom(CodedInputStream), and writing goes through
 * WriteTo, whose byte count must match CalculateSize field for field. Fields the parser does not
 * recognise are kept in _unknownFields so they survive a parse and write round trip, and copying,
 * equality and hashing all include them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pb {
    
    public sealed class CloudDiscoBoothSeat : pb::IMessage<CloudDiscoBoothSeat> {
        /// <summary>
        /// The factory gives each parse a fresh empty seat; the pick-up list codec reuses this
        /// parser, which is how nested seats are read.
        /// </summary>
        private static readonly pb::MessageParser<CloudDiscoBoothSeat> _parser = new pb::MessageParser<CloudDiscoBoothSeat>(() => new CloudDiscoBoothSeat());
        /// <summary>
        /// Stays null until an unrecognised tag is read or merged in from another seat, so every
        /// use of it checks for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<CloudDiscoBoothSeat> Parser { get { return _parser; } }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // The index selects this message by its position among the message types of the
          // reflection class's file descriptor.
          get { return CloudDiscoExtReflection.Descriptor.MessageTypes[12]; }
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CloudDiscoBoothSeat() {
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CloudDiscoBoothSeat(CloudDiscoBoothSeat other) : this() {
          id_ = other.id_;
          icon_ = other.icon_;
          name_ = other.name_;
          status_ = other.status_;
          rank_ = other.rank_;
          // The null check keeps an absent sub-message absent in the copy instead of calling Clone
          // on null.
          MaskInfo = other.maskInfo_ != null ? other.MaskInfo.Clone() : null;
          pickUpList_ = other.pickUpList_.Clone();
          InteractInfo = other.interactInfo_ != null ? other.InteractInfo.Clone() : null;
          VestInfo = other.vestInfo_ != null ? other.VestInfo.Clone() : null;
          sex_ = other.sex_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CloudDiscoBoothSeat Clone() {
          return new CloudDiscoBoothSeat(this);
        }
    
        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;
        private long id_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long Id {
          get { return id_; }
          set {
            id_ = value;
          }
        }
    
        /// <summary>Field number for the "icon" field.</summary>
        public const int IconFieldNumber = 2;
        /// <summary>
        /// Starts as the empty string, not null, and the setter rejects null, so the Length checks
        /// in hashing, writing and merging never meet a null.
        /// </summary>
        private string icon_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Icon {
          get { return icon_; }
          set {
            icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
    
        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 3;
        private string name_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Name {
          get { return name_; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
    
        /// <summary>Field number for the "status" field.</summary>
        public const int StatusFieldNumber = 4;
        /// <summary>
        /// Zero is the proto3 default: a zero status is never written and reads back the same as a
        /// missing one.
        /// </summary>
        private global::Pb.CloudDiscoInRoomStatus status_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Pb.CloudDiscoInRoomStatus Status {
          get { return status_; }
          set {
            status_ = value;
          }
        }
    
        /// <summary>Field number for the "rank" field.</summary>
        public const int RankFieldNumber = 5;
        private int rank_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Rank {
          get { return rank_; }
          set {
            rank_ = value;
          }
        }
    
        /// <summary>Field number for the "maskInfo" field.</summary>
        public const int MaskInfoFieldNumber = 6;
        private global::Pb.MaskInfo maskInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Pb.MaskInfo MaskInfo {
          get { return maskInfo_; }
          set {
            maskInfo_ = value;
          }
        }
    
        /// <summary>Field number for the "pickUpList" field.</summary>
        public const int PickUpListFieldNumber = 7;
        /// <summary>
        /// The value 58 is the tag (7 &lt;&lt; 3) | 2: field 7, length-delimited, and every list
        /// entry on the wire starts with it.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pb.CloudDiscoBoothSeat> _repeated_pickUpList_codec
            = pb::FieldCodec.ForMessage(58, global::Pb.CloudDiscoBoothSeat.Parser);
        /// <summary>
        /// Readonly with only a getter, so the list is never null or replaced, and callers change
        /// its contents in place.
        /// </summary>
        private readonly pbc::RepeatedField<global::Pb.CloudDiscoBoothSeat> pickUpList_ = new pbc::RepeatedField<global::Pb.CloudDiscoBoothSeat>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<global::Pb.CloudDiscoBoothSeat> PickUpList {
          get { return pickUpList_; }
        }
    
        /// <summary>Field number for the "interactInfo" field.</summary>
        public const int InteractInfoFieldNumber = 8;
        private global::Pb.CloudDiscoInteractInfo interactInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Pb.CloudDiscoInteractInfo InteractInfo {
          get { return interactInfo_; }
          set {
            interactInfo_ = value;
          }
        }
    
        /// <summary>Field number for the "vestInfo" field.</summary>
        public const int VestInfoFieldNumber = 9;
        private global::Pb.PlayerVestInfo vestInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Pb.PlayerVestInfo VestInfo {
          get { return vestInfo_; }
          set {
            vestInfo_ = value;
          }
        }
    
        /// <summary>Field number for the "sex" field.</summary>
        public const int SexFieldNumber = 10;
        private global::Pb.SexType sex_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Pb.SexType Sex {
          get { return sex_; }
          set {
            sex_ = value;
          }
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          // A null or a non-seat object becomes null through the as cast, and the typed overload
          // then returns false.
          return Equals(other as CloudDiscoBoothSeat);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(CloudDiscoBoothSeat other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares fields in declaration order and stops at the first mismatch; strings are
          // compared by value.
          if (Id != other.Id) return false;
          if (Icon != other.Icon) return false;
          if (Name != other.Name) return false;
          if (Status != other.Status) return false;
          if (Rank != other.Rank) return false;
          // The static object.Equals treats two absent sub-messages as equal and one absent
          // sub-message as unequal.
          if (!object.Equals(MaskInfo, other.MaskInfo)) return false;
          // RepeatedField equality needs the same count and pairwise equal entries in the same
          // order.
          if(!pickUpList_.Equals(other.pickUpList_)) return false;
          if (!object.Equals(InteractInfo, other.InteractInfo)) return false;
          if (!object.Equals(VestInfo, other.VestInfo)) return false;
          if (Sex != other.Sex) return false;
          // Two seats with no unknown fields (both null) count as equal here.
          return Equals(_unknownFields, other._unknownFields);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          // Fields at their default value add nothing, so equal seats give equal hashes whether a
          // field was never set or was set to its default.
          int hash = 1;
          if (Id != 0L) hash ^= Id.GetHashCode();
          if (Icon.Length != 0) hash ^= Icon.GetHashCode();
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (Status != 0) hash ^= Status.GetHashCode();
          if (Rank != 0) hash ^= Rank.GetHashCode();
          if (maskInfo_ != null) hash ^= MaskInfo.GetHashCode();
          hash ^= pickUpList_.GetHashCode();
          if (interactInfo_ != null) hash ^= InteractInfo.GetHashCode();
          if (vestInfo_ != null) hash ^= VestInfo.GetHashCode();
          if (Sex != 0) hash ^= Sex.GetHashCode();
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
          // Only non-default values are written, so a zero id, empty string or zero enum is left
          // out and a reader cannot tell it from a missing field.
          if (Id != 0L) {
            // Tag 8 is (1 << 3) | 0: field 1 as a varint.
            output.WriteRawTag(8);
            output.WriteInt64(Id);
          }
          if (Icon.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Icon);
          }
          if (Name.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(Name);
          }
          if (Status != 0) {
            // Tag 32 is (4 << 3) | 0: the enum is written as a varint of its integer value.
            output.WriteRawTag(32);
            output.WriteEnum((int) Status);
          }
          if (Rank != 0) {
            output.WriteRawTag(40);
            output.WriteInt32(Rank);
          }
          if (maskInfo_ != null) {
            // Tag 50 is (6 << 3) | 2; WriteMessage writes the sub-message's length and then its
            // bytes.
            output.WriteRawTag(50);
            output.WriteMessage(MaskInfo);
          }
          // Writes each entry with tag 58, placed between fields 6 and 8 so fields come out in
          // ascending number order; an empty list writes nothing.
          pickUpList_.WriteTo(output, _repeated_pickUpList_codec);
          if (interactInfo_ != null) {
            output.WriteRawTag(66);
            output.WriteMessage(InteractInfo);
          }
          if (vestInfo_ != null) {
            output.WriteRawTag(74);
            output.WriteMessage(VestInfo);
          }
          if (Sex != 0) {
            // Tag 80 is (10 << 3) | 0, the largest tag here, and it still fits in one byte.
            output.WriteRawTag(80);
            output.WriteEnum((int) Sex);
          }
          if (_unknownFields != null) {
            // Unknown fields go last, after all known fields, as raw tag-value data.
            _unknownFields.WriteTo(output);
          }
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          // Follows WriteTo branch by branch; the 1 + counts the single-byte tag. For example, Id
          // = 300 needs a two-byte varint, so it adds 1 + 2 = 3 bytes.
          int size = 0;
          if (Id != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
          }
          if (Icon.Length != 0) {
            // ComputeStringSize counts the length prefix and the UTF-8 bytes, so Icon "ab" adds 1
            // + (1 + 2) = 4 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
          }
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (Status != 0) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
          }
          if (Rank != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Rank);
          }
          if (maskInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(MaskInfo);
          }
          // The codec counts each entry's own tag and length prefix, so no extra 1 is added here.
          size += pickUpList_.CalculateSize(_repeated_pickUpList_codec);
          if (interactInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(InteractInfo);
          }
          if (vestInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(VestInfo);
          }
          if (Sex != 0) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Sex);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(CloudDiscoBoothSeat other) {
          // Merging from null leaves this seat unchanged.
          if (other == null) {
            return;
          }
          // A scalar is copied only when the source value is non-default, so a zero or empty value
          // in other never clears a value already set here.
          if (other.Id != 0L) {
            Id = other.Id;
          }
          if (other.Icon.Length != 0) {
            Icon = other.Icon;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.Status != 0) {
            Status = other.Status;
          }
          if (other.Rank != 0) {
            Rank = other.Rank;
          }
          // Sub-messages are merged field by field, not replaced; an empty target is created first
          // if this seat has none.
          if (other.maskInfo_ != null) {
            if (maskInfo_ == null) {
              MaskInfo = new global::Pb.MaskInfo();
            }
            MaskInfo.MergeFrom(other.MaskInfo);
          }
          // List entries from other are appended after the existing ones, so merging the same seat
          // twice doubles them.
          pickUpList_.Add(other.pickUpList_);
          if (other.interactInfo_ != null) {
            if (interactInfo_ == null) {
              InteractInfo = new global::Pb.CloudDiscoInteractInfo();
            }
            InteractInfo.MergeFrom(other.InteractInfo);
          }
          if (other.vestInfo_ != null) {
            if (vestInfo_ == null) {
              VestInfo = new global::Pb.PlayerVestInfo();
            }
            VestInfo.MergeFrom(other.VestInfo);
          }
          if (other.Sex != 0) {
            Sex = other.Sex;
          }
          // Unknown fields from both seats are combined rather than one set replacing the other.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop; the input is read
          // until it runs out.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // An unrecognised tag is stored together with its value, which moves the stream
                // past it so parsing can continue.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // If a scalar field appears more than once, each read overwrites the last, so the
                // final occurrence wins.
                Id = input.ReadInt64();
                break;
              }
              case 18: {
                Icon = input.ReadString();
                break;
              }
              case 26: {
                Name = input.ReadString();
                break;
              }
              case 32: {
                // The cast does not check the value, so a number with no named enum member is kept
                // as that number.
                Status = (global::Pb.CloudDiscoInRoomStatus) input.ReadEnum();
                break;
              }
              case 40: {
                Rank = input.ReadInt32();
                break;
              }
              case 50: {
                // A sub-message that is already present is merged into, so repeated occurrences of
                // field 6 combine instead of replacing one another.
                if (maskInfo_ == null) {
                  MaskInfo = new global::Pb.MaskInfo();
                }
                input.ReadMessage(MaskInfo);
                break;
              }
              case 58: {
                // Each tag-58 occurrence adds one nested seat read with this class's parser.
                pickUpList_.AddEntriesFrom(input, _repeated_pickUpList_codec);
                break;
              }
              case 66: {
                if (interactInfo_ == null) {
                  InteractInfo = new global::Pb.CloudDiscoInteractInfo();
                }
                input.ReadMessage(InteractInfo);
                break;
              }
              case 74: {
                if (vestInfo_ == null) {
                  VestInfo = new global::Pb.PlayerVestInfo();
                }
                input.ReadMessage(VestInfo);
                break;
              }
              case 80: {
                // The sex enum is read as a varint and cast without range checks, like the status.
                Sex = (global::Pb.SexType) input.ReadEnum();
                break;
              }
            }
          }
        }
    
    }
}
