/*
 * Lists clan players page by page from IShowModeService, lets the user search for one by numeric
 * id, and pins a chosen player to the top through AddTopOrder. The constructor loads page 1, and
 * OnScrollChanged loads the next page when the list nears its bottom. m_index holds the next page
 * to request and advances only when a page arrives. A search replaces m_ClanPlayerList, while
 * paging appends to it.
 */
using LibCore;
using LibCore.Service;
using ZalneRel;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility.Bean;
using ServiceApi.ShowMode;
using ServiceApi.ShowMode.Bean;
using Pb;
using Stylet;
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace FentaVan.ShowMode
{
    public class SetTopOrderViewModel : SingleViewModel
    {
        /// <summary>
        /// Next page to request; GetData increments it after each non-null page.
        /// </summary>
        public int m_index = 1;  //获取页数
        /// <summary>
        /// Guards onBtnSel so that a second click or Enter is ignored until the current search
        /// finishes.
        /// </summary>
        private bool m_isSearch;   //是否在搜索

        private ObservableCollection<PlayTaskInfoBean> _mClanPlayerList = new ObservableCollection<PlayTaskInfoBean>();
        public ObservableCollection<PlayTaskInfoBean> m_ClanPlayerList
        {
            get
            {
                return _mClanPlayerList;
            }
            set
            {
                if (Equals(_mClanPlayerList, value)) return;
                _mClanPlayerList = value;
                OnPropertyChanged();
            }
        }

        private string _mPlayerId = "";
        public string m_PlayerId
        {
            get
            {
                return _mPlayerId;
            }
            set
            {
                if (string.Equals(_mPlayerId, value, StringComparison.Ordinal)) return;
                _mPlayerId = value;
                OnPropertyChanged();
            }
        }

        public void onBtnClose()
        {
            RequestClose();
        }


        public SetTopOrderViewModel()
        {
            GetData(m_index);
        }
        //显示名片
        public void ShowCard(object obj)
        {
            var item = obj as PlayTaskInfoBean;
            if (item != null)
            {
                EventBus.Publish(new ShowVisitingCardEvent(item.Player_id));
            }

        }

        //手动搜索公会成员
        public async void onBtnSel()
        {
            //让按钮不马上恢复
            if (m_isSearch) return;
            m_isSearch = true;
            Log.L.info("点击搜索公会成员：" + m_PlayerId);
            // An empty id resets paging to page 1 and reloads the full list instead of searching.
            if (string.IsNullOrEmpty(m_PlayerId))
            {
                m_index = 1;
                GetData(m_index);
                m_isSearch = false;
                return;
            }
            long iPlayerId = 0;
            // Text that isn't a valid long leaves iPlayerId at 0, which is still sent to
            // SearchClanID.
            long.TryParse(m_PlayerId, out iPlayerId);

            m_ClanPlayerList = await SC.Get<IShowModeService>().SearchClanID(iPlayerId);

            // On null the list is replaced with an empty collection, so later bindings and
            // GetData's Add calls always have a collection to work on.
            if (m_ClanPlayerList == null)
            {
                MzToastViewModel.Show("查询失败");
                m_ClanPlayerList = new ObservableCollection<PlayTaskInfoBean>();
            }
            m_isSearch = false;
        }

        //获取公会成员列表
        public async void GetData(int index)
        {
            //做第一次刷新
            if (index == 1)
            {
                // Page 1 starts a fresh list; later pages are appended.
                m_ClanPlayerList.Clear();
            }

            var list = await SC.Get<IShowModeService>().GetClanPlayer(index);
            // A null page leaves both the list and m_index unchanged, so the same page is
            // requested again on the next qualifying scroll.
            if (list != null)
            {
                foreach (var item in list)
                {
                    m_ClanPlayerList.Add(item);
                }
                m_index++;
            }
        }

        //设置置顶按钮
        public async void onBtnPlayerTop(object obj)
        {
            var item = obj as PlayTaskInfoBean;
            if (item != null)
            {
                Log.L.info("点击设置置顶：" + item.Player_id.ToString());
                var err=await SC.Get<IShowModeService>().AddTopOrder(item.Player_id);
                if (err!=null)
                {
                    Log.L.info("点击设置置顶失败：" + err.ErrorMsg);
                    MzToastViewModel.Show("设置失败："+ err.ErrorMsg);
                }
                else
                {
                    MzToastViewModel.Show("设置成功");
                    // On success the row's Is_top flag is cleared; on failure the service's error
                    // text is logged and shown.
                    item.Is_top = false;
                }
            }
        }
        public void OnScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            // Scroll moves of 5 pixels or less never trigger loading.
            if (Math.Abs(e.VerticalChange) > 5)
            {
                // dif is the distance left below the viewport. For example, extent 1000, offset
                // 600 and viewport 398 give 2, which is under 4, so the next page loads.
                double dif = e.ExtentHeight - (e.VerticalOffset + e.ViewportHeight);
                if (dif < 4)
                {
                    //刷新数据
                    GetData(m_index);
                }

            }
        }

        //输入框响应回车键
        public void SearchBox_OnKeyDown(object sender, KeyEventArgs e)
        {
            // Enter starts the same search as the button; m_isSearch drops repeats while a search
            // is running.
            if (e.Key == Key.Return)
            {
                onBtnSel();
            }
        }

    }
}
