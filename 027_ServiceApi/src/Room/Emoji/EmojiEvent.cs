/*
 * Groups several small payload classes for emoji-related notifications inside the outer EmojiEvent
 * class, which has no members of its own. Each nested class copies its constructor arguments into
 * public, mutable fields without any validation, so receivers can read or overwrite them after
 * construction. The payloads differ only in which numbers they carry beside the player id.
 * EmojiChanged carries no data at all.
 */
namespace ServiceApi.Room.Emoji
{
    public class EmojiEvent
    {
        public class EmojiShowEvent
        {
            public int Type;
            public long PlayerId;
            public int EmojiId;
            public long ToId;

            /// <summary>
            /// When toId is left out it defaults to 0, so callers that have no target can skip the
            /// argument.
            /// </summary>
            public EmojiShowEvent(int type, long playerId, int emojiId, long toId = 0)
            {
                Type = type;
                PlayerId = playerId;
                EmojiId = emojiId;
                ToId = toId;
            }
        }

        /// <summary>
        /// It has the same three values as EmojiShowEvent but no target id.
        /// </summary>
        public class DiscoCassetteEmojiEvent
        {
            public int Type;
            public long PlayerId;
            public int EmojiId;

            public DiscoCassetteEmojiEvent(int type, long playerId, int emojiId)
            {
                Type = type;
                PlayerId = playerId;
                EmojiId = emojiId;
            }
        }

        /// <summary>
        /// 迪斯科观众动态表情分享场景
        /// </summary>
        public class DiscoAudenceEmojiEvent
        {
            /// <summary>
            /// 类型
            /// </summary>
            public int iType;

            /// <summary>
            /// 发送人Uid
            /// </summary>
            public long lPlayerId;

            /// <summary>
            /// 动态表情id
            /// </summary>
            public int iEmojiId;

            public DiscoAudenceEmojiEvent(int type, long playerId, int emojiId)
            {
                iType = type;
                lPlayerId = playerId;
                iEmojiId = emojiId;
            }
        }

        /// <summary>
        /// It has the same type, player and emoji values as the show event, plus one extra integer,
        /// Num, that is stored as given.
        /// </summary>
        public class PlayDicRes
        {
            public int Type;
            public long PlayerId;
            public int EmojiId;
            public int Num;

            public PlayDicRes(int type, long playerId, int emojiId,int num)
            {
                Type = type;
                PlayerId = playerId;
                EmojiId = emojiId;
                Num = num;
            }
        }
        /// <summary>
        /// Unlike the other payloads it has no type or emoji id, only the player and three integers
        /// stored in the order they are passed.
        /// </summary>
        public class DragonBallRes
        {
            public long PlayerId;
            public int Num_1;
            public int Num_2;
            public int Num_3;

            public DragonBallRes(long playerId, int num_1,int num_2,int num_3)
            {
                PlayerId = playerId;
                Num_1 = num_1;
                Num_2 = num_2;
                Num_3 = num_3;
            }
        }

        /// <summary>
        /// It has no fields, so only the type of the instance conveys anything to whoever receives
        /// it.
        /// </summary>
        public class EmojiChanged
        {
        }
    }
}
