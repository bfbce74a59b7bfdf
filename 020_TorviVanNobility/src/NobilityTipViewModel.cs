/*
 * Backs a confirmation dialog for opening a nobility rank. The constructor fills the title and
 * message, InitData then stores the prepared purchase request and rank conf, and ConfirmCmd hands
 * both on to the pay window.
 */
using LibCore.Service;
using ZalneRel.Utils;
using ZalneRel.Widget;
using Pb;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using Service = LibCore.Service;

namespace TorviVan.Nobility
{
    public class NobilityTipViewModel:SingleViewModel
    {

        private string tip;

        public string Tip
        {
            get => tip;
            set
            {
                if (string.Equals(tip, value, System.StringComparison.Ordinal))
                    return;

                tip = value;

                OnPropertyChanged(nameof(Tip));
            }
        }

        private string title;

        public string Title
        {
            get => title;
            set
            {
                if (string.Equals(title, value, System.StringComparison.Ordinal))
                    return;

                title = value;

                OnPropertyChanged(nameof(Title));
            }
        }

        private NobilityConf SelectNobilityConf;
        private Pb.BuyNobilityReq Buyreq;
        /// <summary>
        /// Title and tip arrive as constructor arguments, so the window manager's Show call must
        /// supply them in that order.
        /// </summary>
        public NobilityTipViewModel(string title,string tip)
        {
            Tip = tip;
            Title = title;
        }

        /// <summary>
        /// Must be called after construction; without it ConfirmCmd opens no pay window and only
        /// closes the dialog.
        /// </summary>
        public void InitData(Pb.BuyNobilityReq req, Pb.NobilityConf conf)
        {
            Buyreq = req;
            SelectNobilityConf = conf;
        }

        public void onBtnClose()
        {
            RequestClose();
        }

        /// <summary>
        /// When the request has a price, a failed payment-limit check returns early and leaves the
        /// dialog open. Otherwise the pay window opens with the same request and conf, and every
        /// path that reaches the end closes the dialog.
        /// </summary>
        public async void ConfirmCmd()//确认开通
        {
            if (Buyreq != null && SelectNobilityConf != null)
            {
                if (Buyreq.Price != null)
                {
                    if (!await ChargeHelper.CanContinuePayAsync(Service.SC.Get<IUserService>().getUserSession().GetMasterProfile().Id, Buyreq.Price.Amount))
                    {
                        return;
                    }
                }

                var win = Service.SC.Get<IMivaniaWindowManager>().Show<NobilityPayViewModel>();
                win?.InitData(Buyreq, SelectNobilityConf);
            }

            onBtnClose();
        } 
    }
}
