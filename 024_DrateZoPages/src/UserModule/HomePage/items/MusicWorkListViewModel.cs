/*
 * Loads a player's music works into an observable list, numbers them by WorkSort from 1, and sets
 * ShowEmpty when none come back. Clicking an item opens the play window with the whole list. A
 * deletion goes through a confirmation dialog and a delete request, followed by a full reload, and
 * ClickReqBtn reloads the same player. When the view closes on the user's own works, the list's
 * current order is sent to the server as the new sort order.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using Protocol.Api;
using Pb;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.MusicWork.Bean;
using ServiceApi.User.Bean;
using ServiceApi.User;
using ServiceApi.WindowManager;
using Stylet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows;
using ZalneRel;

namespace DrateZo.Pages.UserModule.HomePage.items
{
    public class MusicWorkListViewModel : SubViewModel
    {

        #region 属性
        /// <summary>
        /// Read from the user session on every get; it is not cached.
        /// </summary>
        public MasterProfile Master
        {
            get { return SC.Get<IUserService>().getUserSession().GetMasterProfile(); }
        }
        /// <summary>
        /// Set by InitData and reused by ClickReqBtn, ClickDeleteBtn and ClickItemBtn, so InitData
        /// must run before any of them.
        /// </summary>
        private ServiceApi.User.Bean.UserBean Player;
        private bool _IsSelf;
        public bool IsSelf
        {
            get { return _IsSelf; }
            set
            {
                if (_IsSelf == value) return;
                _IsSelf = value;
                OnPropertyChanged("IsSelf");
            }
        }
        private bool _ShowEmpty;
        public bool ShowEmpty
        {
            get { return _ShowEmpty; }
            set
            {
                if (_ShowEmpty == value) return;
                _ShowEmpty = value;
                OnPropertyChanged("ShowEmpty");
            }
        }
        private ObservableCollection<MusicWorkItemBean> _MusicWorkList = new ObservableCollection<MusicWorkItemBean>();
        public ObservableCollection<MusicWorkItemBean> MusicWorkList
        {
            get { return _MusicWorkList; }
            set
            {
                if (Equals(_MusicWorkList, value)) return;
                _MusicWorkList = value;
                OnPropertyChanged("MusicWorkList");
            }
        }
        #endregion

        #region 覆写方法

        public MusicWorkListViewModel() : base() { }
        protected override void OnClose()
        {
            // Starts the sort upload without awaiting it, so closing goes on while the request
            // runs. The list is sent only for the user's own works.
            if (IsSelf) _ = UpdateMusicWorkList();
            base.OnClose();
        }
        #endregion

        #region 逻辑 
        /// <summary>
        /// 点击生成音乐文件
        /// </summary>
        public void ClickUploadBtn()
        {
            EventBus.Publish(new ShowMylocalMusicEvent());
        }

        /// <summary>
        /// 上传作品位置
        /// </summary>
        public async Task UpdateMusicWorkList()
        {
            // index stays 1, so isChange is true as soon as any item has WorkSort 1, which the
            // first item has after InitData's numbering. An empty list sends nothing.
            int index = 1;
            bool isChange = false;
            foreach (var item in MusicWorkList)
            {
                if (item.WorkSort == index)
                {
                    isChange = true;
                    break;
                }
            }
            if (isChange)
            {
                MusicWorkSortReq req = new MusicWorkSortReq();
                // Ids are sent in the list's current order; the WorkSort values themselves are not
                // sent.
                foreach (var fileBean in MusicWorkList)
                {
                    req.Id.Add(fileBean.WorkId);
                }
                NetworkResult<MusicWorkSortRes> res = await new Protocol.Api.MusicWorkSort(req).Execute<MusicWorkSortRes>(true);
                // A failed request is logged and shown in a three-second toast, and the local
                // order is kept.
                if (!res.IsSuccess)
                {
                    Log.L.Error("上传作品排序失败：：" + res.Error.ErrorMsg);
                    MzToastViewModel.Show(res.Error.ErrorMsg, 3000);
                }
            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public async void InitData(ServiceApi.User.Bean.UserBean player)
        {
            // Cleared before the request, so the list is empty while loading. It stays empty if
            // the request fails, which shows the empty state.
            MusicWorkList.Clear();
            Player = player;
            IsSelf = SC.Get<IUserService>().getUserSession().isSelf(Player.Id);
            MusicWorkListReq req = new MusicWorkListReq();
            req.PlayerId = Player.Id;
            NetworkResult<MusicWorkListRes> res = await new Protocol.Api.MusicWorkList(req).Execute<MusicWorkListRes>(true);
            if (res.IsSuccess)
            {
                // Numbering follows the server's order: the first returned work gets WorkSort 1,
                // the second gets 2, and so on. Each item also gets the IsSelf flag.
                int worSort = 1;
                foreach (var fileBean in res.Response.List)
                {
                    MusicWorkItemBean newIcon = new MusicWorkItemBean(fileBean);
                    newIcon.WorkSort = worSort;
                    newIcon.IsSelf = IsSelf;
                    worSort += 1;
                    MusicWorkList.Add(newIcon);
                }
            }
            ShowEmpty = MusicWorkList.Count == 0;
        }

        /// <summary>
        /// 点击作品
        /// </summary>
        public void ClickItemBtn(MusicWorkItemBean data)
        {
            var vm = SC.Get<IMivaniaWindowManager>().Show<MusicWorkPlayViewModel>();
            vm.SetData(MusicWorkList, data, Player, IsSelf);
        }

        /// <summary>
        /// 点击请求
        /// </summary>
        public void ClickReqBtn()
        {
            InitData(Player);
        }

        /// <summary>
        /// 删除作品
        /// </summary>
        public async void ClickDeleteBtn(MusicWorkItemBean data)
        {
            if (data != null)
            {
                bool isDel = false;
                // isDel is set only by the confirm action, and it is read right after ShowDialog
                // returns.
                new MzMessageBoxViewModel.Builder("是否删除" + data.WorkName + "作品？")
                .Title("是否删除")
                .ButtomType(MessageBoxButton.OKCancel)
                .ConfirmAction(() =>
                {
                    isDel = true;
                })
                .build()
                .ShowDialog();
                if (isDel)
                {
                    MusicWorkDelReq req = new MusicWorkDelReq();
                    req.Id = data.WorkId;
                    NetworkResult<MusicWorkDelRes> res = await new Protocol.Api.MusicWorkDel(req).Execute<MusicWorkDelRes>(true);
                    if (res.IsSuccess)
                    {
                        // A successful delete reloads the whole list from the server and renumbers
                        // WorkSort. InitData is not awaited.
                        InitData(Player);
                    }
                    else
                    {
                        MzToastViewModel.Show(res.Error.ErrorMsg, 3000);
                    }
                }
            }
        }

        #endregion

    }
}
