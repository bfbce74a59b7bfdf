/*
 * Defines three protobuf message types in namespace Pb that implement IMessage. Each type keeps
 * its fields in private backing members, writes them to the protobuf wire format in ascending
 * field order, and skips any scalar left at its default. Each type reads that format back through
 * a tag-dispatch loop, and any tag it does not recognise is kept in an UnknownFieldSet so that
 * writing the message again preserves it. Clone, the two MergeFrom overloads, Equals and
 * GetHashCode all go through the same backing members. Descriptors come from SystemExtReflection
 * by fixed index.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Pb {
    /// <summary>
    /// Message carrying an id, icon and name, old and new levels, a max flag, a list of
    /// CultivateAwardInfo entries and two image strings. Field numbers 1 to 9 fix the wire layout,
    /// so renumbering any of them breaks compatibility with existing encoded data.
    /// </summary>
    public sealed class IntimateCultivateLevelUpdate : IMessage<IntimateCultivateLevelUpdate> {
        /// <summary>
        /// One parser shared by every caller; its factory makes an empty instance that the parser
        /// then fills through MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<IntimateCultivateLevelUpdate> _parser = new Google.Protobuf.MessageParser<IntimateCultivateLevelUpdate>(() => new IntimateCultivateLevelUpdate());
        /// <summary>
        /// Stays null until an unrecognised tag is read or merged in, which is why every use below
        /// checks for null first.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "intimateId" field.</summary>
        public const int IntimateIdFieldNumber = 1;
        private long intimateId_;

        /// <summary>Field number for the "intimateIcon" field.</summary>
        public const int IntimateIconFieldNumber = 2;
        /// <summary>
        /// Starts as "" and the setter rejects null, so this string is never null; WriteTo,
        /// CalculateSize and GetHashCode depend on that when they read Length.
        /// </summary>
        private string intimateIcon_ = "";

        /// <summary>Field number for the "intimateName" field.</summary>
        public const int IntimateNameFieldNumber = 3;
        private string intimateName_ = "";

        /// <summary>Field number for the "oldLevel" field.</summary>
        public const int OldLevelFieldNumber = 4;
        private int oldLevel_;

        /// <summary>Field number for the "newLevel" field.</summary>
        public const int NewLevelFieldNumber = 5;
        private int newLevel_;

        /// <summary>Field number for the "isMax" field.</summary>
        public const int IsMaxFieldNumber = 6;
        private bool isMax_;

        /// <summary>Field number for the "awardInfo" field.</summary>
        public const int AwardInfoFieldNumber = 7;
        /// <summary>
        /// Tag 58 is (7 &lt;&lt; 3) | 2, a length-delimited record; each award entry is written as
        /// its own tag-and-length record, because messages cannot be packed.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<global::Pb.CultivateAwardInfo> _repeated_awardInfo_codec
            = Google.Protobuf.FieldCodec.ForMessage(58, global::Pb.CultivateAwardInfo.Parser);
        /// <summary>
        /// Readonly with no property setter, so callers change the list's contents rather than
        /// replace the list; only the copy constructor assigns it, which a readonly field permits.
        /// </summary>
        private readonly Google.Protobuf.Collections.RepeatedField<global::Pb.CultivateAwardInfo> awardInfo_ = new Google.Protobuf.Collections.RepeatedField<global::Pb.CultivateAwardInfo>();

        /// <summary>Field number for the "oldLevelImage" field.</summary>
        public const int OldLevelImageFieldNumber = 8;
        private string oldLevelImage_ = "";

        /// <summary>Field number for the "newLevelImage" field.</summary>
        public const int NewLevelImageFieldNumber = 9;
        private string newLevelImage_ = "";



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<IntimateCultivateLevelUpdate> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Index 61 is this message's position in the message list of the SystemExtReflection
            // descriptor; if that list were reordered, this lookup would return another message's
            // descriptor.
            get { return global::Pb.SystemExtReflection.Descriptor.MessageTypes[61]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public IntimateCultivateLevelUpdate() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public IntimateCultivateLevelUpdate(IntimateCultivateLevelUpdate other) : this() {
            intimateId_ = other.intimateId_;
            intimateIcon_ = other.intimateIcon_;
            intimateName_ = other.intimateName_;
            oldLevel_ = other.oldLevel_;
            newLevel_ = other.newLevel_;
            isMax_ = other.isMax_;
            awardInfo_ = other.awardInfo_.Clone();
            oldLevelImage_ = other.oldLevelImage_;
            newLevelImage_ = other.newLevelImage_;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public IntimateCultivateLevelUpdate Clone() {
            return new IntimateCultivateLevelUpdate(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long IntimateId {
            get { return intimateId_; }
            set {
                intimateId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string IntimateIcon {
            get { return intimateIcon_; }
            set {
                // CheckNotNull throws ArgumentNullException on null, so "" is the only way to mark
                // this field as unset.
                intimateIcon_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string IntimateName {
            get { return intimateName_; }
            set {
                intimateName_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int OldLevel {
            get { return oldLevel_; }
            set {
                oldLevel_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int NewLevel {
            get { return newLevel_; }
            set {
                newLevel_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsMax {
            get { return isMax_; }
            set {
                isMax_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Google.Protobuf.Collections.RepeatedField<global::Pb.CultivateAwardInfo> AwardInfo {
            // Exposes the live list; adding to it changes this message directly.
            get { return awardInfo_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string OldLevelImage {
            get { return oldLevelImage_; }
            set {
                oldLevelImage_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string NewLevelImage {
            get { return newLevelImage_; }
            set {
                newLevelImage_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as IntimateCultivateLevelUpdate);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(IntimateCultivateLevelUpdate other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (IntimateId != other.IntimateId) return false;
            if (IntimateIcon != other.IntimateIcon) return false;
            if (IntimateName != other.IntimateName) return false;
            if (OldLevel != other.OldLevel) return false;
            if (NewLevel != other.NewLevel) return false;
            if (IsMax != other.IsMax) return false;
            if(!awardInfo_.Equals(other.awardInfo_)) return false;
            if (OldLevelImage != other.OldLevelImage) return false;
            if (NewLevelImage != other.NewLevelImage) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each non-default field. A field holding its
            // default therefore adds nothing, which keeps the hash consistent with Equals.
            int hash = 1;
            if (IntimateId != 0L) hash ^= IntimateId.GetHashCode();
            if (IntimateIcon.Length != 0) hash ^= IntimateIcon.GetHashCode();
            if (IntimateName.Length != 0) hash ^= IntimateName.GetHashCode();
            if (OldLevel != 0) hash ^= OldLevel.GetHashCode();
            if (NewLevel != 0) hash ^= NewLevel.GetHashCode();
            if (IsMax != false) hash ^= IsMax.GetHashCode();
            // The list hash is always mixed in, even when the list is empty.
            hash ^= awardInfo_.GetHashCode();
            if (OldLevelImage.Length != 0) hash ^= OldLevelImage.GetHashCode();
            if (NewLevelImage.Length != 0) hash ^= NewLevelImage.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            // Produces the JSON diagnostic form, which is for logging only and is not meant as an
            // exchange format.
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            if (IntimateId != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(IntimateId);
            }
            if (IntimateIcon.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(IntimateIcon);
            }
            if (IntimateName.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(IntimateName);
            }
            if (OldLevel != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(OldLevel);
            }
            if (NewLevel != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(NewLevel);
            }
            if (IsMax != false) {
                output.WriteRawTag(48);
                output.WriteBool(IsMax);
            }
            // Writes nothing for an empty list; otherwise each element gets tag 58 and its own
            // length prefix.
            awardInfo_.WriteTo(output, _repeated_awardInfo_codec);
            if (OldLevelImage.Length != 0) {
                output.WriteRawTag(66);
                output.WriteString(OldLevelImage);
            }
            if (NewLevelImage.Length != 0) {
                output.WriteRawTag(74);
                output.WriteString(NewLevelImage);
            }
            // Unknown fields go last, so data from fields this type does not know survives a
            // parse-and-write round trip.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (IntimateId != 0L) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(IntimateId);
            }
            if (IntimateIcon.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(IntimateIcon);
            }
            if (IntimateName.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(IntimateName);
            }
            if (OldLevel != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(OldLevel);
            }
            if (NewLevel != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(NewLevel);
            }
            if (IsMax != false) {
                // One tag byte plus one varint byte, because a true bool always encodes as 1.
                size += 1 + 1;
            }
            size += awardInfo_.CalculateSize(_repeated_awardInfo_codec);
            if (OldLevelImage.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(OldLevelImage);
            }
            if (NewLevelImage.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(NewLevelImage);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(IntimateCultivateLevelUpdate other) {
            if (other == null) {
                return;
            }
            if (other.IntimateId != 0L) {
                IntimateId = other.IntimateId;
            }
            if (other.IntimateIcon.Length != 0) {
                IntimateIcon = other.IntimateIcon;
            }
            if (other.IntimateName.Length != 0) {
                IntimateName = other.IntimateName;
            }
            if (other.OldLevel != 0) {
                OldLevel = other.OldLevel;
            }
            if (other.NewLevel != 0) {
                NewLevel = other.NewLevel;
            }
            if (other.IsMax != false) {
                IsMax = other.IsMax;
            }
            awardInfo_.Add(other.awardInfo_);
            if (other.OldLevelImage.Length != 0) {
                OldLevelImage = other.OldLevelImage;
            }
            if (other.NewLevelImage.Length != 0) {
                NewLevelImage = other.NewLevelImage;
            }
            // Combines both unknown sets; the result can still be null when both sides are null.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 8: {
                    IntimateId = input.ReadInt64();
                    break;
                }
                case 18: {
                    IntimateIcon = input.ReadString();
                    break;
                }
                case 26: {
                    IntimateName = input.ReadString();
                    break;
                }
                case 32: {
                    OldLevel = input.ReadInt32();
                    break;
                }
                case 40: {
                    NewLevel = input.ReadInt32();
                    break;
                }
                case 48: {
                    IsMax = input.ReadBool();
                    break;
                }
                case 58: {
                    // Reads one length-delimited CultivateAwardInfo and appends it; repeated tags
                    // keep adding entries.
                    awardInfo_.AddEntriesFrom(input, _repeated_awardInfo_codec);
                    break;
                }
                case 66: {
                    OldLevelImage = input.ReadString();
                    break;
                }
                case 74: {
                    NewLevelImage = input.ReadString();
                    break;
                }
            }
            }
        }

    }

    
    /// <summary>
    /// Message holding an optional SimplePlayer, a seize time, protect and seize durations, and a
    /// packed list of int ids. Unlike the string fields elsewhere in this file, the player field
    /// can be null.
    /// </summary>
    public sealed class ActivityForAwardRaceUpdate : IMessage<ActivityForAwardRaceUpdate> {
        private static readonly Google.Protobuf.MessageParser<ActivityForAwardRaceUpdate> _parser = new Google.Protobuf.MessageParser<ActivityForAwardRaceUpdate>(() => new ActivityForAwardRaceUpdate());
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "player" field.</summary>
        public const int PlayerFieldNumber = 1;
        /// <summary>
        /// Null means the field is absent. This differs from an empty SimplePlayer, which WriteTo
        /// still emits.
        /// </summary>
        private global::Pb.SimplePlayer player_;

        /// <summary>Field number for the "seizeTime" field.</summary>
        public const int SeizeTimeFieldNumber = 2;
        private long seizeTime_;

        /// <summary>Field number for the "protectDuration" field.</summary>
        public const int ProtectDurationFieldNumber = 3;
        private int protectDuration_;

        /// <summary>Field number for the "forAwardConfId" field.</summary>
        public const int ForAwardConfIdFieldNumber = 4;
        /// <summary>
        /// Tag 34 is (4 &lt;&lt; 3) | 2, so writing packs every id into one length-delimited record
        /// instead of giving each its own tag.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<int> _repeated_forAwardConfId_codec
            = Google.Protobuf.FieldCodec.ForInt32(34);
        private readonly Google.Protobuf.Collections.RepeatedField<int> forAwardConfId_ = new Google.Protobuf.Collections.RepeatedField<int>();

        /// <summary>Field number for the "seizeDuration" field.</summary>
        public const int SeizeDurationFieldNumber = 5;
        private int seizeDuration_;



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<ActivityForAwardRaceUpdate> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Index 62 in the same descriptor list; it must match this message's position there.
            get { return global::Pb.SystemExtReflection.Descriptor.MessageTypes[62]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ActivityForAwardRaceUpdate() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ActivityForAwardRaceUpdate(ActivityForAwardRaceUpdate other) : this() {
            // Deep-clones the player when present, so later edits to the copy do not reach the
            // source.
            player_ = other.player_ != null ? other.player_.Clone() : null;
            seizeTime_ = other.seizeTime_;
            protectDuration_ = other.protectDuration_;
            forAwardConfId_ = other.forAwardConfId_.Clone();
            seizeDuration_ = other.seizeDuration_;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ActivityForAwardRaceUpdate Clone() {
            return new ActivityForAwardRaceUpdate(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pb.SimplePlayer Player {
            get { return player_; }
            // Unlike the string setters, this accepts null, which clears the field so WriteTo
            // omits it.
            set {
                player_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long SeizeTime {
            get { return seizeTime_; }
            set {
                seizeTime_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ProtectDuration {
            get { return protectDuration_; }
            set {
                protectDuration_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Google.Protobuf.Collections.RepeatedField<int> ForAwardConfId {
            get { return forAwardConfId_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int SeizeDuration {
            get { return seizeDuration_; }
            set {
                seizeDuration_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as ActivityForAwardRaceUpdate);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ActivityForAwardRaceUpdate other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // object.Equals handles a null on either side before calling SimplePlayer's own
            // Equals.
            if (!object.Equals(Player, other.Player)) return false;
            if (SeizeTime != other.SeizeTime) return false;
            if (ProtectDuration != other.ProtectDuration) return false;
            if(!forAwardConfId_.Equals(other.forAwardConfId_)) return false;
            if (SeizeDuration != other.SeizeDuration) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // Hashes the player only when present, matching the null handling in Equals.
            if (player_ != null) hash ^= Player.GetHashCode();
            if (SeizeTime != 0L) hash ^= SeizeTime.GetHashCode();
            if (ProtectDuration != 0) hash ^= ProtectDuration.GetHashCode();
            hash ^= forAwardConfId_.GetHashCode();
            if (SeizeDuration != 0) hash ^= SeizeDuration.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // Tag 10 is (1 << 3) | 2. WriteMessage writes a length prefix and then the contents,
            // so an empty player still costs 2 bytes: the tag and a zero length.
            if (player_ != null) {
                output.WriteRawTag(10);
                output.WriteMessage(Player);
            }
            if (SeizeTime != 0L) {
                output.WriteRawTag(16);
                output.WriteInt64(SeizeTime);
            }
            if (ProtectDuration != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(ProtectDuration);
            }
            // Writes nothing for an empty list. For ids [1, 2] it writes tag 34, length 2, then
            // the bytes 1 and 2, which is 4 bytes in total.
            forAwardConfId_.WriteTo(output, _repeated_forAwardConfId_codec);
            if (SeizeDuration != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(SeizeDuration);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            // The size includes the length prefix that WriteMessage adds, so it matches the bytes
            // emitted above.
            if (player_ != null) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Player);
            }
            if (SeizeTime != 0L) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(SeizeTime);
            }
            if (ProtectDuration != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ProtectDuration);
            }
            // Covers the tag, the packed length prefix and every varint, or 0 when the list is
            // empty.
            size += forAwardConfId_.CalculateSize(_repeated_forAwardConfId_codec);
            if (SeizeDuration != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(SeizeDuration);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ActivityForAwardRaceUpdate other) {
            if (other == null) {
                return;
            }
            // Merges into the existing player instead of replacing it, creating an empty one first
            // if needed; this message therefore never holds other's player instance.
            if (other.player_ != null) {
                if (player_ == null) {
                    Player = new global::Pb.SimplePlayer();
                }
                Player.MergeFrom(other.Player);
            }
            if (other.SeizeTime != 0L) {
                SeizeTime = other.SeizeTime;
            }
            if (other.ProtectDuration != 0) {
                ProtectDuration = other.ProtectDuration;
            }
            // Appends all ids from other, keeping duplicates and order.
            forAwardConfId_.Add(other.forAwardConfId_);
            if (other.SeizeDuration != 0) {
                SeizeDuration = other.SeizeDuration;
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 10: {
                    // A second occurrence of field 1 merges into the player already read rather
                    // than replacing it.
                    if (player_ == null) {
                        Player = new global::Pb.SimplePlayer();
                    }
                    input.ReadMessage(Player);
                    break;
                }
                case 16: {
                    SeizeTime = input.ReadInt64();
                    break;
                }
                case 24: {
                    ProtectDuration = input.ReadInt32();
                    break;
                }
                // Accepts both the packed form (34) and one-varint-per-tag form (32), because
                // readers must handle either encoding of a repeated scalar.
                case 34:
                case 32: {
                    forAwardConfId_.AddEntriesFrom(input, _repeated_forAwardConfId_codec);
                    break;
                }
                case 40: {
                    SeizeDuration = input.ReadInt32();
                    break;
                }
            }
            }
        }

    }

    /// <summary>
    /// Message with two int ids and a long count, all plain varint scalars with no strings, lists
    /// or nested messages.
    /// </summary>
    public sealed class ActivityWelfareUpdate : IMessage<ActivityWelfareUpdate> {
        private static readonly Google.Protobuf.MessageParser<ActivityWelfareUpdate> _parser = new Google.Protobuf.MessageParser<ActivityWelfareUpdate>(() => new ActivityWelfareUpdate());
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "relActId" field.</summary>
        public const int RelActIdFieldNumber = 1;
        private int relActId_;

        /// <summary>Field number for the "welfareId" field.</summary>
        public const int WelfareIdFieldNumber = 2;
        private int welfareId_;

        /// <summary>Field number for the "numOfReceived" field.</summary>
        public const int NumOfReceivedFieldNumber = 3;
        private long numOfReceived_;



        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<ActivityWelfareUpdate> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Index 63 in the SystemExtReflection message list; it must match this message's
            // position.
            get { return global::Pb.SystemExtReflection.Descriptor.MessageTypes[63]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ActivityWelfareUpdate() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ActivityWelfareUpdate(ActivityWelfareUpdate other) : this() {
            relActId_ = other.relActId_;
            welfareId_ = other.welfareId_;
            numOfReceived_ = other.numOfReceived_;
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ActivityWelfareUpdate Clone() {
            return new ActivityWelfareUpdate(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int RelActId {
            get { return relActId_; }
            set {
                relActId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int WelfareId {
            get { return welfareId_; }
            set {
                welfareId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long NumOfReceived {
            get { return numOfReceived_; }
            set {
                numOfReceived_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as ActivityWelfareUpdate);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ActivityWelfareUpdate other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (RelActId != other.RelActId) return false;
            if (WelfareId != other.WelfareId) return false;
            if (NumOfReceived != other.NumOfReceived) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Fields at zero are skipped, so a default instance with no unknown fields hashes to
            // 1.
            int hash = 1;
            if (RelActId != 0) hash ^= RelActId.GetHashCode();
            if (WelfareId != 0) hash ^= WelfareId.GetHashCode();
            if (NumOfReceived != 0L) hash ^= NumOfReceived.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // Tags 8, 16 and 24 are fields 1, 2 and 3 with wire type 0, the varint form.
            if (RelActId != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(RelActId);
            }
            if (WelfareId != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(WelfareId);
            }
            if (NumOfReceived != 0L) {
                output.WriteRawTag(24);
                output.WriteInt64(NumOfReceived);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (RelActId != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RelActId);
            }
            if (WelfareId != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(WelfareId);
            }
            // A long varint takes between 1 and 10 bytes depending on its magnitude, and a
            // negative value always takes 10.
            if (NumOfReceived != 0L) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(NumOfReceived);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ActivityWelfareUpdate other) {
            if (other == null) {
                return;
            }
            if (other.RelActId != 0) {
                RelActId = other.RelActId;
            }
            if (other.WelfareId != 0) {
                WelfareId = other.WelfareId;
            }
            if (other.NumOfReceived != 0L) {
                NumOfReceived = other.NumOfReceived;
            }
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 8: {
                    RelActId = input.ReadInt32();
                    break;
                }
                case 16: {
                    WelfareId = input.ReadInt32();
                    break;
                }
                case 24: {
                    NumOfReceived = input.ReadInt64();
                    break;
                }
            }
            }
        }

    }

}
