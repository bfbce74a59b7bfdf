/*
 * Nested classes define the events one process sends another, plus two enums that configure a page
 * being opened. Each class only holds data, and the class of an object tells the receiver which
 * event it is. Many classes are empty and signal by their type alone. Classes with positional
 * constructors store the arguments in order into m_data, m_data2 and m_data3. These classes also
 * keep a parameterless constructor that leaves every property at its default. No class checks or
 * converts a value, so whatever a sender sets reaches the receiver as is.
 */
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
            /// <summary>
            /// None takes the implicit value 0 and the rest are numbered explicitly from 2, so no
            /// member has the value 1. A new member given a number already in use would compare
            /// equal to that member.
            /// </summary>
            None,
            MultiPage = 2,
            ImplicitlyBind = 3,
            Invite = 4,
            登录连接 = 5,
        }

        /// <summary>
        /// Carries one on/off flag in m_data; the parameterless constructor leaves it false.
        /// </summary>
        public class DomainOnOffEvent
        {
            public DomainOnOffEvent()
            {
            }

            public DomainOnOffEvent(bool data)
            {
                m_data = data;
            }

            public bool m_data { get; set; }
        }

        /// <summary>
        /// GetBlackListEvent, GetFocusListEvent and GetFriendFocusEvent have no members, so they
        /// carry nothing beyond their type.
        /// </summary>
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
            public H5CallBackEvent()
            {
            }

            /// <summary>
            /// Sets m_data and m_data2 only; Url stays null until it is assigned on its own.
            /// </summary>
            public H5CallBackEvent(string p0, object[] p1)
            {
                m_data = p0;
                m_data2 = p1;
            }

            public string m_data { get; set; }
            public object[] m_data2 { get; set; }
            public string Url { get; set; }
        }

        public class LuckyBlessings
        {
        }

        /// <summary>
        /// Every size is a plain int, so an unset Width, Height, MinHeight or MaxHeight reads 0 and
        /// IsPosCenter reads false. The class keeps no relation between MinHeight, Height and
        /// MaxHeight.
        /// </summary>
        public class OpenGameInRoomEvent
        {
            public int GameId { get; set; }
            public string GameMode { get; set; }
            public string GameName { get; set; }
            public string GameType { get; set; }
            public int Height { get; set; }
            public bool IsPosCenter { get; set; }
            public int MaxHeight { get; set; }
            public int MinHeight { get; set; }
            public string MinSdkVersion { get; set; }
            public string Url { get; set; }
            public int Width { get; set; }
        }

        public class PlayVideoEvent
        {
        }

        public class SendBlackListEvent
        {
            /// <summary>
            /// Friends starts as an empty list, so a receiver can enumerate it without a null check
            /// unless a sender replaces it with null.
            /// </summary>
            public System.Collections.Generic.List<ServiceApi.IM.bean.FriendItem> Friends { get; set; } = new System.Collections.Generic.List<ServiceApi.IM.bean.FriendItem>();
        }

        public class SendFocusListEvent
        {
        }

        public class SendFriendFocusEvent
        {
        }

        /// <summary>
        /// Tells the web page whether the gift it asked for was sent.
        /// </summary>
        public class SendGiftCallbackEvent
        {
            public bool Flag { get; set; }
        }

        public class SendGiftEvent
        {
            /// <summary>
            /// GiftId is unsigned, so it cannot hold a negative id, while UserId is a signed long.
            /// </summary>
            public uint GiftId { get; set; }
            public long UserId { get; set; }
            public string UserName { get; set; }
            public int Source { get; set; }
        }

        public class SendUserOperationEvent
        {
            /// <summary>
            /// Null until set; the payload is one UserOperation, declared further down in this
            /// class.
            /// </summary>
            public UserOperation Data { get; set; }
        }

        public class SendVideoInfo
        {
            /// <summary>
            /// All five values default to 0 or null; nothing here ties Width and Height to the
            /// files at ImagePath or VideoPath.
            /// </summary>
            public int Height { get; set; }
            public string ImagePath { get; set; }
            public int Time { get; set; }
            public string VideoPath { get; set; }
            public int Width { get; set; }
        }

        public class ShowAcGame
        {
            public ServiceApi.Game.bean.AcGameConfBean Bean { get; set; }
        }

        public class ShowBarrageWebEvent
        {
        }

        /// <summary>
        /// How ShowWebBrowserEvent opens its page.
        /// </summary>
        public enum ShowBrowserType
        {
            /// <summary>
            /// No member has an explicit value, so they number in order from Normal = 0 to
            /// WindowToUse = 12. Inserting a member shifts every later value, which matters
            /// wherever the number itself is stored or sent. default(ShowBrowserType) is Normal.
            /// </summary>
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
            public ShowBuyRoomThemeEvent()
            {
            }

            /// <summary>
            /// Fills m_data only; Url is left null and must be set separately.
            /// </summary>
            public ShowBuyRoomThemeEvent(string data)
            {
                m_data = data;
            }

            public string m_data { get; set; }
            public string Url { get; set; }
        }

        public class ShowChatWindowEvent
        {
            public ShowChatWindowEvent()
            {
            }

            /// <summary>
            /// Arguments land in order: p0 (long) in m_data, p1 (int) in m_data2 and p2 (string) in
            /// m_data3. message is set by neither constructor.
            /// </summary>
            public ShowChatWindowEvent(long p0, int p1, string p2)
            {
                m_data = p0;
                m_data2 = p1;
                m_data3 = p2;
            }

            public long m_data { get; set; }
            public int m_data2 { get; set; }
            public string m_data3 { get; set; }
            public string message { get; set; }
        }

        public class ShowCustomGiftCardEvent
        {
            public ShowCustomGiftCardEvent()
            {
            }

            public ShowCustomGiftCardEvent(string p0)
            {
                m_data = p0;
            }

            public string m_data { get; set; }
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
            /// <summary>
            /// This is the only constructor, so the event cannot be created without an id; id stays
            /// settable afterwards.
            /// </summary>
            public ShowHomePageEvent(long id)
            {
                this.id = id;
            }

            public long id { get; set; }
        }

        public class ShowHonourMedalEvent
        {
            public long PlayerId { get; set; }
        }

        public class ShowImCallView
        {
            public Pb.PushIMVoiceCallInfo Data { get; set; }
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
            public ShowRadioFriendViewEvent()
            {
            }

            /// <summary>
            /// Stores the RadioIndex in m_data; the parameterless constructor leaves it at that
            /// type's default.
            /// </summary>
            public ShowRadioFriendViewEvent(ServiceApi.InterProcess.RadioIndex data)
            {
                m_data = data;
            }

            public ServiceApi.InterProcess.RadioIndex m_data { get; set; }
        }

        public class ShowSendRadioWinEvent
        {
        }

        public class ShowSettingViewEvent
        {
            public ShowSettingViewEvent()
            {
            }

            public ShowSettingViewEvent(ServiceApi.InterProcess.SettingType p0)
            {
                m_data = p0;
            }

            public ServiceApi.InterProcess.SettingType m_data { get; set; }

            /// <summary>
            /// Returns the same value as the m_data property, so the two are interchangeable.
            /// </summary>
            public ServiceApi.InterProcess.SettingType GetId()
            {
                return m_data;
            }
        }

        public class ShowSysMsgWinEvent
        {
        }

        /// <summary>
        /// Asks the main process to show a player's visiting card, with what the card may offer.
        /// </summary>
        public class ShowVisitingCardEvent
        {
            public ShowVisitingCardEvent()
            {
            }

            /// <summary>
            /// Only id is required. With just an id, e.g. new ShowVisitingCardEvent(42), ShowChat,
            /// ShowActions and ShowGift are true and every other flag is false. The parameterless
            /// constructor instead leaves all flags false, so the two constructors give different
            /// flag sets.
            /// </summary>
            public ShowVisitingCardEvent(long id, ServiceApi.Nobility.Bean.MaskInfoBean maskInfo = null, string cantFollow = "",
                bool showChat = true, bool showActions = true, bool showGift = true, bool isRoomChat = false,
                Pb.VirtualRoomPattern virtualRoomPattern = Pb.VirtualRoomPattern.None,
                Pb.FriendOperSource friendOperSource = default(Pb.FriendOperSource), bool isShowRecommendFollow = false,
                bool showMbtn = false, bool showQz = false, bool isRoomAdmin = false)
            {
                this.id = id;
                MaskInfo = maskInfo;
                CantFollow = cantFollow;
                ShowChat = showChat;
                ShowActions = showActions;
                ShowGift = showGift;
                IsRoomChat = isRoomChat;
                VirtualRoomPattern = virtualRoomPattern;
                FriendOperSource = friendOperSource;
                IsShowRecommendFollow = isShowRecommendFollow;
                ShowMbtn = showMbtn;
                ShowQz = showQz;
                IsRoomAdmin = isRoomAdmin;
            }

            public long id { get; set; }
            public ServiceApi.Nobility.Bean.MaskInfoBean MaskInfo { get; set; }
            public string CantFollow { get; set; }
            public bool ShowChat { get; set; }
            public bool ShowActions { get; set; }
            public bool ShowGift { get; set; }
            public bool IsRoomChat { get; set; }
            public Pb.VirtualRoomPattern VirtualRoomPattern { get; set; }
            public Pb.FriendOperSource FriendOperSource { get; set; }
            public bool IsShowRecommendFollow { get; set; }
            /// <summary>
            /// ReportSourceType and PlayTogetherOrderId have no constructor parameter, so they must
            /// be assigned after construction.
            /// </summary>
            public ServiceApi.Report.ReportSourceType ReportSourceType { get; set; }
            public string PlayTogetherOrderId { get; set; }
            public bool ShowMbtn { get; set; }
            public bool ShowQz { get; set; }
            public bool IsRoomAdmin { get; set; }
        }

        public class ShowWalletEvent
        {
            public string Url { get; set; }
        }

        /// <summary>
        /// Every property starts at its type's default: BindingType None, ShowType Normal and
        /// ResizeMode NoResize. Sizes and positions start at 0, flags at false, and strings and
        /// SymbolParam at null.
        /// </summary>
        public class ShowWebBrowserEvent
        {
            public BindingType BindingType { get; set; }
            public bool CloseWhenLeaveRoom { get; set; }
            public int Height { get; set; }
            public bool IsHideTitleBar { get; set; }
            public int MaxHeight { get; set; }
            public int MaxWidth { get; set; }
            public int MinHeight { get; set; }
            public int MinWidth { get; set; }
            public double PosLeft { get; set; }
            public double PosTop { get; set; }
            public System.Windows.ResizeMode ResizeMode { get; set; }
            public bool SetPos { get; set; }
            public bool SetWebStyle { get; set; }
            public bool ShowInTaskBar { get; set; }
            public ServiceApi.InterProcess.InterProcessEvent.ShowBrowserType ShowType { get; set; }
            /// <summary>
            /// SymbolParam is typed object, so any value can ride along and the receiver has to
            /// cast it back.
            /// </summary>
            public object SymbolParam { get; set; }
            public string Title { get; set; }
            public bool Topmost { get; set; }
            public string Url { get; set; }
            public int Width { get; set; }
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
            /// <summary>
            /// fileId, percent, total, url and code are plain values; nothing in this class relates
            /// percent to total.
            /// </summary>
            public string fileId { get; set; }
            public int percent { get; set; }
            public int total { get; set; }
            public string url { get; set; }
            public int code { get; set; }
        }

        public class VoiceSeatCallbackEvent
        {
        }

        /// <summary>
        /// The room's answer (JSON) to a web page's voice seat request.
        /// </summary>
        public class VoiceSeatCallbackResEvent
        {
            public string ResJson { get; set; }
        }

        /// <summary>
        /// The broadcast board's headline changed; the session holds the new one.
        /// </summary>
        public class RadioHeadPushEvent
        {
        }

        /// <summary>
        /// The board's gift list changed; the session holds the list.
        /// </summary>
        public class RadioGiftPushEvent
        {
        }

        /// <summary>
        /// Shows a warning box with this title and text.
        /// </summary>
        public class ShowWarningTips
        {
            public string Title { get; set; }
            public string Tips { get; set; }
        }

        /// <summary>
        /// One user action another process saw (a UserBehaviorsType value) and when, in milliseconds.
        /// </summary>
        public class UserOperation
        {
            public int Id { get; set; }
            public long Time { get; set; }
        }

        /// <summary>
        /// Opens the player's play-together role card.
        /// </summary>
        public class ShowRoleCardEvent
        {
        }

        /// <summary>
        /// Opens the editor of the player's role card of a type, saying where it was asked from.
        /// </summary>
        public class ShowEditRoleCardEvent
        {
            /// <summary>
            /// An omitted entranceType becomes the zero value of RoleCardEntranceType. Both
            /// properties are get-only, so the event cannot change once built.
            /// </summary>
            public ShowEditRoleCardEvent(Pb.RoleCardType cardType, RoleCardEntranceType entranceType = default)
            {
                CardType = cardType;
                EntranceType = entranceType;
            }

            public Pb.RoleCardType CardType { get; }
            public RoleCardEntranceType EntranceType { get; }
        }

        /// <summary>
        /// Opens the entrance of the player (model) application, with the source that asked for it.
        /// </summary>
        public class ShowPlayerEntranceEvent
        {
            /// <summary>
            /// Source is get-only and set only here; a null source is stored as is.
            /// </summary>
            public ShowPlayerEntranceEvent(string source)
            {
                Source = source;
            }

            public string Source { get; }
        }
    }
}
