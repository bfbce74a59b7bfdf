/*
 * Code-behind for the accompaniment panel, working on the AccompanimentModel set as its
 * DataContext. On load it fills the model with the installed music apps and preselects the first
 * one. The button handlers start system, local-file or music-app accompaniment through
 * VirtualRoomAccompanimentOperator, using the model's room id and pattern. When a call fails, the
 * operator's error message is shown in a three-second toast. Two helper methods supply icon paths
 * for the dropdown arrow and for the chosen player.
 */
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using ZalneRel.Widget.CustomToast;
using ServiceApi.Utils;

namespace FentaVan.VirtualRoom.Accompaniment
{
    public partial class AccompanimentView: UserControl
    {
        public AccompanimentView()
        {
            InitializeComponent();
            Loaded += AccompanimentView_Loaded;
        }

        /// <summary>
        /// Null when the DataContext is not an AccompanimentModel.
        /// </summary>
        private AccompanimentModel Data => DataContext as AccompanimentModel;

        private void AccompanimentView_Loaded(object sender, RoutedEventArgs e)
        {
            // The app list is fetched even when no model is set. An empty list leaves the current
            // selection as it was, and each later Loaded refetches the list and resets the
            // selection to the first entry.
            var infos = VirtualRoomAccompanimentOperator.InitMusicApps();
            if (Data != null)
            {
                Data.MusicPlayerInfos = infos;
                if (infos.Count > 0)
                {
                    Data.SelectedPlayerInfo = infos[0];
                }
            }
        }

        private async void BtnSelectSystem_Click(object sender, RoutedEventArgs e)
        {
            var result = await VirtualRoomAccompanimentOperator.PlaySystemAccompaniment(Data.RoomId, Data.Pattern);
            if (!result.IsSuccess)
            {
                MzToastViewModel.Show(result.ErrorMessage, 3000);
            }
        }

        private async void BtnSelectPlayer_Click(object sender, RoutedEventArgs e)
        {
            if (e.OriginalSource is ToggleButton)
            {
                // 下拉列表小箭头不会触发
                return;
            }
            
            // Plays whatever entry is currently selected in the model, which the load handler set
            // to the first app.
            await SelectPlayer(Data.SelectedPlayerInfo);
        }

        private async void BtnSelectFile_Click(object sender, RoutedEventArgs e)
        {
            var openFileDialog = new System.Windows.Forms.OpenFileDialog();
            // Only .mp3 files are offered. Cancelling the dialog does nothing.
            openFileDialog.Filter = "Music (.mp3)|*.mp3";
            if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                var filePath = openFileDialog.FileName;
                var result = await VirtualRoomAccompanimentOperator.PlayLocalAccompaniment(Data.RoomId, Data.Pattern, filePath);
                if (!result.IsSuccess)
                {
                    MzToastViewModel.Show(result.ErrorMessage, 3000);
                }
            }
        }

        private async void BtnPlayerItem_Click(object sender, RoutedEventArgs e)
        {
            // The clicked item's DataContext becomes the selection before playing, so the dropdown
            // shows the same app that SelectPlayer starts.
            Data.SelectedPlayerInfo = (sender as FrameworkElement).DataContext as AccompanimentAppInfo;
            await SelectPlayer(Data.SelectedPlayerInfo);
        }
        
        public async Task SelectPlayer(AccompanimentAppInfo selectedPlayerInfo)
        {
            // A missing entry, or an entry without an app, logs an error and shows a toast saying
            // no common music player is installed.
            if (selectedPlayerInfo?.App == null)
            {
                Log.L.error("SelecteAccompanimentViewModel select player failed.");
                MzToastViewModel.Show("您未安装主流音乐播放器", 3000);
                return;
            }

            // An app with no executable path returns silently, without a toast.
            if (string.IsNullOrEmpty(selectedPlayerInfo.App.ExeFilePath))
            {
                return;
            }
            
            var result = await VirtualRoomAccompanimentOperator.PlayAppAccompaniment(Data.RoomId, Data.Pattern, selectedPlayerInfo);
            if (!result.IsSuccess)
            {
                MzToastViewModel.Show(result.ErrorMessage, 3000);
            }
        }

        public string GetIconDown(bool isChecked)
        {
            // Checked uses the icon_launch image and unchecked uses icon_launch_down.
            return isChecked ? "pack://application:,,,/MivaniaPcResource;component/Resources/NewPlayTogether/icon_launch.png" : "pack://application:,,,/MivaniaPcResource;component/Resources/NewPlayTogether/icon_launch_down.png";
        }
        
        public string GetSelectedPlayerIcon(AccompanimentAppInfo playerInfo)
        {
            // When no player is chosen, a default player icon from the room toolbar resources is
            // shown.
            if (playerInfo == null)
            {
                return "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Bottom/mzpc_room_toolbars_icon_player1.png";
            }

            return playerInfo.AppIcon;
        }

        private void Grid_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // 阻止冒泡 否则父控件的mousedown事件也会被触发
            e.Handled = true;
        }
    }
}
