/*
 * Backs the hall pendant. On construction it fetches the pendant configuration, copies the first
 * entry of the response into PendantData, and turns on m_ShowSvga when that entry's state is
 * PendantMove. It subscribes to the event bus, each PendantConfigEvent runs the same fetch again,
 * and onClose unsubscribes. The close and open buttons only toggle m_ShowPendant, and clicking the
 * image publishes a routing event built from the pendant's router URL.
 */
using System.Runtime.CompilerServices;
using Log;
using ZalneRel.Utils;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Hall;
using ServiceApi.Hall.bean;
using Stylet;
using ZalneRel;

namespace DrateZo.Pages.MainPanelModule.View
{
    public class HallPendantViewModel : Screen,Stylet.IHandle<ServiceApi.Hall.HallEvent.PendantConfigEvent>
    {
        private ServiceApi.Hall.bean.PendantConfigBean _pendantData=new ServiceApi.Hall.bean.PendantConfigBean();
        private bool _ShowPendant =true;
        private bool _ShowSvga;
        private bool m_onInit;


      
        public PendantConfigBean PendantData
        {
            get => _pendantData;
            set
            {
                if (Equals(_pendantData, value))
                    return;
                _pendantData = value;
                OnPropertyChanged();
            }
        }

        public bool m_ShowPendant
        {
            get => _ShowPendant;
            set
            {
                if (_ShowPendant == value)
                    return;
                _ShowPendant = value;
                OnPropertyChanged();
            }
        }
        public bool m_ShowSvga
        {
            get => _ShowSvga;
            set
            {
                if (_ShowSvga == value)
                    return;
                _ShowSvga = value;
                OnPropertyChanged();
            }
        }

        public HallPendantViewModel()
        {
            InitData();
            LibCore.EventBus.Subscribe(this);
        }

        public void onClose()
        {
            LibCore.EventBus.UnSubscribe(this);
        }
        /// <summary>
        /// The m_onInit flag drops a call that arrives while an earlier fetch is still awaiting, so
        /// overlapping events do not start a second request; the flag is cleared after the state is
        /// recomputed.
        /// </summary>
        private async void InitData()
        {

            if (m_onInit)
                return;

            m_onInit = true;
            var res = await new GetPendantConfig(new PendantConfigReq()).Execute<PendantConfigRes>();
            if (res.IsSuccess)
            {
                // The loop ends after its first pass, so only the first configuration is applied;
                // an empty list leaves PendantData as it was.
                foreach (var t in res.Response.PendantConfList)
                {
                    PendantData.setData(t);
                    break;
                }
            }
            // Runs whether or not the request succeeded, so after a failure m_ShowSvga is
            // recomputed from the PendantData already held.
            m_ShowSvga = PendantData.State == PendantState.PendantMove;

            m_onInit = false;
        }
        public void OnbtnClose()
        {
            m_ShowPendant = false;
        }
        public void OnbtnOpen()
        {
            m_ShowPendant = true;
        }
        public void OnCkImage()
        {
            LibCore.EventBus.Publish(new RoutingEvent(ReplaceWebFrom.ReplaceFromID(PendantData.Router_url, "12")));
        }

        public void Handle(HallEvent.PendantConfigEvent message)
        {
            InitData();
        }
    }
}
