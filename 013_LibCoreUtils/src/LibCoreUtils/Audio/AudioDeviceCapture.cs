/*
 * Captures audio from an active input endpoint through WASAPI and, when an output path is given,
 * writes it to a WAV file while counting recorded milliseconds. A public Start overload looks the
 * device up by friendly name or by ID. The private Start then builds the chain WasapiCapture →
 * SoundInSource → sample source in a SingleBlockNotificationStream → wave source, subscribes the
 * handlers and starts capturing. Each DataAvailable callback drains the wave source into a
 * WaveWriter that is created on the first data. Stop unsubscribes and disposes the capture, the
 * final source and the writer, and resets the capture field that makes both public start paths
 * return false while it is set.
 */
using System;
using System.Runtime.InteropServices;
using CSCore;
using CSCore.CoreAudioAPI;
using CSCore.SoundIn;
using CSCore.Streams;
using CSCore.Win32;
using CSCore.Codecs.WAV;
using CSCore.Codecs;

namespace LibCoreUtils.Audio
{
    /// <summary>
    /// Capture mode
    /// </summary>
    public enum CaptureMode
    {
        /// <summary>
        /// Capture audio input
        /// </summary>
        Capture,
        /// <summary>
        /// Loopback audio output
        /// </summary>
        LoopbackCapture
    }

    public class AudioDeviceCapture 
    {
        private MMDevice _selectedDevice;
        /// <summary>
        /// Non-null means a capture session exists. Start(deviceName) and StartByID check it, and
        /// Stop sets it back to null.
        /// </summary>
        private WasapiCapture _soundIn;
        private SoundInSource _soundInSrc;
        /// <summary>
        /// Created on the first data callback with the final source's format. Stop disposes and
        /// clears it, so the next session's first callback creates a new writer.
        /// </summary>
        private IWriteable _writer;
        private IWaveSource _finalSource;
        private const CaptureMode _CaptureMode = CaptureMode.Capture;
        /// <summary>
        /// A null or empty path means data still flows and events are raised, but OnDataAvailable
        /// returns at once: nothing is written and RecodedTimsCount stays at zero.
        /// </summary>
        private string _OutFilePath;
        private const string LOG_TAG = "AudioDeviceCapture";

