/*
 * Chooses and starts the end-of-game VAP animation for the open-door game. When the status is Over
 * and the model is an OpenDoorModel, it returns the path of the success or fail .vap file under
 * the application's base directory and also loads that file into VapPlayer. Otherwise it returns
 * an empty string and leaves the player untouched.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using Path = System.IO.Path;

namespace FentaVan.RoomGame.OpenDoorGame
{
    /// <summary>
    /// OpenDoorVideoView.xaml 的交互逻辑
    /// </summary>
    public partial class OpenDoorVideoView : UserControl
    {
        public OpenDoorVideoView()
        {
            InitializeComponent();
        }

        public string GetVideoSource(EnumOpenDoorGameStatus gameStatus, object model)
        {
            if (gameStatus == EnumOpenDoorGameStatus.OpenDoorStatusOver)
            {
                OpenDoorModel data = model as OpenDoorModel;
                if (data != null)
                {
                    if (data.FindSuccess)
                    {
                        var vapParam = new ServiceApi.Gift.VapParam()
                        {
                        };
                        // On success, the player's icon is passed as the "[head]" image of the
                        // animation; the fail animation gets an empty parameter set.
                        vapParam.AddImage("[head]", data.PlayerIcon);
                        string url = Path.Combine(
                            AppDomain.CurrentDomain.BaseDirectory,
                            @"Resources\RoomGame\OpenDoorGame\select_success.vap");
                        // Parameters are applied first, and the source is set only in the
                        // continuation, which may run off the UI thread, so the player's
                        // dispatcher is used. Clearing SourceUri before assigning url makes it a
                        // change even when the same file played last time.
                        VapPlayer.SetVapParamAsync(vapParam).ContinueWith(x =>
                        {
                            VapPlayer.Dispatcher.InvokeAsync(() =>
                            {
                                VapPlayer.SourceUri = null;
                                VapPlayer.SourceUri = url;
                            });
                        });
                        return url;
                    }
                    else
                    {
                        string url = Path.Combine(
                            AppDomain.CurrentDomain.BaseDirectory,
                            @"Resources\RoomGame\OpenDoorGame\select_fail.vap");
                        VapPlayer.SetVapParamAsync(new ServiceApi.Gift.VapParam()).ContinueWith(x =>
                        {
                            VapPlayer.Dispatcher.InvokeAsync(() =>
                            {
                                VapPlayer.SourceUri = null;
                                VapPlayer.SourceUri = url;
                            });
                        });
                        return url;
                    }
                }
            }
            return string.Empty;
        }
    }
}
