/*
 * Shows one auction target's details. The constructor stores the bean in Bean, which notifies
 * bindings only when the value differs. Both the close and the OK button just close the dialog.
 */
using System;
using ServiceApi.RoomPattern.Bean;

namespace FentaVan.RoomPatternModule
{
    public class AuctionInformationViewModel : RoomModule.SingleViewIsCloseModel
    {
        private AuctionTargetBean _Bean;
        public AuctionTargetBean Bean
        {
            get
            {
                return _Bean;
            }
            set
            {
                if (Object.Equals(_Bean, value))
                {
                    return;
                }
                _Bean = value;
                this.OnPropertyChanged("Bean");
            }
        }

        public AuctionInformationViewModel(AuctionTargetBean bean)
        {
            this.Bean = bean;
        }

        public void OnBtnClose()
        {
            this.RequestClose();
        }
        public void OnButtonOK()
        {
            this.RequestClose();
        }
    }
}
