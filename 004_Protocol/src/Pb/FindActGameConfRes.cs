/*
 * Protobuf message for the FindActGameConf response, holding two repeated configuration lists and
 * several optional nested messages: player, server timestamp, clan, activity page and two intimacy
 * configurations. WriteTo and CalculateSize emit every set field in ascending field-number order,
 * then any unknown fields. The two MergeFrom overloads rebuild or combine instances. Both merges
 * append repeated entries and merge singular submessages into existing instances rather than
 * replacing them. A null singular field means "absent" throughout: it is skipped on write, ignored
 * in size and hash, and matched only by another null in Equals.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using OS = System;
using scg = System.Collections.Generic;
namespace Pb {
    public sealed class FindActGameConfRes : pb::IMessage<FindActGameConfRes> {
        /// <summary>
        /// The shared parser builds each instance through the parameterless constructor and then
        /// fills it through MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<FindActGameConfRes> _parser = new pb::MessageParser<FindActGameConfRes>(() => new FindActGameConfRes());
        /// <summary>
        /// Holds fields read from the wire whose tags match no case in MergeFrom(CodedInputStream),
        /// so they survive a parse-and-write round trip; it stays null until the first such field
        /// arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<FindActGameConfRes> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Index 3 selects this message's entry in the message-type list of the file descriptor
            // exposed by ActgameExtReflection.
            get { return global::Pb.ActgameExtReflection.Descriptor.MessageTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FindActGameConfRes() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FindActGameConfRes(FindActGameConfRes other) : this() {
            // RepeatedField.Clone also clones each message element, so the copy shares no mutable
            // state with the source. The singular fields below are cloned only when non-null,
            // because an absent field must stay absent.
            redEnvelopeConfList_ = other.redEnvelopeConfList_.Clone();
            player_ = other.player_ != null ? other.player_.Clone() : null;
            serverTimestamp_ = other.serverTimestamp_ != null ? other.serverTimestamp_.Clone() : null;
            clan_ = other.clan_ != null ? other.clan_.Clone() : null;
            userId2Conf_ = other.userId2Conf_.Clone();
            actPage_ = other.actPage_ != null ? other.actPage_.Clone() : null;
            intimateCultivateConf_ = other.intimateCultivateConf_ != null ? other.intimateCultivateConf_.Clone() : null;
            intimateRankConf_ = other.intimateRankConf_ != null ? other.intimateRankConf_.Clone() : null;
            // UnknownFieldSet.Clone tolerates a null set, so a source without unknown fields
            // yields a copy without them.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FindActGameConfRes Clone() {
            return new FindActGameConfRes(this);
        }

        /// <summary>Field number for the "RedEnvelopeConfList" field.</summary>
        public const int RedEnvelopeConfListFieldNumber = 1;
        /// <summary>
        /// Wire tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited), that
        /// is 1*8+2; each list element is written with its own tag.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pb.ActGameConf> _repeated_redEnvelopeConfList_codec
            = pb::FieldCodec.ForMessage(10, global::Pb.ActGameConf.Parser);
        /// <summary>
        /// The list is readonly and exposed without a setter, so callers mutate it in place and it
        /// is never null.
        /// </summary>
        private readonly pbc::RepeatedField<global::Pb.ActGameConf> redEnvelopeConfList_ = new pbc::RepeatedField<global::Pb.ActGameConf>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Pb.ActGameConf> RedEnvelopeConfList {
            get { return redEnvelopeConfList_; }
        }

        /// <summary>Field number for the "Player" field.</summary>
        public const int PlayerFieldNumber = 2;
        /// <summary>
        /// The setter below accepts null, which clears the field so that it is omitted from the
        /// wire.
        /// </summary>
        private global::Pb.Player player_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pb.Player Player {
            get { return player_; }
            set {
                player_ = value;
            }
        }

        /// <summary>Field number for the "ServerTimestamp" field.</summary>
        public const int ServerTimestampFieldNumber = 3;
        private global::Pb.ServerTimestamp serverTimestamp_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pb.ServerTimestamp ServerTimestamp {
            get { return serverTimestamp_; }
            set {
                serverTimestamp_ = value;
            }
        }

        /// <summary>Field number for the "Clan" field.</summary>
        public const int ClanFieldNumber = 4;
        private global::Pb.ClanInfo clan_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pb.ClanInfo Clan {
            get { return clan_; }
            set {
                clan_ = value;
            }
        }

        /// <summary>Field number for the "UserId2Conf" field.</summary>
        public const int UserId2ConfFieldNumber = 5;
        /// <summary>
        /// Tag 42 is field 5 with wire type 2 (5*8+2); each CfgUserId2RandomScheme element gets its
        /// own tag and length prefix.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pb.CfgUserId2RandomScheme> _repeated_userId2Conf_codec
            = pb::FieldCodec.ForMessage(42, global::Pb.CfgUserId2RandomScheme.Parser);
        private readonly pbc::RepeatedField<global::Pb.CfgUserId2RandomScheme> userId2Conf_ = new pbc::RepeatedField<global::Pb.CfgUserId2RandomScheme>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Pb.CfgUserId2RandomScheme> UserId2Conf {
            get { return userId2Conf_; }
        }

        /// <summary>Field number for the "ActPage" field.</summary>
        public const int ActPageFieldNumber = 6;
        private global::Pb.ConfActPage actPage_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pb.ConfActPage ActPage {
            get { return actPage_; }
            set {
                actPage_ = value;
            }
        }

        /// <summary>Field number for the "IntimateCultivateConf" field.</summary>
        public const int IntimateCultivateConfFieldNumber = 8;
        private global::Pb.IntimateCultivateConf intimateCultivateConf_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pb.IntimateCultivateConf IntimateCultivateConf {
            get { return intimateCultivateConf_; }
            set {
                intimateCultivateConf_ = value;
            }
        }

        /// <summary>Field number for the "IntimateRankConf" field.</summary>
        public const int IntimateRankConfFieldNumber = 9;
        private global::Pb.IntimateRankConf intimateRankConf_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pb.IntimateRankConf IntimateRankConf {
            get { return intimateRankConf_; }
            set {
                intimateRankConf_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            // A null or differently typed argument becomes null through the as-cast, and the typed
            // overload then returns false.
            return Equals(other as FindActGameConfRes);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(FindActGameConfRes other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Repeated fields compare element by element in order, so the same entries in a
            // different order are unequal.
            if(!redEnvelopeConfList_.Equals(other.redEnvelopeConfList_)) return false;
            // object.Equals treats two nulls as equal and null versus non-null as unequal before
            // calling the submessage's own Equals.
            if (!object.Equals(Player, other.Player)) return false;
            if (!object.Equals(ServerTimestamp, other.ServerTimestamp)) return false;
            if (!object.Equals(Clan, other.Clan)) return false;
            if(!userId2Conf_.Equals(other.userId2Conf_)) return false;
            if (!object.Equals(ActPage, other.ActPage)) return false;
            if (!object.Equals(IntimateCultivateConf, other.IntimateCultivateConf)) return false;
            if (!object.Equals(IntimateRankConf, other.IntimateRankConf)) return false;
            // Unknown fields take part in equality, so two messages with identical known fields
            // still differ if one carried unrecognised data.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Starting at 1 and XOR-ing only present fields keeps the hash consistent with Equals,
            // since absent fields contribute nothing on either side.
            int hash = 1;
            hash ^= redEnvelopeConfList_.GetHashCode();
            if (player_ != null) hash ^= Player.GetHashCode();
            if (serverTimestamp_ != null) hash ^= ServerTimestamp.GetHashCode();
            if (clan_ != null) hash ^= Clan.GetHashCode();
            hash ^= userId2Conf_.GetHashCode();
            if (actPage_ != null) hash ^= ActPage.GetHashCode();
            if (intimateCultivateConf_ != null) hash ^= IntimateCultivateConf.GetHashCode();
            if (intimateRankConf_ != null) hash ^= IntimateRankConf.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            // Renders the message as JSON for logs and debugging; it is diagnostic output rather
            // than a format meant for parsing back.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // An empty list writes nothing, so an empty repeated field and an unset one look the
            // same on the wire.
            redEnvelopeConfList_.WriteTo(output, _repeated_redEnvelopeConfList_codec);
            if (player_ != null) {
              // Tag 18 is field 2 with wire type 2 (2*8+2). WriteMessage then writes the length
              // prefix followed by the submessage bytes.
              output.WriteRawTag(18);
              output.WriteMessage(Player);
            }
            if (serverTimestamp_ != null) {
              output.WriteRawTag(26);
              output.WriteMessage(ServerTimestamp);
            }
            if (clan_ != null) {
              output.WriteRawTag(34);
              output.WriteMessage(Clan);
            }
            userId2Conf_.WriteTo(output, _repeated_userId2Conf_codec);
            if (actPage_ != null) {
              output.WriteRawTag(50);
              output.WriteMessage(ActPage);
            }
            if (intimateCultivateConf_ != null) {
              // Tag 66 is field 8 with wire type 2 (8*8+2); the tags for fields 6 and 9 follow the
              // same rule, 50 and 74.
              output.WriteRawTag(66);
              output.WriteMessage(IntimateCultivateConf);
            }
            if (intimateRankConf_ != null) {
              output.WriteRawTag(74);
              output.WriteMessage(IntimateRankConf);
            }
            if (_unknownFields != null) {
              // Unknown fields go last, after every known field, preserving what was read but not
              // their original position relative to known fields.
              _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            // The repeated-field size already counts each element's tag, length prefix and body.
            size += redEnvelopeConfList_.CalculateSize(_repeated_redEnvelopeConfList_codec);
            if (player_ != null) {
                // The leading 1 is the one-byte tag: every field number here is at most 15, so
                // number*8+2 stays below 128 and fits in a single varint byte. ComputeMessageSize
                // adds the length prefix and the body.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Player);
            }
            if (serverTimestamp_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServerTimestamp);
            }
            if (clan_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Clan);
            }
            size += userId2Conf_.CalculateSize(_repeated_userId2Conf_codec);
            if (actPage_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActPage);
            }
            if (intimateCultivateConf_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(IntimateCultivateConf);
            }
            if (intimateRankConf_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(IntimateRankConf);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            // The total must match exactly what WriteTo produces, because callers use it for
            // buffer sizing and for length prefixes of enclosing messages.
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(FindActGameConfRes other) {
            // Merging null is a no-op rather than an error.
            if (other == null) {
                return;
            }
            // Entries from other are appended after the existing ones, so merging a message into
            // itself or merging twice duplicates list entries.
            redEnvelopeConfList_.Add(other.redEnvelopeConfList_);
            if (other.player_ != null) {
                // A missing target submessage is created empty before merging, so a field set only
                // in other ends up as a merged copy rather than a shared reference.
                if (player_ == null) {
                    player_ = new global::Pb.Player();
                }
                Player.MergeFrom(other.Player);
            }
            if (other.serverTimestamp_ != null) {
                if (serverTimestamp_ == null) {
                    serverTimestamp_ = new global::Pb.ServerTimestamp();
                }
                ServerTimestamp.MergeFrom(other.ServerTimestamp);
            }
            if (other.clan_ != null) {
                if (clan_ == null) {
                    clan_ = new global::Pb.ClanInfo();
                }
                Clan.MergeFrom(other.Clan);
            }
            userId2Conf_.Add(other.userId2Conf_);
            if (other.actPage_ != null) {
                if (actPage_ == null) {
                    actPage_ = new global::Pb.ConfActPage();
                }
                ActPage.MergeFrom(other.ActPage);
            }
            if (other.intimateCultivateConf_ != null) {
                if (intimateCultivateConf_ == null) {
                    intimateCultivateConf_ = new global::Pb.IntimateCultivateConf();
                }
                IntimateCultivateConf.MergeFrom(other.IntimateCultivateConf);
            }
            if (other.intimateRankConf_ != null) {
                if (intimateRankConf_ == null) {
                    intimateRankConf_ = new global::Pb.IntimateRankConf();
                }
                IntimateRankConf.MergeFrom(other.IntimateRankConf);
            }
            // Unknown fields from both sides are combined; either set may be null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop. Fields already
            // present on this instance are not cleared first, so parsing into a used instance
            // merges into it.
            while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                default:
                  // Any tag not listed below, including a known field number arriving with an
                  // unexpected wire type, is stored as an unknown field instead of failing.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 10: {
                  // AddEntriesFrom reads the element for the current tag and appends it. Repeated
                  // tag-10 occurrences keep adding, in wire order.
                  redEnvelopeConfList_.AddEntriesFrom(input, _repeated_redEnvelopeConfList_codec);
                  break;
                }
                case 18: {
                  // If field 2 appears more than once in the stream, later occurrences merge into
                  // the same Player instance rather than replacing it, following protobuf's
                  // last-wins-per-scalar merge rule.
                  if (player_ == null) {
                    player_ = new global::Pb.Player();
                  }
                  input.ReadMessage(player_);
                  break;
                }
                case 26: {
                  if (serverTimestamp_ == null) {
                    serverTimestamp_ = new global::Pb.ServerTimestamp();
                  }
                  input.ReadMessage(serverTimestamp_);
                  break;
                }
                case 34: {
                  if (clan_ == null) {
                    clan_ = new global::Pb.ClanInfo();
                  }
                  input.ReadMessage(clan_);
                  break;
                }
                case 42: {
                  // Same appending behaviour as field 1, applied to the CfgUserId2RandomScheme
                  // list.
                  userId2Conf_.AddEntriesFrom(input, _repeated_userId2Conf_codec);
                  break;
                }
                case 50: {
                  if (actPage_ == null) {
                    actPage_ = new global::Pb.ConfActPage();
                  }
                  input.ReadMessage(actPage_);
                  break;
                }
                case 66: {
                  if (intimateCultivateConf_ == null) {
                    intimateCultivateConf_ = new global::Pb.IntimateCultivateConf();
                  }
                  input.ReadMessage(intimateCultivateConf_);
                  break;
                }
                case 74: {
                  if (intimateRankConf_ == null) {
                    intimateRankConf_ = new global::Pb.IntimateRankConf();
                  }
                  // ReadMessage reads the length prefix and parses exactly that many bytes into
                  // the existing or newly created IntimateRankConf instance.
                  input.ReadMessage(intimateRankConf_);
                  break;
                }
              }
            }
        }
    }
}
