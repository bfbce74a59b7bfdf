/*
 * Defines two protobuf messages: HonorInfoRes, a response holding a list of HonorInfo entries, and
 * HonorInfo, which pairs a GlobalInfoType value with five independent optional sub-messages. Bytes
 * come in through Parser, which builds an empty instance and fills it with
 * MergeFrom(CodedInputStream). That method loops over wire tags, dispatches known fields, and
 * keeps unknown ones in _unknownFields. Output goes the other way: CalculateSize predicts the byte
 * count and WriteTo emits the same fields in field-number order, followed by any kept unknown
 * fields. Descriptor resolves each type by a fixed index into RoomExtReflection's descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pb {

    /// <summary>响应--获取荣誉气泡数据</summary>
    public sealed partial class HonorInfoRes : pb::IMessage<HonorInfoRes> {
        /// <summary>
        /// Shared parser whose factory supplies a fresh empty HonorInfoRes for each parse, which
        /// MergeFrom then fills.
        /// </summary>
        private static readonly pb::MessageParser<HonorInfoRes> _parser = new pb::MessageParser<HonorInfoRes>(() => new HonorInfoRes());
        /// <summary>
        /// Stays null until an unrecognised tag is read or merged in; null means none were seen,
        /// and WriteTo, CalculateSize and GetHashCode skip it in that case.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this member and the others marked the
        /// same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<HonorInfoRes> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Index 512 must equal this message's position in RoomExtReflection's message list;
            // HonorInfo below uses the next slot, 513, so reordering that list breaks both
            // lookups.
            get { return RoomExtReflection.Descriptor.MessageTypes[512]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public HonorInfoRes() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public HonorInfoRes(HonorInfoRes other) : this() {
            // Gives the copy its own list instance, so adding or removing entries on one message
            // leaves the other's list unchanged.
            honorList_ = other.honorList_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public HonorInfoRes Clone() {
            return new HonorInfoRes(this);
        }

        /// <summary>Field number for the "HonorList" field.</summary>
        public const int HonorListFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2 = 10. Each
        /// list element is written as its own tag plus length-prefixed body.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pb.HonorInfo> _repeated_honorList_codec
            = pb::FieldCodec.ForMessage(10, global::Pb.HonorInfo.Parser);
        /// <summary>
        /// Readonly with a getter only, so the list is never null and is never replaced; callers
        /// change its contents in place.
        /// </summary>
        private readonly pbc::RepeatedField<global::Pb.HonorInfo> honorList_ = new pbc::RepeatedField<global::Pb.HonorInfo>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Pb.HonorInfo> HonorList {
            get { return honorList_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            // The as cast yields null for any other type, and the typed overload then returns
            // false.
            return Equals(other as HonorInfoRes);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(HonorInfoRes other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // RepeatedField equality compares the elements pairwise and in order, so the same
            // entries in a different order are unequal.
            if(!honorList_.Equals(other.honorList_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each part that Equals compares, so two messages
            // that Equals treats as equal produce the same hash.
            int hash = 1;
            hash ^= honorList_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            // Produces JSON text meant for logs and debugging, not for exchange with other
            // programs.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // An empty list writes nothing, so an empty response serialises to zero bytes unless
            // unknown fields are present.
            honorList_.WriteTo(output, _repeated_honorList_codec);
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            // Must agree byte-for-byte with WriteTo, because an enclosing message uses this value
            // as the length prefix when it embeds this one.
            size += honorList_.CalculateSize(_repeated_honorList_codec);
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(HonorInfoRes other) {
            if (other == null) {
                return;
            }
            // Appends rather than replaces: merging a response with 3 entries into one with 2
            // leaves 5 entries, the original 2 first.
            honorList_.Add(other.honorList_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at end of input, which ends the loop; fields may arrive in any
            // order and may repeat.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Tags this type does not know are kept rather than dropped, so WriteTo
                    // re-emits them and a pass-through round trip keeps them.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 10: {
                    // Each tag-10 record read here appends to the list; existing entries are never
                    // cleared.
                    honorList_.AddEntriesFrom(input, _repeated_honorList_codec);
                    break;
                }
              }
            }
        }

    }

    /// <summary>
    /// 荣誉气泡数据
    /// </summary>
    public sealed class HonorInfo : pb::IMessage<HonorInfo> {
        private static readonly pb::MessageParser<HonorInfo> _parser = new pb::MessageParser<HonorInfo>(() => new HonorInfo());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<HonorInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Index 513 must equal HonorInfo's position in RoomExtReflection's message list,
            // directly after HonorInfoRes at 512.
            get { return RoomExtReflection.Descriptor.MessageTypes[513]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public HonorInfo() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public HonorInfo(HonorInfo other) : this() {
            // The enum is copied by value; each non-null sub-message is replaced by its Clone()
            // result, and a null one stays null.
            infoType_ = other.infoType_;
            nobility_ = other.nobility_ != null ? other.nobility_.Clone() : null;
            activityLevel_ = other.activityLevel_ != null ? other.activityLevel_.Clone() : null;
            genie_ = other.genie_ != null ? other.genie_.Clone() : null;
            nobilityGod_ = other.nobilityGod_ != null ? other.nobilityGod_.Clone() : null;
            batchGift_ = other.batchGift_ != null ? other.batchGift_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public HonorInfo Clone() {
            return new HonorInfo(this);
        }

        /// <summary>Field number for the "InfoType" field.</summary>
        public const int InfoTypeFieldNumber = 1;
        /// <summary>
        /// GitNone is the default and acts as "not set": WriteTo and CalculateSize omit it,
        /// GetHashCode skips it, and MergeFrom never copies it over a set value.
        /// </summary>
        private global::Pb.GlobalInfoType infoType_ = global::Pb.GlobalInfoType.GitNone;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pb.GlobalInfoType InfoType {
            get { return infoType_; }
            set {
                infoType_ = value;
            }
        }

        /// <summary>Field number for the "Nobility" field.</summary>
        public const int NobilityFieldNumber = 2;
        /// <summary>
        /// All five sub-message fields start null and stay null until assigned, read or merged;
        /// null means absent. Assigning null through a setter clears the field, so WriteTo then
        /// omits it.
        /// </summary>
        private global::Pb.GlobalNobility nobility_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pb.GlobalNobility Nobility {
            get { return nobility_; }
            set {
                nobility_ = value;
            }
        }

        /// <summary>Field number for the "ActivityLevel" field.</summary>
        public const int ActivityLevelFieldNumber = 3;
        private global::Pb.GlobalActivityLevel activityLevel_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pb.GlobalActivityLevel ActivityLevel {
            get { return activityLevel_; }
            set {
                activityLevel_ = value;
            }
        }

        /// <summary>Field number for the "Genie" field.</summary>
        public const int GenieFieldNumber = 4;
        private global::Pb.GlobalGenie genie_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pb.GlobalGenie Genie {
            get { return genie_; }
            set {
                genie_ = value;
            }
        }

        /// <summary>Field number for the "NobilityGod" field.</summary>
        public const int NobilityGodFieldNumber = 5;
        private global::Pb.GlobalNobilityGod nobilityGod_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pb.GlobalNobilityGod NobilityGod {
            get { return nobilityGod_; }
            set {
                nobilityGod_ = value;
            }
        }

        /// <summary>Field number for the "BatchGift" field.</summary>
        public const int BatchGiftFieldNumber = 6;
        private global::Pb.GlobalBatchGift batchGift_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Pb.GlobalBatchGift BatchGift {
            get { return batchGift_; }
            set {
                batchGift_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as HonorInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(HonorInfo other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (InfoType != other.InfoType) return false;
            // object.Equals treats two nulls as equal and a single null as unequal, so a missing
            // sub-message differs from a present but empty one.
            if (!object.Equals(Nobility, other.Nobility)) return false;
            if (!object.Equals(ActivityLevel, other.ActivityLevel)) return false;
            if (!object.Equals(Genie, other.Genie)) return false;
            if (!object.Equals(NobilityGod, other.NobilityGod)) return false;
            if (!object.Equals(BatchGift, other.BatchGift)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // Skips the default enum and null sub-messages, which are the same cases WriteTo
            // omits.
            if (InfoType != global::Pb.GlobalInfoType.GitNone) hash ^= InfoType.GetHashCode();
            if (nobility_ != null) hash ^= Nobility.GetHashCode();
            if (activityLevel_ != null) hash ^= ActivityLevel.GetHashCode();
            if (genie_ != null) hash ^= Genie.GetHashCode();
            if (nobilityGod_ != null) hash ^= NobilityGod.GetHashCode();
            if (batchGift_ != null) hash ^= BatchGift.GetHashCode();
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
            if (InfoType != global::Pb.GlobalInfoType.GitNone) {
                // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8, and the enum is
                // written as its integer value.
                output.WriteRawTag(8);
                output.WriteEnum((int) InfoType);
            }
            if (nobility_ != null) {
              // Tags 18, 26, 34, 42 and 50 are fields 2 to 6 with wire type 2; for example,
              // BatchGift gives (6 << 3) | 2 = 50. Fields are written in field-number order.
              output.WriteRawTag(18);
              output.WriteMessage(Nobility);
            }
            if (activityLevel_ != null) {
              output.WriteRawTag(26);
              output.WriteMessage(ActivityLevel);
            }
            if (genie_ != null) {
              output.WriteRawTag(34);
              output.WriteMessage(Genie);
            }
            if (nobilityGod_ != null) {
              output.WriteRawTag(42);
              output.WriteMessage(NobilityGod);
            }
            if (batchGift_ != null) {
              output.WriteRawTag(50);
              output.WriteMessage(BatchGift);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (InfoType != global::Pb.GlobalInfoType.GitNone) {
                // The leading 1 is the tag byte: every tag here is below 128, so it fits in a
                // single varint byte. A field numbered 16 or higher would need two bytes, since
                // (16 << 3) | 2 = 130.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InfoType);
            }
            if (nobility_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Nobility);
            }
            if (activityLevel_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActivityLevel);
            }
            if (genie_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Genie);
            }
            if (nobilityGod_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(NobilityGod);
            }
            if (batchGift_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(BatchGift);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(HonorInfo other) {
            if (other == null) {
                return;
            }
            // A GitNone in other is treated as unset, so it never overwrites a value already set
            // here.
            if (other.InfoType != global::Pb.GlobalInfoType.GitNone) {
                InfoType = other.InfoType;
            }
            if (other.nobility_ != null) {
              // An empty target is created only when this side has none, then other's values are
              // merged into it. This keeps subfields already set here that other leaves unset.
              if (nobility_ == null) {
                Nobility = new global::Pb.GlobalNobility();
              }
              Nobility.MergeFrom(other.Nobility);
            }
            if (other.activityLevel_ != null) {
              if (activityLevel_ == null) {
                ActivityLevel = new global::Pb.GlobalActivityLevel();
              }
              ActivityLevel.MergeFrom(other.ActivityLevel);
            }
            if (other.genie_ != null) {
              if (genie_ == null) {
                Genie = new global::Pb.GlobalGenie();
              }
              Genie.MergeFrom(other.Genie);
            }
            if (other.nobilityGod_ != null) {
              if (nobilityGod_ == null) {
                NobilityGod = new global::Pb.GlobalNobilityGod();
              }
              NobilityGod.MergeFrom(other.NobilityGod);
            }
            if (other.batchGift_ != null) {
              if (batchGift_ == null) {
                BatchGift = new global::Pb.GlobalBatchGift();
              }
              BatchGift.MergeFrom(other.BatchGift);
            }
            // Unknown fields from both sides are combined, so neither message's unrecognised data
            // is lost.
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
                case 8: {
                    // A repeated tag 8 overwrites the earlier value, so the last one wins. A
                    // number with no matching GlobalInfoType member is still cast and kept as its
                    // raw numeric value.
                    InfoType = (global::Pb.GlobalInfoType) input.ReadEnum();
                    break;
                }
                case 18: {
                    // If the same sub-message tag appears more than once, the later record is
                    // merged into the instance built from the first instead of replacing it,
                    // matching MergeFrom(HonorInfo).
                    if (nobility_ == null) {
                      Nobility = new global::Pb.GlobalNobility();
                    }
                    input.ReadMessage(Nobility);
                    break;
                }
                case 26: {
                    if (activityLevel_ == null) {
                      ActivityLevel = new global::Pb.GlobalActivityLevel();
                    }
                    input.ReadMessage(ActivityLevel);
                    break;
                }
                case 34: {
                    if (genie_ == null) {
                      Genie = new global::Pb.GlobalGenie();
                    }
                    input.ReadMessage(Genie);
                    break;
                }
                case 42: {
                    if (nobilityGod_ == null) {
                      NobilityGod = new global::Pb.GlobalNobilityGod();
                    }
                    input.ReadMessage(NobilityGod);
                    break;
                }
                case 50: {
                    if (batchGift_ == null) {
                      BatchGift = new global::Pb.GlobalBatchGift();
                    }
                    input.ReadMessage(BatchGift);
                    break;
                }
              }
            }
        }

    }

}

#endregion Designer generated code
