/*
 * Read-only record of an audio endpoint's device ID and its new CSCore DeviceState, both set once
 * in the constructor.
 */
using CSCore.CoreAudioAPI;

namespace ZalneRel.Utils.AudioDevice
{
    public class AudioDeviceStateChanged
    {
        public string deviceId { get; private set; }
        public DeviceState deviceState { get; private set; }

        public AudioDeviceStateChanged(string deviceId, DeviceState deviceState)
        {
            this.deviceId = deviceId;
            this.deviceState = deviceState;
        }
    }
}
