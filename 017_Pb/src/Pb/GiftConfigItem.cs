/*
 * Holds one flat protobuf message, with fields numbered 1 through 81, and converts it to and from
 * the protobuf binary wire format. Scalar, string, bytes and enum values live in private backing
 * fields behind properties, and three repeated fields are exposed as lists the caller changes in
 * place. Parsing goes through Parser, which creates an empty instance and feeds the input to
 * MergeFrom(CodedInputStream). Serializing goes through CalculateSize and WriteTo, which must
 * agree field by field on what gets written. A value equal to its type's default counts as absent
 * when writing, sizing, hashing and merging, and tags that are not recognized are kept in
 * _unknownFields and written back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Pb {

    #region Messages
    /// <summary>
    /// Implements the protobuf message interface by hand for this type: copy construction,
    /// equality, hashing, sizing, writing and two merge paths all list the fields in the same
    /// order. A field that is added to one of these methods and left out of another breaks round
    /// trips or equality, so a new field has to be added to each method.
    /// </summary>
    public sealed class GiftConfigItem : pb::IMessage<GiftConfigItem> {
        /// <summary>
        /// The factory lambda is the only place the parser gets instances from. Parsing therefore
        /// starts from a message whose fields all hold defaults, and then the input is merged in.
        /// </summary>
        private static readonly pb::MessageParser<GiftConfigItem> _parser = new pb::MessageParser<GiftConfigItem>(() => new GiftConfigItem());
        /// <summary>
        /// Stays null until MergeFrom(CodedInputStream) meets a tag it has no case for, or a merged
        /// message carries unknown data. WriteTo, CalculateSize and GetHashCode test for null
        /// before using it, and Equals compares it through the static object.Equals, where two
        /// nulls count as equal.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Shared by all parses. It keeps no per-call state of its own, because each parse gets a
        /// fresh instance from the factory above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<GiftConfigItem> Parser { get { return _parser; } }

        /// <summary>
        /// Reflection metadata for this message. It is looked up by position in the file descriptor
        /// that GiftExtReflection exposes, not by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Index 1 is the second message type declared in that descriptor. If the message order
            // in the descriptor changes, this index has to follow it, or reflection and JSON
            // formatting will describe the wrong message.
            get { return GiftExtReflection.Descriptor.MessageTypes[1]; }
        }

        /// <summary>
        /// Explicit interface implementation, so that code holding an IMessage reaches the same
        /// static descriptor without knowing the concrete type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// Field numbers decide the tag bytes on the wire: tag = (field number &lt;&lt; 3) | wire
        /// type. For GiftId, 1 &lt;&lt; 3 | 0 (varint) gives tag 8, the value WriteTo emits and
        /// MergeFrom matches.
        /// </summary>
        public const int GiftIdFieldNumber = 1;
        /// <summary>
        /// Backing fields for numeric and bool values start at zero or false, and that is also the
        /// value WriteTo leaves out.
        /// </summary>
        private uint giftId_;

        public const int CategoryIdFieldNumber = 2;
        private uint categoryId_;

        /// <summary>
        /// String fields start at "" rather than null. Together with the null-rejecting setters,
        /// this lets the serialization and hashing methods call .Length on them without a null
        /// test.
        /// </summary>
        public const int ImageUrlFieldNumber = 3;
        /// <summary>
        /// Tag for this string is 3 &lt;&lt; 3 | 2 (length-delimited) = 26.
        /// </summary>
        private string imageUrl_ = "";

        public const int ImgSmallAnimFieldNumber = 4;
        private string imgSmallAnim_ = "";

        public const int MutAnimationUrlFieldNumber = 5;
        private string mutAnimationUrl_ = "";

        public const int VersionFieldNumber = 6;
        private string version_ = "";

        /// <summary>
        /// Unsigned 64-bit value sent as a plain varint: tag 56 = 7 &lt;&lt; 3, then
        /// ComputeUInt64Size bytes, from 1 for values below 128 up to 10 for the largest.
        /// </summary>
        public const int DurationFieldNumber = 7;
        private ulong duration_;

        public const int NameFieldNumber = 8;
        private string name_ = "";

        public const int GiftDescriptionFieldNumber = 9;
        private string giftDescription_ = "";

        public const int PriceFieldNumber = 10;
        private uint price_;

        public const int GiftTypeFieldNumber = 11;
        private uint giftType_;

        public const int TransferFieldNumber = 12;
        private uint transfer_;

        public const int DynamicFieldNumber = 13;
        private uint dynamic_;

        public const int GiftWealthLevelFieldNumber = 14;
        private uint giftWealthLevel_;

        public const int ShowInRoomFieldNumber = 15;
        private bool showInRoom_;

        public const int IsWeekGiftFieldNumber = 16;
        private bool isWeekGift_;

        public const int PresentTypeFieldNumber = 17;
        private uint presentType_;

        public const int TypeFieldNumber = 18;
        private uint type_;

        public const int GetActivitMarkFieldNumber = 19;
        private string getActivitMark_ = "";

        public const int RoomPattronFieldNumber = 20;
        private uint roomPattron_;

        public const int SortFieldNumber = 21;
        private uint sort_;

        public const int GiftDetailFieldNumber = 22;
        private uint giftDetail_;

        public const int FunTypeFieldNumber = 23;
        private uint funType_;

        public const int FunArgsFieldNumber = 24;
        private string funArgs_ = "";

        public const int RoomIdsFieldNumber = 25;
        private string roomIds_ = "";

        public const int RoomTipsFieldNumber = 26;
        private string roomTips_ = "";

        public const int ClassifyFieldNumber = 27;
        /// <summary>
        /// Signed value carried as sint32, which is zigzag-encoded. For example, -1 maps to 1 and
        /// takes one byte, where a plain int32 encoding of -1 would take ten.
        /// </summary>
        private int classify_;

        public const int BeginFieldNumber = 28;
        /// <summary>
        /// Begin and End are sint64 (zigzag) on the wire, unlike BoxStatStartTime and
        /// BoxStatEndTime further down, which use plain int64. Negative values are much cheaper
        /// here than in those two.
        /// </summary>
        private long begin_;

        public const int EndFieldNumber = 29;
        private long end_;

        public const int DiscountMarkFieldNumber = 30;
        private string discountMark_ = "";

        public const int DiscountPriceFieldNumber = 31;
        private uint discountPrice_;

        public const int BoxCountdownFieldNumber = 32;
        private uint boxCountdown_;

        /// <summary>
        /// Field 33 is repeated int32. Its codec tag 266 = 33 &lt;&lt; 3 | 2 is the packed,
        /// length-delimited form, so WriteTo emits one tag and a length followed by the varints
        /// back to back.
        /// </summary>
        public const int GiftNumberFieldNumber = 33;
        private static readonly pb::FieldCodec<int> _repeated_giftNumber_codec
            = pb::FieldCodec.ForInt32(266);
        /// <summary>
        /// Readonly list owned by this instance. The public property hands out this same list, and
        /// callers add or remove entries on it rather than replacing it.
        /// </summary>
        private readonly pbc::RepeatedField<int> giftNumber_ = new pbc::RepeatedField<int>();

        public const int ShowInGiftDetailFieldNumber = 34;
        private bool showInGiftDetail_;

        public const int AllSendFieldNumber = 35;
        private bool allSend_;

        public const int GetActivitMark2FieldNumber = 36;
        private string getActivitMark2_ = "";

        public const int PcGiftImageFieldNumber = 37;
        private string pcGiftImage_ = "";

        public const int PcActivityMarkFieldNumber = 38;
        private string pcActivityMark_ = "";

        public const int PcActivityMark2FieldNumber = 39;
        private string pcActivityMark2_ = "";

        public const int ExtraDataFieldNumber = 40;
        /// <summary>
        /// Bytes default to ByteString.Empty, so ExtraData.Length is defined even before anything
        /// is set. ByteString is immutable, so one instance can be shared between messages.
        /// </summary>
        private pb::ByteString extraData_ = pb::ByteString.Empty;

        public const int IsMaskOnFieldNumber = 41;
        private bool isMaskOn_;

        public const int IsCanBuyFieldNumber = 42;
        private bool isCanBuy_;

        public const int GetWayFieldNumber = 43;
        private string getWay_ = "";

        public const int GiftNobilityLevelFieldNumber = 44;
        /// <summary>
        /// Written as plain int32. A negative level is sign-extended to 64 bits on the wire and
        /// costs ten bytes plus the two-byte tag.
        /// </summary>
        private int giftNobilityLevel_;

        public const int ShowPriceFieldNumber = 45;
        private bool showPrice_;

        public const int RouterFieldNumber = 46;
        private string router_ = "";

        public const int AppletsAnimationUrlFieldNumber = 47;
        private string appletsAnimationUrl_ = "";

        public const int AppletsDurationFieldNumber = 48;
        private int appletsDuration_;

        public const int AppletsGiftTypeFieldNumber = 49;
        private int appletsGiftType_;

        public const int AppletsMaskFieldNumber = 50;
        private bool appletsMask_;

        /// <summary>
        /// Declared before field 51, but WriteTo and CalculateSize handle the fields in
        /// field-number order: GiftShowType (51) is written before CreateTime (52) and Size (53).
        /// </summary>
        public const int CreateTimeFieldNumber = 52;
        private string createTime_ = "";

        public const int SizeFieldNumber = 53;
        private string size_ = "";

        public const int GiftShowTypeFieldNumber = 51;
        /// <summary>
        /// The enum default GstZero is the absent value: WriteTo skips it, GetHashCode ignores it
        /// and MergeFrom will not copy it over an existing value.
        /// </summary>
        private global::Pb.GiftShowType giftShowType_ = global::Pb.GiftShowType.GstZero;

        public const int SkinGroupIdFieldNumber = 54;
        private long skinGroupId_;

        public const int ActionRouterFieldNumber = 55;
        private string actionRouter_ = "";

        public const int AppTagFieldNumber = 56;
        private string appTag_ = "";

        public const int PcTagFieldNumber = 57;
        private string pcTag_ = "";

        public const int ApplicationFieldNumber = 58;
        private string application_ = "";

        public const int GiftDescription2FieldNumber = 59;
        private string giftDescription2_ = "";

        /// <summary>
        /// Repeated string field. The codec tag 482 = 60 &lt;&lt; 3 | 2 is written once per
        /// element, because strings cannot be packed. Three names give three tagged,
        /// length-prefixed entries.
        /// </summary>
        public const int ApplicationsFieldNumber = 60;
        private static readonly pb::FieldCodec<string> _repeated_applications_codec
            = pb::FieldCodec.ForString(482);
        private readonly pbc::RepeatedField<string> applications_ = new pbc::RepeatedField<string>();

        public const int IsHighlightFieldNumber = 61;
        private bool isHighlight_;

        public const int HighlightImgUrlFieldNumber = 62;
        private string highlightImgUrl_ = "";

        public const int AppFieldNumber = 63;
        private string app_ = "";

        public const int VapTextFieldNumber = 64;
        private string vapText_ = "";

        public const int MutAnimationMp4UrlFieldNumber = 65;
        private string mutAnimationMp4Url_ = "";

        public const int OldPresentTypeFieldNumber = 66;
        private uint oldPresentType_;

        public const int ShowInRoomNumFieldNumber = 67;
        private int showInRoomNum_;

        public const int BlackPatternsFieldNumber = 68;
        /// <summary>
        /// Packed int32 codec for field 68: 68 &lt;&lt; 3 | 2 = 546. It works the same way as the
        /// GiftNumber codec.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_blackPatterns_codec
            = pb::FieldCodec.ForInt32(546);
        private readonly pbc::RepeatedField<int> blackPatterns_ = new pbc::RepeatedField<int>();

        public const int IsVapTextScrollFieldNumber = 69;
        private bool isVapTextScroll_;

        public const int BoxStatStartTimeFieldNumber = 70;
        private long boxStatStartTime_;

        public const int BoxStatEndTimeFieldNumber = 71;
        private long boxStatEndTime_;

        public const int DecompressAnimationUrlFieldNumber = 72;
        private string decompressAnimationUrl_ = "";

        public const int AnimationSuffixFieldNumber = 73;
        /// <summary>
        /// AvsNone is treated as "absent" by WriteTo, CalculateSize, GetHashCode
        /// and MergeFrom alike; keep them consistent if this default changes.
        /// </summary>
        private global::Pb.AnimationVideoSuffix animationSuffix_ = global::Pb.AnimationVideoSuffix.AvsNone;

        public const int WeeklyCardTypeFieldNumber = 74;
        /// <summary>
        /// None plays the same absent role as the other enum defaults; it is never written and
        /// never overwrites a value during merge.
        /// </summary>
        private global::Pb.WeeklyCardType weeklyCardType_ = global::Pb.WeeklyCardType.None;

        public const int IsLockGiftFieldNumber = 75;
        private bool isLockGift_;

        public const int IsRoomChairShakeFieldNumber = 76;
        private bool isRoomChairShake_;

        public const int ChairBoomAnimationUrlFieldNumber = 77;
        private string chairBoomAnimationUrl_ = "";

        public const int ChairBoomRollAnimationUrlFieldNumber = 78;
        private string chairBoomRollAnimationUrl_ = "";

        public const int IsDreamPlanetFieldNumber = 79;
        private bool isDreamPlanet_;

        public const int IsClickIconJumpFieldNumber = 80;
        private bool isClickIconJump_;

        public const int IsShowFlyPathOpenFieldNumber = 81;
        private bool isShowFlyPathOpen_;

        /// <summary>
        /// Leaves every field at its initializer, which gives zeros, false, "", ByteString.Empty,
        /// the zero enum members and empty lists. The parser relies on this starting state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GiftConfigItem() {
        }

        /// <summary>
        /// Deep-enough copy. Value types are copied, strings and ByteString are shared because both
        /// are immutable, and the three repeated fields are cloned into new lists, so adding to the
        /// copy's lists leaves the source untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GiftConfigItem(GiftConfigItem other) : this() {
            giftId_ = other.giftId_;
            categoryId_ = other.categoryId_;
            imageUrl_ = other.imageUrl_;
            imgSmallAnim_ = other.imgSmallAnim_;
            mutAnimationUrl_ = other.mutAnimationUrl_;
            version_ = other.version_;
            duration_ = other.duration_;
            name_ = other.name_;
            giftDescription_ = other.giftDescription_;
            price_ = other.price_;
            giftType_ = other.giftType_;
            transfer_ = other.transfer_;
            dynamic_ = other.dynamic_;
            giftWealthLevel_ = other.giftWealthLevel_;
            showInRoom_ = other.showInRoom_;
            isWeekGift_ = other.isWeekGift_;
            presentType_ = other.presentType_;
            type_ = other.type_;
            getActivitMark_ = other.getActivitMark_;
            roomPattron_ = other.roomPattron_;
            sort_ = other.sort_;
            giftDetail_ = other.giftDetail_;
            funType_ = other.funType_;
            funArgs_ = other.funArgs_;
            roomIds_ = other.roomIds_;
            roomTips_ = other.roomTips_;
            classify_ = other.classify_;
            begin_ = other.begin_;
            end_ = other.end_;
            discountMark_ = other.discountMark_;
            discountPrice_ = other.discountPrice_;
            boxCountdown_ = other.boxCountdown_;
            // Cloned rather than assigned. Sharing the list would make additions through one
            // message show up in the other.
            giftNumber_ = other.giftNumber_.Clone();
            showInGiftDetail_ = other.showInGiftDetail_;
            allSend_ = other.allSend_;
            getActivitMark2_ = other.getActivitMark2_;
            pcGiftImage_ = other.pcGiftImage_;
            pcActivityMark_ = other.pcActivityMark_;
            pcActivityMark2_ = other.pcActivityMark2_;
            extraData_ = other.extraData_;
            isMaskOn_ = other.isMaskOn_;
            isCanBuy_ = other.isCanBuy_;
            getWay_ = other.getWay_;
            giftNobilityLevel_ = other.giftNobilityLevel_;
            showPrice_ = other.showPrice_;
            router_ = other.router_;
            appletsAnimationUrl_ = other.appletsAnimationUrl_;
            appletsDuration_ = other.appletsDuration_;
            appletsGiftType_ = other.appletsGiftType_;
            appletsMask_ = other.appletsMask_;
            createTime_ = other.createTime_;
            size_ = other.size_;
            // Enum values are copied as stored, including numeric values that have no named member
            // in GiftShowType.
            giftShowType_ = other.giftShowType_;
            skinGroupId_ = other.skinGroupId_;
            actionRouter_ = other.actionRouter_;
            appTag_ = other.appTag_;
            pcTag_ = other.pcTag_;
            application_ = other.application_;
            giftDescription2_ = other.giftDescription2_;
            applications_ = other.applications_.Clone();
            isHighlight_ = other.isHighlight_;
            highlightImgUrl_ = other.highlightImgUrl_;
            app_ = other.app_;
            vapText_ = other.vapText_;
            mutAnimationMp4Url_ = other.mutAnimationMp4Url_;
            oldPresentType_ = other.oldPresentType_;
            showInRoomNum_ = other.showInRoomNum_;
            blackPatterns_ = other.blackPatterns_.Clone();
            isVapTextScroll_ = other.isVapTextScroll_;
            boxStatStartTime_ = other.boxStatStartTime_;
            boxStatEndTime_ = other.boxStatEndTime_;
            decompressAnimationUrl_ = other.decompressAnimationUrl_;
            animationSuffix_ = other.animationSuffix_;
            weeklyCardType_ = other.weeklyCardType_;
            isLockGift_ = other.isLockGift_;
            isRoomChairShake_ = other.isRoomChairShake_;
            chairBoomAnimationUrl_ = other.chairBoomAnimationUrl_;
            chairBoomRollAnimationUrl_ = other.chairBoomRollAnimationUrl_;
            isDreamPlanet_ = other.isDreamPlanet_;
            isClickIconJump_ = other.isClickIconJump_;
            isShowFlyPathOpen_ = other.isShowFlyPathOpen_;
            // Unknown data is cloned too, so a copy re-serializes the same unrecognized fields as
            // its source.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Shortcut for the copy constructor. The result is Equals to this instance but shares no
        /// mutable list with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GiftConfigItem Clone() {
            return new GiftConfigItem(this);
        }

        /// <summary>
        /// Setter takes any uint. Zero is indistinguishable from "not set", because WriteTo omits
        /// it and MergeFrom ignores it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint GiftId {
            get { return giftId_; }
            set {
                giftId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint CategoryId {
            get { return categoryId_; }
            set {
                categoryId_ = value;
            }
        }

        /// <summary>
        /// Getter never yields null, because the field starts at "" and the setter rejects null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ImageUrl {
            get { return imageUrl_; }
            set {
                // CheckNotNull throws ArgumentNullException for null and otherwise returns the
                // value. This keeps the .Length calls in WriteTo, CalculateSize, GetHashCode and
                // MergeFrom from failing.
                imageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ImgSmallAnim {
            get { return imgSmallAnim_; }
            set {
                imgSmallAnim_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MutAnimationUrl {
            get { return mutAnimationUrl_; }
            set {
                mutAnimationUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Version {
            get { return version_; }
            set {
                version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Duration is the only ulong field in this message and is written with WriteUInt64.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong Duration {
            get { return duration_; }
            set {
                duration_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Name {
            get { return name_; }
            set {
                name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GiftDescription {
            get { return giftDescription_; }
            set {
                giftDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Price and DiscountPrice are independent uints here. This class does not relate or check
        /// them against each other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint Price {
            get { return price_; }
            set {
                price_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint GiftType {
            get { return giftType_; }
            set {
                giftType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint Transfer {
            get { return transfer_; }
            set {
                transfer_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint Dynamic {
            get { return dynamic_; }
            set {
                dynamic_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint GiftWealthLevel {
            get { return giftWealthLevel_; }
            set {
                giftWealthLevel_ = value;
            }
        }

        /// <summary>
        /// Bool properties are written only when true. Setting false is the same as never setting
        /// it on the wire, and merging false from another message does not clear a true value here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShowInRoom {
            get { return showInRoom_; }
            set {
                showInRoom_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWeekGift {
            get { return isWeekGift_; }
            set {
                isWeekGift_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint PresentType {
            get { return presentType_; }
            set {
                presentType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint Type {
            get { return type_; }
            set {
                type_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GetActivitMark {
            get { return getActivitMark_; }
            set {
                getActivitMark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint RoomPattron {
            get { return roomPattron_; }
            set {
                roomPattron_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint Sort {
            get { return sort_; }
            set {
                sort_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint GiftDetail {
            get { return giftDetail_; }
            set {
                giftDetail_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint FunType {
            get { return funType_; }
            set {
                funType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FunArgs {
            get { return funArgs_; }
            set {
                funArgs_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RoomIds {
            get { return roomIds_; }
            set {
                roomIds_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RoomTips {
            get { return roomTips_; }
            set {
                roomTips_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Classify can be negative. It round-trips through WriteSInt32 and ReadSInt32.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Classify {
            get { return classify_; }
            set {
                classify_ = value;
            }
        }

        /// <summary>
        /// Signed 64-bit value carried as sint64. Zero is treated as absent, so a Begin of 0 cannot
        /// be told apart from an unset Begin after parsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long Begin {
            get { return begin_; }
            set {
                begin_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long End {
            get { return end_; }
            set {
                end_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DiscountMark {
            get { return discountMark_; }
            set {
                discountMark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint DiscountPrice {
            get { return discountPrice_; }
            set {
                discountPrice_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint BoxCountdown {
            get { return boxCountdown_; }
            set {
                boxCountdown_ = value;
            }
        }

        /// <summary>
        /// No setter. To replace the contents, call Clear() and then Add on the returned list. The
        /// same list object is used by WriteTo, CalculateSize and both MergeFrom paths.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<int> GiftNumber {
            get { return giftNumber_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShowInGiftDetail {
            get { return showInGiftDetail_; }
            set {
                showInGiftDetail_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AllSend {
            get { return allSend_; }
            set {
                allSend_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GetActivitMark2 {
            get { return getActivitMark2_; }
            set {
                getActivitMark2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PcGiftImage {
            get { return pcGiftImage_; }
            set {
                pcGiftImage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PcActivityMark {
            get { return pcActivityMark_; }
            set {
                pcActivityMark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PcActivityMark2 {
            get { return pcActivityMark2_; }
            set {
                pcActivityMark2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Raw bytes field. The setter rejects null in the same way as the string setters, and an
        /// empty ByteString is treated as absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pb::ByteString ExtraData {
            get { return extraData_; }
            set {
                // Stores the reference as given. Because ByteString cannot be changed after
                // creation, later use of the caller's instance cannot alter this message.
                extraData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMaskOn {
            get { return isMaskOn_; }
            set {
                isMaskOn_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCanBuy {
            get { return isCanBuy_; }
            set {
                isCanBuy_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GetWay {
            get { return getWay_; }
            set {
                getWay_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Plain int32 on the wire, unlike the sint32 fields Classify, AppletsDuration and
        /// AppletsGiftType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int GiftNobilityLevel {
            get { return giftNobilityLevel_; }
            set {
                giftNobilityLevel_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShowPrice {
            get { return showPrice_; }
            set {
                showPrice_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Router {
            get { return router_; }
            set {
                router_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AppletsAnimationUrl {
            get { return appletsAnimationUrl_; }
            set {
                appletsAnimationUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// AppletsDuration and AppletsGiftType use sint32 (zigzag) encoding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int AppletsDuration {
            get { return appletsDuration_; }
            set {
                appletsDuration_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int AppletsGiftType {
            get { return appletsGiftType_; }
            set {
                appletsGiftType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool AppletsMask {
            get { return appletsMask_; }
            set {
                appletsMask_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CreateTime {
            get { return createTime_; }
            set {
                createTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Size {
            get { return size_; }
            set {
                size_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Accepts any value cast to the enum, including numbers outside its named members. Such
        /// values are written and read back unchanged as integers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Pb.GiftShowType GiftShowType {
            get { return giftShowType_; }
            set {
                giftShowType_ = value;
            }
        }

        /// <summary>
        /// SkinGroupId is plain int64, so a negative id takes ten varint bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long SkinGroupId {
            get { return skinGroupId_; }
            set {
                skinGroupId_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ActionRouter {
            get { return actionRouter_; }
            set {
                actionRouter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AppTag {
            get { return appTag_; }
            set {
                appTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PcTag {
            get { return pcTag_; }
            set {
                pcTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Application {
            get { return application_; }
            set {
                application_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GiftDescription2 {
            get { return giftDescription2_; }
            set {
                giftDescription2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Read-only property over the owned list of strings. The list is never replaced, so
        /// references handed out stay valid for the life of the message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<string> Applications {
            get { return applications_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsHighlight {
            get { return isHighlight_; }
            set {
                isHighlight_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string HighlightImgUrl {
            get { return highlightImgUrl_; }
            set {
                highlightImgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string App {
            get { return app_; }
            set {
                app_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string VapText {
            get { return vapText_; }
            set {
                vapText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MutAnimationMp4Url {
            get { return mutAnimationMp4Url_; }
            set {
                mutAnimationMp4Url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint OldPresentType {
            get { return oldPresentType_; }
            set {
                oldPresentType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ShowInRoomNum {
            get { return showInRoomNum_; }
            set {
                showInRoomNum_ = value;
            }
        }

        /// <summary>
        /// Same pattern as GiftNumber: a packed int32 list that is only modified in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<int> BlackPatterns {
            get { return blackPatterns_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsVapTextScroll {
            get { return isVapTextScroll_; }
            set {
                isVapTextScroll_ = value;
            }
        }

        /// <summary>
        /// BoxStatStartTime and BoxStatEndTime are plain int64 on the wire, while Begin and End are
        /// sint64.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long BoxStatStartTime {
            get { return boxStatStartTime_; }
            set {
                boxStatStartTime_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public long BoxStatEndTime {
            get { return boxStatEndTime_; }
            set {
                boxStatEndTime_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DecompressAnimationUrl {
            get { return decompressAnimationUrl_; }
            set {
                decompressAnimationUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Pb.AnimationVideoSuffix AnimationSuffix {
            get { return animationSuffix_; }
            set {
                animationSuffix_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Pb.WeeklyCardType WeeklyCardType {
            get { return weeklyCardType_; }
            set {
                weeklyCardType_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLockGift {
            get { return isLockGift_; }
            set {
                isLockGift_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsRoomChairShake {
            get { return isRoomChairShake_; }
            set {
                isRoomChairShake_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ChairBoomAnimationUrl {
            get { return chairBoomAnimationUrl_; }
            set {
                chairBoomAnimationUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ChairBoomRollAnimationUrl {
            get { return chairBoomRollAnimationUrl_; }
            set {
                chairBoomRollAnimationUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDreamPlanet {
            get { return isDreamPlanet_; }
            set {
                isDreamPlanet_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsClickIconJump {
            get { return isClickIconJump_; }
            set {
                isClickIconJump_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsShowFlyPathOpen {
            get { return isShowFlyPathOpen_; }
            set {
                isShowFlyPathOpen_ = value;
            }
        }

        /// <summary>
        /// The `as` cast turns a different type into null, so the typed overload returns false for
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as GiftConfigItem);
        }

        /// <summary>
        /// Value equality across all fields plus unknown data. It returns false for null and true
        /// at once for the same reference, then stops at the first differing field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(GiftConfigItem other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (GiftId != other.GiftId) return false;
            if (CategoryId != other.CategoryId) return false;
            // String != is an ordinal comparison, so values differing only in case or
            // normalization compare unequal.
            if (ImageUrl != other.ImageUrl) return false;
            if (ImgSmallAnim != other.ImgSmallAnim) return false;
            if (MutAnimationUrl != other.MutAnimationUrl) return false;
            if (Version != other.Version) return false;
            if (Duration != other.Duration) return false;
            if (Name != other.Name) return false;
            if (GiftDescription != other.GiftDescription) return false;
            if (Price != other.Price) return false;
            if (GiftType != other.GiftType) return false;
            if (Transfer != other.Transfer) return false;
            if (Dynamic != other.Dynamic) return false;
            if (GiftWealthLevel != other.GiftWealthLevel) return false;
            if (ShowInRoom != other.ShowInRoom) return false;
            if (IsWeekGift != other.IsWeekGift) return false;
            if (PresentType != other.PresentType) return false;
            if (Type != other.Type) return false;
            if (GetActivitMark != other.GetActivitMark) return false;
            if (RoomPattron != other.RoomPattron) return false;
            if (Sort != other.Sort) return false;
            if (GiftDetail != other.GiftDetail) return false;
            if (FunType != other.FunType) return false;
            if (FunArgs != other.FunArgs) return false;
            if (RoomIds != other.RoomIds) return false;
            if (RoomTips != other.RoomTips) return false;
            if (Classify != other.Classify) return false;
            if (Begin != other.Begin) return false;
            if (End != other.End) return false;
            if (DiscountMark != other.DiscountMark) return false;
            if (DiscountPrice != other.DiscountPrice) return false;
            if (BoxCountdown != other.BoxCountdown) return false;
            // RepeatedField equality is element by element and order-sensitive: [1,2] and [2,1]
            // are not equal.
            if(!giftNumber_.Equals(other.giftNumber_)) return false;
            if (ShowInGiftDetail != other.ShowInGiftDetail) return false;
            if (AllSend != other.AllSend) return false;
            if (GetActivitMark2 != other.GetActivitMark2) return false;
            if (PcGiftImage != other.PcGiftImage) return false;
            if (PcActivityMark != other.PcActivityMark) return false;
            if (PcActivityMark2 != other.PcActivityMark2) return false;
            // ByteString's != operator compares contents, not references, so two separately read
            // copies of the same bytes count as equal.
            if (ExtraData != other.ExtraData) return false;
            if (IsMaskOn != other.IsMaskOn) return false;
            if (IsCanBuy != other.IsCanBuy) return false;
            if (GetWay != other.GetWay) return false;
            if (GiftNobilityLevel != other.GiftNobilityLevel) return false;
            if (ShowPrice != other.ShowPrice) return false;
            if (Router != other.Router) return false;
            if (AppletsAnimationUrl != other.AppletsAnimationUrl) return false;
            if (AppletsDuration != other.AppletsDuration) return false;
            if (AppletsGiftType != other.AppletsGiftType) return false;
            if (AppletsMask != other.AppletsMask) return false;
            if (CreateTime != other.CreateTime) return false;
            if (Size != other.Size) return false;
            if (GiftShowType != other.GiftShowType) return false;
            if (SkinGroupId != other.SkinGroupId) return false;
            if (ActionRouter != other.ActionRouter) return false;
            if (AppTag != other.AppTag) return false;
            if (PcTag != other.PcTag) return false;
            if (Application != other.Application) return false;
            if (GiftDescription2 != other.GiftDescription2) return false;
            if(!applications_.Equals(other.applications_)) return false;
            if (IsHighlight != other.IsHighlight) return false;
            if (HighlightImgUrl != other.HighlightImgUrl) return false;
            if (App != other.App) return false;
            if (VapText != other.VapText) return false;
            if (MutAnimationMp4Url != other.MutAnimationMp4Url) return false;
            if (OldPresentType != other.OldPresentType) return false;
            if (ShowInRoomNum != other.ShowInRoomNum) return false;
            if(!blackPatterns_.Equals(other.blackPatterns_)) return false;
            if (IsVapTextScroll != other.IsVapTextScroll) return false;
            if (BoxStatStartTime != other.BoxStatStartTime) return false;
            if (BoxStatEndTime != other.BoxStatEndTime) return false;
            if (DecompressAnimationUrl != other.DecompressAnimationUrl) return false;
            // Enums compare by underlying number, which includes values that are not named
            // members.
            if (AnimationSuffix != other.AnimationSuffix) return false;
            if (WeeklyCardType != other.WeeklyCardType) return false;
            if (IsLockGift != other.IsLockGift) return false;
            if (IsRoomChairShake != other.IsRoomChairShake) return false;
            if (ChairBoomAnimationUrl != other.ChairBoomAnimationUrl) return false;
            if (ChairBoomRollAnimationUrl != other.ChairBoomRollAnimationUrl) return false;
            if (IsDreamPlanet != other.IsDreamPlanet) return false;
            if (IsClickIconJump != other.IsClickIconJump) return false;
            if (IsShowFlyPathOpen != other.IsShowFlyPathOpen) return false;
            // Static object.Equals treats two null sets as equal, and it is false when only one
            // side has unknown data. Two messages with the same known fields can therefore differ
            // here.
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in the hash of each field that differs from its default. Defaults
        /// add nothing, which keeps the hash in line with Equals. String hashes in .NET can change
        /// between process runs, so this value should not be stored or sent between processes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            if (GiftId != 0) hash ^= GiftId.GetHashCode();
            if (CategoryId != 0) hash ^= CategoryId.GetHashCode();
            if (ImageUrl.Length != 0) hash ^= ImageUrl.GetHashCode();
            if (ImgSmallAnim.Length != 0) hash ^= ImgSmallAnim.GetHashCode();
            if (MutAnimationUrl.Length != 0) hash ^= MutAnimationUrl.GetHashCode();
            if (Version.Length != 0) hash ^= Version.GetHashCode();
            if (Duration != 0UL) hash ^= Duration.GetHashCode();
            if (Name.Length != 0) hash ^= Name.GetHashCode();
            if (GiftDescription.Length != 0) hash ^= GiftDescription.GetHashCode();
            if (Price != 0) hash ^= Price.GetHashCode();
            if (GiftType != 0) hash ^= GiftType.GetHashCode();
            if (Transfer != 0) hash ^= Transfer.GetHashCode();
            if (Dynamic != 0) hash ^= Dynamic.GetHashCode();
            if (GiftWealthLevel != 0) hash ^= GiftWealthLevel.GetHashCode();
            if (ShowInRoom != false) hash ^= ShowInRoom.GetHashCode();
            if (IsWeekGift != false) hash ^= IsWeekGift.GetHashCode();
            if (PresentType != 0) hash ^= PresentType.GetHashCode();
            if (Type != 0) hash ^= Type.GetHashCode();
            if (GetActivitMark.Length != 0) hash ^= GetActivitMark.GetHashCode();
            if (RoomPattron != 0) hash ^= RoomPattron.GetHashCode();
            if (Sort != 0) hash ^= Sort.GetHashCode();
            if (GiftDetail != 0) hash ^= GiftDetail.GetHashCode();
            if (FunType != 0) hash ^= FunType.GetHashCode();
            if (FunArgs.Length != 0) hash ^= FunArgs.GetHashCode();
            if (RoomIds.Length != 0) hash ^= RoomIds.GetHashCode();
            if (RoomTips.Length != 0) hash ^= RoomTips.GetHashCode();
            if (Classify != 0) hash ^= Classify.GetHashCode();
            if (Begin != 0L) hash ^= Begin.GetHashCode();
            if (End != 0L) hash ^= End.GetHashCode();
            if (DiscountMark.Length != 0) hash ^= DiscountMark.GetHashCode();
            if (DiscountPrice != 0) hash ^= DiscountPrice.GetHashCode();
            if (BoxCountdown != 0) hash ^= BoxCountdown.GetHashCode();
            // Repeated fields are mixed in unconditionally. An empty list still contributes its
            // own hash, which is the same for any two empty lists, so equality is kept.
            hash ^= giftNumber_.GetHashCode();
            if (ShowInGiftDetail != false) hash ^= ShowInGiftDetail.GetHashCode();
            if (AllSend != false) hash ^= AllSend.GetHashCode();
            if (GetActivitMark2.Length != 0) hash ^= GetActivitMark2.GetHashCode();
            if (PcGiftImage.Length != 0) hash ^= PcGiftImage.GetHashCode();
            if (PcActivityMark.Length != 0) hash ^= PcActivityMark.GetHashCode();
            if (PcActivityMark2.Length != 0) hash ^= PcActivityMark2.GetHashCode();
            if (ExtraData.Length != 0) hash ^= ExtraData.GetHashCode();
            if (IsMaskOn != false) hash ^= IsMaskOn.GetHashCode();
            if (IsCanBuy != false) hash ^= IsCanBuy.GetHashCode();
            if (GetWay.Length != 0) hash ^= GetWay.GetHashCode();
            if (GiftNobilityLevel != 0) hash ^= GiftNobilityLevel.GetHashCode();
            if (ShowPrice != false) hash ^= ShowPrice.GetHashCode();
            if (Router.Length != 0) hash ^= Router.GetHashCode();
            if (AppletsAnimationUrl.Length != 0) hash ^= AppletsAnimationUrl.GetHashCode();
            if (AppletsDuration != 0) hash ^= AppletsDuration.GetHashCode();
            if (AppletsGiftType != 0) hash ^= AppletsGiftType.GetHashCode();
            if (AppletsMask != false) hash ^= AppletsMask.GetHashCode();
            if (CreateTime.Length != 0) hash ^= CreateTime.GetHashCode();
            if (Size.Length != 0) hash ^= Size.GetHashCode();
            // Enum defaults are tested against the named member rather than 0, to match the checks
            // in WriteTo and MergeFrom.
            if (GiftShowType != global::Pb.GiftShowType.GstZero) hash ^= GiftShowType.GetHashCode();
            if (SkinGroupId != 0L) hash ^= SkinGroupId.GetHashCode();
            if (ActionRouter.Length != 0) hash ^= ActionRouter.GetHashCode();
            if (AppTag.Length != 0) hash ^= AppTag.GetHashCode();
            if (PcTag.Length != 0) hash ^= PcTag.GetHashCode();
            if (Application.Length != 0) hash ^= Application.GetHashCode();
            if (GiftDescription2.Length != 0) hash ^= GiftDescription2.GetHashCode();
            hash ^= applications_.GetHashCode();
            if (IsHighlight != false) hash ^= IsHighlight.GetHashCode();
            if (HighlightImgUrl.Length != 0) hash ^= HighlightImgUrl.GetHashCode();
            if (App.Length != 0) hash ^= App.GetHashCode();
            if (VapText.Length != 0) hash ^= VapText.GetHashCode();
            if (MutAnimationMp4Url.Length != 0) hash ^= MutAnimationMp4Url.GetHashCode();
            if (OldPresentType != 0) hash ^= OldPresentType.GetHashCode();
            if (ShowInRoomNum != 0) hash ^= ShowInRoomNum.GetHashCode();
            hash ^= blackPatterns_.GetHashCode();
            if (IsVapTextScroll != false) hash ^= IsVapTextScroll.GetHashCode();
            if (BoxStatStartTime != 0L) hash ^= BoxStatStartTime.GetHashCode();
            if (BoxStatEndTime != 0L) hash ^= BoxStatEndTime.GetHashCode();
            if (DecompressAnimationUrl.Length != 0) hash ^= DecompressAnimationUrl.GetHashCode();
            if (AnimationSuffix != global::Pb.AnimationVideoSuffix.AvsNone) hash ^= AnimationSuffix.GetHashCode();
            if (WeeklyCardType != global::Pb.WeeklyCardType.None) hash ^= WeeklyCardType.GetHashCode();
            if (IsLockGift != false) hash ^= IsLockGift.GetHashCode();
            if (IsRoomChairShake != false) hash ^= IsRoomChairShake.GetHashCode();
            if (ChairBoomAnimationUrl.Length != 0) hash ^= ChairBoomAnimationUrl.GetHashCode();
            if (ChairBoomRollAnimationUrl.Length != 0) hash ^= ChairBoomRollAnimationUrl.GetHashCode();
            if (IsDreamPlanet != false) hash ^= IsDreamPlanet.GetHashCode();
            if (IsClickIconJump != false) hash ^= IsClickIconJump.GetHashCode();
            if (IsShowFlyPathOpen != false) hash ^= IsShowFlyPathOpen.GetHashCode();
            // Unknown data only affects the hash when present, as in Equals, where a null set
            // matches only another null set.
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Renders the message as JSON for diagnostics through the library's JsonFormatter. It is
        /// not the binary form and is not what WriteTo produces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Serializes to the binary wire format in ascending field-number order and skips fields
        /// that hold their default. The library sizes its buffer with CalculateSize before calling
        /// this method, so both methods must emit exactly the same bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            if (GiftId != 0) {
                // One-byte tag 8 = field 1 with wire type 0 (varint). Fields 1 to 15 fit their tag
                // in a single byte.
                output.WriteRawTag(8);
                output.WriteUInt32(GiftId);
            }
            if (CategoryId != 0) {
                output.WriteRawTag(16);
                output.WriteUInt32(CategoryId);
            }
            if (ImageUrl.Length != 0) {
                // Tag 26 = 3 << 3 | 2. WriteString then writes the UTF-8 byte length as a varint,
                // followed by the bytes.
                output.WriteRawTag(26);
                output.WriteString(ImageUrl);
            }
            if (ImgSmallAnim.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(ImgSmallAnim);
            }
            if (MutAnimationUrl.Length != 0) {
                output.WriteRawTag(42);
                output.WriteString(MutAnimationUrl);
            }
            if (Version.Length != 0) {
                output.WriteRawTag(50);
                output.WriteString(Version);
            }
            if (Duration != 0UL) {
                output.WriteRawTag(56);
                output.WriteUInt64(Duration);
            }
            if (Name.Length != 0) {
                output.WriteRawTag(66);
                output.WriteString(Name);
            }
            if (GiftDescription.Length != 0) {
                output.WriteRawTag(74);
                output.WriteString(GiftDescription);
            }
            if (Price != 0) {
                output.WriteRawTag(80);
                output.WriteUInt32(Price);
            }
            if (GiftType != 0) {
                output.WriteRawTag(88);
                output.WriteUInt32(GiftType);
            }
            if (Transfer != 0) {
                output.WriteRawTag(96);
                output.WriteUInt32(Transfer);
            }
            if (Dynamic != 0) {
                output.WriteRawTag(104);
                output.WriteUInt32(Dynamic);
            }
            if (GiftWealthLevel != 0) {
                output.WriteRawTag(112);
                output.WriteUInt32(GiftWealthLevel);
            }
            if (ShowInRoom != false) {
                // Tag 120 = 15 << 3, the last field number whose tag fits in one byte.
                output.WriteRawTag(120);
                output.WriteBool(ShowInRoom);
            }
            if (IsWeekGift != false) {
                // Field 16 gives tag 128, which needs two varint bytes: 0x80 (low seven bits 0
                // with the continuation bit set) and then 0x01.
                output.WriteRawTag(128, 1);
                output.WriteBool(IsWeekGift);
            }
            if (PresentType != 0) {
                // Tag 136 = 17 << 3 becomes bytes 136 and 1: the low seven bits 8 with the
                // continuation bit set, then 1.
                output.WriteRawTag(136, 1);
                output.WriteUInt32(PresentType);
            }
            if (Type != 0) {
                output.WriteRawTag(144, 1);
                output.WriteUInt32(Type);
            }
            if (GetActivitMark.Length != 0) {
                output.WriteRawTag(154, 1);
                output.WriteString(GetActivitMark);
            }
            if (RoomPattron != 0) {
                output.WriteRawTag(160, 1);
                output.WriteUInt32(RoomPattron);
            }
            if (Sort != 0) {
                output.WriteRawTag(168, 1);
                output.WriteUInt32(Sort);
            }
            if (GiftDetail != 0) {
                output.WriteRawTag(176, 1);
                output.WriteUInt32(GiftDetail);
            }
            if (FunType != 0) {
                output.WriteRawTag(184, 1);
                output.WriteUInt32(FunType);
            }
            if (FunArgs.Length != 0) {
                output.WriteRawTag(194, 1);
                output.WriteString(FunArgs);
            }
            if (RoomIds.Length != 0) {
                output.WriteRawTag(202, 1);
                output.WriteString(RoomIds);
            }
            if (RoomTips.Length != 0) {
                output.WriteRawTag(210, 1);
                output.WriteString(RoomTips);
            }
            if (Classify != 0) {
                output.WriteRawTag(216, 1);
                // Zigzag encoding: WriteSInt32(-1) emits the single byte 1, and WriteSInt32(1)
                // emits 2.
                output.WriteSInt32(Classify);
            }
            if (Begin != 0L) {
                output.WriteRawTag(224, 1);
                output.WriteSInt64(Begin);
            }
            if (End != 0L) {
                output.WriteRawTag(232, 1);
                output.WriteSInt64(End);
            }
            if (DiscountMark.Length != 0) {
                output.WriteRawTag(242, 1);
                output.WriteString(DiscountMark);
            }
            if (DiscountPrice != 0) {
                output.WriteRawTag(248, 1);
                output.WriteUInt32(DiscountPrice);
            }
            if (BoxCountdown != 0) {
                // Field 32 gives tag 256, whose two varint bytes are 128 (low bits 0 plus the
                // continuation bit) and 2.
                output.WriteRawTag(128, 2);
                output.WriteUInt32(BoxCountdown);
            }
            // Emits nothing when the list is empty. Otherwise it writes tag 266 as bytes 138,2,
            // then the payload length, then each value. For [1,2,3] that is 138,2,3,1,2,3.
            giftNumber_.WriteTo(output, _repeated_giftNumber_codec);
            if (ShowInGiftDetail != false) {
                output.WriteRawTag(144, 2);
                output.WriteBool(ShowInGiftDetail);
            }
            if (AllSend != false) {
                output.WriteRawTag(152, 2);
                output.WriteBool(AllSend);
            }
            if (GetActivitMark2.Length != 0) {
                output.WriteRawTag(162, 2);
                output.WriteString(GetActivitMark2);
            }
            if (PcGiftImage.Length != 0) {
                output.WriteRawTag(170, 2);
                output.WriteString(PcGiftImage);
            }
            if (PcActivityMark.Length != 0) {
                output.WriteRawTag(178, 2);
                output.WriteString(PcActivityMark);
            }
            if (PcActivityMark2.Length != 0) {
                output.WriteRawTag(186, 2);
                output.WriteString(PcActivityMark2);
            }
            if (ExtraData.Length != 0) {
                output.WriteRawTag(194, 2);
                // WriteBytes writes a varint length followed by the raw bytes, exactly as sized by
                // ComputeBytesSize.
                output.WriteBytes(ExtraData);
            }
            if (IsMaskOn != false) {
                output.WriteRawTag(200, 2);
                output.WriteBool(IsMaskOn);
            }
            if (IsCanBuy != false) {
                output.WriteRawTag(208, 2);
                output.WriteBool(IsCanBuy);
            }
            if (GetWay.Length != 0) {
                output.WriteRawTag(218, 2);
                output.WriteString(GetWay);
            }
            if (GiftNobilityLevel != 0) {
                output.WriteRawTag(224, 2);
                // WriteInt32 on a negative value sign-extends to 64 bits, giving a ten-byte
                // varint.
                output.WriteInt32(GiftNobilityLevel);
            }
            if (ShowPrice != false) {
                output.WriteRawTag(232, 2);
                output.WriteBool(ShowPrice);
            }
            if (Router.Length != 0) {
                output.WriteRawTag(242, 2);
                output.WriteString(Router);
            }
            if (AppletsAnimationUrl.Length != 0) {
                output.WriteRawTag(250, 2);
                output.WriteString(AppletsAnimationUrl);
            }
            if (AppletsDuration != 0) {
                // Field 48 gives tag 384 = 3 × 128, so the bytes are 128 and 3.
                output.WriteRawTag(128, 3);
                output.WriteSInt32(AppletsDuration);
            }
            if (AppletsGiftType != 0) {
                output.WriteRawTag(136, 3);
                output.WriteSInt32(AppletsGiftType);
            }
            if (AppletsMask != false) {
                output.WriteRawTag(144, 3);
                output.WriteBool(AppletsMask);
            }
            // Field 51 (tag 408) is written here, ahead of CreateTime (52) and Size (53), so the
            // output stays in field-number order whatever the declaration order.
            if (GiftShowType != global::Pb.GiftShowType.GstZero) {
                output.WriteRawTag(152, 3);
                // Enums go out as their integer value in a varint. A negative enum value would
                // take ten bytes.
                output.WriteEnum((int) GiftShowType);
            }
            if (CreateTime.Length != 0) {
                output.WriteRawTag(162, 3);
                output.WriteString(CreateTime);
            }
            if (Size.Length != 0) {
                output.WriteRawTag(170, 3);
                output.WriteString(Size);
            }
            if (SkinGroupId != 0L) {
                output.WriteRawTag(176, 3);
                output.WriteInt64(SkinGroupId);
            }
            if (ActionRouter.Length != 0) {
                output.WriteRawTag(186, 3);
                output.WriteString(ActionRouter);
            }
            if (AppTag.Length != 0) {
                output.WriteRawTag(194, 3);
                output.WriteString(AppTag);
            }
            if (PcTag.Length != 0) {
                output.WriteRawTag(202, 3);
                output.WriteString(PcTag);
            }
            if (Application.Length != 0) {
                output.WriteRawTag(210, 3);
                output.WriteString(Application);
            }
            if (GiftDescription2.Length != 0) {
                output.WriteRawTag(218, 3);
                output.WriteString(GiftDescription2);
            }
            // Writes one tag 482 (bytes 226,3) followed by a length-prefixed string for each
            // element, and nothing when the list is empty.
            applications_.WriteTo(output, _repeated_applications_codec);
            if (IsHighlight != false) {
                output.WriteRawTag(232, 3);
                output.WriteBool(IsHighlight);
            }
            if (HighlightImgUrl.Length != 0) {
                output.WriteRawTag(242, 3);
                output.WriteString(HighlightImgUrl);
            }
            if (App.Length != 0) {
                output.WriteRawTag(250, 3);
                output.WriteString(App);
            }
            if (VapText.Length != 0) {
                output.WriteRawTag(130, 4);
                output.WriteString(VapText);
            }
            if (MutAnimationMp4Url.Length != 0) {
                output.WriteRawTag(138, 4);
                output.WriteString(MutAnimationMp4Url);
            }
            if (OldPresentType != 0) {
                output.WriteRawTag(144, 4);
                output.WriteUInt32(OldPresentType);
            }
            if (ShowInRoomNum != 0) {
                output.WriteRawTag(152, 4);
                output.WriteInt32(ShowInRoomNum);
            }
            // Packed output for field 68, tag 546 as bytes 162,4, written only when the list has
            // entries.
            blackPatterns_.WriteTo(output, _repeated_blackPatterns_codec);
            if (IsVapTextScroll != false) {
                output.WriteRawTag(168, 4);
                output.WriteBool(IsVapTextScroll);
            }
            if (BoxStatStartTime != 0L) {
                output.WriteRawTag(176, 4);
                output.WriteInt64(BoxStatStartTime);
            }
            if (BoxStatEndTime != 0L) {
                output.WriteRawTag(184, 4);
                output.WriteInt64(BoxStatEndTime);
            }
            if (DecompressAnimationUrl.Length != 0) {
                output.WriteRawTag(194, 4);
                output.WriteString(DecompressAnimationUrl);
            }
            // Skips AvsNone, in line with the comment on the field.
            if (AnimationSuffix != global::Pb.AnimationVideoSuffix.AvsNone) {
                output.WriteRawTag(200, 4);
                output.WriteEnum((int) AnimationSuffix);
            }
            if (WeeklyCardType != global::Pb.WeeklyCardType.None) {
                output.WriteRawTag(208, 4);
                output.WriteEnum((int) WeeklyCardType);
            }
            if (IsLockGift != false) {
                output.WriteRawTag(216, 4);
                output.WriteBool(IsLockGift);
            }
            if (IsRoomChairShake != false) {
                output.WriteRawTag(224, 4);
                output.WriteBool(IsRoomChairShake);
            }
            if (ChairBoomAnimationUrl.Length != 0) {
                output.WriteRawTag(234, 4);
                output.WriteString(ChairBoomAnimationUrl);
            }
            if (ChairBoomRollAnimationUrl.Length != 0) {
                output.WriteRawTag(242, 4);
                output.WriteString(ChairBoomRollAnimationUrl);
            }
            if (IsDreamPlanet != false) {
                output.WriteRawTag(248, 4);
                output.WriteBool(IsDreamPlanet);
            }
            if (IsClickIconJump != false) {
                // Field 80 gives tag 640 = 5 × 128, so the bytes are 128 and 5.
                output.WriteRawTag(128, 5);
                output.WriteBool(IsClickIconJump);
            }
            if (IsShowFlyPathOpen != false) {
                output.WriteRawTag(136, 5);
                output.WriteBool(IsShowFlyPathOpen);
            }
            // Unknown data goes last. A message parsed from newer input can be written back
            // without losing fields this class does not know.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        /// <summary>
        /// Returns the exact byte count WriteTo will produce. Each clause adds the tag size (1 byte
        /// for fields 1–15, 2 for the higher fields here) plus the encoded value. A change to one
        /// clause without the matching WriteTo clause leads to a size mismatch during
        /// serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (GiftId != 0) {
                // Example: GiftId = 300 needs two varint bytes, so this adds 1 + 2 = 3.
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GiftId);
            }
            if (CategoryId != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CategoryId);
            }
            if (ImageUrl.Length != 0) {
                // ComputeStringSize includes the length prefix: "abc" is 1 + 3 = 4, plus the
                // one-byte tag, for 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ImageUrl);
            }
            if (ImgSmallAnim.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ImgSmallAnim);
            }
            if (MutAnimationUrl.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(MutAnimationUrl);
            }
            if (Version.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
            }
            if (Duration != 0UL) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Duration);
            }
            if (Name.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
            }
            if (GiftDescription.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftDescription);
            }
            if (Price != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Price);
            }
            if (GiftType != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GiftType);
            }
            if (Transfer != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Transfer);
            }
            if (Dynamic != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Dynamic);
            }
            if (GiftWealthLevel != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GiftWealthLevel);
            }
            if (ShowInRoom != false) {
                // Tag byte plus one byte for the bool, whose value true encodes as 1.
                size += 1 + 1;
            }
            if (IsWeekGift != false) {
                // Field 16 and above need a two-byte tag, so a true bool costs 3 bytes.
                size += 2 + 1;
            }
            if (PresentType != 0) {
                size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PresentType);
            }
            if (Type != 0) {
                size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Type);
            }
            if (GetActivitMark.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(GetActivitMark);
            }
            if (RoomPattron != 0) {
                size += 2 + pb::CodedOutputStream.ComputeUInt32Size(RoomPattron);
            }
            if (Sort != 0) {
                size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Sort);
            }
            if (GiftDetail != 0) {
                size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GiftDetail);
            }
            if (FunType != 0) {
                size += 2 + pb::CodedOutputStream.ComputeUInt32Size(FunType);
            }
            if (FunArgs.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(FunArgs);
            }
            if (RoomIds.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomIds);
            }
            if (RoomTips.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(RoomTips);
            }
            if (Classify != 0) {
                // Classify = -1 zigzags to 1, so this adds 2 + 1 = 3. The same value in the int32
                // field GiftNobilityLevel adds 2 + 10 = 12.
                size += 2 + pb::CodedOutputStream.ComputeSInt32Size(Classify);
            }
            if (Begin != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeSInt64Size(Begin);
            }
            if (End != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeSInt64Size(End);
            }
            if (DiscountMark.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(DiscountMark);
            }
            if (DiscountPrice != 0) {
                size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DiscountPrice);
            }
            if (BoxCountdown != 0) {
                size += 2 + pb::CodedOutputStream.ComputeUInt32Size(BoxCountdown);
            }
            // Includes the tag and the length prefix when the list is non-empty, and is zero when
            // it is empty. For [1,2,3] the total is 2 (tag) + 1 (length) + 3 (values) = 6.
            size += giftNumber_.CalculateSize(_repeated_giftNumber_codec);
            if (ShowInGiftDetail != false) {
                size += 2 + 1;
            }
            if (AllSend != false) {
                size += 2 + 1;
            }
            if (GetActivitMark2.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(GetActivitMark2);
            }
            if (PcGiftImage.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(PcGiftImage);
            }
            if (PcActivityMark.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(PcActivityMark);
            }
            if (PcActivityMark2.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(PcActivityMark2);
            }
            if (ExtraData.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeBytesSize(ExtraData);
            }
            if (IsMaskOn != false) {
                size += 2 + 1;
            }
            if (IsCanBuy != false) {
                size += 2 + 1;
            }
            if (GetWay.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(GetWay);
            }
            if (GiftNobilityLevel != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(GiftNobilityLevel);
            }
            if (ShowPrice != false) {
                size += 2 + 1;
            }
            if (Router.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(Router);
            }
            if (AppletsAnimationUrl.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(AppletsAnimationUrl);
            }
            if (AppletsDuration != 0) {
                size += 2 + pb::CodedOutputStream.ComputeSInt32Size(AppletsDuration);
            }
            if (AppletsGiftType != 0) {
                size += 2 + pb::CodedOutputStream.ComputeSInt32Size(AppletsGiftType);
            }
            if (AppletsMask != false) {
                size += 2 + 1;
            }
            if (CreateTime.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(CreateTime);
            }
            if (Size.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(Size);
            }
            if (GiftShowType != global::Pb.GiftShowType.GstZero) {
                // ComputeEnumSize sizes the enum's integer value as an int32 varint, matching
                // WriteEnum.
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) GiftShowType);
            }
            if (SkinGroupId != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(SkinGroupId);
            }
            if (ActionRouter.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(ActionRouter);
            }
            if (AppTag.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(AppTag);
            }
            if (PcTag.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(PcTag);
            }
            if (Application.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(Application);
            }
            if (GiftDescription2.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(GiftDescription2);
            }
            // Each string element is sized with its own two-byte tag. Two one-character strings
            // give 2 × (2 + 1 + 1) = 8.
            size += applications_.CalculateSize(_repeated_applications_codec);
            if (IsHighlight != false) {
                size += 2 + 1;
            }
            if (HighlightImgUrl.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(HighlightImgUrl);
            }
            if (App.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(App);
            }
            if (VapText.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(VapText);
            }
            if (MutAnimationMp4Url.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(MutAnimationMp4Url);
            }
            if (OldPresentType != 0) {
                size += 2 + pb::CodedOutputStream.ComputeUInt32Size(OldPresentType);
            }
            if (ShowInRoomNum != 0) {
                size += 2 + pb::CodedOutputStream.ComputeInt32Size(ShowInRoomNum);
            }
            size += blackPatterns_.CalculateSize(_repeated_blackPatterns_codec);
            if (IsVapTextScroll != false) {
                size += 2 + 1;
            }
            if (BoxStatStartTime != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(BoxStatStartTime);
            }
            if (BoxStatEndTime != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(BoxStatEndTime);
            }
            if (DecompressAnimationUrl.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(DecompressAnimationUrl);
            }
            if (AnimationSuffix != global::Pb.AnimationVideoSuffix.AvsNone) {
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AnimationSuffix);
            }
            if (WeeklyCardType != global::Pb.WeeklyCardType.None) {
                size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) WeeklyCardType);
            }
            if (IsLockGift != false) {
                size += 2 + 1;
            }
            if (IsRoomChairShake != false) {
                size += 2 + 1;
            }
            if (ChairBoomAnimationUrl.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(ChairBoomAnimationUrl);
            }
            if (ChairBoomRollAnimationUrl.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(ChairBoomRollAnimationUrl);
            }
            if (IsDreamPlanet != false) {
                size += 2 + 1;
            }
            if (IsClickIconJump != false) {
                size += 2 + 1;
            }
            if (IsShowFlyPathOpen != false) {
                size += 2 + 1;
            }
            // Adds the stored byte size of the unknown fields so that it matches what WriteTo
            // appends.
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Copies into this message each field of other that is not at its default. A null other
        /// does nothing. Example: if this.Price is 10, merging a message with Price 0 leaves 10,
        /// and merging one with Price 20 gives 20. Merging cannot reset a field to its default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(GiftConfigItem other) {
            if (other == null) {
                return;
            }
            if (other.GiftId != 0) {
                // Assigning through the property keeps the setter's rules, although other's values
                // already satisfy them.
                GiftId = other.GiftId;
            }
            if (other.CategoryId != 0) {
                CategoryId = other.CategoryId;
            }
            if (other.ImageUrl.Length != 0) {
                // Strings are shared by reference. This has no visible effect because .NET strings
                // cannot change.
                ImageUrl = other.ImageUrl;
            }
            if (other.ImgSmallAnim.Length != 0) {
                ImgSmallAnim = other.ImgSmallAnim;
            }
            if (other.MutAnimationUrl.Length != 0) {
                MutAnimationUrl = other.MutAnimationUrl;
            }
            if (other.Version.Length != 0) {
                Version = other.Version;
            }
            if (other.Duration != 0UL) {
                Duration = other.Duration;
            }
            if (other.Name.Length != 0) {
                Name = other.Name;
            }
            if (other.GiftDescription.Length != 0) {
                GiftDescription = other.GiftDescription;
            }
            if (other.Price != 0) {
                Price = other.Price;
            }
            if (other.GiftType != 0) {
                GiftType = other.GiftType;
            }
            if (other.Transfer != 0) {
                Transfer = other.Transfer;
            }
            if (other.Dynamic != 0) {
                Dynamic = other.Dynamic;
            }
            if (other.GiftWealthLevel != 0) {
                GiftWealthLevel = other.GiftWealthLevel;
            }
            if (other.ShowInRoom != false) {
                ShowInRoom = other.ShowInRoom;
            }
            if (other.IsWeekGift != false) {
                IsWeekGift = other.IsWeekGift;
            }
            if (other.PresentType != 0) {
                PresentType = other.PresentType;
            }
            if (other.Type != 0) {
                Type = other.Type;
            }
            if (other.GetActivitMark.Length != 0) {
                GetActivitMark = other.GetActivitMark;
            }
            if (other.RoomPattron != 0) {
                RoomPattron = other.RoomPattron;
            }
            if (other.Sort != 0) {
                Sort = other.Sort;
            }
            if (other.GiftDetail != 0) {
                GiftDetail = other.GiftDetail;
            }
            if (other.FunType != 0) {
                FunType = other.FunType;
            }
            if (other.FunArgs.Length != 0) {
                FunArgs = other.FunArgs;
            }
            if (other.RoomIds.Length != 0) {
                RoomIds = other.RoomIds;
            }
            if (other.RoomTips.Length != 0) {
                RoomTips = other.RoomTips;
            }
            if (other.Classify != 0) {
                Classify = other.Classify;
            }
            if (other.Begin != 0L) {
                Begin = other.Begin;
            }
            if (other.End != 0L) {
                End = other.End;
            }
            if (other.DiscountMark.Length != 0) {
                DiscountMark = other.DiscountMark;
            }
            if (other.DiscountPrice != 0) {
                DiscountPrice = other.DiscountPrice;
            }
            if (other.BoxCountdown != 0) {
                BoxCountdown = other.BoxCountdown;
            }
            // Appends rather than replaces. Merging the same source twice doubles its entries
            // here, as in [1,2] merged twice giving [1,2,1,2].
            giftNumber_.Add(other.giftNumber_);
            if (other.ShowInGiftDetail != false) {
                ShowInGiftDetail = other.ShowInGiftDetail;
            }
            if (other.AllSend != false) {
                AllSend = other.AllSend;
            }
            if (other.GetActivitMark2.Length != 0) {
                GetActivitMark2 = other.GetActivitMark2;
            }
            if (other.PcGiftImage.Length != 0) {
                PcGiftImage = other.PcGiftImage;
            }
            if (other.PcActivityMark.Length != 0) {
                PcActivityMark = other.PcActivityMark;
            }
            if (other.PcActivityMark2.Length != 0) {
                PcActivityMark2 = other.PcActivityMark2;
            }
            if (other.ExtraData.Length != 0) {
                // The merged message shares other's ByteString, which cannot change, so later
                // edits to either message do not affect the other.
                ExtraData = other.ExtraData;
            }
            if (other.IsMaskOn != false) {
                IsMaskOn = other.IsMaskOn;
            }
            if (other.IsCanBuy != false) {
                IsCanBuy = other.IsCanBuy;
            }
            if (other.GetWay.Length != 0) {
                GetWay = other.GetWay;
            }
            if (other.GiftNobilityLevel != 0) {
                GiftNobilityLevel = other.GiftNobilityLevel;
            }
            if (other.ShowPrice != false) {
                ShowPrice = other.ShowPrice;
            }
            if (other.Router.Length != 0) {
                Router = other.Router;
            }
            if (other.AppletsAnimationUrl.Length != 0) {
                AppletsAnimationUrl = other.AppletsAnimationUrl;
            }
            if (other.AppletsDuration != 0) {
                AppletsDuration = other.AppletsDuration;
            }
            if (other.AppletsGiftType != 0) {
                AppletsGiftType = other.AppletsGiftType;
            }
            if (other.AppletsMask != false) {
                AppletsMask = other.AppletsMask;
            }
            if (other.CreateTime.Length != 0) {
                CreateTime = other.CreateTime;
            }
            if (other.Size.Length != 0) {
                Size = other.Size;
            }
            // A GstZero value in other cannot overwrite a non-default GiftShowType here.
            if (other.GiftShowType != global::Pb.GiftShowType.GstZero) {
                GiftShowType = other.GiftShowType;
            }
            if (other.SkinGroupId != 0L) {
                SkinGroupId = other.SkinGroupId;
            }
            if (other.ActionRouter.Length != 0) {
                ActionRouter = other.ActionRouter;
            }
            if (other.AppTag.Length != 0) {
                AppTag = other.AppTag;
            }
            if (other.PcTag.Length != 0) {
                PcTag = other.PcTag;
            }
            if (other.Application.Length != 0) {
                Application = other.Application;
            }
            if (other.GiftDescription2.Length != 0) {
                GiftDescription2 = other.GiftDescription2;
            }
            // Appends other's strings after the existing ones, in their original order.
            applications_.Add(other.applications_);
            if (other.IsHighlight != false) {
                IsHighlight = other.IsHighlight;
            }
            if (other.HighlightImgUrl.Length != 0) {
                HighlightImgUrl = other.HighlightImgUrl;
            }
            if (other.App.Length != 0) {
                App = other.App;
            }
            if (other.VapText.Length != 0) {
                VapText = other.VapText;
            }
            if (other.MutAnimationMp4Url.Length != 0) {
                MutAnimationMp4Url = other.MutAnimationMp4Url;
            }
            if (other.OldPresentType != 0) {
                OldPresentType = other.OldPresentType;
            }
            if (other.ShowInRoomNum != 0) {
                ShowInRoomNum = other.ShowInRoomNum;
            }
            // Appends other's values, the same way as GiftNumber.
            blackPatterns_.Add(other.blackPatterns_);
            if (other.IsVapTextScroll != false) {
                IsVapTextScroll = other.IsVapTextScroll;
            }
            if (other.BoxStatStartTime != 0L) {
                BoxStatStartTime = other.BoxStatStartTime;
            }
            if (other.BoxStatEndTime != 0L) {
                BoxStatEndTime = other.BoxStatEndTime;
            }
            if (other.DecompressAnimationUrl.Length != 0) {
                DecompressAnimationUrl = other.DecompressAnimationUrl;
            }
            if (other.AnimationSuffix != global::Pb.AnimationVideoSuffix.AvsNone) {
                AnimationSuffix = other.AnimationSuffix;
            }
            if (other.WeeklyCardType != global::Pb.WeeklyCardType.None) {
                WeeklyCardType = other.WeeklyCardType;
            }
            if (other.IsLockGift != false) {
                IsLockGift = other.IsLockGift;
            }
            if (other.IsRoomChairShake != false) {
                IsRoomChairShake = other.IsRoomChairShake;
            }
            if (other.ChairBoomAnimationUrl.Length != 0) {
                ChairBoomAnimationUrl = other.ChairBoomAnimationUrl;
            }
            if (other.ChairBoomRollAnimationUrl.Length != 0) {
                ChairBoomRollAnimationUrl = other.ChairBoomRollAnimationUrl;
            }
            if (other.IsDreamPlanet != false) {
                IsDreamPlanet = other.IsDreamPlanet;
            }
            if (other.IsClickIconJump != false) {
                IsClickIconJump = other.IsClickIconJump;
            }
            if (other.IsShowFlyPathOpen != false) {
                IsShowFlyPathOpen = other.IsShowFlyPathOpen;
            }
            // Combines both unknown sets. The result is non-null when either side had unknown
            // data.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of the input and dispatches on the full
        /// tag value, field number and wire type together. Scalars are assigned as they appear, so
        /// when a field repeats the last value wins. Repeated fields append. Merging into a
        /// non-empty message keeps any field the input does not mention.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    // Catches tags with no case, including a known field number sent with an
                    // unexpected wire type: GiftId as length-delimited (tag 10 instead of 8) lands
                    // here as unknown data and GiftId keeps its old value.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8: {
                        // Tag 8 is field 1 as a varint. Values too large for 32 bits are cut down
                        // to 32 bits by ReadUInt32.
                        GiftId = input.ReadUInt32();
                        break;
                    }
                    case 16: {
                        CategoryId = input.ReadUInt32();
                        break;
                    }
                    case 26: {
                        // Goes through the setter. ReadString returns a string rather than null,
                        // so CheckNotNull does not throw here.
                        ImageUrl = input.ReadString();
                        break;
                    }
                    case 34: {
                        ImgSmallAnim = input.ReadString();
                        break;
                    }
                    case 42: {
                        MutAnimationUrl = input.ReadString();
                        break;
                    }
                    case 50: {
                        Version = input.ReadString();
                        break;
                    }
                    case 56: {
                        // Tag 56 = field 7 as a varint, read as unsigned 64-bit to match
                        // WriteUInt64.
                        Duration = input.ReadUInt64();
                        break;
                    }
                    case 66: {
                        Name = input.ReadString();
                        break;
                    }
                    case 74: {
                        GiftDescription = input.ReadString();
                        break;
                    }
                    case 80: {
                        Price = input.ReadUInt32();
                        break;
                    }
                    case 88: {
                        GiftType = input.ReadUInt32();
                        break;
                    }
                    case 96: {
                        Transfer = input.ReadUInt32();
                        break;
                    }
                    case 104: {
                        Dynamic = input.ReadUInt32();
                        break;
                    }
                    case 112: {
                        GiftWealthLevel = input.ReadUInt32();
                        break;
                    }
                    case 120: {
                        ShowInRoom = input.ReadBool();
                        break;
                    }
                    // ReadTag returns the decoded tag number, so the two bytes 128,1 that WriteTo
                    // emits show up here as 128.
                    case 128: {
                        IsWeekGift = input.ReadBool();
                        break;
                    }
                    case 136: {
                        PresentType = input.ReadUInt32();
                        break;
                    }
                    case 144: {
                        Type = input.ReadUInt32();
                        break;
                    }
                    case 154: {
                        GetActivitMark = input.ReadString();
                        break;
                    }
                    case 160: {
                        RoomPattron = input.ReadUInt32();
                        break;
                    }
                    case 168: {
                        Sort = input.ReadUInt32();
                        break;
                    }
                    case 176: {
                        GiftDetail = input.ReadUInt32();
                        break;
                    }
                    case 184: {
                        FunType = input.ReadUInt32();
                        break;
                    }
                    case 194: {
                        FunArgs = input.ReadString();
                        break;
                    }
                    case 202: {
                        RoomIds = input.ReadString();
                        break;
                    }
                    case 210: {
                        RoomTips = input.ReadString();
                        break;
                    }
                    case 216: {
                        // Must stay ReadSInt32 to match WriteSInt32. Reading zigzag data as plain
                        // int32 would turn -1 (sent as 1) into -1's neighbour 1... instead, it
                        // would yield the undecoded value, for example 1 instead of -1.
                        Classify = input.ReadSInt32();
                        break;
                    }
                    case 224: {
                        // ReadSInt64 reverses the zigzag mapping used by WriteSInt64 for Begin.
                        Begin = input.ReadSInt64();
                        break;
                    }
                    case 232: {
                        End = input.ReadSInt64();
                        break;
                    }
                    case 242: {
                        DiscountMark = input.ReadString();
                        break;
                    }
                    case 248: {
                        DiscountPrice = input.ReadUInt32();
                        break;
                    }
                    // Tag 256 = field 32 as a varint, the value WriteTo sent as bytes 128,2.
                    case 256: {
                        BoxCountdown = input.ReadUInt32();
                        break;
                    }
                    // Tag 266 is the packed form and 264 (33 << 3 | 0) is one unpacked varint.
                    // AddEntriesFrom reads whichever form the tag shows, so both encodings parse
                    // into the same list.
                    case 266:
                    case 264: {
                        giftNumber_.AddEntriesFrom(input, _repeated_giftNumber_codec);
                        break;
                    }
                    case 272: {
                        ShowInGiftDetail = input.ReadBool();
                        break;
                    }
                    case 280: {
                        AllSend = input.ReadBool();
                        break;
                    }
                    case 290: {
                        GetActivitMark2 = input.ReadString();
                        break;
                    }
                    case 298: {
                        PcGiftImage = input.ReadString();
                        break;
                    }
                    case 306: {
                        PcActivityMark = input.ReadString();
                        break;
                    }
                    case 314: {
                        PcActivityMark2 = input.ReadString();
                        break;
                    }
                    case 322: {
                        // ReadBytes returns a new ByteString over the length-prefixed bytes, which
                        // becomes ExtraData.
                        ExtraData = input.ReadBytes();
                        break;
                    }
                    case 328: {
                        IsMaskOn = input.ReadBool();
                        break;
                    }
                    case 336: {
                        IsCanBuy = input.ReadBool();
                        break;
                    }
                    case 346: {
                        GetWay = input.ReadString();
                        break;
                    }
                    case 352: {
                        // Plain int32 read, which matches the ten-byte sign-extended form
                        // WriteInt32 uses for negatives.
                        GiftNobilityLevel = input.ReadInt32();
                        break;
                    }
                    case 360: {
                        ShowPrice = input.ReadBool();
                        break;
                    }
                    case 370: {
                        Router = input.ReadString();
                        break;
                    }
                    case 378: {
                        AppletsAnimationUrl = input.ReadString();
                        break;
                    }
                    case 384: {
                        AppletsDuration = input.ReadSInt32();
                        break;
                    }
                    case 392: {
                        AppletsGiftType = input.ReadSInt32();
                        break;
                    }
                    case 400: {
                        AppletsMask = input.ReadBool();
                        break;
                    }
                    // Tag 408 is field 51. It sits before 418 (field 52) in the switch to follow
                    // field-number order, although switch order does not affect matching.
                    case 408: {
                        // ReadEnum returns the raw integer, and the cast keeps numbers that have
                        // no named GiftShowType member.
                        GiftShowType = (global::Pb.GiftShowType) input.ReadEnum();
                        break;
                    }
                    case 418: {
                        CreateTime = input.ReadString();
                        break;
                    }
                    case 426: {
                        Size = input.ReadString();
                        break;
                    }
                    case 432: {
                        // Plain int64 read for SkinGroupId, matching WriteInt64.
                        SkinGroupId = input.ReadInt64();
                        break;
                    }
                    case 442: {
                        ActionRouter = input.ReadString();
                        break;
                    }
                    case 450: {
                        AppTag = input.ReadString();
                        break;
                    }
                    case 458: {
                        PcTag = input.ReadString();
                        break;
                    }
                    case 466: {
                        Application = input.ReadString();
                        break;
                    }
                    case 474: {
                        GiftDescription2 = input.ReadString();
                        break;
                    }
                    case 482: {
                        // Strings have only the length-delimited form, so a single tag (482)
                        // covers field 60. Each occurrence adds one element.
                        applications_.AddEntriesFrom(input, _repeated_applications_codec);
                        break;
                    }
                    case 488: {
                        IsHighlight = input.ReadBool();
                        break;
                    }
                    case 498: {
                        HighlightImgUrl = input.ReadString();
                        break;
                    }
                    case 506: {
                        App = input.ReadString();
                        break;
                    }
                    case 514: {
                        VapText = input.ReadString();
                        break;
                    }
                    case 522: {
                        MutAnimationMp4Url = input.ReadString();
                        break;
                    }
                    case 528: {
                        OldPresentType = input.ReadUInt32();
                        break;
                    }
                    case 536: {
                        // Tag 536 is field 67, read as plain int32 to match WriteInt32.
                        ShowInRoomNum = input.ReadInt32();
                        break;
                    }
                    // Tag 546 is packed and 544 is unpacked for field 68. Both add to
                    // BlackPatterns.
                    case 546:
                    case 544: {
                        blackPatterns_.AddEntriesFrom(input, _repeated_blackPatterns_codec);
                        break;
                    }
                    case 552: {
                        IsVapTextScroll = input.ReadBool();
                        break;
                    }
                    case 560: {
                        // BoxStatStartTime and BoxStatEndTime are read with ReadInt64, the plain
                        // encoding, unlike Begin and End.
                        BoxStatStartTime = input.ReadInt64();
                        break;
                    }
                    case 568: {
                        BoxStatEndTime = input.ReadInt64();
                        break;
                    }
                    case 578: {
                        DecompressAnimationUrl = input.ReadString();
                        break;
                    }
                    case 584: {
                        // Tag 584 is field 73. A value read as AvsNone is stored but would be left
                        // out again by WriteTo.
                        AnimationSuffix = (global::Pb.AnimationVideoSuffix) input.ReadEnum();
                        break;
                    }
                    case 592: {
                        // Tag 592 is field 74. Values with no named WeeklyCardType member are kept
                        // numerically.
                        WeeklyCardType = (global::Pb.WeeklyCardType) input.ReadEnum();
                        break;
                    }
                    case 600: {
                        IsLockGift = input.ReadBool();
                        break;
                    }
                    case 608: {
                        IsRoomChairShake = input.ReadBool();
                        break;
                    }
                    case 618: {
                        ChairBoomAnimationUrl = input.ReadString();
                        break;
                    }
                    case 626: {
                        ChairBoomRollAnimationUrl = input.ReadString();
                        break;
                    }
                    case 632: {
                        IsDreamPlanet = input.ReadBool();
                        break;
                    }
                    case 640: {
                        IsClickIconJump = input.ReadBool();
                        break;
                    }
                    case 648: {
                        // Tag 648 is field 81, the highest field number this class handles. Tags
                        // above it fall to the default case.
                        IsShowFlyPathOpen = input.ReadBool();
                        break;
                    }
                }
            }
        }
    }

    #endregion
}