        /// <summary>
        /// Raised when the source has audio streaming data. 
        /// </summary>
        public event EventHandler<DataAvailableEventArgs> DataAvailableEvent;
        /// <summary>
        /// 已经录制了多少MS
        /// </summary>
        public double RecodedTimsCount { set; get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AudioDeviceCapture"/> class. 
        /// </summary>
        public AudioDeviceCapture()
        {
            
        }

        /// <summary>
        /// Returns false if a session exists or if no active capture endpoint has this friendly
        /// name; an empty name picks the first active endpoint. The output path is not touched
        /// here, so a path set by an earlier call still applies.
        /// </summary>
        public bool Start(string deviceName)
        {
            if (_soundIn != null) return false;

            Log.L.info(LOG_TAG, "start audio capture. devName=" + deviceName);
            _selectedDevice = GetAudioDevice(deviceName);

            if (_selectedDevice == null)
            {
                Log.L.info(LOG_TAG, "can not get audio device by name. devName=" + deviceName);
                return false;
            }

            WaveFormat format = null;

            this.RecodedTimsCount = 0;
            return this.Start(_selectedDevice, out format);
        }

        /// <summary>
        /// Stores the path before delegating, so it is set even when the device lookup then fails.
        /// </summary>
        public bool Start(string deviceName, string outFilePath)
        {
            _OutFilePath = outFilePath;
            this.RecodedTimsCount = 0;
            return Start(deviceName);
        }

        /// <summary>
        /// Same flow as the name overload, but it matches the endpoint's DeviceID and does its own
        /// session and lookup checks.
        /// </summary>
        public bool StartByID(string deviceID, string outFilePath)
        {
            _OutFilePath = outFilePath;

            if (_soundIn != null) return false;

            Log.L.info(LOG_TAG, "start audio capture. devID=" + deviceID);
            _selectedDevice = this.GetAudioDeviceByID(deviceID);

            if (_selectedDevice == null)
            {
                Log.L.info(LOG_TAG, "can not get audio device by ID. devID=" + deviceID);
                return false;
            }
            this.RecodedTimsCount = 0;
            WaveFormat format = null;
            return Start(_selectedDevice, out format);
        }

        /// <summary>
        /// Does nothing unless a session exists. The writer is disposed last and cleared, which
        /// ends the WAV file for this session.
        /// </summary>
        public void Stop()
        {
            if (_soundIn != null)
            {
                _soundIn.Stop();
                if (_soundInSrc != null)
                {
                  
                    _soundInSrc.DataAvailable -= DataAvailableEvent;
                    _soundInSrc.DataAvailable -= OnDataAvailable;
                }
                _soundIn.Dispose();
                _soundIn = null;
                _finalSource?.Dispose();
                if (_writer is IDisposable)
                {
                    ((IDisposable)_writer).Dispose();
                    _writer = null;
                }
            }
        }

        /// <summary>
        /// Builds and starts the pipeline. On any exception it logs, sets format to a default
        /// WaveFormat and returns false.
        /// </summary>
        private bool Start(MMDevice device, out WaveFormat format)
        {
            try
            {
                this.RecodedTimsCount = 0;
                _soundIn = new WasapiCapture();
                _soundIn.Device = device;

                // Initialize runs after Device is set, so the capture opens the chosen endpoint.
                _soundIn.Initialize();

                _soundInSrc = new SoundInSource(_soundIn);
                // Converting to a sample source and back yields _finalSource, the stream
                // OnDataAvailable reads. The notification stream sits between them so that
                // SingleBlockRead can be observed.
                var notificationSource = new SingleBlockNotificationStream(_soundInSrc.ToSampleSource());
                _finalSource = notificationSource.ToWaveSource();

                // Adds the delegate DataAvailableEvent holds at this moment. Handlers subscribed
                // to DataAvailableEvent after Start get no data in this session, and if the event
                // is null nothing is added.
                _soundInSrc.DataAvailable += DataAvailableEvent;
                _soundInSrc.DataAvailable += OnDataAvailable;
                notificationSource.SingleBlockRead += SingleBlockNotificationStreamOnSingleBlockRead;
             
                _soundIn.Start();

                format = _finalSource.WaveFormat;
            }
            catch ( Exception e)
            {
                format = new WaveFormat();
                Log.L.error(LOG_TAG, "Error in start audio capture.Ex=" + e.ToString());
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs on each DataAvailable. It reads half a second of audio at a time until Read returns
        /// 0. Example: at 352800 bytes per second (44100 Hz, 2 channels, 4 bytes per sample) the
        /// buffer holds 176400 bytes, and a full read adds 500 ms to RecodedTimsCount.
        /// </summary>
        private void OnDataAvailable(object sender, DataAvailableEventArgs data)
        {
            if (String.IsNullOrEmpty(_OutFilePath))
            {
                return;
            }
            try
            {
                byte[] buffer = new byte[_finalSource.WaveFormat.BytesPerSecond / 2];
                int read;

                while ((read = _finalSource.Read(buffer, 0, buffer.Length)) > 0)
                {
                    
                    double readMs = _finalSource.WaveFormat.BytesToMilliseconds(read);
                    this.RecodedTimsCount += readMs;

                    if (_writer == null)
                    {
                        // Built from the final source's format, so the WAV header describes the
                        // data actually written.
                        _writer = new WaveWriter(_OutFilePath, _finalSource.WaveFormat);
                    }
                    _writer.Write(buffer, 0, read);
                }
            }
            catch (Exception Ex)
            {
                 // Exceptions are logged and not rethrown, so they do not propagate into the
                 // capture's event raising.
                 Log.L.error("AudioDeviceCapture: read data from source failed.Exception=" + Ex.ToString());
            }
        }

        private void SingleBlockNotificationStreamOnSingleBlockRead(object sender, SingleBlockReadEventArgs e)
        {
        }


        /// <summary>
        /// Enumerates active capture endpoints and returns the first whose FriendlyName equals
        /// devName exactly, with case counting. An empty name returns the first endpoint, no match
        /// returns null, and a null name throws when Length is read.
        /// </summary>
        private MMDevice GetAudioDevice(string devName)
        {
            using (var mmdeviceEnumerator = new MMDeviceEnumerator())
            {
                using (var mmdeviceCollection = mmdeviceEnumerator.EnumAudioEndpoints(DataFlow.Capture,
                    DeviceState.Active))
                {

                    if (devName.Length == 0 && mmdeviceCollection.Count >= 1)
                    {
                        return mmdeviceCollection[0];
                    }

                    foreach (var device in mmdeviceCollection)
                    {
                        var waveFormat = WaveFormatFromBlob(
                           device.PropertyStore[
                                   new PropertyKey(
                                       new Guid(0xf19f064d, 0x82c, 0x4e27, 0xbc, 0x73, 0x68, 0x82, 0xa1, 0xbb, 0x8e, 0x4c),
                                       0)]
                                   .BlobValue);
                        if (device.FriendlyName == devName)
                        {
                            return device;
                        }

                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Same lookup as GetAudioDevice, keyed on DeviceID instead of the friendly name.
        /// </summary>
        private MMDevice GetAudioDeviceByID(string devID)
        {
            using (var mmdeviceEnumerator = new MMDeviceEnumerator())
            {
                using (var mmdeviceCollection = mmdeviceEnumerator.EnumAudioEndpoints(DataFlow.Capture,
                    DeviceState.Active))
                {
                    if (devID.Length == 0 && mmdeviceCollection.Count >= 1)
                    {
                        return mmdeviceCollection[0];
                    }


                    foreach (var device in mmdeviceCollection)
                    {
                        var waveFormat = WaveFormatFromBlob(
                            device.PropertyStore[
                                    new PropertyKey(
                                        new Guid(0xf19f064d, 0x82c, 0x4e27, 0xbc, 0x73, 0x68, 0x82, 0xa1, 0xbb, 0x8e,
                                            0x4c),
                                        0)]
                                .BlobValue);

                        if (device.DeviceID == devID)
                        {
                            return device;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// A 40-byte blob is read as WaveFormatExtensible and any other length as the plain
        /// WaveFormat structure. Both are copied out of the blob's native memory.
        /// </summary>
        private static WaveFormat WaveFormatFromBlob(Blob blob)
        {
            if (blob.Length == 40)
                return (WaveFormat) Marshal.PtrToStructure(blob.Data, typeof (WaveFormatExtensible));
            return (WaveFormat) Marshal.PtrToStructure(blob.Data, typeof (WaveFormat));
        }
    }
}
