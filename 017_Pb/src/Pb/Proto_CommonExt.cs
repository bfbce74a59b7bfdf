#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb
{
#region Messages
    /// <summary>
    /// Message with six single-valued fields: an enum, three 32-bit ints, a 64-bit int and a
    /// string. BillPlayerCard nests it as repeated field 5.
    /// </summary>
    public sealed class BillSkill : pb::IMessage<BillSkill>
    {
        /// <summary>
        /// Stays null until MergeFrom meets a tag it has no case for. After that it holds those raw
        /// fields, so WriteTo, CalculateSize, Equals, GetHashCode and the copy constructor all
        /// carry them along.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        ///     Field number for the "type" field.
        /// </summary>
        public const int TypeFieldNumber = 1;

        /// <summary>
        /// Enum field 1. The value 0 counts as "not set" and is never put on the wire.
        /// </summary>
        private Pb.BillSkillType type_;

        /// <summary>
        ///     Field number for the "skill" field.
        /// </summary>
        public const int SkillFieldNumber = 2;

        private int skill_;
        /// <summary>
        /// Shared parser whose factory builds an empty BillSkill to merge into. BillPlayerCard's
        /// billSkills codec uses it to read each nested element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<BillSkill> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor
        {
            // Returns entry 117 of the CommonExtReflection file descriptor's message list.
            // ToString's JSON formatting reads field names and types through this descriptor.
            get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[117]; }
        }

        /// <summary>
        ///     Field number for the "skillCreateAt" field.
        /// </summary>
        public const int SkillCreateAtFieldNumber = 3;

        /// <summary>
        /// Written as a plain int64 varint, so a negative value always takes the full 10 bytes on
        /// the wire.
        /// </summary>
        private long skillCreateAt_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>
        ///     Field number for the "orderNum" field.
        /// </summary>
        public const int OrderNumFieldNumber = 4;

        private int orderNum_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public BillSkill()
        {
        }

        /// <summary>
        /// Copies every field; strings are immutable, so sharing the reference is enough. The
        /// unknown-field set is cloned so the copy and the source never share one mutable set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public BillSkill(BillSkill other) : this()
        {
            type_ = other.type_;
            skill_ = other.skill_;
            skillCreateAt_ = other.skillCreateAt_;
            orderNum_ = other.orderNum_;
            introText_ = other.introText_;
            price_ = other.price_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public BillSkill Clone()
        {
            return new BillSkill(this);
        }

        /// <summary>
        ///     Field number for the "introText" field.
        /// </summary>
        public const int IntroTextFieldNumber = 5;

        /// <summary>
        /// Starts as "" rather than null. The setter rejects null, so IntroText.Length in WriteTo,
        /// CalculateSize and GetHashCode never dereferences null.
        /// </summary>
        private string introText_ = "";

        /// <summary>
        ///     Field number for the "price" field.
        /// </summary>
        public const int PriceFieldNumber = 6;

        private int price_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public Pb.BillSkillType Type
        {
            get { return type_; }
            set { type_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Skill
        {
            get { return skill_; }
            set { skill_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public long SkillCreateAt
        {
            get { return skillCreateAt_; }
            set { skillCreateAt_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int OrderNum
        {
            get { return orderNum_; }
            set { orderNum_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public string IntroText
        {
            get { return introText_; }
            // Throws ArgumentNullException on null; assign "" to clear the field, which then drops
            // it from the wire.
            set { introText_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Price
        {
            get { return price_; }
            set { price_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            // The as-cast turns any non-BillSkill argument into null, which the typed overload
            // reports as unequal.
            return Equals(other as BillSkill);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(BillSkill other)
        {
            // Null is never equal, and the same instance is equal without comparing fields.
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Type != other.Type) return false;
            if (Skill != other.Skill) return false;
            if (SkillCreateAt != other.SkillCreateAt) return false;
            if (OrderNum != other.OrderNum) return false;
            // String != compares by ordinal content, not by reference.
            if (IntroText != other.IntroText) return false;
            if (Price != other.Price) return false;
            // Unknown fields take part in equality: the static object.Equals treats two null sets
            // as equal and otherwise defers to the set's own Equals.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in only non-default fields, so default fields leave the hash
            // alone. For example, Skill 3 with everything else default gives 1 ^ 3 = 2. Skill 5
            // with Price 5 gives 1 ^ 5 ^ 5 = 1, the same as an empty message.
            var hash = 1;
            if (Type != 0) hash ^= Type.GetHashCode();
            if (Skill != 0) hash ^= Skill.GetHashCode();
            if (SkillCreateAt != 0L) hash ^= SkillCreateAt.GetHashCode();
            if (OrderNum != 0) hash ^= OrderNum.GetHashCode();
            if (IntroText.Length != 0) hash ^= IntroText.GetHashCode();
            if (Price != 0) hash ^= Price.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString()
        {
            // Produces JSON text for debugging through the descriptor above, not the binary form.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Each tag is (field number << 3) | wire type, so 8 is field 1 as a varint. Fields go
            // out in field-number order and are skipped when default, and CalculateSize mirrors
            // these exact conditions.
            if (Type != 0)
            {
                output.WriteRawTag(8);
                output.WriteEnum((int) Type);
            }
            if (Skill != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(Skill);
            }
            if (SkillCreateAt != 0L)
            {
                output.WriteRawTag(24);
                output.WriteInt64(SkillCreateAt);
            }
            if (OrderNum != 0)
            {
                output.WriteRawTag(32);
                output.WriteInt32(OrderNum);
            }
            if (IntroText.Length != 0)
            {
                // 42 is field 5 with wire type 2 (length-delimited): 5 << 3 = 40, plus 2. The
                // string follows as a byte length and then its UTF-8 bytes.
                output.WriteRawTag(42);
                output.WriteString(IntroText);
            }
            if (Price != 0)
            {
                output.WriteRawTag(48);
                output.WriteInt32(Price);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            // Each "1 +" counts the tag, which fits in one byte because every field number here is
            // below 16. For example, Skill = 300 needs a 2-byte varint, so it adds 3 bytes.
            var size = 0;
            if (Type != 0)
            {
                // Enums are sized as int32 varints of their numeric value.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
            }
            if (Skill != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Skill);
            }
            if (SkillCreateAt != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(SkillCreateAt);
            }
            if (OrderNum != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(OrderNum);
            }
            if (IntroText.Length != 0)
            {
                // The string size includes its length prefix, so "abc" costs 1 + 3 bytes plus the
                // tag byte, 5 in all.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(IntroText);
            }
            if (Price != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Price);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(BillSkill other)
        {
            // Merging null does nothing. Otherwise only non-default values in other overwrite this
            // one, so a merge can never reset a field to 0 or "".
            if (ReferenceEquals(other, null))
            {
                return;
            }
            if (other.Type != 0)
            {
                Type = other.Type;
            }
            if (other.Skill != 0)
            {
                Skill = other.Skill;
            }
            if (other.SkillCreateAt != 0L)
            {
                SkillCreateAt = other.SkillCreateAt;
            }
            if (other.OrderNum != 0)
            {
                OrderNum = other.OrderNum;
            }
            if (other.IntroText.Length != 0)
            {
                IntroText = other.IntroText;
            }
            if (other.Price != 0)
            {
                Price = other.Price;
            }
            // Unknown fields from other are combined into this message's set instead of replacing
            // it.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current length limit. That limit
            // is how a nested BillSkill inside BillPlayerCard stops at its own boundary.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // Keeps any unmatched tag, including a known field number arriving with a
                    // different wire type (for example 10 for field 1 length-delimited), so
                    // re-serializing preserves it.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8:
                    {
                        // The raw int is cast without a range check, so numeric values outside the
                        // named enum members are kept as they arrive.
                        Type = (Pb.BillSkillType) input.ReadEnum();
                        break;
                    }
                    case 16:
                    {
                        Skill = input.ReadInt32();
                        break;
                    }
                    case 24:
                    {
                        SkillCreateAt = input.ReadInt64();
                        break;
                    }
                    case 32:
                    {
                        OrderNum = input.ReadInt32();
                        break;
                    }
                    case 42:
                    {
                        // Assigns through the property, so the null check on IntroText also
                        // applies here.
                        IntroText = input.ReadString();
                        break;
                    }
                    case 48:
                    {
                        Price = input.ReadInt32();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Static parser behind Parser; its factory hands out a fresh BillSkill for each parse.
        /// </summary>
        private static readonly pb::MessageParser<BillSkill> _parser = new pb::MessageParser<BillSkill>(() => new BillSkill());
    }

    /// <summary>
    /// Message for a card: a level, two repeated int lists, two enums, a repeated list of
    /// BillSkill, a long, and three flags.
    /// </summary>
    public sealed class BillPlayerCard : pb::IMessage<BillPlayerCard>
    {
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        ///     Field number for the "level" field.
        /// </summary>
        public const int LevelFieldNumber = 1;

        private int level_;

        /// <summary>
        ///     Field number for the "skills" field.
        /// </summary>
        public const int SkillsFieldNumber = 2;

        /// <summary>
        /// Tag 18 is field 2 with wire type 2, so skills are written packed: one tag, one byte
        /// length, then the varints. For example, [1, 2, 300] becomes tag 18, length 4, then bytes
        /// for 1 and 2 and two bytes for 300, 6 bytes in all.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_skills_codec = pb::FieldCodec.ForInt32(18);
        /// <summary>
        /// Readonly and exposed only through a getter. Callers change the list's contents but never
        /// swap it out, and writing, sizing and merging all go through this one list.
        /// </summary>
        private readonly pbc::RepeatedField<int> skills_ = new pbc::RepeatedField<int>();

        private Pb.BillPlayerStatus status_ ;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<BillPlayerCard> Parser { get { return _parser; } }

        /// <summary>
        ///     Field number for the "status" field.
        /// </summary>
        public const int StatusFieldNumber = 3;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor
        {
            get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[118]; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>
        ///     Field number for the "checkStatus" field.
        /// </summary>
        public const int CheckStatusFieldNumber = 4;

        /// <summary>
        /// Enum field 4, written with tag 32 when non-zero.
        /// </summary>
        private BillPlayerCheckStatus checkStatus_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public BillPlayerCard()
        {
        }

        /// <summary>
        /// The this() call first creates empty lists; the three repeated fields are then replaced
        /// with clones, so the copy owns its own lists. RepeatedField.Clone deep-clones message
        /// elements, so the BillSkill entries are copied too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public BillPlayerCard(BillPlayerCard other) : this()
        {
            level_ = other.level_;
            skills_ = other.skills_.Clone();
            status_ = other.status_;
            checkStatus_ = other.checkStatus_;
            billSkills_ = other.billSkills_.Clone();
            skillIds_ = other.skillIds_.Clone();
            tick_ = other.tick_;
            isMaster_ = other.isMaster_;
            isRedPoint_ = other.isRedPoint_;
            isShowItem_ = other.isShowItem_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public BillPlayerCard Clone()
        {
            return new BillPlayerCard(this);
        }

        /// <summary>
        ///     Field number for the "billSkills" field.
        /// </summary>
        public const int BillSkillsFieldNumber = 5;

        /// <summary>
        /// Every BillSkill element goes out under its own tag 42 (field 5, length-delimited) with a
        /// length prefix. BillSkill.Parser reads each one back.
        /// </summary>
        private static readonly pb::FieldCodec<BillSkill> _repeated_billSkills_codec
            = pb::FieldCodec.ForMessage(42, BillSkill.Parser);

        /// <summary>
        /// The order of elements is kept through writing, parsing and cloning.
        /// </summary>
        private readonly pbc::RepeatedField<BillSkill> billSkills_ = new pbc::RepeatedField<BillSkill>();

        /// <summary>
        ///     Field number for the "skillIds" field.
        /// </summary>
        public const int SkillIdsFieldNumber = 6;

        /// <summary>
        /// Tag 50 is field 6 packed, the same layout as skills above.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_skillIds_codec = pb::FieldCodec.ForInt32(50);
        private readonly pbc::RepeatedField<int> skillIds_ = new pbc::RepeatedField<int>();

        /// <summary>
        ///     Field number for the "tick" field.
        /// </summary>
        public const int TickFieldNumber = 7;

        /// <summary>
        /// Field 7, written as an int64 varint with tag 56 when non-zero.
        /// </summary>
        private long tick_;

        /// <summary>
        ///     Field number for the "isMaster" field.
        /// </summary>
        public const int IsMasterFieldNumber = 8;

        /// <summary>
        /// The three flags, fields 8 to 10, are written only when true, so false and "absent"
        /// cannot be told apart.
        /// </summary>
        private bool isMaster_;

        /// <summary>
        ///     Field number for the "isRedPoint" field.
        /// </summary>
        public const int IsRedPointFieldNumber = 9;

        private bool isRedPoint_;

        /// <summary>
        ///     Field number for the "isShowItem" field.
        /// </summary>
        public const int IsShowItemFieldNumber = 10;

        private bool isShowItem_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Level
        {
            get { return level_; }
            set { level_ = value; }
        }

        /// <summary>
        /// There is no setter: to replace the contents, call Clear and then Add on the returned
        /// list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<int> Skills
        {
            get { return skills_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public Pb.BillPlayerStatus Status
        {
            get { return status_; }
            set { status_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public BillPlayerCheckStatus CheckStatus
        {
            get { return checkStatus_; }
            set { checkStatus_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<BillSkill> BillSkills
        {
            get { return billSkills_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<int> SkillIds
        {
            get { return skillIds_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public long Tick
        {
            get { return tick_; }
            set { tick_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsMaster
        {
            get { return isMaster_; }
            set { isMaster_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsRedPoint
        {
            get { return isRedPoint_; }
            set { isRedPoint_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsShowItem
        {
            get { return isShowItem_; }
            set { isShowItem_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as BillPlayerCard);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(BillPlayerCard other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Level != other.Level) return false;
            // RepeatedField equality compares element by element in order, so the same values in a
            // different order are unequal.
            if (!skills_.Equals(other.skills_)) return false;
            if (Status != other.Status) return false;
            if (CheckStatus != other.CheckStatus) return false;
            if (!billSkills_.Equals(other.billSkills_)) return false;
            if (!skillIds_.Equals(other.skillIds_)) return false;
            if (Tick != other.Tick) return false;
            if (IsMaster != other.IsMaster) return false;
            if (IsRedPoint != other.IsRedPoint) return false;
            if (IsShowItem != other.IsShowItem) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            var hash = 1;
            if (Level != 0) hash ^= Level.GetHashCode();
            // Repeated fields are XORed in whatever their length, unlike the scalar fields above,
            // which are skipped when default.
            hash ^= skills_.GetHashCode();
            if (Status != 0) hash ^= Status.GetHashCode();
            if (CheckStatus != 0) hash ^= CheckStatus.GetHashCode();
            hash ^= billSkills_.GetHashCode();
            hash ^= skillIds_.GetHashCode();
            if (Tick != 0L) hash ^= Tick.GetHashCode();
            if (IsMaster != false) hash ^= IsMaster.GetHashCode();
            if (IsRedPoint != false) hash ^= IsRedPoint.GetHashCode();
            if (IsShowItem != false) hash ^= IsShowItem.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (Level != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Level);
            }
            // Writes nothing for an empty list; otherwise one packed block with tag 18.
            skills_.WriteTo(output, _repeated_skills_codec);
            if (Status != 0)
            {
                output.WriteRawTag(24);
                output.WriteEnum((int) Status);
            }
            if (CheckStatus != 0)
            {
                output.WriteRawTag(32);
                output.WriteEnum((int) CheckStatus);
            }
            // For each element, writes tag 42, then the element's CalculateSize as the length,
            // then its own WriteTo bytes.
            billSkills_.WriteTo(output, _repeated_billSkills_codec);
            skillIds_.WriteTo(output, _repeated_skillIds_codec);
            if (Tick != 0L)
            {
                // Tag 56 is field 7 varint; 64, 72 and 80 below are fields 8, 9 and 10 in the same
                // way.
                output.WriteRawTag(56);
                output.WriteInt64(Tick);
            }
            if (IsMaster != false)
            {
                output.WriteRawTag(64);
                output.WriteBool(IsMaster);
            }
            if (IsRedPoint != false)
            {
                output.WriteRawTag(72);
                output.WriteBool(IsRedPoint);
            }
            if (IsShowItem != false)
            {
                output.WriteRawTag(80);
                output.WriteBool(IsShowItem);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            var size = 0;
            if (Level != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
            }
            // The codec's size includes the tag and the packed length prefix, and adds 0 for an
            // empty list.
            size += skills_.CalculateSize(_repeated_skills_codec);
            if (Status != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
            }
            if (CheckStatus != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CheckStatus);
            }
            size += billSkills_.CalculateSize(_repeated_billSkills_codec);
            size += skillIds_.CalculateSize(_repeated_skillIds_codec);
            if (Tick != 0L)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Tick);
            }
            if (IsMaster != false)
            {
                // One tag byte plus one byte for the bool value.
                size += 1 + 1;
            }
            if (IsRedPoint != false)
            {
                size += 1 + 1;
            }
            if (IsShowItem != false)
            {
                size += 1 + 1;
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(BillPlayerCard other)
        {
            if (ReferenceEquals(other, null))
            {
                return;
            }
            if (other.Level != 0)
            {
                Level = other.Level;
            }
            // Repeated fields are appended, not replaced: merging [2, 3] into [1, 2] yields [1, 2,
            // 2, 3].
            skills_.Add(other.skills_);
            if (other.Status != 0)
            {
                Status = other.Status;
            }
            if (other.CheckStatus != 0)
            {
                CheckStatus = other.CheckStatus;
            }
            // Elements of other are added after this message's existing BillSkill entries.
            billSkills_.Add(other.billSkills_);
            skillIds_.Add(other.skillIds_);
            if (other.Tick != 0L)
            {
                Tick = other.Tick;
            }
            if (other.IsMaster != false)
            {
                IsMaster = other.IsMaster;
            }
            if (other.IsRedPoint != false)
            {
                IsRedPoint = other.IsRedPoint;
            }
            if (other.IsShowItem != false)
            {
                IsShowItem = other.IsShowItem;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8:
                    {
                        Level = input.ReadInt32();
                        break;
                    }
                    // Accepts both layouts of field 2. With 18, AddEntriesFrom reads a length and
                    // then varints until that many bytes are used. With 16, it reads a single
                    // varint, so packed and unpacked senders both parse.
                    case 18:
                    case 16:
                    {
                        skills_.AddEntriesFrom(input, _repeated_skills_codec);
                        break;
                    }
                    case 24:
                    {
                        // Casts without a range check, as in BillSkill.
                        Status = (Pb.BillPlayerStatus) input.ReadEnum();
                        break;
                    }
                    case 32:
                    {
                        CheckStatus = (BillPlayerCheckStatus) input.ReadEnum();
                        break;
                    }
                    // Each occurrence of tag 42 holds exactly one BillSkill, which is appended to
                    // the list.
                    case 42:
                    {
                        billSkills_.AddEntriesFrom(input, _repeated_billSkills_codec);
                        break;
                    }
                    // Same dual handling as skills: 50 is packed and 48 is one unpacked varint for
                    // field 6.
                    case 50:
                    case 48:
                    {
                        skillIds_.AddEntriesFrom(input, _repeated_skillIds_codec);
                        break;
                    }
                    case 56:
                    {
                        Tick = input.ReadInt64();
                        break;
                    }
                    case 64:
                    {
                        // ReadBool treats any non-zero varint as true.
                        IsMaster = input.ReadBool();
                        break;
                    }
                    case 72:
                    {
                        IsRedPoint = input.ReadBool();
                        break;
                    }
                    case 80:
                    {
                        IsShowItem = input.ReadBool();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Static parser behind Parser. Its factory supplies an empty card, whose lists start
        /// empty, for each parse.
        /// </summary>
        private static readonly pb::MessageParser<BillPlayerCard> _parser = new pb::MessageParser<BillPlayerCard>(() => new BillPlayerCard());
    }

    /// <summary>
    /// Message with a flag, a phone string and a RegisterType enum as fields 1 to 3.
    /// </summary>
    public sealed class BindPhoneInfo : pb::IMessage<BindPhoneInfo>
    {
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        ///     Field number for the "isDraw" field.
        /// </summary>
        public const int IsDrawFieldNumber = 1;

        private bool isDraw_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<BindPhoneInfo> Parser { get { return _parser; } }

        /// <summary>
        ///     Field number for the "phone" field.
        /// </summary>
        public const int PhoneFieldNumber = 2;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor
        {
            // Returns entry 119 of the same file descriptor's message list.
            get { return global::Pb.CommonExtReflection.Descriptor.MessageTypes[119]; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>
        ///     Field number for the "type" field.
        /// </summary>
        public const int TypeFieldNumber = 3;

        /// <summary>
        /// Starts as "" so Length checks never see null; the setter below keeps it that way.
        /// </summary>
        private string phone_ = "";

        private Pb.RegisterType type_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public BindPhoneInfo()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public BindPhoneInfo(BindPhoneInfo other) : this()
        {
            // The string reference is shared safely because strings are immutable; the unknown
            // fields are cloned.
            isDraw_ = other.isDraw_;
            phone_ = other.phone_;
            type_ = other.type_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public BindPhoneInfo Clone()
        {
            return new BindPhoneInfo(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsDraw
        {
            get { return isDraw_; }
            set { isDraw_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Phone
        {
            get { return phone_; }
            // Throws ArgumentNullException on null; assign "" to clear.
            set { phone_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public Pb.RegisterType Type
        {
            get { return type_; }
            set { type_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as BindPhoneInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(BindPhoneInfo other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (IsDraw != other.IsDraw) return false;
            // Ordinal string comparison; case and every character count.
            if (Phone != other.Phone) return false;
            if (Type != other.Type) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            var hash = 1;
            // Only a true flag, a non-empty phone and a non-zero type change the starting hash of
            // 1.
            if (IsDraw != false) hash ^= IsDraw.GetHashCode();
            if (Phone.Length != 0) hash ^= Phone.GetHashCode();
            if (Type != 0) hash ^= Type.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Tag 8 is field 1 varint; 18 below is field 2 length-delimited, and 24 is field 3
            // varint.
            if (IsDraw != false)
            {
                output.WriteRawTag(8);
                output.WriteBool(IsDraw);
            }
            if (Phone.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(Phone);
            }
            if (Type != 0)
            {
                output.WriteRawTag(24);
                output.WriteEnum((int) Type);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            var size = 0;
            if (IsDraw != false)
            {
                // One tag byte plus one value byte.
                size += 1 + 1;
            }
            if (Phone.Length != 0)
            {
                // Adds the tag byte plus the length prefix and the UTF-8 byte count of Phone.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Phone);
            }
            if (Type != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(BindPhoneInfo other)
        {
            if (ReferenceEquals(other, null))
            {
                return;
            }
            if (other.IsDraw != false)
            {
                IsDraw = other.IsDraw;
            }
            // An empty Phone in other leaves this message's phone unchanged.
            if (other.Phone.Length != 0)
            {
                Phone = other.Phone;
            }
            if (other.Type != 0)
            {
                Type = other.Type;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // Unmatched tags are saved so they survive a later WriteTo.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8:
                    {
                        IsDraw = input.ReadBool();
                        break;
                    }
                    case 18:
                    {
                        // Goes through the property setter, so the string is null-checked here
                        // too.
                        Phone = input.ReadString();
                        break;
                    }
                    case 24:
                    {
                        Type = (Pb.RegisterType) input.ReadEnum();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Static parser behind Parser, building a fresh BindPhoneInfo for each parse.
        /// </summary>
        private static readonly pb::MessageParser<BindPhoneInfo> _parser = new pb::MessageParser<BindPhoneInfo>(() => new BindPhoneInfo());
    }
#endregion
}

#endregion Designer generated code
