/*
 * Turns each of a set of Pb request and response messages into its protobuf binary form, one typed
 * method per message type, each handing the work to Google.Protobuf's ToByteArray. The methods
 * share no state and need no call order, and each call returns a new array. The nested serializer
 * is private to RoomPatternExtObj, so only code inside that class can reach these methods.
 */
namespace Pb
{
    public static partial class RoomPatternExtObj
    {
        private sealed partial class MessageSerializer
        {
            /// <summary>
            /// Because each method takes one concrete message type, a message of another type is
            /// rejected at compile time. The returned bytes carry no type tag, so whoever parses
            /// them must use the parser for this same type.
            /// </summary>
            internal byte[] SerializeSingleLiveOCRoomChatApplyRejectRes(global::Pb.SingleLiveOCRoomChatApplyRejectRes arg)
            {
                // ToByteArray works out the encoded size first and then writes into an array of
                // exactly that length, so a message with no fields set yields a zero-length array.
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            internal byte[] SerializeSingleLiveOCRoomChatApplyAcceptReq(global::Pb.SingleLiveOCRoomChatApplyAcceptReq arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            internal byte[] SerializeSingleLiveOCRoomChatApplyAcceptRes(global::Pb.SingleLiveOCRoomChatApplyAcceptRes arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            /// <summary>
            /// Request and response types get separate methods even though the bodies match. The
            /// message type alone decides which fields are encoded.
            /// </summary>
            internal byte[] SerializeSingleLiveOCRoomChatEndReq(global::Pb.SingleLiveOCRoomChatEndReq arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            internal byte[] SerializeSingleLiveOCRoomChatEndRes(global::Pb.SingleLiveOCRoomChatEndRes arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            internal byte[] SerializeSingleLiveOCRoomChatSetVoiceReq(global::Pb.SingleLiveOCRoomChatSetVoiceReq arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            internal byte[] SerializeSingleLiveOCRoomChatSetVoiceRes(global::Pb.SingleLiveOCRoomChatSetVoiceRes arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            /// <summary>
            /// Nothing is cached between calls, so serializing the same message twice encodes it
            /// afresh each time and returns two distinct arrays.
            /// </summary>
            internal byte[] SerializeBlindDateStageInfoReq(global::Pb.BlindDateStageInfoReq arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            internal byte[] SerializeBlindDateStageInfoRes(global::Pb.BlindDateStageInfoRes arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            internal byte[] SerializeBlindDateStageOptReq(global::Pb.BlindDateStageOptReq arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            internal byte[] SerializeBlindDateStageOptRes(global::Pb.BlindDateStageOptRes arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            /// <summary>
            /// The encoding is keyed by field numbers from the message definition, not by property
            /// names. Renaming a field in the schema leaves these bytes unchanged, while
            /// renumbering one does not.
            /// </summary>
            internal byte[] SerializeBlindDateChoiceReq(global::Pb.BlindDateChoiceReq arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            internal byte[] SerializeBlindDateChoiceRes(global::Pb.BlindDateChoiceRes arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            internal byte[] SerializeBlindDatePublishReq(global::Pb.BlindDatePublishReq arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            internal byte[] SerializeBlindDatePublishRes(global::Pb.BlindDatePublishRes arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            internal byte[] SerializeCleanBlindDateRoomReq(global::Pb.CleanBlindDateRoomReq arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            internal byte[] SerializeCleanBlindDateRoomRes(global::Pb.CleanBlindDateRoomRes arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            /// <summary>
            /// Repeated and nested fields are written out in full, so the array grows with their
            /// content, and nothing here caps its size.
            /// </summary>
            internal byte[] SerializeSongChorusInviteReq(global::Pb.SongChorusInviteReq arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            internal byte[] SerializeSongChorusInviteRes(global::Pb.SongChorusInviteRes arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            internal byte[] SerializeSongChorusRejectReq(global::Pb.SongChorusRejectReq arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            internal byte[] SerializeSongChorusRejectRes(global::Pb.SongChorusRejectRes arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            internal byte[] SerializeSongChorusAcceptReq(global::Pb.SongChorusAcceptReq arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            internal byte[] SerializeSongChorusAcceptRes(global::Pb.SongChorusAcceptRes arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            internal byte[] SerializeSongChorusEndReq(global::Pb.SongChorusEndReq arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            internal byte[] SerializeSongChorusEndRes(global::Pb.SongChorusEndRes arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            /// <summary>
            /// The bytes depend only on the message passed in. No room, user or session state is
            /// read or added at this step.
            /// </summary>
            internal byte[] SerializePCEnterRoomStatusReq(global::Pb.PCEnterRoomStatusReq arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            internal byte[] SerializePCEnterRoomStatusRes(global::Pb.PCEnterRoomStatusRes arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            internal byte[] SerializeSongChorusInfoReq(global::Pb.SongChorusInfoReq arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }

            /// <summary>
            /// Another message type is added with another method of this same shape; only the
            /// parameter type and the method name differ.
            /// </summary>
            internal byte[] SerializeSongChorusInfoRes(global::Pb.SongChorusInfoRes arg)
            {
                return Google.Protobuf.MessageExtensions.ToByteArray(arg);
            }
        }
    }
}
