/*
 * Defines five protocol buffer message classes for room game exchanges. Three of them,
 * OperGameRes, RoomGameInfoReq and ReturnGameLobbyReq, declare no fields. ReturnGameLobby carries
 * one string, and RoomGameInfoRes carries game configuration, a list, a status, load infos and
 * three player-status maps. Each class decodes input in MergeFrom(CodedInputStream) by switching
 * on the raw tag, and WriteTo emits fields in field-number order. CalculateSize must count exactly
 * the bytes WriteTo emits. Fields at their default (null, empty string, GrstNone, empty
 * collection) are neither written nor hashed. Tags a class does not declare go into a per-instance
 * UnknownFieldSet, which is copied, compared, hashed, merged and written back out, so unrecognized
 * data survives a read-write round trip.
 */
using Google.Protobuf;
using System;
using System.Diagnostics;
using pb = global::Google.Protobuf;

namespace TaldaTix
{
    #region Messages
    /// <summary>
    /// Declares no fields, so every tag read from input lands in _unknownFields, and that set is
    /// the instance's entire state for equality, hashing, size and output.
    /// </summary>
    public sealed class OperGameRes : pb::IMessage<OperGameRes>
    {
        /// <summary>
        /// One parser shared by all callers; its factory lambda builds a fresh empty instance for
        /// each parse, so parsed messages never share state.
        /// </summary>
        private static readonly pb::MessageParser<OperGameRes> _parser = new pb::MessageParser<OperGameRes>(() => new OperGameRes());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<OperGameRes> Parser
        {
            get { return _parser; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::Reflection.MessageDescriptor Descriptor
        {
            // Resolves by position 9 in the message list of the GmRoomExtReflection file
            // descriptor; the index has to match this type's place in that list, or reflection and
            // JSON formatting would describe the wrong message.
            get { return global::TaldaTix.GmRoomExtReflection.Descriptor.MessageTypes[9]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OperGameRes()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OperGameRes(OperGameRes other) : this()
        {
            // The unknown-field set is the only state this type holds, so copying it is the whole
            // copy.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OperGameRes Clone()
        {
            return new OperGameRes(this);
        }
        /// <summary>
        /// Holds tags this type does not declare; it is null by default and is assigned only by the
        /// clone and merge paths.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other)
        {
            // The `as` cast turns any object that is not an OperGameRes into null, which the typed
            // overload answers with false.
            return Equals(other as OperGameRes);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(OperGameRes other)
        {
            // A null argument is never equal, even though a default instance has no data.
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // The static Equals treats two null sets as equal, so two instances that never saw
            // unknown data compare equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode()
        {
            // Starts from 1 and XORs in each present part; with no unknown fields every instance
            // hashes to 1, matching Equals, which calls them all equal.
            int hash = 1;
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString()
        {
            // Produces a JSON rendering for logs and debugging; it is not the binary form that
            // WriteTo emits.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (_unknownFields != null)
            {
                // With no declared fields, output is just the preserved unknown fields, or zero
                // bytes when none were seen.
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize()
        {
            // Has to agree byte for byte with WriteTo, since callers use it to size buffers and
            // length prefixes for nested messages.
            int size = 0;
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(OperGameRes other)
        {
            if (other == null)
            {
                return;
            }
            // A null argument is a no-op; otherwise the other instance's unknown fields are
            // combined into this one's set.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of input, or at the end of the current length limit
            // when this message is nested, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                // MergeFieldFrom reads the field body using the tag just read, so no other read
                // may come between ReadTag and this call.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            }
        }
    }

    /// <summary>
    /// Carries one string, field number 1, that both reads and writes as tag 10.
    /// </summary>
    public sealed class ReturnGameLobby : pb::IMessage<ReturnGameLobby>
    {
        private static readonly pb::MessageParser<ReturnGameLobby> _parser = new pb::MessageParser<ReturnGameLobby>(() => new ReturnGameLobby());

        /// <summary>
        /// Starts as the empty string, which the proto3 rules here treat as absent: it is not
        /// written, not hashed, and does not overwrite during a merge.
        /// </summary>
        private string gameListMd5_ = "";
        /// <summary>Field number for the "gameListMd5" field.</summary>
        public const int GameListMd5FieldNumber = 1;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GameListMd5
        {
            get { return gameListMd5_; }
            set
            {
                // CheckNotNull throws ArgumentNullException on null, so the field never holds null
                // and the Length checks below need no null test.
                gameListMd5_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ReturnGameLobby> Parser
        {
            get { return _parser; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::Reflection.MessageDescriptor Descriptor
        {
            // Position 10 in the GmRoomExtReflection message list; it has to match this type's
            // place there.
            get { return global::TaldaTix.GmRoomExtReflection.Descriptor.MessageTypes[10]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReturnGameLobby()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReturnGameLobby(ReturnGameLobby other) : this()
        {
            // Strings are immutable, so sharing the reference between original and copy cannot let
            // one change the other.
            gameListMd5_ = other.gameListMd5_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReturnGameLobby Clone()
        {
            return new ReturnGameLobby(this);
        }
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other)
        {
            return Equals(other as ReturnGameLobby);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(ReturnGameLobby other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // The string inequality operator compares ordinally, so values differing only in case
            // are unequal.
            if (GameListMd5 != other.GameListMd5) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode()
        {
            int hash = 1;
            // An empty value is skipped so the hash matches that of an instance whose field was
            // never set, keeping it consistent with Equals.
            if (GameListMd5.Length != 0)
            {
                hash ^= GameListMd5.GetHashCode();
            }
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (GameListMd5.Length != 0)
            {
                // Tag 10 is (field 1 << 3) | wire type 2, the length-delimited type used for
                // strings.
                output.WriteRawTag(10);
                // WriteString emits a varint byte length followed by the UTF-8 bytes.
                output.WriteString(GameListMd5);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize()
        {
            int size = 0;
            if (GameListMd5.Length != 0)
            {
                // One byte for the tag plus ComputeStringSize, which counts the length varint and
                // the UTF-8 bytes; for "abc" that is 1 + 1 + 3 = 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(GameListMd5);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(ReturnGameLobby other)
        {
            if (other == null)
            {
                return;
            }
            // An empty value in the other instance never overwrites a value already held here.
            if (other.GameListMd5.Length != 0)
            {
                GameListMd5 = other.GameListMd5;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Dispatches on the whole tag (field number and wire type together), so a known
                // field number arriving with another wire type takes the default branch.
                switch (tag)
                {
                    default:
                        // Unrecognized tags are kept rather than skipped, so WriteTo can reproduce
                        // them.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10:
                        {
                            // If field 1 appears more than once, each read overwrites the last, so
                            // the final occurrence wins.
                            GameListMd5 = input.ReadString();
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// Declares no fields; as with OperGameRes, everything it receives is kept in _unknownFields
    /// and written back unchanged.
    /// </summary>
    public sealed class RoomGameInfoReq : pb::IMessage<RoomGameInfoReq>
    {
        private static readonly pb::MessageParser<RoomGameInfoReq> _parser = new pb::MessageParser<RoomGameInfoReq>(() => new RoomGameInfoReq());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<RoomGameInfoReq> Parser
        {
            get { return _parser; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::Reflection.MessageDescriptor Descriptor
        {
            // Position 11 in the GmRoomExtReflection message list; it has to match this type's
            // place there.
            get { return global::TaldaTix.GmRoomExtReflection.Descriptor.MessageTypes[11]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RoomGameInfoReq()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RoomGameInfoReq(RoomGameInfoReq other) : this()
        {
            // The unknown-field set is the only state, so copying it completes the copy.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RoomGameInfoReq Clone()
        {
            return new RoomGameInfoReq(this);
        }
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other)
        {
            return Equals(other as RoomGameInfoReq);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(RoomGameInfoReq other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // With no declared fields, equality depends only on the unknown-field sets.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode()
        {
            int hash = 1;
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            // Every instance without unknown fields hashes to 1.
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (_unknownFields != null)
            {
                // Output is only the preserved unknown fields.
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize()
        {
            int size = 0;
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            // Must match the byte count WriteTo produces.
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(RoomGameInfoReq other)
        {
            if (other == null)
            {
                return;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // Reads until ReadTag returns 0 at the end of input or of the current nested limit.
            while ((tag = input.ReadTag()) != 0)
            {
                // Every tag is unknown to this type and is stored for re-emission.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            }
        }
    }

    /// <summary>
    /// Holds eleven fields: field 1 Info, field 2 List, field 3 GameListMd5, field 4 RoomStatus,
    /// three nested load-info messages and YyGameInfo, and three maps from a long key to
    /// GMPlayerStatusType. Nested messages are null when absent, the list and maps are never null,
    /// and the string and enum use their defaults to mean absent.
    /// </summary>
    public sealed class RoomGameInfoRes : pb::IMessage<RoomGameInfoRes>
    {
        /// <summary>
        /// Shared parser whose factory creates a fresh instance per parse.
        /// </summary>
        private static readonly pb::MessageParser<RoomGameInfoRes> _parser = new pb::MessageParser<RoomGameInfoRes>(() => new RoomGameInfoRes());

        /// <summary>
        /// Null means the field is absent: WriteTo skips it, and the getter returns null until a
        /// value is set, read or merged.
        /// </summary>
        private GameInfo info_;
        /// <summary>Field number for the "info" field.</summary>
        public const int InfoFieldNumber = 1;

        /// <summary>
        /// 指定游戏时的游戏配置
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GameInfo Info
        {
            get { return info_; }
            set
            {
                // The setter accepts null, which clears the field so it is no longer written.
                info_ = value;
            }
        }

        /// <summary>Field number for the "list" field.</summary>
        public const int ListFieldNumber = 2;
        /// <summary>
        /// Tag 18 is (field 2 &lt;&lt; 3) | 2; each GameInfoSimple is written as its own
        /// length-delimited record carrying this tag.
        /// </summary>
        private static readonly pb::FieldCodec<global::TaldaTix.GameInfoSimple> _repeated_list_codec
            = pb::FieldCodec.ForMessage(18, global::TaldaTix.GameInfoSimple.Parser);
        /// <summary>
        /// Readonly, so no caller can replace the list, only change its contents; the copy
        /// constructor may still reassign it because readonly fields are writable in constructors.
        /// </summary>
        private readonly pb::Collections.RepeatedField<global::TaldaTix.GameInfoSimple> list_ = new pb::Collections.RepeatedField<global::TaldaTix.GameInfoSimple>();
        /// <summary>Field number for the "gameListMd5" field.</summary>
        public const int GameListMd5FieldNumber = 3;
        /// <summary>
        /// Empty means absent, as for the same field on ReturnGameLobby, except that here it is
        /// field 3 and uses tag 26.
        /// </summary>
        private string gameListMd5_ = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GameListMd5
        {
            get { return gameListMd5_; }
            set
            {
                // Rejects null with ArgumentNullException, so Length can be read without a null
                // check.
                gameListMd5_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "roomStatus" field.</summary>
        public const int RoomStatusFieldNumber = 4;
        /// <summary>
        /// GrstNone is the default and means absent: it is never written, hashed or merged over
        /// another value.
        /// </summary>
        private TaldaTix.GMRoomStatusType roomStatus_ = TaldaTix.GMRoomStatusType.GrstNone;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaldaTix.GMRoomStatusType RoomStatus
        {
            get { return roomStatus_; }
            set
            {
                roomStatus_ = value;
            }
        }

        /// <summary>Field number for the "sudLoadInfo" field.</summary>
        public const int SudLoadInfoFieldNumber = 5;
        /// <summary>
        /// Null when absent; written with tag 42, field 5.
        /// </summary>
        private SudGameLoadInfo sudLoadInfo_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SudGameLoadInfo SudLoadInfo
        {
            get { return sudLoadInfo_; }
            set
            {
                sudLoadInfo_ = value;
            }
        }

        /// <summary>Field number for the "sudPlayerStatus" field.</summary>
        public const int SudPlayerStatusFieldNumber = 6;
        /// <summary>
        /// Each map entry is encoded as a small nested message: the key uses tag 8 (field 1,
        /// varint), the value uses tag 16 (field 2, varint) with default GpstNone, and the whole
        /// entry is wrapped in tag 50, which is (6 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly pb::Collections.MapField<long, global::TaldaTix.GMPlayerStatusType>.Codec _map_sudPlayerStatus_codec
            = new pb::Collections.MapField<long, global::TaldaTix.GMPlayerStatusType>.Codec(pb::FieldCodec.ForInt64(8), pb::FieldCodec.ForEnum(16, x => (int)x, x => (global::TaldaTix.GMPlayerStatusType)x, GMPlayerStatusType.GpstNone), 50);
        /// <summary>
        /// Exposed only through a getter, so callers fill or clear this instance in place.
        /// </summary>
        private readonly pb::Collections.MapField<long, global::TaldaTix.GMPlayerStatusType> sudPlayerStatus_ = new pb::Collections.MapField<long, global::TaldaTix.GMPlayerStatusType>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pb::Collections.MapField<long, global::TaldaTix.GMPlayerStatusType> SudPlayerStatus
        {
            get { return sudPlayerStatus_; }
        }

        /// <summary>Field number for the "yyGameInfo" field.</summary>
        public const int YyGameInfoFieldNumber = 7;
        /// <summary>
        /// Null when absent; written with tag 58, field 7.
        /// </summary>
        private YYGameLoadInfo yyGameInfo_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public YYGameLoadInfo YyGameInfo
        {
            get { return yyGameInfo_; }
            set
            {
                yyGameInfo_ = value;
            }
        }

        /// <summary>Field number for the "lukLoadInfo" field.</summary>
        public const int LukLoadInfoFieldNumber = 8;
        /// <summary>
        /// Null when absent; written with tag 66, field 8.
        /// </summary>
        private SoltaLinLoadInfo lukLoadInfo_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SoltaLinLoadInfo LukLoadInfo
        {
            get { return lukLoadInfo_; }
            set
            {
                lukLoadInfo_ = value;
            }
        }

        /// <summary>Field number for the "lukPlayerStatus" field.</summary>
        public const int LukPlayerStatusFieldNumber = 9;
        /// <summary>
        /// Same key and value layout as the sudPlayerStatus codec, but each entry is wrapped in tag
        /// 74, which is (9 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly pb::Collections.MapField<long, global::TaldaTix.GMPlayerStatusType>.Codec _map_lukPlayerStatus_codec
            = new pb::Collections.MapField<long, global::TaldaTix.GMPlayerStatusType>.Codec(pb::FieldCodec.ForInt64(8), pb::FieldCodec.ForEnum(16, x => (int)x, x => (global::TaldaTix.GMPlayerStatusType)x, GMPlayerStatusType.GpstNone), 74);
        /// <summary>
        /// Read-only reference; contents change in place.
        /// </summary>
        private readonly pb::Collections.MapField<long, global::TaldaTix.GMPlayerStatusType> lukPlayerStatus_ = new pb::Collections.MapField<long, global::TaldaTix.GMPlayerStatusType>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pb::Collections.MapField<long, global::TaldaTix.GMPlayerStatusType> LukPlayerStatus
        {
            get { return lukPlayerStatus_; }
        }

        /// <summary>Field number for the "soofunLoadInfo" field.</summary>
        public const int SoofunLoadInfoFieldNumber = 10;
        /// <summary>
        /// Same message type as SudLoadInfo, but a separate field: number 10, tag 82.
        /// </summary>
        private SudGameLoadInfo soofunLoadInfo_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SudGameLoadInfo SoofunLoadInfo
        {
            get { return soofunLoadInfo_; }
            set
            {
                soofunLoadInfo_ = value;
            }
        }

        /// <summary>Field number for the "soofunPlayerStatus" field.</summary>
        public const int SoofunPlayerStatusFieldNumber = 11;
        /// <summary>
        /// Same entry layout again, wrapped in tag 90, which is (11 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly pb::Collections.MapField<long, global::TaldaTix.GMPlayerStatusType>.Codec _map_soofunPlayerStatus_codec
            = new pb::Collections.MapField<long, global::TaldaTix.GMPlayerStatusType>.Codec(pb::FieldCodec.ForInt64(8), pb::FieldCodec.ForEnum(16, x => (int)x, x => (global::TaldaTix.GMPlayerStatusType)x, GMPlayerStatusType.GpstNone), 90);
        /// <summary>
        /// Read-only reference; contents change in place.
        /// </summary>
        private readonly pb::Collections.MapField<long, global::TaldaTix.GMPlayerStatusType> soofunPlayerStatus_ = new pb::Collections.MapField<long, global::TaldaTix.GMPlayerStatusType>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pb::Collections.MapField<long, global::TaldaTix.GMPlayerStatusType> SoofunPlayerStatus
        {
            get { return soofunPlayerStatus_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<RoomGameInfoRes> Parser
        {
            get { return _parser; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::Reflection.MessageDescriptor Descriptor
        {
            // Position 12 in the GmRoomExtReflection message list; it has to match this type's
            // place there.
            get { return global::TaldaTix.GmRoomExtReflection.Descriptor.MessageTypes[12]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RoomGameInfoRes()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RoomGameInfoRes(RoomGameInfoRes other) : this()
        {
            // A nested message is cloned only when present; null stays null in the copy.
            info_ = other.info_ != null ? other.info_.Clone() : null;
            // The readonly list and maps can be reassigned here only because this is a
            // constructor.
            list_ = other.list_.Clone();
            gameListMd5_ = other.gameListMd5_;
            // Enums and strings are assigned directly, since they are values or immutable.
            roomStatus_ = other.roomStatus_;
            sudLoadInfo_ = other.sudLoadInfo_ != null ? other.sudLoadInfo_.Clone() : null;
            // Map fields are cloned so the copy gets its own map object rather than a shared
            // reference.
            sudPlayerStatus_ = other.sudPlayerStatus_.Clone();
            yyGameInfo_ = other.yyGameInfo_ != null ? other.yyGameInfo_.Clone() : null;
            lukLoadInfo_ = other.lukLoadInfo_ != null ? other.lukLoadInfo_.Clone() : null;
            lukPlayerStatus_ = other.lukPlayerStatus_.Clone();
            soofunLoadInfo_ = other.soofunLoadInfo_ != null ? other.soofunLoadInfo_.Clone() : null;
            soofunPlayerStatus_ = other.soofunPlayerStatus_.Clone();
            // Unknown fields are carried over as well, so the copy writes the same bytes as the
            // original.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RoomGameInfoRes Clone()
        {
            return new RoomGameInfoRes(this);
        }
        
        /// <summary>
        /// Returns the live list; callers add or remove GameInfoSimple entries directly, since
        /// there is no setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pb::Collections.RepeatedField<global::TaldaTix.GameInfoSimple> List
        {
            get { return list_; }
        }


        /// <summary>
        /// Holds tags not handled in MergeFrom(CodedInputStream); null until one is read or merged.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other)
        {
            return Equals(other as RoomGameInfoRes);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(RoomGameInfoRes other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // object.Equals handles null on either side, so two absent Info values compare equal
            // and absent versus present compares unequal.
            if (!object.Equals(Info, other.Info)) return false;
            // Lists compare element by element in order, so the same items in a different order
            // are unequal.
            if(!list_.Equals(other.list_)) return false;
            if (GameListMd5 != other.GameListMd5) return false;
            if (RoomStatus != other.RoomStatus) return false;
            if (!object.Equals(SudLoadInfo, other.SudLoadInfo)) return false;
            // Maps compare by their set of key and value pairs; insertion order does not matter.
            if (!SudPlayerStatus.Equals(other.SudPlayerStatus)) return false;
            if (!object.Equals(YyGameInfo, other.YyGameInfo)) return false;
            if (!object.Equals(LukLoadInfo, other.LukLoadInfo)) return false;
            if (!LukPlayerStatus.Equals(other.LukPlayerStatus)) return false;
            if (!object.Equals(SoofunLoadInfo, other.SoofunLoadInfo)) return false;
            if (!SoofunPlayerStatus.Equals(other.SoofunPlayerStatus)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode()
        {
            int hash = 1;
            // XOR makes the result independent of field order. Absent messages and default scalars
            // are skipped so they hash like unset fields, while the list and maps are always
            // folded in because an empty collection has a fixed hash.
            if (info_ != null) hash ^= Info.GetHashCode();
            hash ^= list_.GetHashCode();
            if (GameListMd5.Length != 0) hash ^= GameListMd5.GetHashCode();
            if (RoomStatus != TaldaTix.GMRoomStatusType.GrstNone) hash ^= RoomStatus.GetHashCode();
            if (sudLoadInfo_ != null) hash ^= SudLoadInfo.GetHashCode();
            hash ^= SudPlayerStatus.GetHashCode();
            if (yyGameInfo_ != null) hash ^= YyGameInfo.GetHashCode();
            if (lukLoadInfo_ != null) hash ^= LukLoadInfo.GetHashCode();
            hash ^= LukPlayerStatus.GetHashCode();
            if (soofunLoadInfo_ != null) hash ^= SoofunLoadInfo.GetHashCode();
            hash ^= SoofunPlayerStatus.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Fields are written in ascending field-number order. Tag 10 is field 1,
            // length-delimited, and WriteMessage emits the nested size before its body.
            if (info_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(Info);
            }
            // Writes one tag-18 record per element, and nothing for an empty list.
            list_.WriteTo(output, _repeated_list_codec);
            if (GameListMd5.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(GameListMd5);
            }
            // The default status is left out of the output, so a reader sees GrstNone either way.
            if (RoomStatus != TaldaTix.GMRoomStatusType.GrstNone)
            {
                // Tag 32 is (4 << 3) | 0, the varint wire type used for enums.
                output.WriteRawTag(32);
                // The enum is written as its int value in varint form.
                output.WriteEnum((int)RoomStatus);
            }
            if (sudLoadInfo_ != null)
            {
                // Tag 42 is (5 << 3) | 2.
                output.WriteRawTag(42);
                output.WriteMessage(SudLoadInfo);
            }
            // Writes one tag-50 entry per key, and nothing for an empty map.
            sudPlayerStatus_.WriteTo(output, _map_sudPlayerStatus_codec);
            if (yyGameInfo_ != null)
            {
                // Tag 58 is (7 << 3) | 2.
                output.WriteRawTag(58);
                output.WriteMessage(YyGameInfo);
            }
            if (lukLoadInfo_ != null)
            {
                // Tag 66 is (8 << 3) | 2.
                output.WriteRawTag(66);
                output.WriteMessage(LukLoadInfo);
            }
            // One tag-74 entry per key.
            lukPlayerStatus_.WriteTo(output, _map_lukPlayerStatus_codec);
            if (soofunLoadInfo_ != null)
            {
                // Tag 82 is (10 << 3) | 2.
                output.WriteRawTag(82);
                output.WriteMessage(SoofunLoadInfo);
            }
            // One tag-90 entry per key; unknown fields follow last, after all declared fields.
            soofunPlayerStatus_.WriteTo(output, _map_soofunPlayerStatus_codec);
            if (_unknownFields != null)
            {
                // Preserved unknown fields are appended after the declared ones, so their original
                // position among known fields is not kept.
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize()
        {
            // Mirrors WriteTo field by field; any field added to one method has to be added to the
            // other or length prefixes will be wrong.
            int size = 0;
            if (info_ != null)
            {
                // The leading 1 is the tag byte: tags up to field 15 fit in one varint byte.
                // ComputeMessageSize counts the nested length prefix plus the body.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Info);
            }
            // Counts a tag byte, length prefix and body for each element.
            size += list_.CalculateSize(_repeated_list_codec);
            if (GameListMd5.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(GameListMd5);
            }
            if (RoomStatus != TaldaTix.GMRoomStatusType.GrstNone)
            {
                // One tag byte plus the varint size of the int value; a status of 3 costs 1 + 1 =
                // 2 bytes, while a negative value takes 10 bytes for the varint.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)RoomStatus);
            }
            if (sudLoadInfo_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(SudLoadInfo);
            }
            // The codec counts each entry's outer tag, length prefix, key and value.
            size += sudPlayerStatus_.CalculateSize(_map_sudPlayerStatus_codec);
            if (yyGameInfo_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(YyGameInfo);
            }
            if (lukLoadInfo_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(LukLoadInfo);
            }
            // Same per-entry counting for the field-9 map.
            size += lukPlayerStatus_.CalculateSize(_map_lukPlayerStatus_codec);
            if (soofunLoadInfo_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(SoofunLoadInfo);
            }
            // Same per-entry counting for the field-11 map.
            size += soofunPlayerStatus_.CalculateSize(_map_soofunPlayerStatus_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(RoomGameInfoRes other)
        {
            // Merging null changes nothing.
            if (other == null)
            {
                return;
            }
            // A present Info is merged field by field into the existing one, or into a fresh empty
            // GameInfo, rather than replacing it, so fields already set here survive unless the
            // other side sets them.
            if (other.info_ != null)
            {
                if (info_ == null)
                {
                    Info = new global::TaldaTix.GameInfo();
                }
                Info.MergeFrom(other.Info);
            }
            // Elements are appended, not replaced: merging a list of 3 into a list of 2 gives 5,
            // and merging the same message twice doubles its entries.
            list_.Add(other.list_);
            // An empty value in other keeps the current one.
            if (other.GameListMd5.Length != 0)
            {
                GameListMd5 = other.GameListMd5;
            }
            // GrstNone in other keeps the current status, so a merge cannot reset the status to
            // its default.
            if (other.RoomStatus != TaldaTix.GMRoomStatusType.GrstNone)
            {
                RoomStatus = other.RoomStatus;
            }
            // Same merge-into-existing rule as Info.
            if (other.sudLoadInfo_ != null)
            {
                if (sudLoadInfo_ == null)
                {
                    SudLoadInfo = new global::TaldaTix.SudGameLoadInfo();
                }
                SudLoadInfo.MergeFrom(other.SudLoadInfo);
            }
            // For each key in other, its value overwrites; keys only here remain. For example, {1:
            // A, 2: B} merged with {2: C} gives {1: A, 2: C}.
            foreach (var entry in other.sudPlayerStatus_)
            {
                sudPlayerStatus_[entry.Key] = entry.Value;
            }
            // Present nested messages merge into existing ones, creating an empty target first
            // when needed.
            if (other.yyGameInfo_ != null)
            {
                if (yyGameInfo_ == null)
                {
                    YyGameInfo = new global::TaldaTix.YYGameLoadInfo();
                }
                YyGameInfo.MergeFrom(other.YyGameInfo);
            }
            if (other.lukLoadInfo_ != null)
            {
                if (lukLoadInfo_ == null)
                {
                    LukLoadInfo = new global::TaldaTix.SoltaLinLoadInfo();
                }
                LukLoadInfo.MergeFrom(other.LukLoadInfo);
            }
            // Per-key overwrite as above, for the field-9 map.
            foreach (var entry in other.lukPlayerStatus_)
            {
                lukPlayerStatus_[entry.Key] = entry.Value;
            }
            // Same rule for field 10; it is a separate instance from SudLoadInfo even though the
            // type is the same.
            if (other.soofunLoadInfo_ != null)
            {
                if (soofunLoadInfo_ == null)
                {
                    SoofunLoadInfo = new global::TaldaTix.SudGameLoadInfo();
                }
                SoofunLoadInfo.MergeFrom(other.SoofunLoadInfo);
            }
            // Per-key overwrite for the field-11 map.
            foreach (var entry in other.soofunPlayerStatus_)
            {
                soofunPlayerStatus_[entry.Key] = entry.Value;
            }
            // Unknown fields from both instances are combined last.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            // Loops until ReadTag returns 0 at the end of input or of this message's nested limit.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Any tag not listed, including a known field number with an unexpected
                        // wire type, is kept as an unknown field instead of failing.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10:
                        {
                            // An existing Info is reused, so a second field-1 record in the same
                            // input merges into the first rather than replacing it.
                            if (info_ == null)
                            {
                                Info = new global::TaldaTix.GameInfo();
                            }
                            input.ReadMessage(Info);
                            break;
                        }
                    case 18:
                        {
                            // Each tag-18 occurrence appends parsed elements; the list is never
                            // cleared, so parsing into a non-empty instance adds to it.
                            list_.AddEntriesFrom(input, _repeated_list_codec);
                            break;
                        }
                    case 26:
                        {
                            // A later field-3 record overwrites an earlier one.
                            GameListMd5 = input.ReadString();
                            break;
                        }
                    case 32:
                        {
                            // ReadEnum returns the raw int, and the cast keeps numbers that
                            // GMRoomStatusType does not name.
                            RoomStatus = (TaldaTix.GMRoomStatusType)input.ReadEnum();
                            break;
                        }
                    // Same create-if-null, then merge, pattern as field 1.
                    case 42:
                        {
                            if (sudLoadInfo_ == null)
                            {
                                SudLoadInfo = new global::TaldaTix.SudGameLoadInfo();
                            }
                            input.ReadMessage(SudLoadInfo);
                            break;
                        }
                    case 50:
                        {
                            // Each tag-50 record adds one entry; if a key repeats in the input,
                            // the later value replaces the earlier.
                            sudPlayerStatus_.AddEntriesFrom(input, _map_sudPlayerStatus_codec);
                            break;
                        }
                    // Creates YyGameInfo on first sight, then merges each occurrence into it.
                    case 58:
                        {
                            if (yyGameInfo_ == null)
                            {
                                YyGameInfo = new global::TaldaTix.YYGameLoadInfo();
                            }
                            input.ReadMessage(YyGameInfo);
                            break;
                        }
                    // Creates LukLoadInfo on first sight, then merges into it.
                    case 66:
                        {
                            if (lukLoadInfo_ == null)
                            {
                                LukLoadInfo = new global::TaldaTix.SoltaLinLoadInfo();
                            }
                            input.ReadMessage(LukLoadInfo);
                            break;
                        }
                    // Entry parsing for the field-9 map; a repeated key keeps the last value.
                    case 74:
                        {
                            lukPlayerStatus_.AddEntriesFrom(input, _map_lukPlayerStatus_codec);
                            break;
                        }
                    // Creates SoofunLoadInfo on first sight, then merges into it.
                    case 82:
                        {
                            if (soofunLoadInfo_ == null)
                            {
                                SoofunLoadInfo = new global::TaldaTix.SudGameLoadInfo();
                            }
                            input.ReadMessage(SoofunLoadInfo);
                            break;
                        }
                    // Entry parsing for the field-11 map; a repeated key keeps the last value.
                    case 90:
                        {
                            soofunPlayerStatus_.AddEntriesFrom(input, _map_soofunPlayerStatus_codec);
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// Declares no fields; any tags it receives are held in _unknownFields and written back
    /// unchanged.
    /// </summary>
    public sealed class ReturnGameLobbyReq : pb::IMessage<ReturnGameLobbyReq>
    {
        private static readonly pb::MessageParser<ReturnGameLobbyReq> _parser = new pb::MessageParser<ReturnGameLobbyReq>(() => new ReturnGameLobbyReq());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ReturnGameLobbyReq> Parser
        {
            get { return _parser; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::Reflection.MessageDescriptor Descriptor
        {
            // Position 13 in the GmRoomExtReflection message list; it has to match this type's
            // place there.
            get { return global::TaldaTix.GmRoomExtReflection.Descriptor.MessageTypes[13]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReturnGameLobbyReq()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReturnGameLobbyReq(ReturnGameLobbyReq other) : this()
        {
            // The unknown-field set is the only state to copy.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReturnGameLobbyReq Clone()
        {
            return new ReturnGameLobbyReq(this);
        }
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other)
        {
            return Equals(other as ReturnGameLobbyReq);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(ReturnGameLobbyReq other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Equality depends only on the unknown-field sets.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode()
        {
            int hash = 1;
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            // Returns 1 for every instance without unknown fields.
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output)
        {
            if (_unknownFields != null)
            {
                // Output is only the preserved unknown fields.
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize()
        {
            int size = 0;
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            // Must equal the byte count WriteTo emits.
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(ReturnGameLobbyReq other)
        {
            if (other == null)
            {
                return;
            }
            // Merging null is a no-op; otherwise the unknown sets are combined.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Every tag read is stored as unknown, so no input content is dropped during
                // parsing.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            }
        }
        
    }

    #endregion

}
