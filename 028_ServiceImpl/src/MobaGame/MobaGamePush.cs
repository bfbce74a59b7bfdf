/*
 * Listens for seven team-related push command IDs and republishes what arrives. The constructor
 * first tells the push manager which protobuf type to decode each ID into, then subscribes this
 * instance to the same IDs. OnPush forwards every decoded message to the EventBus, so subscribers
 * react by message type rather than by command ID. DelObserver removes the subscriptions and
 * leaves the decoder registrations in place.
 */
using LibCore.Network;
using Pb;
namespace ServiceImpl.MobaGame
{
    public class MobaGamePush : IMarsPushObserver
    {
        public MobaGamePush()
        {
            // Decoder types are registered before the observers, so each ID already has a target
            // type when this instance starts receiving it.
            RegisterNobility();
            AddObserver();
        }

        private static void RegisterNobility()
        {
            MarsPushMgr.RegisterMessageDecoder(800111, typeof(MobaTeamListRes));
            MarsPushMgr.RegisterMessageDecoder(800112, typeof(TeamMemberInfo));
            MarsPushMgr.RegisterMessageDecoder(800113, typeof(MobaTeamDepartureBroadcast));
            MarsPushMgr.RegisterMessageDecoder(800114, typeof(MobaTeamChange));
            MarsPushMgr.RegisterMessageDecoder(800115, typeof(MobaTeamPatternBroadcast));
            MarsPushMgr.RegisterMessageDecoder(800116, typeof(MobaTeamPatternGuide));
            MarsPushMgr.RegisterMessageDecoder(800117, typeof(MobaTeamShowGameInfoBroadcast));
        }
        public void AddObserver()
        {
            MarsPushMgr.AddObserver(800111, this);
            MarsPushMgr.AddObserver(800112, this);
            MarsPushMgr.AddObserver(800113, this);
            MarsPushMgr.AddObserver(800114, this);
            MarsPushMgr.AddObserver(800115, this);
            MarsPushMgr.AddObserver(800116, this);
            MarsPushMgr.AddObserver(800117, this);
        }
        /// <summary>
        /// This list must match AddObserver ID for ID. An ID that is added there but missing here
        /// stays subscribed after teardown.
        /// </summary>
        public void DelObserver()
        {
            MarsPushMgr.DelObserver(800111, this);
            MarsPushMgr.DelObserver(800112, this);
            MarsPushMgr.DelObserver(800113, this);
            MarsPushMgr.DelObserver(800114, this);
            MarsPushMgr.DelObserver(800115, this);
            MarsPushMgr.DelObserver(800116, this);
            MarsPushMgr.DelObserver(800117, this);
        }

        /// <summary>
        /// Hands each decoded push on to the EventBus as it is; the team views handle the messages.
        /// </summary>
        public void OnPush(int cmdID, Google.Protobuf.IMessage message, System.Collections.Generic.IDictionary<string, string> opt)
        {
            LibCore.EventBus.Publish(message);
        }
    }
}
