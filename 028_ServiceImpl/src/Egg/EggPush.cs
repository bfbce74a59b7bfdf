using LibCore.Network;
using Pb;

namespace ServiceImpl.Egg
{
    /// <summary>
    /// Subscribes to the reward-draw push commands. Every instance created registers itself again
    /// with MarsPushMgr.
    /// </summary>
    public class EggPush : IMarsPushObserver
    {
        public EggPush()
        {
            // Decoders are registered before the observers, so each listed command is decoded into
            // its protobuf type once messages are delivered.
            RegisterEggPushedMsgDecoder();
            MarsPushMgr.AddObserver((int)MsgCmd.PushCrackEggNotice, this);
            MarsPushMgr.AddObserver((int)MsgCmd.PushTasteRecord, this);
            MarsPushMgr.AddObserver((int)MsgCmd.PushTasteShift, this);
            MarsPushMgr.AddObserver((int)MsgCmd.PushTasteShiftNotice, this);
            MarsPushMgr.AddObserver((int)MsgCmd.PushTasteHour, this);
            MarsPushMgr.AddObserver((int)MsgCmd.PushTasteLuck, this);
            MarsPushMgr.AddObserver((int)MsgCmd.PushTasteLuckGain, this);
            MarsPushMgr.AddObserver((int)MsgCmd.PushTasteLuckNotice, this);
            MarsPushMgr.AddObserver((int)MsgCmd.PushTasteLuckyValue, this);
            MarsPushMgr.AddObserver((int)MsgCmd.PushTasteLuckyValueNotice, this);
            MarsPushMgr.AddObserver((int)MsgCmd.PushTasteHammerIssue, this);
            MarsPushMgr.AddObserver((int)MsgCmd.PushConfTasteLimit, this);
        }

        /// <summary>
        /// Maps each push command id to the protobuf message type used to parse its payload. Every
        /// call registers the same mappings again.
        /// </summary>
        private static void RegisterEggPushedMsgDecoder()
        {
            MarsPushMgr.RegisterMessageDecoder((int)MsgCmd.PushCrackEggNotice, typeof(CrackEggNotice));
            MarsPushMgr.RegisterMessageDecoder((int)MsgCmd.PushTasteRecord, typeof(TasteRecord));
            MarsPushMgr.RegisterMessageDecoder((int)MsgCmd.PushTasteShift, typeof(TasteShift));
            MarsPushMgr.RegisterMessageDecoder((int)MsgCmd.PushTasteShiftNotice, typeof(TasteShiftNotice));
            MarsPushMgr.RegisterMessageDecoder((int)MsgCmd.PushTasteHour, typeof(TasteHour));
            MarsPushMgr.RegisterMessageDecoder((int)MsgCmd.PushTasteLuck, typeof(TasteLuck));
            MarsPushMgr.RegisterMessageDecoder((int)MsgCmd.PushTasteLuckGain, typeof(TasteLuckGain));
            MarsPushMgr.RegisterMessageDecoder((int)MsgCmd.PushTasteLuckNotice, typeof(TasteLuckNotice));
            MarsPushMgr.RegisterMessageDecoder((int)MsgCmd.PushTasteLuckyValueNotice, typeof(TasteLuckyValueNotice));
            MarsPushMgr.RegisterMessageDecoder((int)MsgCmd.PushTasteHammerIssue, typeof(TasteHammerIssue));
            MarsPushMgr.RegisterMessageDecoder((int)MsgCmd.PushConfTasteLimit, typeof(ConfTasteLimit));
        }

        /// <summary>
        /// Hands each decoded push on to the EventBus as it is; views handle the message types.
        /// </summary>
        public void OnPush(int cmdID, Google.Protobuf.IMessage message, System.Collections.Generic.IDictionary<string, string> opt)
        {
            LibCore.EventBus.Publish(message);
        }
    }
}
