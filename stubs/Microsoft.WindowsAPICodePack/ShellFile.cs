// Stand-in for the Code Pack's ShellFile and its property set: a file's media duration (read from its MP3 frames or WAV header) and a writer for its author/title (an ID3v2.3 tag).
using System;
using System.IO;
using Microsoft.WindowsAPICodePack.Shell.PropertySystem;

namespace Microsoft.WindowsAPICodePack.Shell
{
    public class ShellFile : IDisposable
    {
        private ShellFile(string path)
        {
            Path = path;
            Properties = new ShellProperties(this);
        }

        public string Path { get; }

        public ShellProperties Properties { get; }

        public static ShellFile FromFilePath(string path)
        {
            if (!File.Exists(path))
                throw new FileNotFoundException("The file does not exist.", path);
            return new ShellFile(System.IO.Path.GetFullPath(path));
        }

        /// <summary>
        /// Empty in this stub; the Code Pack's ShellObject releases its native shell item when
        /// disposed.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public class ShellProperties
    {
        private readonly ShellFile file;

        internal ShellProperties(ShellFile file)
        {
            this.file = file;
            System = new PropertySystemProperties(file);
        }

        public PropertySystemProperties System { get; }

        public ShellPropertyWriter GetPropertyWriter()
        {
            return new ShellPropertyWriter(file.Path);
        }
    }

    public class PropertySystemProperties
    {
        internal PropertySystemProperties(ShellFile file)
        {
            Media = new PropertySystemMedia(file);
        }

        public PropertySystemMedia Media { get; }
    }

    public class PropertySystemMedia
    {
        private readonly ShellFile file;

        internal PropertySystemMedia(ShellFile file)
        {
            this.file = file;
        }

        /// <summary>System.Media.Duration: the play time in 100 ns units, or null where the file is not MP3 or WAV audio.</summary>
        public ShellProperty<ulong?> Duration => new ShellProperty<ulong?>(MediaDuration.Read(file.Path));
    }

    internal static class MediaDuration
    {
        private static readonly int[,] BitratesV1 = { { 0, 32, 64, 96, 128, 160, 192, 224, 256, 288, 320, 352, 384, 416, 448 }, { 0, 32, 48, 56, 64, 80, 96, 112, 128, 160, 192, 224, 256, 320, 384 }, { 0, 32, 40, 48, 56, 64, 80, 96, 112, 128, 160, 192, 224, 256, 320 } };
        private static readonly int[,] BitratesV2 = { { 0, 32, 48, 56, 64, 80, 96, 112, 128, 144, 160, 176, 192, 224, 256 }, { 0, 8, 16, 24, 32, 40, 48, 56, 64, 80, 96, 112, 128, 144, 160 }, { 0, 8, 16, 24, 32, 40, 48, 56, 64, 80, 96, 112, 128, 144, 160 } };
        private static readonly int[] SampleRatesV1 = { 44100, 48000, 32000 };

        /// <summary>
        /// Reads the whole file and works out the play time itself, by scanning WAV chunks or MP3
        /// frame headers. Windows takes System.Media.Duration from the property handler of the
        /// file's type instead.
        /// </summary>
        public static ulong? Read(string path)
        {
            var data = File.ReadAllBytes(path);
            if (data.Length >= 12 && data[0] == 'R' && data[1] == 'I' && data[2] == 'F' && data[3] == 'F')
                return ReadWav(data);
            return ReadMp3(data);
        }

        private static ulong? ReadWav(byte[] data)
        {
            int byteRate = 0;
            for (int pos = 12; pos + 8 <= data.Length;)
            {
                string id = System.Text.Encoding.ASCII.GetString(data, pos, 4);
                int size = BitConverter.ToInt32(data, pos + 4);
                if (id == "fmt " && pos + 20 <= data.Length)
                    byteRate = BitConverter.ToInt32(data, pos + 16);
                if (id == "data")
                {
                    if (byteRate <= 0)
                        return null;
                    long bytes = Math.Min((long)(uint)size, data.Length - pos - 8);
                    return (ulong)(bytes * 10000000L / byteRate);
                }
                pos += 8 + size + (size & 1);
            }
            return null;
        }

        private static ulong? ReadMp3(byte[] data)
        {
            int pos = 0;
            if (data.Length >= 10 && data[0] == 'I' && data[1] == 'D' && data[2] == '3')
                pos = 10 + ((data[6] & 0x7F) << 21 | (data[7] & 0x7F) << 14 | (data[8] & 0x7F) << 7 | (data[9] & 0x7F));
            double seconds = 0;
            int frames = 0;
            while (pos + 4 <= data.Length)
            {
                if (data[pos] != 0xFF || (data[pos + 1] & 0xE0) != 0xE0)
                {
                    pos++;
                    continue;
                }
                int version = (data[pos + 1] >> 3) & 3;   // 3 = MPEG1, 2 = MPEG2, 0 = MPEG2.5
                int layer = 4 - ((data[pos + 1] >> 1) & 3); // 1, 2 or 3
                int bitrateIndex = data[pos + 2] >> 4;
                int rateIndex = (data[pos + 2] >> 2) & 3;
                int padding = (data[pos + 2] >> 1) & 1;
                if (version == 1 || layer == 4 || bitrateIndex == 0 || bitrateIndex == 15 || rateIndex == 3)
                {
                    pos++;
                    continue;
                }
                int sampleRate = SampleRatesV1[rateIndex] >> (version == 3 ? 0 : version == 2 ? 1 : 2);
                int bitrate = (version == 3 ? BitratesV1 : BitratesV2)[layer - 1, bitrateIndex] * 1000;
                int samples = layer == 1 ? 384 : layer == 2 || version == 3 ? 1152 : 576;
                int length = layer == 1 ? (12 * bitrate / sampleRate + padding) * 4 : samples / 8 * bitrate / sampleRate + padding;
                seconds += (double)samples / sampleRate;
                frames++;
                pos += Math.Max(length, 1);
            }
            return frames == 0 ? (ulong?)null : (ulong)(seconds * 10000000);
        }
    }
}
