namespace ServiceApi.Egg
{
    /// <summary>
    /// The crack-egg events, each a nested class published on the event bus.
    /// </summary>
    public class EggEvent
    {
        public class ChangeCrackEggVisiblseInRoom
        {
        }

        public class EggBuyHammerEvent
        {
        }

        public class EggHourEvent
        {
        }

        public class EggLuckGainEvent
        {
        }

        public class EggLuckNoticeEvent
        {
        }

        public class EggRecordEvent
        {
        }

        public class EggShiftNoticeEvent
        {
        }

        public class ResetEggAnimation
        {
        }

        public class UpdataEggTheme
        {
        }
    }
}
