/*
 * Turns lucky-draw server pushes into in-process events. LuckyDrawPush registers a protobuf
 * decoder with MarsPushMgr for six push commands and subscribes itself as observer for the same
 * six. In OnPush it casts each decoded message to its type, copies repeated fields into arrays and
 * publishes one of the nested LuckyDrawEvent classes on EventBus. The event classes are read-only
 * holders whose fields are set once in their constructors and exposed through getters.
 */
using System.Linq;
using LibCore;
using LibCore.Network;
using Pb;
using ServiceApi.IM;

namespace ServiceApi.LuckyDraw
{
    public class LuckyDrawEvent
    {
        public class LuckyDrawBroadcastEvent
        {
            /// <summary>
            /// Readonly fixes only the reference; GetExcludePlayerId hands out this same array, so
            /// a caller that edits its elements changes what every other holder sees.
            /// </summary>
            private readonly long[] exclude_player_id;
            
            public LuckyDrawBroadcastEvent(long[] id)
            {
                exclude_player_id = id;
            }

            public long[] GetExcludePlayerId()
            {
                return exclude_player_id;
            }
        }
        
        public class LuckyDrawSignUpCountEvent
        {
            private readonly int participator_count;
            private readonly double end_time;
            
            public LuckyDrawSignUpCountEvent(int count, double time)
            {
                participator_count = count;
                end_time = time;
            }

            public int GetSignUpCount()
            {
                return participator_count;
            }
            
            public double GetEndTime()
            {
                return end_time;
            }
        }
        
        /// <summary>
        /// Carries no data: OnPush never reads the cancelled push payload, so the event's type
        /// alone signals the cancellation.
        /// </summary>
        public class LuckyDrawCancelled
        {
            public LuckyDrawCancelled()
            {
                
            }
        }

        public class LuckyDrawParticipatorEvent
        {
            private readonly ScenePlayer[] scene_player;
            private readonly long initiator_id;

            public LuckyDrawParticipatorEvent(ScenePlayer[] players, long id)
            {
                scene_player = players;
                initiator_id = id;
            }

            public ScenePlayer[] GetScenePlayers()
            {
                return scene_player;
            }

            public long GetInitiatorId()
            {
                return initiator_id;
            }
        }
        
        public class LuckyDrawResultEvent
        {
            private readonly ScenePlayer[] scene_player;
            /// <summary>
            /// A long here, while LuckyDrawSignUpCountEvent stores its end time as a double.
            /// </summary>
            private readonly long end_time;

            public LuckyDrawResultEvent(ScenePlayer[] player, long time)
            {
                scene_player = player;
                end_time = time;
            }

            public ScenePlayer[] GetScenePlayer()
            {
                return scene_player;
            }

            public long GetEndTime()
            {
                return end_time;
            }
        }

        public class LuckyDrawWinnerEvent
        {
            private readonly ScenePlayer[] winner_player;

            public LuckyDrawWinnerEvent(ScenePlayer[] winner)
            {
                winner_player = winner;
            }

            public ScenePlayer[] GetWinnerPlayers()
            {
                return winner_player;
            }
        }
    }
    
    public class LuckyDrawPush : IMarsPushObserver
    {
        /// <summary>
        /// Decoders are registered before observers are added, so each of the six commands has a
        /// message type set before this instance is listed as its observer.
        /// </summary>
        public LuckyDrawPush()
        {
            RegisterLuckyDrawPushedMsgDecoder();
            
            MarsPushMgr.AddObserver((int)IMConstant.e_PushCmd.LuckyDraw_Broadcast, this);
            MarsPushMgr.AddObserver((int)IMConstant.e_PushCmd.LuckyDraw_Count, this);
            MarsPushMgr.AddObserver((int)IMConstant.e_PushCmd.LuckyDraw_Cancelled, this);
            MarsPushMgr.AddObserver((int)IMConstant.e_PushCmd.LuckyDraw_Participator, this);
            MarsPushMgr.AddObserver((int)IMConstant.e_PushCmd.LuckyDraw_Result, this);
            MarsPushMgr.AddObserver((int)IMConstant.e_PushCmd.LuckyDraw_Winner, this);
        }

        /// <summary>
        /// Each command id is mapped to the protobuf type that OnPush casts it to; mapping a
        /// command to a different type here would make the matching cast in OnPush fail.
        /// </summary>
        private static void RegisterLuckyDrawPushedMsgDecoder()
        {
            MarsPushMgr.RegisterMessageDecoder((int) IMConstant.e_PushCmd.LuckyDraw_Broadcast, typeof(LuckyDrawBroadcast));
            MarsPushMgr.RegisterMessageDecoder((int) IMConstant.e_PushCmd.LuckyDraw_Count, typeof(LuckyDrawCount));
            // Written with global::Pb to name the protobuf message rather than the nested
            // LuckyDrawEvent.LuckyDrawCancelled event class.
            MarsPushMgr.RegisterMessageDecoder((int) IMConstant.e_PushCmd.LuckyDraw_Cancelled, typeof(global::Pb.LuckyDrawCancelled));
            MarsPushMgr.RegisterMessageDecoder((int) IMConstant.e_PushCmd.LuckyDraw_Participator, typeof(LuckyDrawParticipator));
            MarsPushMgr.RegisterMessageDecoder((int) IMConstant.e_PushCmd.LuckyDraw_Result, typeof(LuckyDrawResult));
            MarsPushMgr.RegisterMessageDecoder((int) IMConstant.e_PushCmd.LuckyDraw_Winner, typeof(LuckyDrawWinner));
        }
        
        public void OnPush(int cmdID, Google.Protobuf.IMessage message, System.Collections.Generic.IDictionary<string, string> opt)
        {
            // Command ids outside these six cases match no branch and are dropped without
            // publishing anything.
            switch ((IMConstant.e_PushCmd) cmdID)
            {
                case IMConstant.e_PushCmd.LuckyDraw_Broadcast:
                    // ToArray from System.Linq copies the repeated field into a new array, so the
                    // event does not share the message's collection.
                    EventBus.Publish(new LuckyDrawEvent.LuckyDrawBroadcastEvent(((LuckyDrawBroadcast)message).ExcludePlayerId.ToArray()));
                    break;
                
                case IMConstant.e_PushCmd.LuckyDraw_Count:
                    var count = (LuckyDrawCount) message;
                    EventBus.Publish(new LuckyDrawEvent.LuckyDrawSignUpCountEvent(count.ParticipatorCount, count.EndTime));
                    break;
                
                case IMConstant.e_PushCmd.LuckyDraw_Cancelled:
                    EventBus.Publish(new LuckyDrawEvent.LuckyDrawCancelled());
                    break;
                
                case IMConstant.e_PushCmd.LuckyDraw_Participator:
                    var participator = (LuckyDrawParticipator) message;
                    // The push's OwnerId becomes the event's initiator id, alongside the copied
                    // player list.
                    EventBus.Publish(new LuckyDrawEvent.LuckyDrawParticipatorEvent(participator.Players.ToArray(), participator.OwnerId));
                    break;
                
                case IMConstant.e_PushCmd.LuckyDraw_Result:
                    var r = (LuckyDrawResult) message;
                    EventBus.Publish(new LuckyDrawEvent.LuckyDrawResultEvent(r.Players.ToArray(), r.EndTime));
                    break;
                
                case IMConstant.e_PushCmd.LuckyDraw_Winner:
                    EventBus.Publish(new LuckyDrawEvent.LuckyDrawWinnerEvent(((LuckyDrawWinner) message).Winners.ToArray()));
                    break;
            }
        }
    }
}
