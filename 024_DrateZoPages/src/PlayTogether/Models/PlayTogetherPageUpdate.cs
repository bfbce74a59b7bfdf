namespace DrateZo.Pages.PlayTogether.Models
{
    /// <summary>
    /// Asks the play-together window for a page; the voice and invite pages get the order kind, the order and
    /// its dispatch info with it.
    /// </summary>
    public class PlayTogetherPageUpdate
    {
        public PlayTogetherPageUpdate(PlayTogetherPage page, OrderConfModel orderConfig = null, Pb.PTOrder order = null, object data = null)
        {
            Page = page;
            OrderConfig = orderConfig;
            Order = order;
            Data = data;
        }

        public PlayTogetherPage Page { get; }
        public OrderConfModel OrderConfig { get; }
        public Pb.PTOrder Order { get; }
        public object Data { get; }
    }

    /// <summary>
    /// Turns the play-together window's masks on or off.
    /// </summary>
    public class PlayTogetherMaskUpdate
    {
        public PlayTogetherMaskUpdate(PlayTogetherMaskStatus status)
        {
            Status = status;
        }

        public PlayTogetherMaskStatus Status { get; }
    }

    /// <summary>
    /// Opens or closes one of the play-together sub windows; okAction runs on its confirm, closeAction when it
    /// closes, data and userInfo are what it shows.
    /// </summary>
    public class PlayTogetherSubWindowUpdate
    {
        public PlayTogetherSubWindowUpdate(PlayTogetherSubWindowType type, System.Action okAction = null, System.Action closeAction = null, object data = null, object userInfo = null)
        {
            Type = type;
            OkAction = okAction;
            CloseAction = closeAction;
            Data = data;
            UserInfo = userInfo;
        }

        public PlayTogetherSubWindowType Type { get; }
        public System.Action OkAction { get; }
        public System.Action CloseAction { get; }
        public object Data { get; }
        public object UserInfo { get; }
    }
}
