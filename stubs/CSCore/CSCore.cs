// Stand-in for CSCore (audio library): wave formats, sources, the WASAPI capture chain, device enumeration and the WAV writer, as the client calls them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using CSCore.CoreAudioAPI;
using CSCore.SoundIn;

namespace CSCore
{
    [StructLayout(LayoutKind.Sequential, Pack = 2)]
    public class WaveFormat
    {
        public short FormatTag = 1;
        public short Channels;
        public int SampleRate;
        public int AvgBytesPerSec;
        public short BlockAlign;
        public short BitsPerSample;
        public short ExtraSize;

        public WaveFormat() : this(44100, 16, 2) { }

        public WaveFormat(int sampleRate, int bits, int channels)
        {
            SampleRate = sampleRate;
            BitsPerSample = (short)bits;
            Channels = (short)channels;
            BlockAlign = (short)(bits / 8 * channels);
            AvgBytesPerSec = sampleRate * BlockAlign;
        }

        public int BytesPerSecond => AvgBytesPerSec;

        public double BytesToMilliseconds(long bytes) => bytes * 1000.0 / AvgBytesPerSec;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 2)]
    public class WaveFormatExtensible : WaveFormat
    {
        public short ValidBitsPerSample;
        public int ChannelMask;
        public Guid SubFormat;
    }

    public interface IAudioSource : IDisposable
    {
        WaveFormat WaveFormat { get; }
    }

    public interface IWaveSource : IAudioSource
    {
        int Read(byte[] buffer, int offset, int count);
    }

    public interface ISampleSource : IAudioSource
    {
        int Read(float[] buffer, int offset, int count);
    }

    public interface IWriteable
    {
        void Write(byte[] buffer, int offset, int count);
    }

    public class DataAvailableEventArgs : EventArgs
    {
        public DataAvailableEventArgs(byte[] data, int offset, int byteCount, WaveFormat format)
        {
            Data = data;
            Offset = offset;
            ByteCount = byteCount;
            Format = format;
        }

        public byte[] Data { get; }
        public int Offset { get; }
        public int ByteCount { get; }
        public WaveFormat Format { get; }
    }

    public static class Extensions
    {
        /// <summary>16-bit PCM bytes to float samples.</summary>
        public static ISampleSource ToSampleSource(this IWaveSource source) => new PcmToSample(source);

        /// <summary>Float samples back to 16-bit PCM bytes.</summary>
        public static IWaveSource ToWaveSource(this ISampleSource source) => new SampleToPcm(source);

        /// <summary>
        /// Every source is read as 16-bit little-endian PCM, whatever its WaveFormat says. CSCore's
        /// ToSampleSource instead picks its conversion from the source's bit depth and encoding.
        /// This stub also reports 32 bits with the default PCM FormatTag, where CSCore reports an
        /// IEEE float format.
        /// </summary>
        private class PcmToSample : ISampleSource
        {
            private readonly IWaveSource _src;
            public PcmToSample(IWaveSource src) { _src = src; }
            public WaveFormat WaveFormat => new WaveFormat(_src.WaveFormat.SampleRate, 32, _src.WaveFormat.Channels);
            public int Read(float[] buffer, int offset, int count)
            {
                var bytes = new byte[count * 2];
                int read = _src.Read(bytes, 0, bytes.Length) / 2;
                for (int i = 0; i < read; i++)
                {
                    buffer[offset + i] = BitConverter.ToInt16(bytes, i * 2) / 32768f;
                }
                return read;
            }
            public void Dispose() => _src.Dispose();
        }

        private class SampleToPcm : IWaveSource
        {
            private readonly ISampleSource _src;
            public SampleToPcm(ISampleSource src) { _src = src; }
            public WaveFormat WaveFormat => new WaveFormat(_src.WaveFormat.SampleRate, 16, _src.WaveFormat.Channels);
            public int Read(byte[] buffer, int offset, int count)
            {
                var samples = new float[count / 2];
                int read = _src.Read(samples, 0, samples.Length);
                for (int i = 0; i < read; i++)
                {
                    var s = (short)Math.Max(short.MinValue, Math.Min(short.MaxValue, samples[i] * 32768f));
                    buffer[offset + i * 2] = (byte)s;
                    buffer[offset + i * 2 + 1] = (byte)(s >> 8);
                }
                return read * 2;
            }
            public void Dispose() => _src.Dispose();
        }
    }
}

