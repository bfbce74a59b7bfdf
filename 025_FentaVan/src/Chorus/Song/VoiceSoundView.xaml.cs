/*
 * Lets the user adjust accompaniment volume, microphone volume and in-ear monitoring in a small
 * window. The window is owned by the open room window and closes with it. On load, both sliders
 * take their values from the live session's room audio config and in-ear monitoring is turned off.
 * When a slider drag ends, the new value is stored back into that config and then applied through
 * the live service. Chorus mode applies the accompaniment volume on two paths, and the mic path
 * can be blocked.
 */
using LibCore;
using ServiceApi.Live;
using System;
using System.Windows;
using System.Windows.Controls;
using ZalneRel.WindowManager;
using Pb;
using ServiceApi.Room.BaseMgr;

namespace FentaVan.Chorus.Song
{
    /// <summary>
    /// TuningView.xaml 的交互逻辑
    /// </summary>
    public partial class TuningView : ZalneRel.Widget.MivaniaWindow
    {
        private bool isOriginal;
        private bool isChorus=false;

        public TuningView()
        {
            InitializeComponent();
            this.Loaded += TuningView_Loaded;
            SetOwner();
        }

        private void SetOwner()
        {
            // If no room window is open, the window stays unowned and is not tied to a room close.
            var win = ZalneRel.Utils.WindowManager.WindowHelper.GetWindow<RoomModule.RoomView>();
            if (win != null)
            {
                win.Closed += (o, e) =>
                {
                    this.Close(); 
                };
                this.Owner = win;
            }
        }

        /// <summary>
        /// Read afresh from the live session on every access, not cached.
        /// </summary>
        private RoomAudioConfig roomAudioConfig => LibCore.Service.SC.Get<ILiveService>().GetLiveSession().GetRoomAudioConfig();

        public void SetChorusIsOriginal(bool isOriginal)
        {
            this.isOriginal = isOriginal;
            isChorus = true;
        }

        private void TuningView_Loaded(object sender, RoutedEventArgs e)
        {
            var accompanyVolume = roomAudioConfig.AccompanyVolume;
            var micVolume = roomAudioConfig.MicVolume;

            this.SetInit(accompanyVolume, micVolume);

            LibCore.Service.SC.Get<ServiceApi.Live.ILiveService>().enableInEarMonitoring(false);
        }

        public void SetInit(double accompanyVolume, double micValue)
        {
            this.sliderAccompaniment.Value = accompanyVolume;
            this.sliderSpeakerSound.Value = micValue;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void CheckBox_Click(object sender, RoutedEventArgs e)
        {
            LibCore.Service.SC.Get<ServiceApi.Live.ILiveService>().enableInEarMonitoring(ckbox.IsChecked.Value);
        }

        private async void sliderAccompaniment_DragCompleted(object sender, System.Windows.Controls.Primitives.DragCompletedEventArgs e)
        {
            var volume = (int)this.sliderAccompaniment.Value;
            roomAudioConfig.AccompanyVolume =volume;

            if (this.isChorus)
            {
                // (long songUniqueID, int volume)
                var uniqueId = isOriginal ? 1 : 0;
                LibCore.Service.SC.Get<ILiveService>().setRemoteAccompanyVolume(uniqueId, volume);
                LibCore.Service.SC.Get<ILiveService>().setLocalAccompanyVolume(uniqueId, volume);
            }
            else
            {
                await LibCore.Service.SC.Get<ILiveService>().SetAccompanyVolumeAsync(volume);
            }
        }

        private void sliderSpeakerSound_DragCompleted(object sender, System.Windows.Controls.Primitives.DragCompletedEventArgs e)
        {
            // The value is stored before the checks, so it is kept even when the CP call or
            // free-speak checks stop it from being applied.
            roomAudioConfig.MicVolume = (int)this.sliderSpeakerSound.Value;

            if (LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>()?.GetRoomSession()?.GetRoomBaseInfo()?.IsCPPlay == true)
            {
                Log.L.info("正在CP通话中，房间麦无法点击");
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("CP通话中，禁止操作");
                return;
            }

            // The mic volume reaches the live service only while free speak is checked.
            if (!LibCore.Service.SC.Get<ILiveService>().GetLiveSession().GetRoomAudioConfig().FreeSpeakIsChecked)
                return;

            LibCore.Service.SC.Get<ILiveService>().setMicVolume((int)this.sliderSpeakerSound.Value);
        }
    }
}
