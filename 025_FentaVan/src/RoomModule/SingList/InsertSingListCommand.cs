/*
 * Submits a new sing-list entry from a SingOrderWindow whose DataContext is a NewSong. It checks
 * the boss, the song name and the singers, then sets InteractionName and the interaction id from
 * the chosen mode. Next it asks ISongListService to check the song name text, sends the entry
 * through IGiftService.InsertSingList and closes the window on success. Each failed check shows a
 * toast and returns, leaving the window open. The command is disabled for the whole run and
 * re-enabled in finally, which blocks repeated clicks during the awaits.
 */
using LibCore.Network;
using LibCore.Service;
using ZalneRel.Widget.CustomToast;
using Pb;
using ServiceApi.Gift;
using ServiceApi.ShowMode.Bean;
using ServiceApi.SongList;
using ServiceApi.User;
using System;
using System.Collections.Generic;
using System.Windows;
using CustomToast = ZalneRel.Widget.CustomToast;

namespace FentaVan.RoomModule.SingList
{
    public class InsertSingListCommand : CommandBase
    {
        protected override async void Execute(object parameter)
        {
            try
            {
                this.IsEnabled = false;
                long iaId = 0;
                // A parameter that is not the order window falls to the else branch. So does a
                // window whose DataContext is not yet a NewSong, because the window assigns it
                // only after its async InitData finishes.
                if (parameter is SingOrderWindow window && window.DataContext is NewSong songInfo)
                {
                    if (songInfo.Boss == null || songInfo.Boss.BossId == 0)
                    {
                        CustomToast.MzToastViewModel.Show("", 3000);
                        return;
                    }
                    if (string.IsNullOrWhiteSpace(songInfo.SongName))
                    {
                        CustomToast.MzToastViewModel.Show("", 3000);
                        return;
                    }
                    var singerIds = new List<Int64>();
                    // Solo mode needs only Singer1 and uses the choose-song id. Every other
                    // InteractionType is handled as chorus and needs two singers with different
                    // SingerId values.
                    if (songInfo.InteractionType == InteractionType.SingAlone)
                    {
                        if (songInfo.Singer1 == null)
                        {
                            CustomToast.MzToastViewModel.Show("", 3000);
                            return;
                        }
                        songInfo.InteractionName = "点歌";
                        iaId = songInfo.IatChooseSongId;
                        singerIds.Add(songInfo.Singer1.SingerId);
                    }
                    else
                    {
                        if (songInfo.Singer1 == null || songInfo.Singer2 == null)
                        {
                            CustomToast.MzToastViewModel.Show("", 3000);
                            return;
                        }
                        if (songInfo.Singer1.SingerId == songInfo.Singer2.SingerId)
                        {
                            CustomToast.MzToastViewModel.Show("", 3000);
                            return;
                        }
                        iaId = songInfo.IatChorusId;
                        songInfo.InteractionName = "合唱";
                        singerIds.Add(songInfo.Singer1.SingerId);
                        singerIds.Add(songInfo.Singer2.SingerId);
                    }

                    // The text check runs only after all local checks pass, so input that fails
                    // those checks never reaches the service.
                    var checkRes = await SC.Get<ISongListService>().CheckText(songInfo.SongName);
                    if (checkRes == false)
                    {
                        CustomToast.MzToastViewModel.Show("", 3000);
                        return;
                    }

                    // The singer list holds one id for solo or two for chorus, in Singer1, Singer2
                    // order.
                    NetworkResult<InsertSingListRes> resp = await SC.Get<IGiftService>().InsertSingList(songInfo.BossId.Value, songInfo.InteractionName, iaId, songInfo.SongName, singerIds);

                    if (resp.IsSuccess == false)
                    {
                        CustomToast.MzToastViewModel.Show($"添加失败：{resp.Error.ErrorMsg}", 3000);
                        return;
                    }
                    
                    window.Close();
                   
                }
                else
                {
                    CustomToast.MzToastViewModel.Show("", 3000);
                    return;
                }
            }
            finally
            {
                this.IsEnabled = true;
            }
        }
    }
}
