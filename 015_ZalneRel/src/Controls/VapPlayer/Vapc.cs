using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Linq;
using System.Text;

namespace ZalneRel.Controls.VapPlayer
{
    /// <summary>
    /// The layout a VAP animation carries in its MP4 "vapc" box (JSON): where the colour and
    /// alpha halves lie, the replaceable sources, and where each source sits in each frame.
    /// </summary>
    public class Vapc
    {
        public VapcInfo Info;
        public VapcSrc[] Src;
        public VapcFrame[] Frame;

        /// <summary>
        /// Reads the vapc box of an MP4 file; null when the file has none or cannot be read, and
        /// the caller then treats frames as side-by-side halves.
        /// </summary>
        public static Vapc Parse(string fileName)
        {
            try
            {
                using (var stream = File.OpenRead(fileName))
                {
                    string json = ReadVapcBox(stream);
                    if (json == null) return null;
                    var root = JObject.Parse(json);
                    var info = (JObject)root["info"];
                    return new Vapc
                    {
                        Info = info == null ? new VapcInfo() : new VapcInfo
                        {
                            FrameCount = (int?)info["f"] ?? 0,
                            Width = (int?)info["w"] ?? 0,
                            Height = (int?)info["h"] ?? 0,
                            Fps = (int?)info["fps"] ?? 0,
                            RgbRect = ToRect(info["rgbFrame"]),
                            AlphaRect = ToRect(info["aFrame"]),
                        },
                        Src = (root["src"] as JArray)?.Select(s => new VapcSrc
                        {
                            Id = (string)s["srcId"],
                            Type = (string)s["srcType"],
                            Tag = (string)s["srcTag"],
                            Color = (string)s["txtColor"],
                            Width = (int?)s["w"] ?? 0,
                            Height = (int?)s["h"] ?? 0,
                            FullColorType = (int?)s["fullColorType"] ?? 0,
                            TxtShowType = (ShareMemoryVideo.TextShowType)((int?)s["txtShowType"] ?? 0),
                        }).ToArray() ?? new VapcSrc[0],
                        Frame = (root["frame"] as JArray)?.Select(f => new VapcFrame
                        {
                            Index = (int?)f["i"] ?? 0,
                            Items = (f["obj"] as JArray)?.Select(o => new VapcFrameItem
                            {
                                SrcId = (string)o["srcId"],
                                Z = (int?)o["z"] ?? 0,
                                FrameRect = o["frame"]?.ToObject<double[]>() ?? new double[4],
                                MarkFrameRect = o["mFrame"]?.ToObject<double[]>() ?? new double[4],
                                Mt = (int?)o["mt"] ?? 0,
                            }).ToArray() ?? new VapcFrameItem[0],
                        }).OrderBy(f => f.Index).ToArray() ?? new VapcFrame[0],
                    };
                }
            }
            catch (Exception e) when (e is IOException || e is JsonException || e is InvalidCastException || e is UnauthorizedAccessException)
            {
                Log.L.Error("vapc read failed: " + fileName + " " + e.Message);
                return null;
            }
        }

        /// <summary>
        /// Walks the top-level boxes (32-bit big-endian size, four-letter type; size 1 means a
        /// 64-bit size follows, size 0 runs to the end of the file).
        /// </summary>
        private static string ReadVapcBox(Stream stream)
        {
            var header = new byte[8];
            while (stream.Position + 8 <= stream.Length)
            {
                long start = stream.Position;
                stream.Read(header, 0, 8);
                long size = ((long)header[0] << 24) | ((long)header[1] << 16) | ((long)header[2] << 8) | header[3];
                string type = Encoding.ASCII.GetString(header, 4, 4);
                int headerSize = 8;
                if (size == 1)
                {
                    stream.Read(header, 0, 8);
                    size = 0;
                    for (int i = 0; i < 8; i++) size = (size << 8) | header[i];
                    headerSize = 16;
                }
                else if (size == 0)
                {
                    size = stream.Length - start;
                }
                if (size < headerSize) return null;
                if (type == "vapc")
                {
                    var body = new byte[size - headerSize];
                    stream.Read(body, 0, body.Length);
                    return Encoding.UTF8.GetString(body);
                }
                stream.Position = start + size;
            }
            return null;
        }

        private static System.Windows.Rect ToRect(JToken token)
        {
            var v = token?.ToObject<double[]>();
            return v == null || v.Length < 4 ? new System.Windows.Rect() : new System.Windows.Rect(v[0], v[1], v[2], v[3]);
        }
    }

    public class VapcInfo
    {
        public int FrameCount;
        public int Width;
        public int Height;
        public int Fps;
        /// <summary>Colour and alpha regions in video pixels.</summary>
        public System.Windows.Rect RgbRect;
        public System.Windows.Rect AlphaRect;
    }

    /// <summary>A replaceable source: "img" or "txt", found by Tag in the play request.</summary>
    public class VapcSrc
    {
        public string Id;
        public string Type;
        public string Tag;
        public string Color;
        public int Width;
        public int Height;
        public int FullColorType;
        public ShareMemoryVideo.TextShowType TxtShowType;
    }

    public class VapcFrame
    {
        public int Index;
        public VapcFrameItem[] Items;
    }

    /// <summary>Where one source sits in a frame: x, y, width, height.</summary>
    public class VapcFrameItem
    {
        public string SrcId;
        public int Z;
        public double[] FrameRect;
        public double[] MarkFrameRect;
        public int Mt;
    }
}
