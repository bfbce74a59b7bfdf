namespace ServiceApi.InterProcess
{
    /// <summary>
    /// Holder of the events the processes pass to each other (callers import it with using static);
    /// each event is a nested class.
    /// </summary>
    public class InterProcessEvent
    {
        /// <summary>
        /// What the opened page is bound to; None binds it to nothing.
        /// </summary>
        public enum BindingType
        {
            None,
        }

        public class DomainOnOffEvent
        {
        }

        public class GetBlackListEvent
        {
        }

        public class GetFocusListEvent
        {
        }

        public class GetFriendFocusEvent
        {
        }

        public class H5CallBackEvent
        {
        }

        public class LuckyBlessings
        {
        }

        public class OpenGameInRoomEvent
        {
        }

        public class PlayVideoEvent
        {
        }

        public class SendBlackListEvent
        {
        }

        public class SendFocusListEvent
        {
        }

        public class SendFriendFocusEvent
        {
        }

        public class SendGiftCallbackEvent
        {
        }

        public class SendGiftEvent
        {
        }

        public class SendUserOperationEvent
        {
        }

        public class SendVideoInfo
        {
        }

        public class ShowAcGame
        {
        }

        public class ShowBarrageWebEvent
        {
        }

        /// <summary>
        /// How ShowWebBrowserEvent opens its page.
        /// </summary>
        public enum ShowBrowserType
        {
            Normal,
            General,
            Mini,
            NoticeBoard,
            Dialog,
            DialogView,
            NoFrame,
            NoGeneralView,
            OuterWebBrowser,
            Popup,
            ShowInHome,
            ShowSecondarySub,
            WindowToUse,
        }

        public class ShowBuyRoomThemeEvent
        {
        }

        public class ShowChatWindowEvent
        {
        }

        public class ShowCustomGiftCardEvent
        {
        }

        public class ShowDailyCpInviteWinEvent
        {
        }

        public class ShowDailyCpTaskWinEvent
        {
        }

        public class ShowEditVideoEvent
        {
        }

        public class ShowHomePageEvent
        {
        }

        public class ShowHonourMedalEvent
        {
        }

        public class ShowImCallView
        {
        }

        public class ShowLiveWebEvent
        {
        }

        public class ShowMyRadioGiftWinEvent
        {
        }

        public class ShowMylocalMusicEvent
        {
        }

        public class ShowPrivacySettingWinEvent
        {
        }

        public class ShowRadioFriendViewEvent
        {
        }

        public class ShowSendRadioWinEvent
        {
        }

        public class ShowSettingViewEvent
        {
        }

        public class ShowSysMsgWinEvent
        {
        }

        public class ShowVisitingCardEvent
        {
        }

        public class ShowWalletEvent
        {
        }

        public class ShowWebBrowserEvent
        {
        }

        public class ShowWeekCpInviteWinEvent
        {
        }

        public class ShowWeekCpTaskWinEvent
        {
        }

        public class UpdateRoleCardEvent
        {
        }

        public class UploadVideo
        {
        }

        public class UploadVideoCallback
        {
        }

        public class VoiceSeatCallbackEvent
        {
        }

        public class VoiceSeatCallbackResEvent
        {
        }
    }
}
