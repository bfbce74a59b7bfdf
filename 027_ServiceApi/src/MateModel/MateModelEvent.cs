/*
 * Wraps data for two events: a match to show as a card and deputy animation data to play. Each
 * value is set in the constructor and then only read back through a getter.
 */
using Pb;
using ServiceApi.Room.Bean;
using ServiceApi.Utils;

namespace ServiceApi.MateModel
{
    public class MateModelEvent
    {
        public class ShowMateCardEvent
        {
            /// <summary>
            /// The field is private and has no setter, so a listener cannot swap the payload.
            /// </summary>
            private MateRoomMatch MateRoomMatch;

            public ShowMateCardEvent(MateRoomMatch mateRoomMatch)
            {
                MateRoomMatch = mateRoomMatch;
            }

            public MateRoomMatch GetMateRoomMatch()
            {
                return MateRoomMatch;
            }
        }

        public class PlayMateAnimationEvent
        {
            private DeputyAnimationData MatchAnimationData;

            public PlayMateAnimationEvent(DeputyAnimationData data)
            {
                MatchAnimationData = data;
            }

            public DeputyAnimationData GetMatchAnimationData()
            {
                return MatchAnimationData;
            }
        }
    }
}
