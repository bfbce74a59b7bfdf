/*
 * Backs the presenter settings panel, which has two tabs. Tab 0 lists online room players, leaving
 * out robots and putting presenters first. Tab 1 shows the session's presenter list after it is
 * fetched through the setting controller. Adding by typed ID first checks that the user exists
 * through the profile manager, then sends an add request and refreshes the current tab through
 * onTabSel. Setting or removing a presenter from a list item changes that item's Is_presenter flag
 * only after the server reports no error. m_IsShow1 and m_IsShow2 turn Visible when their tab's
 * list is empty.
 */
using LibCore;
using LibCore.Network;
using ZalneRel;
using ZalneRel.UIEvent;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Newtonsoft.Json;
using Protocol.Api.User;
using Pb;
using ServiceApi.Gift;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using ServiceApi.Utils;
using Stylet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using ScenePlayer = ServiceApi.Room.Bean.ScenePlayer;

namespace FentaVan.RoomModule.Top.Setting
{
    class RoomPresenterViewModel : Screen
    {
        #region property

        /// <summary>
        /// Holds the ID typed into the add box. The ordinal comparison skips the change
        /// notification when the same text is set again.
        /// </summary>
        private string _AddID;
        public string m_AddID
        {
            get
            {
                return _AddID;
            }
            set
            {
                if (string.Equals(this._AddID, value, StringComparison.Ordinal))
                {
                    // Name of course is already given value, do nothing
                    return;
                }
                _AddID = value;
                this.OnPropertyChanged(nameof(m_AddID));
            }
        }
        /// <summary>
        /// 0 selects the online tab and 1 the presenter tab. onTabSel reads it, and other values
        /// load nothing.
        /// </summary>
        private int _SelIndex = 0;
        public int SelIndex
        {
            get
            {
                return _SelIndex;
            }
            set
            {
                if (this._SelIndex == value)
                {
                    // Name of course is already given value, do nothing
                    return;
                }
                _SelIndex = value;
                this.OnPropertyChanged(nameof(SelIndex));
            }
        }

        /// <summary>
        /// Empty-state visibility for the online list, recomputed at the end of GetOnline.
        /// </summary>
        private Visibility _IsShow1 = Visibility.Collapsed;
        public Visibility m_IsShow1
        {
            get
            {
                return _IsShow1;
            }
            set
            {
                if (_IsShow1 == value)
                {
                    // Name of course is already given value, do nothing
                    return;
                }
                _IsShow1 = value;
                this.OnPropertyChanged(nameof(m_IsShow1));
            }
        }

        /// <summary>
        /// Empty-state visibility for the presenter list, set only after the tab 1 fetch in
        /// onTabSel.
        /// </summary>
        private Visibility _IsShow2 = Visibility.Collapsed;
        public Visibility m_IsShow2
        {
            get
            {
                return _IsShow2;
            }
            set
            {
                if (_IsShow2 == value)
                {
                    // Name of course is already given value, do nothing
                    return;
                }
                _IsShow2 = value;
                this.OnPropertyChanged(nameof(m_IsShow2));
            }
        }

        /// <summary>
        /// GetOnline clears and refills this instance rather than replacing it, so the view stays
        /// bound to the same collection.
        /// </summary>
        private ObservableCollection<ScenePlayer> _Onlines = new ObservableCollection<ScenePlayer>();
        public ObservableCollection<ScenePlayer> Onlines
        {
            get => _Onlines;
            set
            {
                if (Equals(_Onlines, value))
                {
                    // Name of course is already given value, do nothing
                    return;
                }
                _Onlines = value;
                this.OnPropertyChanged(nameof(Onlines));
            }
        }
        /// <summary>
        /// There is no backing field, so each read returns the session's presenter collection.
        /// Removing from it changes the session's list itself.
        /// </summary>
        public ObservableCollection<ScenePlayer> OnPresenter
        {
            get => LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetUserListInfo().getPreList();
        }

        #endregion

