/*
 * Window view model that plays the purchase animation and then closes itself. The id and buy-type
 * constructor fills a record from the signed-in user's profile and starts DisPlay at once. The
 * record constructor only stores the record, so its creator must call DisPlay. DisPlay awaits the
 * child view model's five-second display. For anything other than a renewal, it then asks the
 * service for post-purchase pop-up items by order id and shows that pop-up unless one is already
 * open. Finally it closes the window.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Stylet;
using LibCore;
using LibCore.Service;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using Pb;
using ServiceApi.Nobility;

namespace TorviVan.Nobility
{
    public class OpNobilityAnimationWinViewModel : ZalneRel.Utils.SingleViewModel
    {
        OpNobilityAnimationViewModel _OpNobilityViewModel = new OpNobilityAnimationViewModel(); 
        public OpNobilityAnimationViewModel OpNobilityViewModel
        {
            get { return _OpNobilityViewModel; }
            set { SetAndNotify(ref _OpNobilityViewModel, value); }
        }
        NobilityDynamic m_data = new NobilityDynamic();
        /// <summary>
        /// Looked up from the user session on every read.
        /// </summary>
        public MasterProfile Master => SC.Get<IUserService>().getUserSession().GetMasterProfile();
        public OpNobilityAnimationWinViewModel(int nobilityId,BuyNobilityType buytype)
        {
            InitData(nobilityId, buytype);
        }
        public OpNobilityAnimationWinViewModel(NobilityDynamic nobilityDynamic)
        {
            m_data = nobilityDynamic;
        }
       /// <summary>
       /// async void, so callers cannot await it; the window closes itself once the display and the
       /// pop-up check finish.
       /// </summary>
       public  async void DisPlay()
        {
            await OpNobilityViewModel.UpData(m_data);
            try
            {
                // Renewals skip the post-purchase pop-up.
                if (m_data.BuyType != BuyNobilityType.BntRenew)
                {
                    var AfterOpenNobilityPop = await SC.Get<INobilityService>().GetAfterOpenNobilityPop(m_data.OrderId);
                    if (AfterOpenNobilityPop != null && AfterOpenNobilityPop.List.Count > 0)
                    {
                        var key = SC.Get<IMivaniaWindowManager>().GetWindowSymbolManager().GetWindowSymbol<AfterOpenNobilityPopViewModel>("");
                        // Shows the pop-up only if no AfterOpenNobilityPopViewModel is already
                        // registered under its window symbol, which prevents a second copy.
                        if (!(SC.Get<IMivaniaWindowManager>().GetViewModel(key) is AfterOpenNobilityPopViewModel))
                        {
                            SC.Get<IMivaniaWindowManager>().Show<AfterOpenNobilityPopViewModel>(AfterOpenNobilityPop.List.ToList());
                        }
                    }
                }                
            }
            catch (Exception e)
            {
                // A failing pop-up lookup is only logged, and Close below still runs.
                Log.L.error("OpNobilityAnimationWinViewModel Play Error:", e.StackTrace);
            }            
            Close();
        }
        void InitData(int nobilityId, BuyNobilityType buytype)
        {
            m_data.NobilityId= nobilityId;
            m_data.BuyType= buytype;
            m_data.PlayerId = Master.Id;
            m_data.Icon = Master.Icon;
            m_data.Name = Master.Name;
            // Runs inside the constructor, so the record and the display start before construction
            // returns.
            DisPlay();
        }
        public void Close()
        {
            RequestClose(null);
        }

    }
}
