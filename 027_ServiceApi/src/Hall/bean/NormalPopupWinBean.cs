using ServiceApi.Bean;

namespace ServiceApi.Hall.bean
{
    /// <summary>
    /// The content of a plain popup window (NormalPopupWinViewModel).
    /// </summary>
    public class NormalPopupWinBean : BaseBean
    {
    }

    /// <summary>
    /// A button of a plain popup window: its kind and the route a confirm button opens.
    /// </summary>
    public class NormalWinBtnBean : BaseBean
    {
        public Pb.ButtonType Type { get; set; }
        public string Route { get; set; }
    }
}