namespace CSCore.Streams
{
    public class SingleBlockReadEventArgs : EventArgs
    {
        public SingleBlockReadEventArgs(float left, float right) { Left = left; Right = right; }
        public float Left { get; }
        public float Right { get; }
    }

    /// <summary>Passes samples through, raising SingleBlockRead for each block (frame) read.</summary>
    public class SingleBlockNotificationStream : ISampleSource
    {
        private readonly ISampleSource _src;
        public SingleBlockNotificationStream(ISampleSource src) { _src = src; }
        public event EventHandler<SingleBlockReadEventArgs> SingleBlockRead;
        public WaveFormat WaveFormat => _src.WaveFormat;
        public int Read(float[] buffer, int offset, int count)
        {
            int read = _src.Read(buffer, offset, count);
            int ch = Math.Max(1, (int)WaveFormat.Channels);
            for (int i = 0; i + ch <= read; i += ch)
            {
                SingleBlockRead?.Invoke(this, new SingleBlockReadEventArgs(buffer[offset + i], buffer[offset + i + ch - 1]));
            }
            return read;
        }
        public void Dispose() => _src.Dispose();
    }

    /// <summary>Buffers what the capture delivers and hands it to readers.</summary>
    public class SoundInSource : IWaveSource
    {
        private readonly ISoundIn _soundIn;
        private readonly Queue<byte> _buffer = new Queue<byte>();
        public event EventHandler<DataAvailableEventArgs> DataAvailable;

        public SoundInSource(ISoundIn soundIn)
        {
            _soundIn = soundIn;
            _soundIn.DataAvailable += (s, e) =>
            {
                lock (_buffer)
                {
                    for (int i = 0; i < e.ByteCount; i++) _buffer.Enqueue(e.Data[e.Offset + i]);
                }
                DataAvailable?.Invoke(this, e);
            };
        }

        public WaveFormat WaveFormat => _soundIn.WaveFormat;

        public int Read(byte[] buffer, int offset, int count)
        {
            lock (_buffer)
            {
                int n = 0;
                while (n < count && _buffer.Count > 0) buffer[offset + n++] = _buffer.Dequeue();
                return n;
            }
        }

        public void Dispose() { }
    }
}

namespace CSCore.SoundIn
{
    public interface ISoundIn : IDisposable
    {
        WaveFormat WaveFormat { get; }
        event EventHandler<DataAvailableEventArgs> DataAvailable;
        void Initialize();
        void Start();
        void Stop();
    }

    /// <summary>Captures from an MMDevice. No endpoint exists here, so Initialize fails without one.</summary>
    public class WasapiCapture : ISoundIn
    {
        public MMDevice Device { get; set; }
        public WaveFormat WaveFormat { get; private set; }
        public event EventHandler<DataAvailableEventArgs> DataAvailable;

        public void Initialize()
        {
            if (Device == null)
            {
                throw new InvalidOperationException("No capture device");
            }
            WaveFormat = Device.DeviceFormat;
        }

        /// <summary>
        /// Start and Stop do nothing and no capture runs, so DataAvailable is never raised and a
        /// SoundInSource built on this never receives data. In CSCore, Start begins capturing from
        /// the device.
        /// </summary>
        public void Start() { }
        public void Stop() { }
        public void Dispose() { }
    }
}

namespace CSCore.Win32
{
    public struct PropertyKey
    {
        public Guid ID;
        public int PropertyID;
        public PropertyKey(Guid id, int propertyID) { ID = id; PropertyID = propertyID; }
    }

    public struct Blob
    {
        public int Length;
        public IntPtr Data;
    }

    public class PropertyVariant
    {
        public Blob BlobValue { get; set; }
    }

    public class PropertyStore
    {
        private readonly Dictionary<PropertyKey, PropertyVariant> _values = new Dictionary<PropertyKey, PropertyVariant>();
        public PropertyVariant this[PropertyKey key]
        {
            get => _values.TryGetValue(key, out var v) ? v : new PropertyVariant();
            set => _values[key] = value;
        }
    }
}

namespace CSCore.CoreAudioAPI
{
    using CSCore.Win32;

    public enum DataFlow { Render = 0, Capture = 1, All = 2 }

