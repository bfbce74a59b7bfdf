/*
 * Holds the data shown by a normal popup window and handles clicks on its buttons, closing the
 * window after each handled click.
 */
using Log;
using ZalneRel.Utils;
using Pb;
using ServiceApi.Hall.bean;
using Stylet;

namespace DrateZo.Pages.MainPanelModule.View
{
    public class NormalPopupWinViewModel:SingleViewModel
    {

        private NormalPopupWinBean _data;
        /// <summary>
        /// The constructor assigns through the m_data setter, so the initial data also raises a
        /// property change.
        /// </summary>
        public NormalPopupWinViewModel(NormalPopupWinBean data)
        {
            m_data = data;
        }

        public NormalPopupWinBean m_data
        {
            get => _data;
            set
            {
                if (Equals(_data, value))
                    return;
                _data = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// A null button does nothing. A confirm button publishes a routing event for its Route
        /// before closing the window, while cancel and any other button type only close it.
        /// </summary>
        public void onBtn(NormalWinBtnBean  data)
        {
            if (data == null)
                return;
            switch (data.Type)
            {
                case ButtonType.BtypeConfirm:
                    LibCore.EventBus.Publish(new RoutingEvent(data.Route, "NormalPopupWinView:BtypeConfirm", null));
                    RequestClose();
                    break;
                case ButtonType.BtypeCancel:
                    RequestClose();
                    break;
                default:
                    RequestClose();
                    break;
            }
        }
    }
}
