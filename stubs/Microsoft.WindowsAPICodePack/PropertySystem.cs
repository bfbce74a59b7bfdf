// Stand-in for the Code Pack's property system: property keys, a read-only property value, and a writer that stores author/title in the file's ID3v2.3 tag.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Microsoft.WindowsAPICodePack.Shell.PropertySystem
{
    public struct PropertyKey
    {
        public PropertyKey(Guid formatId, int propertyId)
        {
            FormatId = formatId;
            PropertyId = propertyId;
        }

        public Guid FormatId { get; }

        public int PropertyId { get; }
    }

    public class ShellProperty<T>
    {
        internal ShellProperty(T value)
        {
            Value = value;
        }

        public T Value { get; }
    }

    public static class SystemProperties
    {
        public static class System
        {
            private static readonly Guid SummaryInformation = new Guid("F29F85E0-4FF9-1068-AB91-08002B27B3D9");

            public static PropertyKey Author => new PropertyKey(SummaryInformation, 4);

            public static PropertyKey Title => new PropertyKey(SummaryInformation, 2);
        }
    }

    /// <summary>Collects property values and writes them into the file's ID3v2.3 tag on Close (author as TPE1, title as TIT2).</summary>
    public class ShellPropertyWriter : IDisposable
    {
        private readonly string path;
        private readonly Dictionary<string, string> frames = new Dictionary<string, string>();

        internal ShellPropertyWriter(string path)
        {
            this.path = path;
        }

        /// <summary>
        /// Only Author and Title are accepted in this stub, and they are held until Close; the Code
        /// Pack passes any property key to the file's Windows property store.
        /// </summary>
        public void WriteProperty(PropertyKey key, object value)
        {
            string frameId;
            if (key.Equals(SystemProperties.System.Author))
                frameId = "TPE1";
            else if (key.Equals(SystemProperties.System.Title))
                frameId = "TIT2";
            else
                throw new ArgumentException("The property cannot be written to this file.", nameof(key));
            var text = value is IEnumerable<string> list ? string.Join("/", list) : Convert.ToString(value);
            frames[frameId] = text ?? "";
        }

        /// <summary>
        /// Builds and writes the ID3v2.3 bytes itself; the Code Pack's Close commits the values
        /// through the Windows property handler of the file's type.
        /// </summary>
        public void Close()
        {
            if (frames.Count == 0)
                return;
            var data = File.ReadAllBytes(path);
            var kept = new List<KeyValuePair<string, byte[]>>();
            int audioStart = 0;
            if (data.Length >= 10 && data[0] == 'I' && data[1] == 'D' && data[2] == '3')
            {
                int tagSize = (data[6] & 0x7F) << 21 | (data[7] & 0x7F) << 14 | (data[8] & 0x7F) << 7 | (data[9] & 0x7F);
                audioStart = Math.Min(10 + tagSize, data.Length);
                if (data[3] == 3)
                {
                    for (int pos = 10; pos + 10 <= audioStart && data[pos] != 0;)
                    {
                        string id = Encoding.ASCII.GetString(data, pos, 4);
                        int size = data[pos + 4] << 24 | data[pos + 5] << 16 | data[pos + 6] << 8 | data[pos + 7];
                        if (size < 0 || pos + 10 + size > audioStart)
                            break;
                        if (!frames.ContainsKey(id))
                            kept.Add(new KeyValuePair<string, byte[]>(id, data.Skip(pos).Take(10 + size).ToArray()));
                        pos += 10 + size;
                    }
                }
            }
            var body = new MemoryStream();
            foreach (var frame in kept)
                body.Write(frame.Value, 0, frame.Value.Length);
            foreach (var frame in frames)
            {
                var text = Encoding.Unicode.GetPreamble().Concat(Encoding.Unicode.GetBytes(frame.Value)).ToArray();
                int size = text.Length + 1;
                body.Write(Encoding.ASCII.GetBytes(frame.Key), 0, 4);
                body.Write(new[] { (byte)(size >> 24), (byte)(size >> 16), (byte)(size >> 8), (byte)size, (byte)0, (byte)0, (byte)1 }, 0, 7);
                body.Write(text, 0, text.Length);
            }
            int bodySize = (int)body.Length;
            using (var output = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                output.Write(new byte[] { (byte)'I', (byte)'D', (byte)'3', 3, 0, 0, (byte)((bodySize >> 21) & 0x7F), (byte)((bodySize >> 14) & 0x7F), (byte)((bodySize >> 7) & 0x7F), (byte)(bodySize & 0x7F) }, 0, 10);
                body.Position = 0;
                body.CopyTo(output);
                output.Write(data, audioStart, data.Length - audioStart);
            }
            frames.Clear();
        }

        public void Dispose()
        {
            Close();
        }
    }
}
