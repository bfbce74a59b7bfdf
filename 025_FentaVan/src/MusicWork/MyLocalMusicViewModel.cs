/*
 * Loads today's recorded works for the signed-in user when the view loads. When a work is picked,
 * it opens the editor window and closes this one.
 */
using System;
using System.Collections.ObjectModel;
using LibCore.Service;
using ServiceApi.User;
using ServiceApi.WindowManager;
using ZalneRel.Utils;

namespace FentaVan.MusicWork
{
    /// <summary>
    /// 我的本地作品：列出今天录下的作品，选一首打开剪辑
    /// </summary>
    public class MyLocalMusicViewModel : SingleViewModel
    {
        private readonly IMusicWorkService _musicWorkService = new MusicWorkService();

        public ObservableCollection<MusicWorkInfo> MusicWorks { get; } = new ObservableCollection<MusicWorkInfo>();

        protected override async void OnViewLoaded()
        {
            base.OnViewLoaded();
            var master = SC.Get<IUserService>().getUserSession().GetMasterProfile();
            // The user id is cast to int to build the folder name. The list is cleared only after
            // the query returns, so a reload replaces the old entries.
            var works = await _musicWorkService.GetMusicWorksByDateAsync(DateTime.Now, (int)master.Id);
            MusicWorks.Clear();
            foreach (var work in works)
            {
                MusicWorks.Add(work);
            }
        }

        public void OpenMusicWork(MusicWorkInfo work)
        {
            if (work == null)
            {
                return;
            }
            // The editor is shown, with the chosen work passed to it, before this window closes.
            SC.Get<IMivaniaWindowManager>().Show<MusicEditorViewModel>(work);
            RequestClose();
        }
    }
}