        public RoomPresenterViewModel()
        {
            GetOnline();
        }
        public void TextBoxInput()
        {
            
        }
        public void GetOnline()
        {
            ObservableCollection<ScenePlayer> tempOnlines = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetUserListInfo().getPlayerList();
            if (tempOnlines != null)
            {
                // iJinG is the next insert slot for presenters. Presenters keep their arrival
                // order at the front, and everyone else is appended. For example, A (normal), B
                // (presenter), R (robot), C (presenter) gives A, then B,A, then R skipped, then
                // B,C,A.
                int iJinG = 0;
                // The clear happens only when the session returned a list. On null, the old
                // entries stay and the visibility below is judged from them.
                Onlines.Clear();
                for (int i = 0; i < tempOnlines.Count; i++)
                {
                    if (tempOnlines[i].AdminType == RoomAdminType.AdminTypeRobot)
                    {
                        continue;
                    }
                    if (tempOnlines[i].Is_presenter)
                    {
                        Onlines.Insert(iJinG, tempOnlines[i]);
                        iJinG++;
                    }
                    else
                    {
                        Onlines.Add(tempOnlines[i]);
                    }
                }
            }
            if (Onlines.Count == 0)
            {
                m_IsShow1 = Visibility.Visible;
            }
            else
            {
                m_IsShow1 = Visibility.Collapsed;
            }

        }
        /// <summary>
        /// async void, so callers do not wait. Tab 1 awaits the fetch before it checks the count,
        /// so the empty state reflects the fetched data.
        /// </summary>
        public async void onTabSel()
        {
            if (SelIndex == 1)
            {
                await LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getSettingCtrl().GetRoomPerList();

                if (OnPresenter.Count == 0)
                {
                    m_IsShow2 = Visibility.Visible;
                }
                else
                {
                    m_IsShow2 = Visibility.Collapsed;
                }
            }
            else if (SelIndex == 0)
            {
                GetOnline();
            }
            
        }
        public void ShowCard(ScenePlayer item)
        {
            LibCore.EventBus.Publish(new ShowVisitingCardEvent(item.PlayerId, null, "", true));
        }
        public async void OnBtnAddPre()
        {
            // An empty ID shows a prompt and sends no request.
            if (string.IsNullOrEmpty(m_AddID))
            {
                MzToastViewModel.Show(MzResource.PleaseEnterTheMannerUserId, 3000);
                return;
            }
            long lID;
            // An ID that does not parse as a long falls through with no message.
            if (long.TryParse(this.m_AddID, out lID))
            {
                var info = await LibCore.Service.SC.Get<IUserService>().getProfileManager().QueryUserInfo(lID);
                // A profile with Id 0 is taken to mean that no such user exists.
                if (info.Id == 0)
                {
                    MzToastViewModel.Show(MzResource.TheUserDoesNotExist, 3000);
                    return;
                }
                NetworkError error = await LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getSettingCtrl().SetRoomPersenter(lID, SetPresenterOpt.SetPresenterAdd);
                // A non-null NetworkError means the add failed. The typed ID is kept so the user
                // can retry.
                if (error != null)
                {
                    MzToastViewModel.Show(error.ErrorMsg, 3000);
                    Log.L.info("添加主持人失败！：" + error.ErrorMsg);
                    return;
                }
                MzToastViewModel.Show(MzResource.AddingHostSucceeded, 3000);
                // The ID is cleared only on success. Then whichever tab is selected is reloaded.
                m_AddID = "";
                onTabSel();
            }
        }
        public async void DelPressenter(ScenePlayer item)
        {
            if (item != null)
            {
                NetworkError error = await LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getSettingCtrl().SetRoomPersenter(item.PlayerId, SetPresenterOpt.SetPresenterRemove);
                if (error != null)
                {
                    MzToastViewModel.Show(error.ErrorMsg, 3000);
                    Log.L.info("删除主持人失败！：" + error.ErrorMsg);
                    return;
                }
                // The flag changes only after a successful remove. The item then also leaves the
                // session's presenter list through OnPresenter.
                item.Is_presenter = false;

                if (OnPresenter != null)
                {
                    OnPresenter.Remove(item);
                }
            }
        }
        public async void SetPressenter(ScenePlayer item)
        {
            if (item != null)
            {
                // Only the item's flag is updated on success. Onlines is not reordered until
                // GetOnline runs again.
                NetworkError error = await LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getSettingCtrl().SetRoomPersenter(item.PlayerId, SetPresenterOpt.SetPresenterAdd);
                if (error != null)
                {
                    MzToastViewModel.Show(error.ErrorMsg, 3000);
                    Log.L.info("添加主持人失败！：" + error.ErrorMsg);
                    return;
                }
                item.Is_presenter = true;
            }
        }
        public void OnBtnWhatPre()
        {
            // Publishes a request to open the explanation page for presenters.
            LibCore.EventBus.Publish(new ShowWebBrowserEvent()
            {
                Url = WebPageConst.WhatPresenter,
                BindingType = 0,
                SymbolParam = WebPageConst.WhatPresenter
            });
        }
    }
}
