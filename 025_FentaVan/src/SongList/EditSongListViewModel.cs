/*
 * View model for a dialog that shows and edits the current user's song library. On construction it
 * reads the singer level from the master profile's auth entries, takes the song collection from
 * the song list service, and then asks the service to refresh the list. Button handlers toggle a
 * panel flag and open the add, upload and poster windows. Deleting a song goes through the service
 * and removes it from the collection only on success. Changing the recommend flag sends an update
 * request, and the flag is reverted locally if that request fails.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using static ZalneRel.BaseMgr;
using ZalneRel.Widget.CustomToast;
using FentaVan.RoomModule;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.SongList;
using ServiceApi.SongList.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.WindowManager;
using Stylet;

namespace FentaVan.SongList
{
    public class EditSongListViewModel : SingleViewIsCloseModel
    {
        private bool _ShowUp;
        private ObservableCollection<UploadSongInfoBean> _SongListBean;
        public bool m_ShowUp
        {
            get
            {
                return _ShowUp;
            }

            set { SetAndNotify(ref _ShowUp, value); }
        }

        public MasterProfile m_MasterPro
        {
            get { return SC.Get<IUserService>().getUserSession().GetMasterProfile(); }
        }
        /// <summary>
        /// 歌曲库_
        /// </summary>
        public ObservableCollection<UploadSongInfoBean> m_SongListBean
        {
            get
            {
                return _SongListBean;
            }

            set { SetAndNotify(ref _SongListBean, value); }
        }

        /// <summary>
        /// Defaults to 1 when the profile holds no Singer auth entry.
        /// </summary>
        private int _Singerlevel = 1;
        public int m_Singerlevel
        {
            get { return _Singerlevel; }
            set { SetAndNotify(ref _Singerlevel, value); }
        }

        public EditSongListViewModel()
        {
            // If several Singer entries exist, the last one's level wins.
            foreach (AuthInfo authInfo in m_MasterPro.AuthInfos)
            {
                if (authInfo.AuthType==AuthType.Singer)
                {
                    m_Singerlevel = authInfo.Level;
                }
            }
            m_SongListBean=SC.Get<ISongListService>().GetMySongList();
            SC.Get<ISongListService>().UpMySongList();
        }

        public void onBtnClose()
        {
            RequestClose();
        }

        public void onBtnUp()
        {
            m_ShowUp = true;
        }

        public void onBtnBlack()
        {
            m_ShowUp = false;
        }

        public void onBtnAddSong()
        {
            SC.Get<IMivaniaWindowManager>().Show<AddSongViewModel>();
        }

        public async void onBtnDel(UploadSongInfoBean data)
        {
            if (data!=null)
            {
                // The collection is changed only after the service reports no error, so a failed
                // delete leaves the row in place and shows a 3-second toast with the error
                // message.
                NetworkError error = await SC.Get<ISongListService>().DelSong(data.Id);
                if (error!=null)
                {
                    Log.L.error("删除歌曲失败：" + data.Name+":"+ error.ErrorMsg);
                    MzToastViewModel.Show("删除歌曲失败："+ error.ErrorMsg, View, 3000);
                }
                else
                {
                    Log.L.info("删除歌曲成功：" + data.Name);
                    m_SongListBean.Remove(data);
                }
            }
        }

        public async void SetSong(object data)
        {
            var temp = data as UploadSongInfoBean;
            if (temp != null)
            {
                bool state = (await new Protocol.Api.UserStatus.UpdateSong(new UpdateSongReq()
                {
                    Id = temp.Id,
                    IsRecommend = temp.Is_recommend
                }).Execute<UpdateSongRes>(true)).IsSuccess;
                // A failed request flips Is_recommend back, undoing the local change that the sent
                // value carried.
                if (state==false)
                {
                    temp.Is_recommend = !temp.Is_recommend;
                }
            }
        }

        public void onBtnAddSongList()
        {
            UpLoadSongListViewModel upLoadSongListViewModel = new UpLoadSongListViewModel();
            WindowManager.ShowDialog(upLoadSongListViewModel);
        }

        public void onBtnMakePosters()
        {
            // An empty library stops poster making here with a toast, so MakePostersViewModel is
            // not opened from this method with no songs.
            if (m_SongListBean.Count==0)
            {
                MzToastViewModel.Show("歌曲库数量为0，请添加歌曲", 3000);
                return;
            }
            var s=new MakePostersViewModel();
            // setData runs before the dialog opens because the modal ShowDialog call blocks until
            // the window closes.
            s.setData();
            WindowManager.ShowDialog(s);
        }
    }
}