    [Flags]
    public enum DeviceState { Active = 1, Disabled = 2, NotPresent = 4, UnPlugged = 8, All = 15 }

    public enum Role { Console = 0, Multimedia = 1, Communications = 2 }

    public class MMDevice : IDisposable
    {
        public string DeviceID { get; set; }
        public string FriendlyName { get; set; }
        public DeviceState DeviceState { get; set; } = DeviceState.Active;
        public DataFlow DataFlow { get; set; }
        /// <summary>
        /// This is a fixed starting value of 48 kHz, 16-bit stereo that callers may overwrite.
        /// CSCore reads the device format from the endpoint's property store instead.
        /// </summary>
        public WaveFormat DeviceFormat { get; set; } = new WaveFormat(48000, 16, 2);
        public PropertyStore PropertyStore { get; } = new PropertyStore();
        public void Dispose() { }
    }

    public class MMDeviceCollection : IEnumerable<MMDevice>, IDisposable
    {
        private readonly List<MMDevice> _devices;
        public MMDeviceCollection(List<MMDevice> devices) { _devices = devices; }
        public int Count => _devices.Count;
        public MMDevice this[int index] => _devices[index];
        public IEnumerator<MMDevice> GetEnumerator() => _devices.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        public void Dispose() { }
    }

    /// <summary>Lists the endpoints of this machine: there are none here.</summary>
    public class MMDeviceEnumerator : IDisposable
    {
        private readonly List<MMDevice> _devices = new List<MMDevice>();

        public MMDeviceCollection EnumAudioEndpoints(DataFlow dataFlow, DeviceState stateMask)
        {
            return new MMDeviceCollection(_devices.FindAll(d => (dataFlow == DataFlow.All || d.DataFlow == dataFlow) && (d.DeviceState & stateMask) != 0));
        }

        /// <summary>
        /// The role is ignored and the first active endpoint of the flow is taken. Since the list
        /// is never filled, this always throws InvalidOperationException. CSCore returns the system
        /// default endpoint for that role, or throws its own CoreAudioAPIException when there is
        /// none.
        /// </summary>
        public MMDevice GetDefaultAudioEndpoint(DataFlow dataFlow, Role role)
        {
            var found = EnumAudioEndpoints(dataFlow, DeviceState.Active);
            if (found.Count == 0)
            {
                throw new InvalidOperationException("No default audio endpoint");
            }
            return found[0];
        }

        public void Dispose() { }
    }

    /// <summary>A device's new state, as the device notifications report it.</summary>
    public class DeviceStateChangedEventArgs : EventArgs
    {
        public DeviceStateChangedEventArgs(string deviceId, DeviceState deviceState)
        {
            DeviceId = deviceId;
            DeviceState = deviceState;
        }

        public string DeviceId { get; }
        public DeviceState DeviceState { get; }
    }
}

namespace CSCore.Codecs
{
}

namespace CSCore.Codecs.WAV
{
    /// <summary>Writes a RIFF/WAVE file: header first, sizes patched on dispose.</summary>
    public class WaveWriter : IWriteable, IDisposable
    {
        private readonly FileStream _stream;
        private readonly BinaryWriter _writer;
        private int _dataLength;

        public WaveWriter(string fileName, WaveFormat format)
        {
            _stream = File.Create(fileName);
            _writer = new BinaryWriter(_stream, Encoding.ASCII);
            _writer.Write(Encoding.ASCII.GetBytes("RIFF"));
            _writer.Write(0);
            _writer.Write(Encoding.ASCII.GetBytes("WAVEfmt "));
            _writer.Write(16);
            _writer.Write(format.FormatTag);
            _writer.Write(format.Channels);
            _writer.Write(format.SampleRate);
            _writer.Write(format.AvgBytesPerSec);
            _writer.Write(format.BlockAlign);
            _writer.Write(format.BitsPerSample);
            _writer.Write(Encoding.ASCII.GetBytes("data"));
            _writer.Write(0);
        }

        public void Write(byte[] buffer, int offset, int count)
        {
            _writer.Write(buffer, offset, count);
            _dataLength += count;
        }

        public void Dispose()
        {
            _writer.Seek(4, SeekOrigin.Begin);
            _writer.Write(36 + _dataLength);
            _writer.Seek(40, SeekOrigin.Begin);
            _writer.Write(_dataLength);
            _writer.Dispose();
        }
    }
}
