/*
 * View model for voice settings. It lists capture and render devices and keeps the chosen
 * microphone, speaker, 3A (AEC) mode, OS audio processing mode and hardware delay in the live
 * session's RoomAudioConfig. It also publishes bus events that carry each change. The constructor
 * subscribes to the event bus and builds the device lists. Each AudioDeviceStateChanged push
 * rebuilds the lists and re-applies the stored selections. Close undoes the bus subscription.
 */
using Service = LibCore.Service;
using CSCore.CoreAudioAPI;
using LibCore;
using LibGMESDK;
using ZalneRel.Utils.AudioDevice;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using Fenverel.Utils;
using ServiceApi.Live;
using static ServiceApi.Live.LiveEvent;
using ServiceApi.Room;
using ServiceApi.Room.BaseMgr;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using Stylet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.UserModule.Setting
{
    class VoiceSettingViewModel : Screen, IHandle<AudioDeviceStateChanged>
    {
        /// <summary>
        /// Both lists are created once and refilled in place by UpdateDeviceList, not replaced.
        /// </summary>
        private AsyncObservableCollection<GMEAudioDeviceInfo> microphoneList = new AsyncObservableCollection<GMEAudioDeviceInfo>();
        private AsyncObservableCollection<GMEAudioDeviceInfo> speakerList = new AsyncObservableCollection<GMEAudioDeviceInfo>();
        /// <summary>
        /// -1 means no entry is selected. findDevice returns -1 when a stored ID is not in the
        /// list.
        /// </summary>
        private int micSelectedIndex = -1;
        private int speakerSelectedIndex = -1;
        /// <summary>
        /// Index 0 means 3A (AEC) is on and index 1 means it is off. UpdateDeviceList and
        /// AecModeSelectionChanged both map IsEnableAEC this way.
        /// </summary>
        private AsyncObservableCollection<string> aecModeList = new AsyncObservableCollection<string>() { "我没声卡(开启3A)", "我有声卡(关闭3A)" };
        private int _aecModeSelectedIndex;
        private Visibility showTip = Visibility.Collapsed;
        private string aecSetTip = "若您使用集成音频设备（无独立声卡），3A功能将自动开启";
        /// <summary>
        /// Created in the constructor. HardWareDelay's setter calls Update on it, and its Tick
        /// publishes the delay.
        /// </summary>
        private TimeCounter _setHardwareDelayTimeCounter;
        private int _hardWareDelay;
        /// <summary>
        /// The index is stored as-is in RoomAudioConfig.OsAudioProcessingMode: 0 means no handling,
        /// 1 means on, 2 means off.
        /// </summary>
        private AsyncObservableCollection<string> osAudioProcessingModeList = new AsyncObservableCollection<string>() { "不处理", "打开", "关闭" };
        private int _osAudioProcessingModeSelectedIndex;
        private string osAudioProcessingModeTip = "根据操作系统自动配置（默认）";

        private void SetHardWareDelay_Tick(object sender, EventArgs e)
        {
            // The on-screen value is in units of ten. The constructor divides the service value by
            // 10 and this multiplies it back. For example, 125 shows as 12 and is published as
            // 120.
            EventBus.Publish(new SetHardDelayEvent(HardWareDelay * 10));
        }

        public AsyncObservableCollection<GMEAudioDeviceInfo> MicrophoneList { get => microphoneList; private set { if (Equals(microphoneList, value)) return; microphoneList = value; OnPropertyChanged(); } }
        public AsyncObservableCollection<GMEAudioDeviceInfo> SpeakerList { get => speakerList; private set { if (Equals(speakerList, value)) return; speakerList = value; OnPropertyChanged(); } }
        public RoomAudioConfig RoomAudioConfig
        {
            // Fetched from the live session on every access. Assigning a member writes into the
            // object the session returns.
            get => Service.SC.Get<ILiveService>().GetLiveSession().GetRoomAudioConfig();
        }
        public int MicSelectedIndex { get => micSelectedIndex; set { if (micSelectedIndex == value) return; micSelectedIndex = value; OnPropertyChanged(); } }
        public int SpeakerSelectedIndex { get => speakerSelectedIndex; set { if (speakerSelectedIndex == value) return; speakerSelectedIndex = value; OnPropertyChanged(); } }

        public AsyncObservableCollection<string> AecModeList { get => aecModeList; private set { if (Equals(aecModeList, value)) return; aecModeList = value; OnPropertyChanged(); } }
        public int AecModeSelectedIndex
        {
            get => _aecModeSelectedIndex;
            set
            {
                // Index 1 switches the tip to the sound-card warning; any other index restores the
                // default integrated-audio text.
                if (_aecModeSelectedIndex == value) return;
                SetAndNotify(ref _aecModeSelectedIndex, value);
                AecSetTip = _aecModeSelectedIndex == 1 ? "若您的设备已配备独立声卡,3A功能（自动增益/降噪/回声消除）将关闭,优先使用声卡自带的音频处理能力。无独立声卡请谨慎选择该能力,会出现收听受限或回声等情况" : "若您使用集成音频设备（无独立声卡），3A功能将自动开启";
                OnPropertyChanged();
            }
        }

        public int HardWareDelay
        {
            get => _hardWareDelay;
            set
            {
                if (_hardWareDelay == value) return;
                _hardWareDelay = value;
                OnPropertyChanged();
                // Reached only for a real change, and it needs the counter created in the
                // constructor. If the service reports a delay of 0, the initial 0 is unchanged, so
                // no Update and no publish happen at startup.
                _setHardwareDelayTimeCounter.Update();
            }
        }

        public Visibility ShowTip { get => showTip; set { if (showTip == value) return; showTip = value; OnPropertyChanged(); } }
        public string AecSetTip { get => aecSetTip; set { if (string.Equals(aecSetTip, value, StringComparison.Ordinal)) return; aecSetTip = value; OnPropertyChanged(); } }

        public AsyncObservableCollection<string> OsAudioProcessingModeList { get => osAudioProcessingModeList; private set { if (Equals(osAudioProcessingModeList, value)) return; osAudioProcessingModeList = value; OnPropertyChanged(); } }
        public int OsAudioProcessingModeSelectedIndex
        {
            get => _osAudioProcessingModeSelectedIndex;
            set
            {
                if (_osAudioProcessingModeSelectedIndex == value) return;
                SetAndNotify(ref _osAudioProcessingModeSelectedIndex, value);
                // Index 0 selects the automatic tip, 1 the forced Win11 tip, and any other index
                // the forced Win10 tip.
                OsAudioProcessingModeTip = _osAudioProcessingModeSelectedIndex == 0 ? "根据操作系统自动配置（默认）" : (_osAudioProcessingModeSelectedIndex == 1 ? "强制使用Win11音频处理逻辑" : "强制使用Win10音频处理逻辑");
                OnPropertyChanged();
            }
        }

        public string OsAudioProcessingModeTip { get => osAudioProcessingModeTip;  set { if (string.Equals(osAudioProcessingModeTip, value, StringComparison.Ordinal)) return; osAudioProcessingModeTip = value; OnPropertyChanged(); } }

        /// <summary>
        /// Linear search by device ID that returns the index of the first match, or -1 for a null
        /// list or no match. For example, a stored ID at position 2 returns 2.
        /// </summary>
        private int findDevice(ObservableCollection<GMEAudioDeviceInfo> devList, string devID)
        {
            if (devList == null)
            {
                return -1;
            }
            int index = -1;
            for (var i = 0; i < devList.Count; i++)
            {
                if (devList[i].pDeviceID == devID)
                {
                    index = i;
                    break;
                }
            }
            return index;
        }

        public VoiceSettingViewModel()
        {
            EventBus.Subscribe(this);
            UpdateDeviceList();

            // The counter must exist before HardWareDelay is assigned below, because that setter
            // calls Update on it.
            _setHardwareDelayTimeCounter = new TimeCounter();
            _setHardwareDelayTimeCounter.Tick += SetHardWareDelay_Tick;
            _setHardwareDelayTimeCounter.Interval = TimeSpan.FromMilliseconds(30);
            HardWareDelay = Service.SC.Get<ILiveService>().GetHardWareDelay() / 10;
        }
        private void UpdateDeviceList()
        {
            // Lists capture devices; entries without an ID are dropped by
            // ConvertObservableCollection.
            MicrophoneList.Clear();
            MicrophoneList.AddRange(ConvertObservableCollection(AudioDeviceUtils.GetDeviceList(DataFlow.Capture)));

            SpeakerList.Clear();
            // The follow-system entry always sits at index 0 with an empty ID. Converted devices
            // never have an empty ID, so an empty stored SpeakerDeviceID can only match this
            // entry.
            SpeakerList.Add(new GMEAudioDeviceInfo() { pDeviceID = "", pDeviceName = "跟随系统设置" });
            SpeakerList.AddRange(ConvertObservableCollection(AudioDeviceUtils.GetDeviceList(DataFlow.Render)));


            // A stored microphone that is still present is re-applied, which republishes its
            // selection. A missing one leaves the index at -1 and publishes nothing.
            MicSelectedIndex = findDevice(MicrophoneList, RoomAudioConfig.MicDeviceID);
            if (MicSelectedIndex != -1)
            {
                MicSelectionChanged(MicrophoneList[MicSelectedIndex]);
            }

            SpeakerSelectedIndex = findDevice(SpeakerList, RoomAudioConfig.SpeakerDeviceID);
            // A stored speaker that has disappeared falls back to the follow-system entry. That
            // entry is then published with its empty ID and saved as the speaker.
            if (SpeakerSelectedIndex == -1)
            {
                SpeakerSelectedIndex = 0;
            }
            if (SpeakerSelectedIndex != -1)
            {
                //发送事件通知GME切换设备
                SpeakerSelectionChanged(SpeakerList[SpeakerSelectedIndex]);
            }
            // A true IsEnableAEC maps to index 0, and the setter also updates AecSetTip.
            AecModeSelectedIndex = RoomAudioConfig.IsEnableAEC ? 0 : 1;
            // The stored mode is used directly as the list index.
            OsAudioProcessingModeSelectedIndex = RoomAudioConfig.OsAudioProcessingMode;
        }

        private void DudioDeviceCapture_DeviceStateChanged(object sender, DeviceStateChangedEventArgs e)
        {
            UpdateDeviceList();
        }

        public void VolumeChange()
        {
            // Only logs the configured speaker volume; nothing is changed here.
            Log.L.debug(this, "SpeakerVolume: {0}", RoomAudioConfig.SpeakerVolume);
        }

        public void MicrophoneChange(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // The slider value is truncated to int and written to the room's AudioSdkSettings, so
            // 57.8 becomes 57. The log line reads RoomAudioConfig.MicVolume, which this method
            // does not set.
            Slider slider = sender as Slider;
            if (slider != null)
            {
                Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().AudioSdkSettings.MicrophoneVolume = (int)slider.Value;
            }
            Log.L.debug(this, "MicrophoneSize: {0}", RoomAudioConfig.MicVolume);
        }

        public void MicSelectionChanged(GMEAudioDeviceInfo gmeAudioDeviceInfo)
        {
            // A null item is ignored. Otherwise the device ID is published and then stored in
            // RoomAudioConfig, so later rebuilds select it again.
            if (gmeAudioDeviceInfo == null)
            {
                return;
            }
            EventBus.Publish(new SelectMicDevEvent(gmeAudioDeviceInfo.pDeviceID));
            RoomAudioConfig.MicDeviceID = gmeAudioDeviceInfo.pDeviceID;
            Log.L.info("VoiceSettingViewModel selected Mic name=" + gmeAudioDeviceInfo.pDeviceName);
        }
        public void SpeakerSelectionChanged(GMEAudioDeviceInfo gmeAudioDeviceInfo)
        {
            if (gmeAudioDeviceInfo == null)
            {
                return;
            }
            // An empty ID here comes from the follow-system entry.
            EventBus.Publish(new SelectSpeakerDevEvent(gmeAudioDeviceInfo.pDeviceID));
            RoomAudioConfig.SpeakerDeviceID = gmeAudioDeviceInfo.pDeviceID;
            Log.L.info("VoiceSettingViewModel selected speaker name=" + gmeAudioDeviceInfo.pDeviceName + ", deviceID=" + gmeAudioDeviceInfo.pDeviceID);
        }

        /// <summary>
        /// Reading DeviceID or FriendlyName can throw. If DeviceID throws, the entry has no ID and
        /// is dropped. If only FriendlyName throws, the device is kept with the placeholder name.
        /// </summary>
        private AsyncObservableCollection<GMEAudioDeviceInfo> ConvertObservableCollection(List<MMDevice> deviceCollection)
        {
            var gmeAudioDeviceInfos = new AsyncObservableCollection<GMEAudioDeviceInfo>();
            foreach (var device in deviceCollection)
            {
                var gmeAudioDeviceInfo = new GMEAudioDeviceInfo();
                try
                {
                    gmeAudioDeviceInfo.pDeviceID = device.DeviceID;
                    gmeAudioDeviceInfo.pDeviceName = device.FriendlyName;
                }
                catch (Exception e)
                {
                    gmeAudioDeviceInfo.pDeviceName = "(无名称)";
                    Log.L.info("ConvertObservableCollection GetDeviceIdOrName Error " + e.Message);
                }
                if (!string.IsNullOrEmpty(gmeAudioDeviceInfo.pDeviceID))
                {
                    gmeAudioDeviceInfos.Add(gmeAudioDeviceInfo);
                }
            }
            return gmeAudioDeviceInfos;
        }

        public void Handle(AudioDeviceStateChanged message)
        {
            // Rebuilds both lists and re-applies the stored selections, which republishes the
            // device events.
            UpdateDeviceList();
        }

        public void AecModeSelectionChanged()
        {
            // Taken from the new index before the dialog opens, so it reflects the choice being
            // confirmed.
            bool enableAEC = AecModeSelectedIndex == 0;
            var messageBox = new MzMessageBoxViewModel.Builder("声卡增益状态切换，需要重新进房", false)
                .Title("提示")
                .ButtomType(MessageBoxButton.OK)
                .ConfirmAction(() => { })
                .build();
            messageBox.ShowDialog();
            // If not confirmed, the index flips to the other of the two entries, which restores
            // the previous choice in the UI. RoomAudioConfig keeps its old value.
            if (!messageBox.isOK)
            {
                AecModeSelectedIndex = AecModeSelectedIndex == 0 ? 1 : 0;
                return;
            }
            RoomAudioConfig.IsEnableAEC = enableAEC;
            Log.L.info(this, "AEC模式选择改变: {0}, 开启3A: {1}", AecModeList[AecModeSelectedIndex], enableAEC);
        }

        public void OsAudioProcessingModeSelectionChanged()
        {
            // The index is stored, logged with its list label and published, with no confirmation
            // step, unlike the 3A mode.
            RoomAudioConfig.OsAudioProcessingMode = OsAudioProcessingModeSelectedIndex;
            Log.L.info(this, "操作系统音频前处理模式选择改变: {0}, 模式: {1}", OsAudioProcessingModeList[OsAudioProcessingModeSelectedIndex], OsAudioProcessingModeSelectedIndex);
            LibCore.EventBus.Publish(new LiveEvent.UpdateOsAudioProcessingModeEvent(OsAudioProcessingModeSelectedIndex));
        }

        public void Close()
        {
            // Undoes the EventBus.Subscribe call made in the constructor.
            EventBus.UnSubscribe(this);
        }
    }
}
