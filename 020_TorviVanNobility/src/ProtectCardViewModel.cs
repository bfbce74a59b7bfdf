/*
 * Shows a card for one effect config: its animation URL or static image, a row of stars and its
 * name. The constructor looks up the config by ID through the effect session. If none is found,
 * every display field stays empty. The OK button opens the driver window and closes this one,
 * while the close button only closes it.
 */
using System;

using LibCore;
using LibCore.Service;
using Stylet;
using ZalneRel;
using Pb;
using ServiceApi.Effect;
using System.Collections.ObjectModel;
using ServiceApi.WindowManager;

namespace TorviVan.Nobility
{
    public class ProtectCardViewModel:ZalneRel.Utils.SingleViewModel
    {
        private EffectConfig _driver;
        private string _pcurl;
        private string _pcImg;
        private string _nobilitynane;
        private NobilityConf _Nobility;
        public EffectConfig m_Driver
        {
            get { return _driver; }
            set { SetAndNotify(ref _driver, value); }
        }
        public string m_pcUrl
        {
            get { return _pcurl; }
            set { SetAndNotify(ref _pcurl, value); }
        }
        public string m_PcImg
        {
            get { return _pcImg; }
            set { SetAndNotify(ref _pcImg, value); }
        }
        public string m_NobilityName
        {
            get { return _nobilitynane; }
            set { SetAndNotify(ref _nobilitynane, value); }
        }
        public NobilityConf m_Nobility
        {
            get { return _Nobility; }
            set { SetAndNotify(ref _Nobility, value); }
        }
        public ObservableCollection<int> StarList
        {
            get { return starlist; }
            set { SetAndNotify(ref starlist, value); }
        }
        ObservableCollection<int> starlist = new ObservableCollection<int>();
        public ProtectCardViewModel(int ID,int NobilityId)
        {
            m_Driver = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(ID);
            if (m_Driver != null)
            {
                // A Url containing ".svga" selects the animation path, which prefers PcUrl when it
                // is also .svga. For example, Url "a.svga" with PcUrl "b.png" gives m_pcUrl
                // "a.svga". Otherwise only the static PcUrl2 image is set.
                if (m_Driver.Url.IndexOf(".svga") != -1)
                {
                    m_pcUrl = m_Driver.PcUrl.IndexOf(".svga") < 0 ? m_Driver.Url : m_Driver.PcUrl;
                }
                else
                {
                    m_PcImg = m_Driver.PcUrl2;
                }

                // Adds one entry per star, with values 0 to StarNum-1; for example StarNum 3 gives
                // 0, 1, 2. Zero or a negative count leaves the list empty.
                for (int i = 0; i < m_Driver.StarNum; i++)
                {
                    StarList.Add(i);
                }
                m_NobilityName = m_Driver.Name;
            }
        }
        #region functions
        public void onBtnOK()
        {
            // Opens the driver window before this one closes.
            SC.Get<IMivaniaWindowManager>().Show< DriverWinViewModel>();
            RequestClose(null);
        }
        public void onBtnClose()
        {
            RequestClose(null);
        }
        #endregion

    }
}
