/*
 * Holds one broadcast message in the protobuf wire format. It carries a sender and a receiver as
 * nested player messages, a show-effect flag, two URL strings, a 64-bit show time, two chair ids,
 * and mask and vest info for each side. Bytes come in through Parser or
 * MergeFrom(CodedInputStream), which fill fields tag by tag, and go out through WriteTo, whose
 * byte count CalculateSize must predict by testing exactly the same conditions. Fields still at
 * their default (null, false, 0 or empty string) are skipped by WriteTo, CalculateSize and
 * GetHashCode, so they cost no bytes. Tags this class does not handle are kept and written back,
 * so a parse-then-write round trip keeps them.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pb
{

    /// <summary>
    /// A field added here must be handled the same way in the copy constructor, Equals,
    /// GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads, or copies, comparisons and
    /// encodings will silently disagree.
    /// </summary>
    public sealed class LightUpWeekGiftWallBroadcast : global::Google.Protobuf.IMessage<LightUpWeekGiftWallBroadcast>, global::System.IEquatable<LightUpWeekGiftWallBroadcast>, global::Google.Protobuf.IDeepCloneable<LightUpWeekGiftWallBroadcast>
    {
        /// <summary>
        /// Shared parser whose factory makes an empty instance for each parse, which the parser
        /// then fills through MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly global::Google.Protobuf.MessageParser<LightUpWeekGiftWallBroadcast> _parser = new global::Google.Protobuf.MessageParser<LightUpWeekGiftWallBroadcast>(() => new LightUpWeekGiftWallBroadcast());
        /// <summary>
        /// Holds fields read from input whose tags no case below matches; it stays null until the
        /// first such field, and every method here tests it for null before use.
        /// </summary>
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.MessageParser<LightUpWeekGiftWallBroadcast> Parser => _parser;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor => GiftExtReflection.Descriptor.MessageTypes[266];

        [global::System.Diagnostics.DebuggerNonUserCode]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor => Descriptor;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public LightUpWeekGiftWallBroadcast()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public LightUpWeekGiftWallBroadcast(LightUpWeekGiftWallBroadcast other) : this()
        {
            _Sender = other._Sender != null ? other._Sender.Clone() : null;
            _Receiver = other._Receiver != null ? other._Receiver.Clone() : null;
            _IsShowEffect = other._IsShowEffect;
            _EffectUrl = other._EffectUrl;
            _ShowTime = other._ShowTime;
            _MsgUrl = other._MsgUrl;
            _SenderChairId = other._SenderChairId;
            _ReceiverChairId = other._ReceiverChairId;
            _SenderMaskInfo = other._SenderMaskInfo != null ? other._SenderMaskInfo.Clone() : null;
            _ReceiverMaskInfo = other._ReceiverMaskInfo != null ? other._ReceiverMaskInfo.Clone() : null;
            _SenderVestInfo = other._SenderVestInfo != null ? other._SenderVestInfo.Clone() : null;
            _ReceiverVestInfo = other._ReceiverVestInfo != null ? other._ReceiverVestInfo.Clone() : null;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public LightUpWeekGiftWallBroadcast Clone() => new LightUpWeekGiftWallBroadcast(this);

        public const int SenderFieldNumber = 1;
        /// <summary>
        /// Null means the field is absent; assigning null clears it, and WriteTo then emits nothing
        /// for field 1.
        /// </summary>
        private Pb.SimplePlayer _Sender;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Pb.SimplePlayer Sender
        {
            get { return _Sender; }
            set { _Sender = value; }
        }

        public const int ReceiverFieldNumber = 2;
        private Pb.SimplePlayer _Receiver;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Pb.SimplePlayer Receiver
        {
            get { return _Receiver; }
            set { _Receiver = value; }
        }

        public const int IsShowEffectFieldNumber = 3;
        private bool _IsShowEffect;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsShowEffect
        {
            get { return _IsShowEffect; }
            set { _IsShowEffect = value; }
        }

        public const int EffectUrlFieldNumber = 4;
        /// <summary>
        /// Starts empty rather than null, and the setter rejects null through CheckNotNull, which
        /// is why Length can be read below without a null test.
        /// </summary>
        private string _EffectUrl = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string EffectUrl
        {
            get { return _EffectUrl; }
            set { _EffectUrl = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int ShowTimeFieldNumber = 5;
        /// <summary>
        /// Zero counts as unset and is never written, so a show time of 0 cannot be told apart from
        /// a missing one on the wire.
        /// </summary>
        private long _ShowTime;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long ShowTime
        {
            get { return _ShowTime; }
            set { _ShowTime = value; }
        }

        public const int MsgUrlFieldNumber = 6;
        private string _MsgUrl = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string MsgUrl
        {
            get { return _MsgUrl; }
            set { _MsgUrl = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int SenderChairIdFieldNumber = 7;
        /// <summary>
        /// Written as a varint, so a negative chair id takes ten bytes on the wire, which
        /// ComputeInt32Size accounts for.
        /// </summary>
        private int _SenderChairId;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int SenderChairId
        {
            get { return _SenderChairId; }
            set { _SenderChairId = value; }
        }

        public const int ReceiverChairIdFieldNumber = 8;
        private int _ReceiverChairId;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int ReceiverChairId
        {
            get { return _ReceiverChairId; }
            set { _ReceiverChairId = value; }
        }

        public const int SenderMaskInfoFieldNumber = 9;
        private MaskInfo _SenderMaskInfo;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public MaskInfo SenderMaskInfo
        {
            get { return _SenderMaskInfo; }
            set { _SenderMaskInfo = value; }
        }

        public const int ReceiverMaskInfoFieldNumber = 10;
        private MaskInfo _ReceiverMaskInfo;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public MaskInfo ReceiverMaskInfo
        {
            get { return _ReceiverMaskInfo; }
            set { _ReceiverMaskInfo = value; }
        }

        public const int SenderVestInfoFieldNumber = 11;
        private Pb.PlayerVestInfo _SenderVestInfo;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Pb.PlayerVestInfo SenderVestInfo
        {
            get { return _SenderVestInfo; }
            set { _SenderVestInfo = value; }
        }

        public const int ReceiverVestInfoFieldNumber = 12;
        private Pb.PlayerVestInfo _ReceiverVestInfo;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Pb.PlayerVestInfo ReceiverVestInfo
        {
            get { return _ReceiverVestInfo; }
            set { _ReceiverVestInfo = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) => Equals(other as LightUpWeekGiftWallBroadcast);

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(LightUpWeekGiftWallBroadcast other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (!object.Equals(Sender, other.Sender)) return false;
            if (!object.Equals(Receiver, other.Receiver)) return false;
            if (IsShowEffect != other.IsShowEffect) return false;
            if (EffectUrl != other.EffectUrl) return false;
            if (ShowTime != other.ShowTime) return false;
            if (MsgUrl != other.MsgUrl) return false;
            if (SenderChairId != other.SenderChairId) return false;
            if (ReceiverChairId != other.ReceiverChairId) return false;
            if (!object.Equals(SenderMaskInfo, other.SenderMaskInfo)) return false;
            if (!object.Equals(ReceiverMaskInfo, other.ReceiverMaskInfo)) return false;
            if (!object.Equals(SenderVestInfo, other.SenderVestInfo)) return false;
            if (!object.Equals(ReceiverVestInfo, other.ReceiverVestInfo)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in only fields that differ from their default, so equal
            // messages hash alike; with only IsShowEffect set, the result is 1 ^
            // true.GetHashCode() = 1 ^ 1 = 0.
            int hash = 1;
            if (_Sender != null) hash ^= Sender.GetHashCode();
            if (_Receiver != null) hash ^= Receiver.GetHashCode();
            if (IsShowEffect) hash ^= IsShowEffect.GetHashCode();
            if (EffectUrl.Length != 0) hash ^= EffectUrl.GetHashCode();
            if (ShowTime != 0L) hash ^= ShowTime.GetHashCode();
            if (MsgUrl.Length != 0) hash ^= MsgUrl.GetHashCode();
            if (SenderChairId != 0) hash ^= SenderChairId.GetHashCode();
            if (ReceiverChairId != 0) hash ^= ReceiverChairId.GetHashCode();
            if (_SenderMaskInfo != null) hash ^= SenderMaskInfo.GetHashCode();
            if (_ReceiverMaskInfo != null) hash ^= ReceiverMaskInfo.GetHashCode();
            if (_SenderVestInfo != null) hash ^= SenderVestInfo.GetHashCode();
            if (_ReceiverVestInfo != null) hash ^= ReceiverVestInfo.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() => global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
        {
            if (_Sender != null)
            {
                output.WriteRawTag(10);
                // WriteMessage writes the nested message's length first and then its bytes, so a
                // reader can tell where the sender ends.
                output.WriteMessage(Sender);
            }
            if (_Receiver != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(Receiver);
            }
            if (IsShowEffect)
            {
                output.WriteRawTag(24);
                output.WriteBool(IsShowEffect);
            }
            if (EffectUrl.Length != 0)
            {
                output.WriteRawTag(34);
                output.WriteString(EffectUrl);
            }
            if (ShowTime != 0L)
            {
                output.WriteRawTag(40);
                output.WriteInt64(ShowTime);
            }
            if (MsgUrl.Length != 0)
            {
                output.WriteRawTag(50);
                output.WriteString(MsgUrl);
            }
            if (SenderChairId != 0)
            {
                output.WriteRawTag(56);
                output.WriteInt32(SenderChairId);
            }
            if (ReceiverChairId != 0)
            {
                output.WriteRawTag(64);
                output.WriteInt32(ReceiverChairId);
            }
            if (_SenderMaskInfo != null)
            {
                output.WriteRawTag(74);
                output.WriteMessage(SenderMaskInfo);
            }
            if (_ReceiverMaskInfo != null)
            {
                output.WriteRawTag(82);
                output.WriteMessage(ReceiverMaskInfo);
            }
            if (_SenderVestInfo != null)
            {
                output.WriteRawTag(90);
                output.WriteMessage(SenderVestInfo);
            }
            if (_ReceiverVestInfo != null)
            {
                output.WriteRawTag(98);
                output.WriteMessage(ReceiverVestInfo);
            }
            if (_unknownFields != null)
            {
                // Unknown fields are written last, after all known ones, so they are re-emitted
                // even though this class cannot interpret them.
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (_Sender != null) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(Sender);
            if (_Receiver != null) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(Receiver);
            if (IsShowEffect) size += 1 + 1;
            if (EffectUrl.Length != 0) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(EffectUrl);
            if (ShowTime != 0L) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt64Size(ShowTime);
            if (MsgUrl.Length != 0) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(MsgUrl);
            if (SenderChairId != 0) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(SenderChairId);
            if (ReceiverChairId != 0) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt32Size(ReceiverChairId);
            if (_SenderMaskInfo != null) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(SenderMaskInfo);
            if (_ReceiverMaskInfo != null) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(ReceiverMaskInfo);
            if (_SenderVestInfo != null) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(SenderVestInfo);
            if (_ReceiverVestInfo != null) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(ReceiverVestInfo);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(LightUpWeekGiftWallBroadcast other)
        {
            if (other == null) return;
            if (other._Sender != null)
            {
                // Creates the target lazily so that a null field on this side still receives
                // other's contents instead of hitting a null reference.
                if (_Sender == null) Sender = new Pb.SimplePlayer();
                Sender.MergeFrom(other.Sender);
            }
            if (other._Receiver != null)
            {
                if (_Receiver == null) Receiver = new Pb.SimplePlayer();
                Receiver.MergeFrom(other.Receiver);
            }
            if (other.IsShowEffect) IsShowEffect = other.IsShowEffect;
            if (other.EffectUrl.Length != 0) EffectUrl = other.EffectUrl;
            if (other.ShowTime != 0L) ShowTime = other.ShowTime;
            if (other.MsgUrl.Length != 0) MsgUrl = other.MsgUrl;
            if (other.SenderChairId != 0) SenderChairId = other.SenderChairId;
            if (other.ReceiverChairId != 0) ReceiverChairId = other.ReceiverChairId;
            if (other._SenderMaskInfo != null)
            {
                if (_SenderMaskInfo == null) SenderMaskInfo = new MaskInfo();
                SenderMaskInfo.MergeFrom(other.SenderMaskInfo);
            }
            if (other._ReceiverMaskInfo != null)
            {
                if (_ReceiverMaskInfo == null) ReceiverMaskInfo = new MaskInfo();
                ReceiverMaskInfo.MergeFrom(other.ReceiverMaskInfo);
            }
            if (other._SenderVestInfo != null)
            {
                if (_SenderVestInfo == null) SenderVestInfo = new Pb.PlayerVestInfo();
                SenderVestInfo.MergeFrom(other.SenderVestInfo);
            }
            if (other._ReceiverVestInfo != null)
            {
                if (_ReceiverVestInfo == null) ReceiverVestInfo = new Pb.PlayerVestInfo();
                ReceiverVestInfo.MergeFrom(other.ReceiverVestInfo);
            }
            // Combines both sets of unrecognised fields, so neither side's extra data is lost.
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        // ReadMessage merges into the existing instance, so a Sender already set,
                        // or seen earlier in the stream, is added to rather than replaced.
                        if (_Sender == null) Sender = new Pb.SimplePlayer();
                        input.ReadMessage(Sender);
                        break;
                    case 18:
                        if (_Receiver == null) Receiver = new Pb.SimplePlayer();
                        input.ReadMessage(Receiver);
                        break;
                    case 24:
                        IsShowEffect = input.ReadBool();
                        break;
                    case 34:
                        EffectUrl = input.ReadString();
                        break;
                    case 40:
                        ShowTime = input.ReadInt64();
                        break;
                    case 50:
                        MsgUrl = input.ReadString();
                        break;
                    case 56:
                        SenderChairId = input.ReadInt32();
                        break;
                    case 64:
                        ReceiverChairId = input.ReadInt32();
                        break;
                    case 74:
                        if (_SenderMaskInfo == null) SenderMaskInfo = new MaskInfo();
                        input.ReadMessage(SenderMaskInfo);
                        break;
                    case 82:
                        if (_ReceiverMaskInfo == null) ReceiverMaskInfo = new MaskInfo();
                        input.ReadMessage(ReceiverMaskInfo);
                        break;
                    case 90:
                        if (_SenderVestInfo == null) SenderVestInfo = new Pb.PlayerVestInfo();
                        input.ReadMessage(SenderVestInfo);
                        break;
                    case 98:
                        if (_ReceiverVestInfo == null) ReceiverVestInfo = new Pb.PlayerVestInfo();
                        input.ReadMessage(ReceiverVestInfo);
                        break;
                    default:
                        // Any other tag, including a known field sent with an unexpected wire
                        // type, is stored whole in _unknownFields so WriteTo can emit it again.
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                }
            }
        }
    }

}


#pragma warning restore CS1591, CS0612, CS3021, IDE1006
