namespace ServiceApi.Nobility
{
    /// <summary>
    /// The nobility events, each a nested class published on the event bus.
    /// </summary>
    public class NobilityEvent
    {
        public class AfterUpdateNobilityEvent
        {
        }

        public class ColseNobilityWebViewEvent
        {
        }

        public class OpenNobilityDynamic
        {
        }

        public class OpenNobilityEvent
        {
        }

        public class OpenNobilityWinEvent
        {
        }

        public class ShowNobilityProtectCardEvent
        {
        }

        public class UpdateMask
        {
        }

        public class UpdatePrivilege
        {
        }
    }
}
