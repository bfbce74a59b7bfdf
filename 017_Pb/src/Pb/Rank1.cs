/*
 * Holds one ranking-list entry as a protobuf message and converts it to and from the binary wire
 * format. Parsing goes through the static Parser, which creates an empty instance and fills it
 * through MergeFrom(CodedInputStream). Serializing relies on CalculateSize and WriteTo, which must
 * visit the same fields in the same order with the same tags and encodings, or length prefixes
 * will not match the bytes written. Equals, GetHashCode, the copy constructor and MergeFrom(Rank1)
 * each handle every declared field plus the retained unknown fields, so a field added to one of
 * them must be added to all.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Pb
{
    /// <summary>
    /// One entry of a ranking list as a proto3 message. A scalar at its default (0, false, empty
    /// string, Unknown) is never written, so a missing field and a zero read back the same.
    /// Sub-messages are null when absent.
    /// </summary>
    public sealed class Rank1 : IMessage<Rank1>, IMessage, IEquatable<Rank1>, IDeepCloneable<Rank1>
    {
        /// <summary>
        /// The factory passed here builds a blank Rank1; the parser then merges wire data into it,
        /// so every parse starts from all-default values.
        /// </summary>
        private static readonly MessageParser<Rank1> _parser = new MessageParser<Rank1>(() => new Rank1());

        /// <summary>
        /// Collects fields whose tags the switch in MergeFrom(CodedInputStream) does not recognise,
        /// so re-serializing does not drop them; it stays null until the first such field arrives.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public static MessageParser<Rank1> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // The index picks this message out of the reflection class's type list by position, so
            // it has to agree with the order in which that list declares its messages.
            get { return CommonExtReflection.Descriptor.MessageTypes[49]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public Rank1()
        {
        }

        /// <summary>
        /// Strings are shared, which is harmless because .NET strings are immutable, while both
        /// sub-messages are cloned, so editing the copy's MaskInfo or VestInfo never changes the
        /// source.
        /// </summary>
        [DebuggerNonUserCode]
        public Rank1(Rank1 other) : this()
        {
            id_ = other.id_;
            name_ = other.name_;
            sex_ = other.sex_;
            wealthLevel_ = other.wealthLevel_;
            charmLevel_ = other.charmLevel_;
            value_ = other.value_;
            gapVal_ = other.gapVal_;
            icon_ = other.icon_;
            ranking_ = other.ranking_;
            id2_ = other.id2_;
            caijiId_ = other.caijiId_;
            // An absent sub-message stays null in the copy instead of becoming an empty instance,
            // which keeps it unwritten and keeps Equals true against the source.
            maskInfo_ = other.maskInfo_ != null ? other.maskInfo_.Clone() : null;
            isFan_ = other.isFan_;
            lev_ = other.lev_;
            cardName_ = other.cardName_;
            fansNum_ = other.fansNum_;
            intimacy_ = other.intimacy_;
            plusMinusCharmLevel_ = other.plusMinusCharmLevel_;
            charmRebornLv_ = other.charmRebornLv_;
            wealthRebornLv_ = other.wealthRebornLv_;
            vestInfo_ = other.vestInfo_ != null ? other.vestInfo_.Clone() : null;
            polestarCardImg_ = other.polestarCardImg_;
            // The copy gets its own list, so adding or removing effects on one instance does not
            // affect the other.
            effectList_ = other.effectList_.Clone();
            rebirthWealthStage_ = other.rebirthWealthStage_;
            rebirthWealthLevel_ = other.rebirthWealthLevel_;
            isShowRebirthIcon_ = other.isShowRebirthIcon_;
            // Unknown fields are copied as well, so the clone re-serializes to the same bytes as
            // the source.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public Rank1 Clone()
        {
            // Same as calling the copy constructor; this is the IDeepCloneable entry point.
            return new Rank1(this);
        }

        /// <summary>
        /// Each wire tag is the field number times 8 plus the wire type; for Id that is 1 × 8 + 0 =
        /// 8, the value used in WriteTo and in the parse switch.
        /// </summary>
        public const int IdFieldNumber = 1;
        private long id_;
        [DebuggerNonUserCode]
        public long Id
        {
            get { return id_; }
            set { id_ = value; }
        }

        public const int NameFieldNumber = 2;
        /// <summary>
        /// Starting at "" rather than null lets the Length checks in WriteTo, CalculateSize,
        /// GetHashCode and MergeFrom run without null tests.
        /// </summary>
        private string name_ = "";
        [DebuggerNonUserCode]
        public string Name
        {
            get { return name_; }
            // Null is rejected here with an exception, so the field can never hold null and the
            // empty string is the only way to clear it.
            set { name_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int SexFieldNumber = 3;
        /// <summary>
        /// Unknown is this field's default, so it is skipped when writing and hashing, just as 0 is
        /// for the numeric fields.
        /// </summary>
        private SexType sex_;
        [DebuggerNonUserCode]
        public SexType Sex
        {
            get { return sex_; }
            set { sex_ = value; }
        }

        public const int WealthLevelFieldNumber = 4;
        /// <summary>
        /// Stored as sint32 on the wire, so negative levels stay short: ZigZag maps -1 to 1 and 1
        /// to 2, each taking one byte.
        /// </summary>
        private int wealthLevel_;
        [DebuggerNonUserCode]
        public int WealthLevel
        {
            get { return wealthLevel_; }
            set { wealthLevel_ = value; }
        }

        public const int CharmLevelFieldNumber = 5;
        private int charmLevel_;
        [DebuggerNonUserCode]
        public int CharmLevel
        {
            get { return charmLevel_; }
            set { charmLevel_ = value; }
        }

        public const int ValueFieldNumber = 6;
        /// <summary>
        /// Written as sint64, so a negative total costs a few bytes rather than the ten a plain
        /// int64 would take.
        /// </summary>
        private long value_;
        [DebuggerNonUserCode]
        public long Value
        {
            get { return value_; }
            set { value_ = value; }
        }

        public const int GapValFieldNumber = 7;
        private long gapVal_;
        [DebuggerNonUserCode]
        public long GapVal
        {
            get { return gapVal_; }
            set { gapVal_ = value; }
        }

        public const int IconFieldNumber = 8;
        /// <summary>
        /// Uses the same non-null string rule as Name; an empty icon is simply not written.
        /// </summary>
        private string icon_ = "";
        [DebuggerNonUserCode]
        public string Icon
        {
            get { return icon_; }
            set { icon_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int RankingFieldNumber = 9;
        private int ranking_;
        [DebuggerNonUserCode]
        public int Ranking
        {
            get { return ranking_; }
            set { ranking_ = value; }
        }

        public const int Id2FieldNumber = 10;
        private long id2_;
        [DebuggerNonUserCode]
        public long Id2
        {
            get { return id2_; }
            set { id2_ = value; }
        }

        public const int CaijiIdFieldNumber = 11;
        private long caijiId_;
        [DebuggerNonUserCode]
        public long CaijiId
        {
            get { return caijiId_; }
            set { caijiId_ = value; }
        }

        public const int MaskInfoFieldNumber = 12;
        /// <summary>
        /// Null means absent; WriteTo skips it, and merging or parsing creates an instance only
        /// once data for it arrives.
        /// </summary>
        private MaskInfo maskInfo_;
        [DebuggerNonUserCode]
        public MaskInfo MaskInfo
        {
            get { return maskInfo_; }
            // Unlike the string setters, this accepts null, and assigning null removes the
            // sub-message from the output.
            set { maskInfo_ = value; }
        }

        public const int IsFanFieldNumber = 13;
        private bool isFan_;
        [DebuggerNonUserCode]
        public bool IsFan
        {
            get { return isFan_; }
            set { isFan_ = value; }
        }

        public const int LevFieldNumber = 14;
        /// <summary>
        /// Encoded as plain int32, unlike most level fields here, so a negative value takes ten
        /// bytes on the wire.
        /// </summary>
        private int lev_;
        [DebuggerNonUserCode]
        public int Lev
        {
            get { return lev_; }
            set { lev_ = value; }
        }

        public const int CardNameFieldNumber = 15;
        private string cardName_ = "";
        [DebuggerNonUserCode]
        public string CardName
        {
            get { return cardName_; }
            set { cardName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int FansNumFieldNumber = 16;
        /// <summary>
        /// Field 16 is the first whose tag exceeds 127: 16 × 8 = 128 needs a two-byte varint, which
        /// is why WriteTo passes two raw bytes and CalculateSize adds 2.
        /// </summary>
        private int fansNum_;
        [DebuggerNonUserCode]
        public int FansNum
        {
            get { return fansNum_; }
            set { fansNum_ = value; }
        }

        public const int IntimacyFieldNumber = 17;
        private int intimacy_;
        [DebuggerNonUserCode]
        public int Intimacy
        {
            get { return intimacy_; }
            set { intimacy_ = value; }
        }

        public const int PlusMinusCharmLevelFieldNumber = 18;
        private int plusMinusCharmLevel_;
        [DebuggerNonUserCode]
        public int PlusMinusCharmLevel
        {
            get { return plusMinusCharmLevel_; }
            set { plusMinusCharmLevel_ = value; }
        }

        public const int CharmRebornLvFieldNumber = 19;
        private int charmRebornLv_;
        [DebuggerNonUserCode]
        public int CharmRebornLv
        {
            get { return charmRebornLv_; }
            set { charmRebornLv_ = value; }
        }

        public const int WealthRebornLvFieldNumber = 20;
        private int wealthRebornLv_;
        [DebuggerNonUserCode]
        public int WealthRebornLv
        {
            get { return wealthRebornLv_; }
            set { wealthRebornLv_ = value; }
        }

        public const int VestInfoFieldNumber = 21;
        /// <summary>
        /// Follows the same rule as MaskInfo: null means absent, and it is cloned in the copy
        /// constructor and merged recursively in MergeFrom.
        /// </summary>
        private PlayerVestInfo vestInfo_;
        [DebuggerNonUserCode]
        public PlayerVestInfo VestInfo
        {
            get { return vestInfo_; }
            set { vestInfo_ = value; }
        }

        public const int PolestarCardImgFieldNumber = 22;
        private string polestarCardImg_ = "";
        [DebuggerNonUserCode]
        public string PolestarCardImg
        {
            get { return polestarCardImg_; }
            set { polestarCardImg_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int EffectListFieldNumber = 23;
        /// <summary>
        /// 186 is field 23 with wire type 2 (23 × 8 + 2), the length-delimited form every message
        /// element uses; it must match case 186 in the parser.
        /// </summary>
        private static readonly FieldCodec<Effect> _repeated_effectList_codec = FieldCodec.ForMessage(186u, Effect.Parser);
        /// <summary>
        /// Has no setter, so callers change the list in place; because it is readonly and never
        /// null, the methods below use it without null checks.
        /// </summary>
        private readonly RepeatedField<Effect> effectList_ = new RepeatedField<Effect>();
        [DebuggerNonUserCode]
        public RepeatedField<Effect> EffectList
        {
            get { return effectList_; }
        }

        public const int RebirthWealthStageFieldNumber = 24;
        private int rebirthWealthStage_;
        [DebuggerNonUserCode]
        public int RebirthWealthStage
        {
            get { return rebirthWealthStage_; }
            set { rebirthWealthStage_ = value; }
        }

        public const int RebirthWealthLevelFieldNumber = 25;
        private int rebirthWealthLevel_;
        [DebuggerNonUserCode]
        public int RebirthWealthLevel
        {
            get { return rebirthWealthLevel_; }
            set { rebirthWealthLevel_ = value; }
        }

        public const int IsShowRebirthIconFieldNumber = 26;
        /// <summary>
        /// Held and encoded as an int rather than a bool, so any nonzero value is written and
        /// compared as-is.
        /// </summary>
        private int isShowRebirthIcon_;
        [DebuggerNonUserCode]
        public int IsShowRebirthIcon
        {
            get { return isShowRebirthIcon_; }
            set { isShowRebirthIcon_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            // Any object that is not a Rank1, including null, becomes null through the as-cast and
            // so compares unequal.
            return Equals(other as Rank1);
        }

        [DebuggerNonUserCode]
        public bool Equals(Rank1 other)
        {
            if (other == null)
            {
                return false;
            }
            // Returning early on the same reference skips the field-by-field walk.
            if (object.ReferenceEquals(other, this))
            {
                return true;
            }
            if (Id != other.Id) return false;
            // String != compares characters ordinally, so names differing only in case count as
            // different.
            if (Name != other.Name) return false;
            if (Sex != other.Sex) return false;
            if (WealthLevel != other.WealthLevel) return false;
            if (CharmLevel != other.CharmLevel) return false;
            if (Value != other.Value) return false;
            if (GapVal != other.GapVal) return false;
            if (Icon != other.Icon) return false;
            if (Ranking != other.Ranking) return false;
            if (Id2 != other.Id2) return false;
            if (CaijiId != other.CaijiId) return false;
            // object.Equals treats two nulls as equal and null against a present message as
            // unequal, which matches how presence is serialized.
            if (!object.Equals(MaskInfo, other.MaskInfo)) return false;
            if (IsFan != other.IsFan) return false;
            if (Lev != other.Lev) return false;
            if (CardName != other.CardName) return false;
            if (FansNum != other.FansNum) return false;
            if (Intimacy != other.Intimacy) return false;
            if (PlusMinusCharmLevel != other.PlusMinusCharmLevel) return false;
            if (CharmRebornLv != other.CharmRebornLv) return false;
            if (WealthRebornLv != other.WealthRebornLv) return false;
            if (!object.Equals(VestInfo, other.VestInfo)) return false;
            if (PolestarCardImg != other.PolestarCardImg) return false;
            // Lists must hold equal effects in the same order; the same effects in a different
            // order compare unequal.
            if (!effectList_.Equals(other.effectList_)) return false;
            if (RebirthWealthStage != other.RebirthWealthStage) return false;
            if (RebirthWealthLevel != other.RebirthWealthLevel) return false;
            if (IsShowRebirthIcon != other.IsShowRebirthIcon) return false;
            // Unknown fields count too, so two messages that read the same through every property
            // can still be unequal.
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Fields at their default are left out, which keeps the hash in step with Equals: two
            // instances that are equal field by field always hash the same.
            int hash = 1;
            if (Id != 0L) hash ^= Id.GetHashCode();
            if (Name.Length != 0) hash ^= Name.GetHashCode();
            if (Sex != SexType.Unknown) hash ^= Sex.GetHashCode();
            if (WealthLevel != 0) hash ^= WealthLevel.GetHashCode();
            if (CharmLevel != 0) hash ^= CharmLevel.GetHashCode();
            if (Value != 0L) hash ^= Value.GetHashCode();
            if (GapVal != 0L) hash ^= GapVal.GetHashCode();
            if (Icon.Length != 0) hash ^= Icon.GetHashCode();
            if (Ranking != 0) hash ^= Ranking.GetHashCode();
            if (Id2 != 0L) hash ^= Id2.GetHashCode();
            if (CaijiId != 0L) hash ^= CaijiId.GetHashCode();
            if (maskInfo_ != null) hash ^= MaskInfo.GetHashCode();
            if (IsFan != false) hash ^= IsFan.GetHashCode();
            if (Lev != 0) hash ^= Lev.GetHashCode();
            if (CardName.Length != 0) hash ^= CardName.GetHashCode();
            if (FansNum != 0) hash ^= FansNum.GetHashCode();
            if (Intimacy != 0) hash ^= Intimacy.GetHashCode();
            if (PlusMinusCharmLevel != 0) hash ^= PlusMinusCharmLevel.GetHashCode();
            if (CharmRebornLv != 0) hash ^= CharmRebornLv.GetHashCode();
            if (WealthRebornLv != 0) hash ^= WealthRebornLv.GetHashCode();
            if (vestInfo_ != null) hash ^= VestInfo.GetHashCode();
            if (PolestarCardImg.Length != 0) hash ^= PolestarCardImg.GetHashCode();
            // The list is mixed in even when empty, since its hash is well defined in that case.
            hash ^= effectList_.GetHashCode();
            if (RebirthWealthStage != 0) hash ^= RebirthWealthStage.GetHashCode();
            if (RebirthWealthLevel != 0) hash ^= RebirthWealthLevel.GetHashCode();
            if (IsShowRebirthIcon != 0) hash ^= IsShowRebirthIcon.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            // Renders the message as JSON text through the library's diagnostic formatter rather
            // than as wire bytes.
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Fields go out in ascending field-number order, each written only when it differs
            // from its default.
            if (Id != 0L)
            {
                output.WriteRawTag(8);
                // Tag byte 8 marks field 1 as a varint; WriteSInt64 ZigZag-encodes the value
                // first, so an Id of -3 goes out as 5.
                output.WriteSInt64(Id);
            }
            if (Name.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(Name);
            }
            if (Sex != SexType.Unknown)
            {
                output.WriteRawTag(24);
                // The enum's underlying integer is written, so values not named in SexType still
                // round-trip.
                output.WriteEnum((int)Sex);
            }
            if (WealthLevel != 0)
            {
                output.WriteRawTag(32);
                output.WriteSInt32(WealthLevel);
            }
            if (CharmLevel != 0)
            {
                output.WriteRawTag(40);
                output.WriteSInt32(CharmLevel);
            }
            if (Value != 0L)
            {
                output.WriteRawTag(48);
                output.WriteSInt64(Value);
            }
            if (GapVal != 0L)
            {
                output.WriteRawTag(56);
                output.WriteSInt64(GapVal);
            }
            if (Icon.Length != 0)
            {
                output.WriteRawTag(66);
                output.WriteString(Icon);
            }
            if (Ranking != 0)
            {
                output.WriteRawTag(72);
                output.WriteSInt32(Ranking);
            }
            if (Id2 != 0L)
            {
                output.WriteRawTag(80);
                output.WriteSInt64(Id2);
            }
            if (CaijiId != 0L)
            {
                output.WriteRawTag(88);
                output.WriteSInt64(CaijiId);
            }
            if (maskInfo_ != null)
            {
                output.WriteRawTag(98);
                // WriteMessage writes a length prefix taken from the sub-message's size and then
                // its fields, so the nested size must be accurate.
                output.WriteMessage(MaskInfo);
            }
            if (IsFan != false)
            {
                output.WriteRawTag(104);
                // A bool takes one byte, and only true is ever written, since false is the
                // default.
                output.WriteBool(IsFan);
            }
            if (Lev != 0)
            {
                output.WriteRawTag(112);
                output.WriteInt32(Lev);
            }
            if (CardName.Length != 0)
            {
                output.WriteRawTag(122);
                output.WriteString(CardName);
            }
            if (FansNum != 0)
            {
                // These two raw bytes are the varint 0x80 0x01, which decodes to tag 128: field 16
                // with wire type 0.
                output.WriteRawTag(128, 1);
                output.WriteInt32(FansNum);
            }
            if (Intimacy != 0)
            {
                output.WriteRawTag(136, 1);
                output.WriteSInt32(Intimacy);
            }
            if (PlusMinusCharmLevel != 0)
            {
                output.WriteRawTag(144, 1);
                output.WriteInt32(PlusMinusCharmLevel);
            }
            if (CharmRebornLv != 0)
            {
                output.WriteRawTag(152, 1);
                output.WriteSInt32(CharmRebornLv);
            }
            if (WealthRebornLv != 0)
            {
                output.WriteRawTag(160, 1);
                output.WriteSInt32(WealthRebornLv);
            }
            if (vestInfo_ != null)
            {
                output.WriteRawTag(170, 1);
                output.WriteMessage(VestInfo);
            }
            if (PolestarCardImg.Length != 0)
            {
                output.WriteRawTag(178, 1);
                output.WriteString(PolestarCardImg);
            }
            // Writes one tag-186 record per effect in list order, and nothing when the list is
            // empty; writing it between fields 22 and 24 keeps the ascending order.
            effectList_.WriteTo(output, _repeated_effectList_codec);
            if (RebirthWealthStage != 0)
            {
                output.WriteRawTag(192, 1);
                output.WriteInt32(RebirthWealthStage);
            }
            if (RebirthWealthLevel != 0)
            {
                output.WriteRawTag(200, 1);
                output.WriteInt32(RebirthWealthLevel);
            }
            if (IsShowRebirthIcon != 0)
            {
                output.WriteRawTag(208, 1);
                output.WriteInt32(IsShowRebirthIcon);
            }
            if (_unknownFields != null)
            {
                // Unknown fields go out after all known ones, in the form in which they were read.
                _unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            // Must count exactly the bytes WriteTo emits, tag bytes included, because this figure
            // becomes the length prefix when the entry is nested in another message.
            int size = 0;
            if (Id != 0L) size += 1 + CodedOutputStream.ComputeSInt64Size(Id);
            if (Name.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Name);
            if (Sex != SexType.Unknown) size += 1 + CodedOutputStream.ComputeEnumSize((int)Sex);
            if (WealthLevel != 0) size += 1 + CodedOutputStream.ComputeSInt32Size(WealthLevel);
            if (CharmLevel != 0) size += 1 + CodedOutputStream.ComputeSInt32Size(CharmLevel);
            if (Value != 0L) size += 1 + CodedOutputStream.ComputeSInt64Size(Value);
            if (GapVal != 0L) size += 1 + CodedOutputStream.ComputeSInt64Size(GapVal);
            if (Icon.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Icon);
            if (Ranking != 0) size += 1 + CodedOutputStream.ComputeSInt32Size(Ranking);
            if (Id2 != 0L) size += 1 + CodedOutputStream.ComputeSInt64Size(Id2);
            if (CaijiId != 0L) size += 1 + CodedOutputStream.ComputeSInt64Size(CaijiId);
            if (maskInfo_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(MaskInfo);
            // One byte for tag 104 and one byte for the encoded true.
            if (IsFan != false) size += 1 + 1;
            if (Lev != 0) size += 1 + CodedOutputStream.ComputeInt32Size(Lev);
            if (CardName.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(CardName);
            // Two bytes for the tag from field 16 onward, as written by WriteRawTag(128, 1) and
            // the other two-byte tags below.
            if (FansNum != 0) size += 2 + CodedOutputStream.ComputeInt32Size(FansNum);
            if (Intimacy != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(Intimacy);
            if (PlusMinusCharmLevel != 0) size += 2 + CodedOutputStream.ComputeInt32Size(PlusMinusCharmLevel);
            if (CharmRebornLv != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(CharmRebornLv);
            if (WealthRebornLv != 0) size += 2 + CodedOutputStream.ComputeSInt32Size(WealthRebornLv);
            if (vestInfo_ != null) size += 2 + CodedOutputStream.ComputeMessageSize(VestInfo);
            if (PolestarCardImg.Length != 0) size += 2 + CodedOutputStream.ComputeStringSize(PolestarCardImg);
            // The codec counts each element's tag, length prefix and body.
            size += effectList_.CalculateSize(_repeated_effectList_codec);
            if (RebirthWealthStage != 0) size += 2 + CodedOutputStream.ComputeInt32Size(RebirthWealthStage);
            if (RebirthWealthLevel != 0) size += 2 + CodedOutputStream.ComputeInt32Size(RebirthWealthLevel);
            if (IsShowRebirthIcon != 0) size += 2 + CodedOutputStream.ComputeInt32Size(IsShowRebirthIcon);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(Rank1 other)
        {
            // Merging from null leaves this instance unchanged instead of throwing.
            if (other == null)
            {
                return;
            }
            // A default value in other never overwrites this one: with this Id 5 and other Id 0,
            // Id stays 5, so a merge can set fields but not reset them to 0 or "".
            if (other.Id != 0L) Id = other.Id;
            if (other.Name.Length != 0) Name = other.Name;
            if (other.Sex != SexType.Unknown) Sex = other.Sex;
            if (other.WealthLevel != 0) WealthLevel = other.WealthLevel;
            if (other.CharmLevel != 0) CharmLevel = other.CharmLevel;
            if (other.Value != 0L) Value = other.Value;
            if (other.GapVal != 0L) GapVal = other.GapVal;
            if (other.Icon.Length != 0) Icon = other.Icon;
            if (other.Ranking != 0) Ranking = other.Ranking;
            if (other.Id2 != 0L) Id2 = other.Id2;
            if (other.CaijiId != 0L) CaijiId = other.CaijiId;
            if (other.maskInfo_ != null)
            {
                // An absent sub-message is created empty and then merged into, so only fields
                // other sets are copied over.
                if (maskInfo_ == null)
                {
                    MaskInfo = new MaskInfo();
                }
                MaskInfo.MergeFrom(other.MaskInfo);
            }
            if (other.IsFan != false) IsFan = other.IsFan;
            if (other.Lev != 0) Lev = other.Lev;
            if (other.CardName.Length != 0) CardName = other.CardName;
            if (other.FansNum != 0) FansNum = other.FansNum;
            if (other.Intimacy != 0) Intimacy = other.Intimacy;
            if (other.PlusMinusCharmLevel != 0) PlusMinusCharmLevel = other.PlusMinusCharmLevel;
            if (other.CharmRebornLv != 0) CharmRebornLv = other.CharmRebornLv;
            if (other.WealthRebornLv != 0) WealthRebornLv = other.WealthRebornLv;
            if (other.vestInfo_ != null)
            {
                if (vestInfo_ == null)
                {
                    VestInfo = new PlayerVestInfo();
                }
                VestInfo.MergeFrom(other.VestInfo);
            }
            if (other.PolestarCardImg.Length != 0) PolestarCardImg = other.PolestarCardImg;
            // Effects are appended, not replaced: merging a message with 2 effects into one with 3
            // leaves 5.
            effectList_.Add(other.effectList_);
            if (other.RebirthWealthStage != 0) RebirthWealthStage = other.RebirthWealthStage;
            if (other.RebirthWealthLevel != 0) RebirthWealthLevel = other.RebirthWealthLevel;
            if (other.IsShowRebirthIcon != 0) IsShowRebirthIcon = other.IsShowRebirthIcon;
            // Unknown fields from both sides are combined into this instance's set.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input or at the current message's length limit,
            // which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                // The switch matches the whole tag, field number and wire type together, so a
                // known field arriving with another wire type falls to default and is kept as
                // unknown.
                switch (tag)
                {
                    case 8:
                        // Each occurrence overwrites the last, so if field 1 appears twice the
                        // later value wins, and an encoded zero still sets the property.
                        Id = input.ReadSInt64();
                        break;
                    case 18:
                        Name = input.ReadString();
                        break;
                    case 24:
                        Sex = (SexType)input.ReadEnum();
                        break;
                    case 32:
                        WealthLevel = input.ReadSInt32();
                        break;
                    case 40:
                        CharmLevel = input.ReadSInt32();
                        break;
                    case 48:
                        Value = input.ReadSInt64();
                        break;
                    case 56:
                        GapVal = input.ReadSInt64();
                        break;
                    case 66:
                        Icon = input.ReadString();
                        break;
                    case 72:
                        Ranking = input.ReadSInt32();
                        break;
                    case 80:
                        Id2 = input.ReadSInt64();
                        break;
                    case 88:
                        CaijiId = input.ReadSInt64();
                        break;
                    case 98:
                        // A repeated occurrence of the sub-message merges into the existing
                        // instance instead of replacing it.
                        if (maskInfo_ == null)
                        {
                            MaskInfo = new MaskInfo();
                        }
                        input.ReadMessage(MaskInfo);
                        break;
                    case 104:
                        IsFan = input.ReadBool();
                        break;
                    case 112:
                        Lev = input.ReadInt32();
                        break;
                    case 122:
                        CardName = input.ReadString();
                        break;
                    // Here 128 is the decoded tag value, whereas WriteTo emits it as the two raw
                    // bytes 128, 1.
                    case 128:
                        FansNum = input.ReadInt32();
                        break;
                    case 136:
                        Intimacy = input.ReadSInt32();
                        break;
                    case 144:
                        PlusMinusCharmLevel = input.ReadInt32();
                        break;
                    case 152:
                        CharmRebornLv = input.ReadSInt32();
                        break;
                    case 160:
                        WealthRebornLv = input.ReadSInt32();
                        break;
                    case 170:
                        if (vestInfo_ == null)
                        {
                            VestInfo = new PlayerVestInfo();
                        }
                        input.ReadMessage(VestInfo);
                        break;
                    case 178:
                        PolestarCardImg = input.ReadString();
                        break;
                    case 186:
                        // Appends one Effect for each tag-186 record, so effects accumulate across
                        // occurrences and across repeated merges.
                        effectList_.AddEntriesFrom(input, _repeated_effectList_codec);
                        break;
                    case 192:
                        RebirthWealthStage = input.ReadInt32();
                        break;
                    case 200:
                        RebirthWealthLevel = input.ReadInt32();
                        break;
                    case 208:
                        IsShowRebirthIcon = input.ReadInt32();
                        break;
                    default:
                        // Reads the whole unrecognised field, whatever its wire type, and stores
                        // it so that WriteTo can emit it again.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }
}
