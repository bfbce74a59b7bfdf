/*
 * Defines protocol buffer message classes for a chorus feature. SongChorusInfo carries a chorus
 * id, two SimplePlayer sub-messages and a flag, and the request, response and push classes each
 * carry a chorus id, an SdkType, a nested SongChorusInfo, or no known fields at all. Every class
 * follows one pattern: fields start empty or zero, and WriteTo and CalculateSize skip default
 * values. MergeFrom(CodedInputStream) reads tagged fields until ReadTag yields 0 and keeps
 * unrecognised tags in _unknownFields, so they survive a read and write round trip. CalculateSize
 * must agree byte for byte with WriteTo, because the library uses it to length-prefix nested
 * messages. SongChorusInfoRes nests SongChorusInfo, so its cloning, equality, hashing and merging
 * recurse into that class.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pb {

    /// <summary>
    /// A null Player or ToPlayer means that field is absent, and so do an empty ChorusId and a
    /// false IsBoss; absent fields are neither written nor hashed.
    /// </summary>
    public sealed class SongChorusInfo : pb::IMessage<SongChorusInfo>, Google.Protobuf.IMessage, System.IEquatable<SongChorusInfo>, pb::IDeepCloneable<SongChorusInfo> {
        /// <summary>
        /// One parser instance is shared by every caller, and its factory lambda builds a fresh
        /// SongChorusInfo for each parse, so parsed messages never share field state through it.
        /// </summary>
        private static readonly pb::MessageParser<SongChorusInfo> _parser = new pb::MessageParser<SongChorusInfo>(() => new SongChorusInfo());
        /// <summary>
        /// Holds fields whose tags this class does not recognise, so reading and then writing a
        /// message keeps them; it stays null until the first unrecognised tag is read or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<SongChorusInfo> Parser {
            get { return _parser; }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Looks the descriptor up by position 291 in the message list of
            // RoomPatternExtReflection.Descriptor, so reflection-based code such as the JSON
            // formatter depends on that position matching this class.
            get { return RoomPatternExtReflection.Descriptor.MessageTypes[291]; }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }
        
        /// <summary>
        /// Starts as the empty string rather than null, so the Length checks in WriteTo,
        /// CalculateSize, GetHashCode and MergeFrom never dereference null.
        /// </summary>
        private string chorusId_ = "";
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SongChorusInfo() {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SongChorusInfo(SongChorusInfo other) : 
                this() {
            // Strings are immutable, so sharing the reference is enough; the two SimplePlayer
            // fields are cloned instead, so that editing a player on the copy cannot change the
            // source.
            chorusId_ = other.chorusId_;
            player_ = (other.player_ != null) ? other.player_.Clone() : null;
            toPlayer_ = (other.toPlayer_ != null) ? other.toPlayer_.Clone() : null;
            isBoss_ = other.isBoss_;
            // Copies the unknown fields too, so a clone writes the same bytes as its source.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SongChorusInfo Clone() {
            // Produces a deep copy through the copy constructor, including nested players and
            // unknown fields.
            return new SongChorusInfo(this);
        }

        /// <summary>Field number for the "chorusId" field.</summary>
        public const int ChorusIdFieldNumber = 1;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ChorusId {
            get { return chorusId_; }
            set {
                // CheckNotNull throws ArgumentNullException for null, so a caller clears this
                // field by assigning the empty string, which also makes WriteTo leave it out.
                chorusId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        
        /// <summary>Field number for the "player" field.</summary>
        public const int PlayerFieldNumber = 2;
        private SimplePlayer player_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SimplePlayer Player {
            get { return player_; }
            set {
                // No null check here: assigning null removes the sub-message, and WriteTo,
                // CalculateSize, GetHashCode and Equals all treat null as an absent field.
                player_ = value;
            }
        }

        /// <summary>Field number for the "toPlayer" field.</summary>
        public const int ToPlayerFieldNumber = 3;
        /// <summary>
        /// Same rules as player_: null means absent, and a non-null value is written under field
        /// number 3.
        /// </summary>
        private SimplePlayer toPlayer_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SimplePlayer ToPlayer {
            get { return toPlayer_; }
            set {
                toPlayer_ = value;
            }
        }
        
        /// <summary>Field number for the "isBoss" field.</summary>
        public const int IsBossFieldNumber = 4;
        /// <summary>
        /// Defaults to false, and false is never written, so a receiver cannot tell an explicit
        /// false from an unset field.
        /// </summary>
        private bool isBoss_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsBoss {
            get { return isBoss_; }
            set {
                isBoss_ = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            // The as-cast turns null, or an object of any other type, into null, which the typed
            // overload reports as unequal.
            return Equals(other as SongChorusInfo);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(SongChorusInfo other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            // Same-instance shortcut; it also avoids walking the nested players when a message is
            // compared with itself.
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Compares strings by value, so two messages whose ChorusId strings are distinct
            // instances with equal text still match.
            if (ChorusId != other.ChorusId) return false;
            // object.Equals treats two nulls as equal and one null as unequal; otherwise it calls
            // SimplePlayer.Equals, so the comparison recurses into the sub-message.
            if (!object.Equals(Player, other.Player)) return false;
            if (!object.Equals(ToPlayer, other.ToPlayer)) return false;
            if (IsBoss != other.IsBoss) return false;
            // Unknown fields take part in equality, so two messages with identical known fields
            // but different unrecognised tags compare unequal.
            return object.Equals(_unknownFields, other._unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each non-default field. An unset field and one
            // set to its default look the same to Equals, and skipping defaults makes them hash
            // the same too.
            int hash = 1;
            if (ChorusId.Length != 0) hash ^= ChorusId.GetHashCode();
            if (player_ != null) hash ^= Player.GetHashCode();
            if (toPlayer_ != null) hash ^= ToPlayer.GetHashCode();
            // Only a true IsBoss changes the hash; false is the default and is skipped like the
            // other default values.
            if (IsBoss != false) hash ^= IsBoss.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            // Renders the message through JsonFormatter's diagnostic output, so ToString reflects
            // the field values rather than the type name.
            return JsonFormatter.ToDiagnosticString(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // Field 1 goes out under tag 10, computed as (1 << 3) | 2, where wire type 2 marks a
            // length-delimited value; WriteString then writes the UTF-8 byte length followed by
            // the bytes.
            if (ChorusId.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(ChorusId);
            }
            if (player_ != null) {
                // Tag 18 is (2 << 3) | 2. WriteMessage first writes Player's CalculateSize result
                // as a length prefix and then Player's fields, so that size and the written bytes
                // must agree.
                output.WriteRawTag(18);
                output.WriteMessage(Player);
            }
            if (toPlayer_ != null) {
                // Tag 26 is (3 << 3) | 2, the same length-delimited layout as Player, under field
                // number 3.
                output.WriteRawTag(26);
                output.WriteMessage(ToPlayer);
            }
            if (IsBoss != false) {
                // Tag 32 is (4 << 3) | 0, where wire type 0 is a varint; only true is ever
                // written, as the single byte 1.
                output.WriteRawTag(32);
                output.WriteBool(IsBoss);
            }
            // Unknown fields are written after all known fields, so a round trip can reorder them
            // relative to the original input.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // Mirrors WriteTo field for field. Each tag here is below 128, so it fits in one
            // varint byte, which is the leading 1 in every term.
            int size = 0;
            if (ChorusId.Length != 0) {
                // ComputeStringSize counts the length prefix plus the UTF-8 bytes; for ChorusId
                // "abc" that is 1 + 3, so the field adds 1 + 4 = 5 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ChorusId);
            }
            if (player_ != null) {
                // ComputeMessageSize returns the nested size plus the varint bytes of its length
                // prefix; a SimplePlayer of 10 bytes therefore adds 1 + 1 + 10 = 12.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
            }
            if (toPlayer_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ToPlayer);
            }
            if (IsBoss != false) {
                // One tag byte plus one varint byte holding 1; false contributes nothing, matching
                // WriteTo.
                size += 1 + 1;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(SongChorusInfo other) {
            // Merging null is a no-op rather than an error, so callers need not check before
            // merging.
            if (other == null) {
                return;
            }
            // Only a non-empty ChorusId overwrites, so a merge can set this field but never clear
            // it; merging in "" leaves an existing "x" as "x".
            if (other.ChorusId.Length != 0) {
                ChorusId = other.ChorusId;
            }
            if (other.player_ != null) {
                // Sub-messages are merged, not replaced: an empty SimplePlayer is created when
                // needed and other's player is merged into it. Player fields set here but absent
                // in other survive, and no reference to other's instance is kept.
                if (player_ == null) {
                    Player = new SimplePlayer();
                }
                Player.MergeFrom(other.Player);
            }
            if (other.toPlayer_ != null) {
                // Same create-then-merge step for ToPlayer, so this message never aliases
                // other.ToPlayer.
                if (toPlayer_ == null) {
                    ToPlayer = new SimplePlayer();
                }
                ToPlayer.MergeFrom(other.ToPlayer);
            }
            // A false IsBoss in other never resets a true value here, since false counts as unset.
            if (other.IsBoss != false) {
                IsBoss = other.IsBoss;
            }
            // Combines both unknown-field sets, so unrecognised data from either message is kept.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input or at the current length limit; that limit
            // is what stops a nested read started by ReadMessage at the sub-message boundary.
            while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                        default:
                            // Any tag not listed below is stored instead of rejected. That
                            // includes a known field number sent with another wire type: field 1
                            // sent as a varint arrives as tag 8.
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                            break;
                        case 10: {
                            // A repeated tag 10 simply overwrites, so the last ChorusId in the
                            // stream wins.
                            ChorusId = input.ReadString();
                            break;
                        }
                        case 18: {
                            // A second occurrence of tag 18 merges into the Player already read
                            // rather than replacing it, the same rule MergeFrom(SongChorusInfo)
                            // follows.
                            if (player_ == null) {
                                Player = new SimplePlayer();
                            }
                            // ReadMessage reads the length prefix and limits the nested parse to
                            // that many bytes before returning to this loop.
                            input.ReadMessage(Player);
                            break;
                        }
                        case 26: {
                            // Same merge-on-repeat rule for field 3 as for Player.
                            if (toPlayer_ == null) {
                                ToPlayer = new SimplePlayer();
                            }
                            input.ReadMessage(ToPlayer);
                            break;
                        }
                        case 32: {
                            // ReadBool reads a varint and treats any nonzero value as true.
                            IsBoss = input.ReadBool();
                            break;
                        }
                    }
            }
        }

    }
    
    /// <summary>
    /// 请求唱寄
    /// Source: RoomPatternExt.proto
    /// Service: Protocol.Proto.RoomPatternExt
    /// Method: SongChorusEnd
    /// </summary>
    public sealed class SongChorusEndReq : pb::IMessage<SongChorusEndReq>, Google.Protobuf.IMessage, System.IEquatable<SongChorusEndReq>, pb::IDeepCloneable<SongChorusEndReq> {
        /// <summary>
        /// Shared parser; each parse gets a new SongChorusEndReq from the factory lambda.
        /// </summary>
        private static readonly pb::MessageParser<SongChorusEndReq> _parser = new pb::MessageParser<SongChorusEndReq>(() => new SongChorusEndReq());
        private pb::UnknownFieldSet _unknownFields;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<SongChorusEndReq> Parser {
            get { return _parser; }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Descriptor lookup by position 292 in the same RoomPatternExtReflection message list
            // as SongChorusInfo.
            get { return RoomPatternExtReflection.Descriptor.MessageTypes[292]; }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }
        
        /// <summary>
        /// Empty rather than null, so the Length checks in this class are always safe to evaluate.
        /// </summary>
        private string chorusId_ = "";
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SongChorusEndReq() {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SongChorusEndReq(SongChorusEndReq other) : 
                this() {
            // Copies the string reference and the unknown fields; there are no nested messages to
            // clone.
            chorusId_ = other.chorusId_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SongChorusEndReq Clone() {
            return new SongChorusEndReq(this);
        }

        /// <summary>Field number for the "chorusId" field.</summary>
        public const int ChorusIdFieldNumber = 1;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ChorusId {
            get { return chorusId_; }
            set {
                // Rejects null with ArgumentNullException; the empty string is the unset value and
                // is not written.
                chorusId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as SongChorusEndReq);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(SongChorusEndReq other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Equality is ChorusId by value plus the unknown fields below.
            if (ChorusId != other.ChorusId) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            // An empty ChorusId leaves the hash at 1 (before unknown fields), matching a freshly
            // built request.
            if (ChorusId.Length != 0) hash ^= ChorusId.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            return JsonFormatter.ToDiagnosticString(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // Tag 10 is (1 << 3) | 2, the length-delimited string under field number 1.
            if (ChorusId.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(ChorusId);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (ChorusId.Length != 0) {
                // Tag byte plus length prefix plus UTF-8 bytes; a 20-character ASCII id adds 1 + 1
                // + 20 = 22 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ChorusId);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(SongChorusEndReq other) {
            if (other == null) {
                return;
            }
            // Only a non-empty id overwrites, so merging an empty request keeps the current
            // ChorusId.
            if (other.ChorusId.Length != 0) {
                ChorusId = other.ChorusId;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Loops until ReadTag yields 0, storing every tag other than 10 in _unknownFields.
            while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                        default:
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                            break;
                        case 10: {
                            // A repeated tag 10 overwrites, so the last value read wins.
                            ChorusId = input.ReadString();
                            break;
                        }
                    }
            }
        }

    }
    
    /// <summary>
    /// 返回唱寄
    /// Source: RoomPatternExt.proto
    /// Service: Protocol.Proto.RoomPatternExt
    /// Method: SongChorusEnd
    /// </summary>
    public sealed class SongChorusEndRes : pb::IMessage<SongChorusEndRes>, Google.Protobuf.IMessage, System.IEquatable<SongChorusEndRes>, pb::IDeepCloneable<SongChorusEndRes> {
        /// <summary>
        /// Shared parser for a message type with no known fields of its own.
        /// </summary>
        private static readonly pb::MessageParser<SongChorusEndRes> _parser = new pb::MessageParser<SongChorusEndRes>(() => new SongChorusEndRes());
        private pb::UnknownFieldSet _unknownFields;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<SongChorusEndRes> Parser {
            get { return _parser; }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Descriptor lookup by position 293 in RoomPatternExtReflection's message list.
            get { return RoomPatternExtReflection.Descriptor.MessageTypes[293]; }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SongChorusEndRes() {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SongChorusEndRes(SongChorusEndRes other) : 
                this() {
            // With no known fields, a copy consists only of the unknown fields.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SongChorusEndRes Clone() {
            return new SongChorusEndRes(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as SongChorusEndRes);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(SongChorusEndRes other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Two instances built by the constructor both hold null unknown fields, so they
            // compare equal.
            return object.Equals(_unknownFields, other._unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            // A message without unknown fields always hashes to 1.
            int hash = 1;
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            return JsonFormatter.ToDiagnosticString(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // A freshly built instance writes no bytes at all; only unknown fields read earlier
            // are written.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // Returns 0 unless unknown fields were read, matching the empty output of WriteTo.
            int size = 0;
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(SongChorusEndRes other) {
            if (other == null) {
                return;
            }
            // Merging can only add unknown fields, since the class has nothing else to merge.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                    // Every tag lands in the default branch, so any bytes read are kept as unknown
                    // fields.
                    switch(tag) {
                        default:
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                            break;
                    }
            }
        }

    }
    
    /// <summary>
    /// 结束唱寄
    /// Source: RoomPatternExt.proto
    /// Service: Protocol.Proto.RoomPatternExt
    /// Method: SongChorusEnd
    /// </summary>
    public sealed class SongChorusEndPush : pb::IMessage<SongChorusEndPush>, Google.Protobuf.IMessage, System.IEquatable<SongChorusEndPush>, pb::IDeepCloneable<SongChorusEndPush> {
        /// <summary>
        /// Shared parser for SongChorusEndPush; each parse gets a new instance.
        /// </summary>
        private static readonly pb::MessageParser<SongChorusEndPush> _parser = new pb::MessageParser<SongChorusEndPush>(() => new SongChorusEndPush());
        private pb::UnknownFieldSet _unknownFields;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<SongChorusEndPush> Parser {
            get { return _parser; }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Descriptor lookup by position 294 in RoomPatternExtReflection's message list.
            get { return RoomPatternExtReflection.Descriptor.MessageTypes[294]; }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }
        
        /// <summary>
        /// Empty by default, which also means ChorusId is not written.
        /// </summary>
        private string chorusId_ = "";
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SongChorusEndPush() {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SongChorusEndPush(SongChorusEndPush other) : 
                this() {
            chorusId_ = other.chorusId_;
            // An enum is a value type, so assignment copies it.
            sdkType_ = other.sdkType_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SongChorusEndPush Clone() {
            return new SongChorusEndPush(this);
        }

        /// <summary>Field number for the "chorusId" field.</summary>
        public const int ChorusIdFieldNumber = 1;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ChorusId {
            get { return chorusId_; }
            set {
                chorusId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        
        /// <summary>Field number for the "sdkType" field.</summary>
        public const int SdkTypeFieldNumber = 2;
        /// <summary>
        /// Starts at the enum's zero value, which WriteTo, CalculateSize, GetHashCode and MergeFrom
        /// all treat as unset.
        /// </summary>
        private global::Pb.VoiceSdkType sdkType_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Pb.VoiceSdkType SdkType {
            get { return sdkType_; }
            set {
                // No range check: any value of the enum's underlying type can be stored and is
                // written as that integer.
                sdkType_ = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as SongChorusEndPush);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(SongChorusEndPush other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (ChorusId != other.ChorusId) return false;
            // Enum values compare by their numeric value.
            if (SdkType != other.SdkType) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            if (ChorusId.Length != 0) hash ^= ChorusId.GetHashCode();
            // Comparing with the literal 0 works for any enum type in C#, so the zero member,
            // whatever its name, is skipped from the hash.
            if (SdkType != 0) hash ^= SdkType.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            return JsonFormatter.ToDiagnosticString(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            if (ChorusId.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(ChorusId);
            }
            if (SdkType != 0) {
                // Tag 16 is (2 << 3) | 0, a varint; WriteEnum writes the integer value of SdkType.
                output.WriteRawTag(16);
                output.WriteEnum((int) SdkType);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (ChorusId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ChorusId);
            }
            if (SdkType != 0) {
                // ComputeEnumSize sizes the value as an int32 varint: values 1 to 127 take one
                // byte, so the field adds 2, while a negative value is sign-extended and takes 10
                // bytes.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SdkType);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(SongChorusEndPush other) {
            if (other == null) {
                return;
            }
            if (other.ChorusId.Length != 0) {
                ChorusId = other.ChorusId;
            }
            // A zero SdkType in other never resets a nonzero value here.
            if (other.SdkType != 0) {
                SdkType = other.SdkType;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                        default:
                            // Any tag other than 10 and 16 is stored, including field 2 sent with
                            // a non-varint wire type.
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                            break;
                        case 10: {
                            ChorusId = input.ReadString();
                            break;
                        }
                        case 16: {
                            // The cast keeps numbers that match no named VoiceSdkType member,
                            // since a C# enum can hold any value of its underlying type, so such
                            // values pass through and are written back unchanged.
                            SdkType = (global::Pb.VoiceSdkType) input.ReadEnum();
                            break;
                        }
                    }
            }
        }

    }
    
    /// <summary>
    /// 请求唱寄信息
    /// Source: RoomPatternExt.proto
    /// Service: Protocol.Proto.RoomPatternExt
    /// Method: SongChorusInfo
    /// </summary>
    public sealed class SongChorusInfoReq : pb::IMessage<SongChorusInfoReq>, Google.Protobuf.IMessage, System.IEquatable<SongChorusInfoReq>, pb::IDeepCloneable<SongChorusInfoReq> {
        /// <summary>
        /// Shared parser for a request type with no known fields.
        /// </summary>
        private static readonly pb::MessageParser<SongChorusInfoReq> _parser = new pb::MessageParser<SongChorusInfoReq>(() => new SongChorusInfoReq());
        private pb::UnknownFieldSet _unknownFields;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<SongChorusInfoReq> Parser {
            get { return _parser; }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Descriptor lookup by position 295 in RoomPatternExtReflection's message list.
            get { return RoomPatternExtReflection.Descriptor.MessageTypes[295]; }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SongChorusInfoReq() {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SongChorusInfoReq(SongChorusInfoReq other) : 
                this() {
            // Only unknown fields exist to copy.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SongChorusInfoReq Clone() {
            return new SongChorusInfoReq(this);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as SongChorusInfoReq);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(SongChorusInfoReq other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Equal whenever both unknown-field sets are equal, including when both are null.
            return object.Equals(_unknownFields, other._unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            // A freshly built request hashes to 1.
            int hash = 1;
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            return JsonFormatter.ToDiagnosticString(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // Writes nothing for a freshly built request, so its serialized form is zero bytes
            // long.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // Stays 0 unless unknown fields were read or merged in.
            int size = 0;
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(SongChorusInfoReq other) {
            if (other == null) {
                return;
            }
            // Only unknown fields can be combined here.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                        default:
                            // Every tag goes to _unknownFields, since no field is declared.
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                            break;
                    }
            }
        }

    }
    
    /// <summary>
    /// 返回唱寄信息
    /// Source: RoomPatternExt.proto
    /// Service: Protocol.Proto.RoomPatternExt
    /// Method: SongChorusInfo
    /// </summary>
    public sealed class SongChorusInfoRes : pb::IMessage<SongChorusInfoRes>, Google.Protobuf.IMessage, System.IEquatable<SongChorusInfoRes>, pb::IDeepCloneable<SongChorusInfoRes> {
        /// <summary>
        /// Shared parser for SongChorusInfoRes; nested SongChorusInfo values are built by this
        /// class's MergeFrom, not by SongChorusInfo.Parser.
        /// </summary>
        private static readonly pb::MessageParser<SongChorusInfoRes> _parser = new pb::MessageParser<SongChorusInfoRes>(() => new SongChorusInfoRes());
        private pb::UnknownFieldSet _unknownFields;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<SongChorusInfoRes> Parser {
            get { return _parser; }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Descriptor lookup by position 296 in RoomPatternExtReflection's message list.
            get { return RoomPatternExtReflection.Descriptor.MessageTypes[296]; }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SongChorusInfoRes() {
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SongChorusInfoRes(SongChorusInfoRes other) : 
                this() {
            // Clones the nested SongChorusInfo, which in turn clones its two players, so the copy
            // shares no mutable state with the source.
            info_ = (other.info_ != null) ? other.info_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SongChorusInfoRes Clone() {
            return new SongChorusInfoRes(this);
        }

        /// <summary>Field number for the "info" field.</summary>
        public const int InfoFieldNumber = 1;
        /// <summary>
        /// Null means no info; that state is distinct from an empty SongChorusInfo, which is still
        /// written as a zero-length field.
        /// </summary>
        private SongChorusInfo info_;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SongChorusInfo Info {
            get { return info_; }
            set {
                // Accepts null, which removes the field from output, equality and hash.
                info_ = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as SongChorusInfoRes);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(SongChorusInfoRes other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Recurses into SongChorusInfo.Equals when both sides are non-null.
            if (!object.Equals(Info, other.Info)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            // Hashes through SongChorusInfo.GetHashCode only when info is present.
            if (info_ != null) hash ^= Info.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            return JsonFormatter.ToDiagnosticString(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // Tag 10 is (1 << 3) | 2; the nested message is written with its size as a length
            // prefix.
            if (info_ != null) {
                // An empty but non-null Info still writes tag 10 followed by a zero length prefix,
                // two bytes in all.
                output.WriteRawTag(10);
                output.WriteMessage(Info);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (info_ != null) {
                // For an empty Info this adds 1 + 1 = 2, matching the two bytes WriteTo emits.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Info);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(SongChorusInfoRes other) {
            if (other == null) {
                return;
            }
            // Creates an empty SongChorusInfo when needed and merges into it, so set fields here
            // survive and other.Info is never aliased.
            if (other.info_ != null) {
                if (info_ == null) {
                    Info = new SongChorusInfo();
                }
                Info.MergeFrom(other.Info);
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                        default:
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                            break;
                        case 10: {
                            // Repeated tag 10 merges into the Info already read, following
                            // SongChorusInfo's own merge rules for each field.
                            if (info_ == null) {
                                Info = new SongChorusInfo();
                            }
                            // ReadMessage bounds SongChorusInfo.MergeFrom to the length prefix, so
                            // its loop ends at the nested boundary and control returns here.
                            input.ReadMessage(Info);
                            break;
                        }
                    }
            }
        }

    }
    
}
