/*
 * Routes egg-related server pushes into the app's event bus. The constructor first registers a
 * protobuf message type for each of eleven TasteCmdId command IDs, then subscribes this instance
 * to the same IDs with MarsPushMgr, so pushes for them arrive at OnPush. OnPush publishes every
 * message it receives unchanged. For five of the message types it also publishes a typed egg event
 * that wraps the message.
 */
using LibCore.Network;
using Pb;

namespace ServiceImpl.Egg
{
    public class EggPush : IMarsPushObserver
    {
        public EggPush()
        {
            // Decoders are registered before observers. Both lists cover the same eleven IDs, so a
            // new push type has to be added to both.
            RegisterEggPushedMsgDecoder();
            MarsPushMgr.AddObserver((int)TasteCmdId.PushCrackEggNotice, this);
            MarsPushMgr.AddObserver((int)TasteCmdId.TasteCmdId, this);
            MarsPushMgr.AddObserver((int)TasteCmdId.TasteShift, this);
            MarsPushMgr.AddObserver((int)TasteCmdId.TasteShiftNotice, this);
            MarsPushMgr.AddObserver((int)TasteCmdId.TasteHour, this);
            MarsPushMgr.AddObserver((int)TasteCmdId.TasteLuckCmdId, this);
            MarsPushMgr.AddObserver((int)TasteCmdId.TasteLuckGain, this);
            MarsPushMgr.AddObserver((int)TasteCmdId.TasteLuckNotice, this);
            MarsPushMgr.AddObserver((int)TasteCmdId.TasteLuckValue, this);
            MarsPushMgr.AddObserver((int)TasteCmdId.TasteHammerIssue, this);
            MarsPushMgr.AddObserver((int)TasteCmdId.TasteLimit, this);
        }

        private static void RegisterEggPushedMsgDecoder()
        {
            // Each pair tells MarsPushMgr which protobuf class a push with that command ID
            // carries. Note that TasteLuckValue maps to TasteLuckyValueNotice and TasteLimit maps
            // to ConfTasteLimit, whose names differ from their IDs.
            MarsPushMgr.RegisterMessageDecoder((int)TasteCmdId.PushCrackEggNotice, typeof(CrackEggNotice));
            MarsPushMgr.RegisterMessageDecoder((int)TasteCmdId.TasteCmdId, typeof(TasteRecord));
            MarsPushMgr.RegisterMessageDecoder((int)TasteCmdId.TasteShift, typeof(TasteShift));
            MarsPushMgr.RegisterMessageDecoder((int)TasteCmdId.TasteShiftNotice, typeof(TasteShiftNotice));
            MarsPushMgr.RegisterMessageDecoder((int)TasteCmdId.TasteHour, typeof(TasteHour));
            MarsPushMgr.RegisterMessageDecoder((int)TasteCmdId.TasteLuckCmdId, typeof(TasteLuck));
            MarsPushMgr.RegisterMessageDecoder((int)TasteCmdId.TasteLuckGain, typeof(TasteLuckGain));
            MarsPushMgr.RegisterMessageDecoder((int)TasteCmdId.TasteLuckNotice, typeof(TasteLuckNotice));
            MarsPushMgr.RegisterMessageDecoder((int)TasteCmdId.TasteLuckValue, typeof(TasteLuckyValueNotice));
            MarsPushMgr.RegisterMessageDecoder((int)TasteCmdId.TasteHammerIssue, typeof(TasteHammerIssue));
            MarsPushMgr.RegisterMessageDecoder((int)TasteCmdId.TasteLimit, typeof(ConfTasteLimit));
        }

        /// <summary>
        /// Hands each decoded push on to the EventBus as it is; views handle the message types.
        /// </summary>
        public void OnPush(int cmdID, Google.Protobuf.IMessage message, System.Collections.Generic.IDictionary<string, string> opt)
        {
            // Every push is published as its protobuf type first, before any wrapped event from
            // the switch below.
            LibCore.EventBus.Publish(message);
            // The room's crack-egg chat lines (025's EggModuleService) take the record, shift notice, hour and luck pushes as egg events.
            switch (message)
            {
                // Only these five types get a second event. The other six registered types
                // (CrackEggNotice, TasteShift, TasteLuck, TasteHammerIssue, TasteLuckyValueNotice,
                // ConfTasteLimit) reach the bus only as raw messages.
                case TasteRecord record:
                    LibCore.EventBus.Publish(new ServiceApi.Egg.EggEvent.EggRecordEvent(record));
                    break;
                case TasteShiftNotice _:
                    // The notice's contents are dropped, because this event carries no payload;
                    // listeners learn only that a shift notice arrived.
                    LibCore.EventBus.Publish(new ServiceApi.Egg.EggEvent.EggShiftNoticeEvent());
                    break;
                case TasteHour hour:
                    LibCore.EventBus.Publish(new ServiceApi.Egg.EggEvent.EggHourEvent(hour));
                    break;
                case TasteLuckGain luckGain:
                    LibCore.EventBus.Publish(new ServiceApi.Egg.EggEvent.EggLuckGainEvent(luckGain));
                    break;
                case TasteLuckNotice luckNotice:
                    LibCore.EventBus.Publish(new ServiceApi.Egg.EggEvent.EggLuckNoticeEvent(luckNotice));
                    break;
            }
        }
    }
}
