/*
 * Lists a player's zone effects and lets the signed-in user choose which one is shown. upData
 * fills Effect_list from the home page service and takes the in-use effect as the selection.
 * onBtnListClick moves the selection and switches each item's buttons, while onBtnSet and onBtnDel
 * send an equip or unequip request for the selection and update the Is_use flags on success. The
 * master profile is read from the user service on every access and supplies the icon and sex shown
 * on items.
 */
using LibCore.Service;
using ZalneRel.Widget.CustomToast;
using Pb;
using ServiceApi.Effect;
using Effect = ServiceApi.Effect.Effect;
using ServiceApi.HomePage;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using Stylet;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace DrateZo.Pages.UserModule.HomePage
{
    public class HeadEffectViewModel : Screen
    {
        /// <summary>
        /// Current selection; onBtnSet and onBtnDel dereference it, so upData or onBtnListClick
        /// must have set it first.
        /// </summary>
        private Effect m_SelItem;

        private ObservableCollection<Effect> _Effect_list = new ObservableCollection<Effect>();
        public ObservableCollection<Effect> Effect_list
        {
            get { return _Effect_list; }
            set
            {
                if (Equals(_Effect_list, value)) { return; }
                _Effect_list = value;
                OnPropertyChanged("Effect_list");
            }
        }

        private int _m_SelId;
        public int m_SelId
        {
            get { return _m_SelId; }
            set
            {
                if (_m_SelId == value) { return; }
                _m_SelId = value;
                OnPropertyChanged("m_SelId");
            }
        }

        /// <summary>
        /// Not cached: each read fetches the master profile from the session again.
        /// </summary>
        public MasterProfile master
        {
            get { return LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile(); }
        }

        public string m_Icon
        {
            get
            {
                return PathData.getHeadImgUrl(master.Icon, 4, master.Sex);
            }
        }

        private Visibility _m_visBtnSet;
        public Visibility m_visBtnSet
        {
            get { return _m_visBtnSet; }
            set
            {
                if (_m_visBtnSet == value) { return; }
                _m_visBtnSet = value;
                OnPropertyChanged("m_visBtnSet");
            }
        }

        private Visibility _m_visBtnDel;
        public Visibility m_visBtnDel
        {
            get { return _m_visBtnDel; }
            set
            {
                if (_m_visBtnDel == value) { return; }
                _m_visBtnDel = value;
                OnPropertyChanged("m_visBtnDel");
            }
        }

        private Visibility _m_visShowText;
        public Visibility m_visShowText
        {
            get { return _m_visShowText; }
            set
            {
                if (_m_visShowText == value) { return; }
                _m_visShowText = value;
                OnPropertyChanged("m_visShowText");
            }
        }

        private Visibility _m_visShowSetHead = Visibility.Collapsed;
        public Visibility m_visShowSetHead
        {
            get { return _m_visShowSetHead; }
            set
            {
                if (_m_visShowSetHead == value) { return; }
                _m_visShowSetHead = value;
                OnPropertyChanged("m_visShowSetHead");
            }
        }

        private bool _m_isEnList;
        public bool m_isEnList
        {
            get { return _m_isEnList; }
            set
            {
                if (_m_isEnList == value) { return; }
                _m_isEnList = value;
                OnPropertyChanged("m_isEnList");
            }
        }

        /// <summary>
        /// Appends the fetched effects to Effect_list without clearing it first; a null result
        /// leaves the list unchanged. If several effects report Is_use, the last one becomes the
        /// selection.
        /// </summary>
        public async Task upData(long play_id)
        {
            ZoneEffectBean zoneEffectBean = await SC.Get<IHomePageService>().GetZoneEffect(play_id);
            if (zoneEffectBean != null)
            {
                foreach (Effect item in zoneEffectBean.Effect_list)
                {
                    Effect_list.Add(item);

                    if (item.Is_use)
                    {
                        m_SelItem = item;
                        // The head starts hidden and is made visible below only when the page
                        // belongs to the signed-in user.
                        m_SelItem.VisHead = Visibility.Collapsed;
                        m_SelItem.Icon = m_Icon;
                        m_SelItem.Sex = master.Sex;
                    }
                }
                //判断是否能选择显示品级
                if (play_id == master.Id)
                {
                    if (m_SelItem != null)
                    {
                        m_SelItem.VisHead = Visibility.Visible;
                    }
                    
                    // Only the user's own page enables the list for selection.
                    m_isEnList = true;
                }

            }
        }

      
        /// <summary>
        /// Anything that is not an Effect is ignored. The previous selection drops back to its
        /// text-only state, and the new one shows its head plus the delete button if it is already
        /// in use or the set button if it is not.
        /// </summary>
        public void onBtnListClick(object item)
        {            
            Effect e = item as Effect;
            if (e != null)
            {
                if (m_SelItem != null)
                {
                    m_SelItem.VisBtnSet = m_SelItem.VisBtnDel = m_SelItem.VisHead = Visibility.Collapsed;
                    m_SelItem.VisShowText = Visibility.Visible;
                }

                e.VisHead = Visibility.Visible;
                e.Icon = m_Icon;
                e.Sex = master.Sex;

                if (e.Is_use)
                {
                    e.VisBtnDel = Visibility.Visible;
                    e.VisBtnSet = Visibility.Collapsed;

                    e.VisShowText = Visibility.Collapsed;
                }
                else
                {
                    e.VisBtnDel = Visibility.Collapsed;
                    e.VisShowText = Visibility.Collapsed;

                    e.VisBtnSet = Visibility.Visible;
                }

                m_SelItem = e;
                
                
            }

            
        }

        private void setCollapsed()
        {
            foreach (Effect e in Effect_list)
            {
                e.VisBtnSet = e.VisBtnDel = e.VisHead = Visibility.Collapsed;
            }
        }
        
        /// <summary>
        /// A null result is treated as success: the selected item becomes the only one with Is_use
        /// true and its buttons switch to delete. On failure the server's ErrorMsg is shown in a
        /// toast for 3000 ms.
        /// </summary>
        public async void onBtnSet()
        {
            var res = await SC.Get<IHomePageService>().SetZoneEffect(m_SelItem.Id, EffectUseType.EutEquip);
            if (res == null)
            {
                foreach (var item in Effect_list)
                {
                    if (item.Id == m_SelItem.Id)
                    {
                        item.Is_use = true;
                        item.VisBtnSet = Visibility.Collapsed;
                        item.VisBtnDel = Visibility.Visible;
                    }
                    else
                    {
                        item.Is_use = false;
                    }
                }
                MzToastViewModel.Show("已设为展示", 3000);
            }
            else
            {
                MzToastViewModel.Show(res.ErrorMsg, 3000);
            }
        }

        //1查看头像 2查看动画 3默认头像
        public void ShowBtn(int n)
        {
            // Each mode leaves exactly one of the three visibilities Visible; any other n changes
            // nothing.
            if (n == 1)
            {
                m_visBtnDel = m_visBtnSet = Visibility.Collapsed;
                m_visShowText = Visibility.Visible;
            }
            else if (n == 2)
            {
                m_visBtnDel = m_visShowText = Visibility.Collapsed;
                m_visBtnSet = Visibility.Visible;
            }
            else if (n == 3)
            {
                m_visBtnSet = m_visShowText = Visibility.Collapsed;
                m_visBtnDel = Visibility.Visible;
            }
        }
        
        /// <summary>
        /// Unequips the selection; only the first matching item is set back to not in use with its
        /// set button shown, and other items keep their flags.
        /// </summary>
        public async void onBtnDel()
        {
            var res = await SC.Get<IHomePageService>().SetZoneEffect(m_SelItem.Id, EffectUseType.EutUnequip);
            if (res == null)
            {
                foreach (Effect item in Effect_list)
                {
                    if (item.Id == m_SelItem.Id)
                    {
                        item.Is_use = false;
                        item.VisBtnDel = Visibility.Collapsed;
                        item.VisBtnSet = Visibility.Visible;
                        break;
                    }
                }
                MzToastViewModel.Show("已取消展示", 3000);
            }
            else
            {
                MzToastViewModel.Show(res.ErrorMsg, 3000);
            }
        }

    }
}
