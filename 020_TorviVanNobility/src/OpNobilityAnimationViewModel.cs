/*
 * Shows a nobility purchase or renewal announcement for five seconds. UpData stores the record and
 * runs updata on a thread-pool task. Under a lock, updata publishes the record, picks the action
 * label from BuyType, turns Icon into a head-image URL, and looks up the nobility config. When the
 * config exists, it shows the panel with the config's dynamic image, blocks for 5 seconds, and
 * then collapses the panel. A caller that awaits UpData therefore resumes only after the display
 * has ended. HeadMouseDown asks for the player's visiting card.
 */
using LibCore;
using LibCore.Service;
using ZalneRel.Widget.CustomToast;
using Pb;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using ServiceApi.WindowManager;
using Stylet;
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;

namespace TorviVan.Nobility
{
    public class OpNobilityAnimationViewModel : Screen
    {
        /// <summary>
        /// Serializes updata runs, so each one finishes its 5-second wait before the next one
        /// publishes.
        /// </summary>
        private object m_Lock = new object();
        /// <summary>
        /// Holds the latest record passed to UpData; updata reads it on the worker thread.
        /// </summary>
        private NobilityDynamic Pbdata;
        public NobilityDynamic m_data
        {
            get { return _data; }
            set { SetAndNotify(ref _data, value); }
        }
        NobilityDynamic _data;
        public NobilityConf m_config
        {
            get { return _config; }
            set { SetAndNotify(ref _config, value); }
        }
        NobilityConf _config;

        public string m_url
        {
            get { return _url; }
            set { SetAndNotify(ref _url, value); }
        }
        private string _url;

        public string m_OpStr
        {
            get { return _OpStr; }
            set { SetAndNotify(ref _OpStr, value); }
        }
        private string _OpStr;

        public Visibility m_show
        {
            get { return _show; }
            set { SetAndNotify(ref _show, value); }
        }

        /// <summary>
        /// Starts collapsed, so nothing is shown until a config has been found.
        /// </summary>
        private Visibility _show = Visibility.Collapsed;

        #region Public Method
        public async Task UpData(NobilityDynamic data)
        {
            // A null record is ignored and the current display is left as it is.
            if (data == null) return;
            Pbdata = data;
            await Task.Run(() =>
            {
                updata();
            });
        }
        private void updata()
        {
            lock (m_Lock)
            {
                m_data = Pbdata;
                // BntRenew selects the renewal label; every other buy type gets the opening label.
                m_OpStr = (m_data.BuyType == BuyNobilityType.BntRenew)? "续费":"开通";
                // Rewrites Icon on the same object the caller passed in, so the caller's record
                // also holds the converted URL.
                m_data.Icon = PathData.getHeadImgUrl(m_data.Icon, 4, SexType.Unknown);
                var cconfig = SC.Get<INobilityService>().getNobilityConf(Pbdata.NobilityId);
                this.m_config = cconfig;

                if (m_config != null)
                {
                    m_show = Visibility.Visible;
                    m_url = PathData.GetWebPicUrl(m_config.PcDynamicImg);
                    // Blocks this worker thread, still holding the lock, for 5000 ms while the
                    // panel is visible.
                    Thread.Sleep(5000);
                }
                // Runs on both paths, so with no config the panel never becomes visible.
                m_show = Visibility.Collapsed;
            }
        }
        #endregion
        public void HeadMouseDown()
        {
            EventBus.Publish(new ShowVisitingCardEvent(m_data.PlayerId, null, "", true, false, true, true, default(VirtualRoomPattern), FriendOperSource.FosOther, true));
        }
    }
}
