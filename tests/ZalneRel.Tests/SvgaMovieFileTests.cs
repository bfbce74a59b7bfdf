using System.IO;
using System.IO.Compression;
using Com.Opensource.Svga;
using Google.Protobuf;
using Xunit;

namespace ZalneRel.Tests
{
    /// <summary>
    /// An SVGA 2 file is a zlib stream of a MovieEntity. The file here is written field by field
    /// with the format's own field numbers, not through the generated classes, so a message or
    /// field number that differs from the format fails the read.
    /// </summary>
    public class SvgaMovieFileTests
    {
        private static byte[] Message(System.Action<CodedOutputStream> write)
        {
            var stream = new MemoryStream();
            var output = new CodedOutputStream(stream);
            write(output);
            output.Flush();
            return stream.ToArray();
        }

        private static void Float(CodedOutputStream o, int field, float value)
        {
            o.WriteTag(field, WireFormat.WireType.Fixed32);
            o.WriteFloat(value);
        }

        private static void Bytes(CodedOutputStream o, int field, byte[] value)
        {
            o.WriteTag(field, WireFormat.WireType.LengthDelimited);
            o.WriteBytes(ByteString.CopyFrom(value));
        }

        private static void Text(CodedOutputStream o, int field, string value)
        {
            o.WriteTag(field, WireFormat.WireType.LengthDelimited);
            o.WriteString(value);
        }

        private static void Int(CodedOutputStream o, int field, int value)
        {
            o.WriteTag(field, WireFormat.WireType.Varint);
            o.WriteInt32(value);
        }

        private static byte[] MovieBytes()
        {
            byte[] movieParams = Message(o => { Float(o, 1, 750); Float(o, 2, 1334); Int(o, 3, 20); Int(o, 4, 2); });
            byte[] image = Message(o => { Text(o, 1, "head"); Bytes(o, 2, new byte[] { 0x89, 0x50, 0x4E, 0x47 }); });
            byte[] layout = Message(o => { Float(o, 1, 1); Float(o, 2, 2); Float(o, 3, 100); Float(o, 4, 50); });
            byte[] transform = Message(o => { Float(o, 1, 1); Float(o, 4, 1); Float(o, 5, 10); Float(o, 6, 20); });
            byte[] rgba = Message(o => { Float(o, 1, 1); Float(o, 4, 0.5f); });
            byte[] style = Message(o => { Bytes(o, 1, rgba); Float(o, 3, 2); Int(o, 4, 1); });
            byte[] rect = Message(o => { Float(o, 3, 30); Float(o, 4, 40); Float(o, 5, 4); });
            byte[] shape = Message(o => { Int(o, 1, 1); Bytes(o, 3, rect); Bytes(o, 10, style); });
            byte[] frame = Message(o => { Float(o, 1, 0.75f); Bytes(o, 2, layout); Bytes(o, 3, transform); Text(o, 4, "M0 0"); Bytes(o, 5, shape); });
            byte[] hidden = Message(o => { });
            byte[] sprite = Message(o => { Text(o, 1, "head"); Bytes(o, 2, frame); Bytes(o, 2, hidden); });
            return Message(o => { Text(o, 1, "2.0"); Bytes(o, 2, movieParams); Bytes(o, 3, image); Bytes(o, 4, sprite); });
        }

        /// <summary>The file as an SVGA writer stores it: zlib header, deflate data, Adler-32.</summary>
        private static string WriteSvgaFile(byte[] movie)
        {
            string path = Path.Combine(Path.GetTempPath(), "zalnerel_test_" + System.Guid.NewGuid().ToString("N") + ".svga");
            using (var file = File.Create(path))
            {
                file.WriteByte(0x78);
                file.WriteByte(0x9C);
                using (var deflate = new DeflateStream(file, CompressionMode.Compress, true))
                {
                    deflate.Write(movie, 0, movie.Length);
                }
                uint a = 1, b = 0;
                foreach (byte x in movie) { a = (a + x) % 65521; b = (b + a) % 65521; }
                uint adler = (b << 16) | a;
                file.Write(new[] { (byte)(adler >> 24), (byte)(adler >> 16), (byte)(adler >> 8), (byte)adler }, 0, 4);
            }
            return path;
        }

        /// <summary>Read as SvgaPlayerController reads a local file: skip the zlib header, inflate, parse.</summary>
        private static MovieEntity ReadSvgaFile(string path)
        {
            using (var stream = File.OpenRead(path))
            {
                stream.Seek(2, SeekOrigin.Begin);
                using (var inflate = new DeflateStream(stream, CompressionMode.Decompress))
                using (var ms = new MemoryStream())
                {
                    inflate.CopyTo(ms);
                    return MovieEntity.Parser.ParseFrom(ms.ToArray());
                }
            }
        }

        [Fact]
        public void A_written_svga_file_reads_back_as_its_movie()
        {
            string path = WriteSvgaFile(MovieBytes());
            try
            {
                MovieEntity movie = ReadSvgaFile(path);

                Assert.Equal("2.0", movie.Version);
                Assert.Equal(750, movie.Params.ViewBoxWidth);
                Assert.Equal(1334, movie.Params.ViewBoxHeight);
                Assert.Equal(20, movie.Params.Fps);
                Assert.Equal(2, movie.Params.Frames);
                Assert.Equal(new byte[] { 0x89, 0x50, 0x4E, 0x47 }, movie.Images["head"].ToByteArray());

                SpriteEntity sprite = Assert.Single(movie.Sprites);
                Assert.Equal("head", sprite.ImageKey);
                Assert.Equal(2, sprite.Frames.Count);
                FrameEntity frame = sprite.Frames[0];
                Assert.Equal(0.75f, frame.Alpha);
                Assert.Equal(100, frame.Layout.Width);
                Assert.Equal(50, frame.Layout.Height);
                Assert.Equal(10, frame.Transform.Tx);
                Assert.Equal(20, frame.Transform.Ty);
                Assert.Equal("M0 0", frame.ClipPath);
                Assert.Equal(0, sprite.Frames[1].Alpha);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void A_shape_keeps_its_kind_its_rectangle_and_its_style()
        {
            string path = WriteSvgaFile(MovieBytes());
            try
            {
                ShapeEntity shape = Assert.Single(ReadSvgaFile(path).Sprites[0].Frames[0].Shapes);

                Assert.Equal(ShapeEntity.Types.ShapeType.Rect, shape.Type);
                Assert.Equal(ShapeEntity.ArgsOneofCase.Rect, shape.ArgsCase);
                Assert.Equal(30, shape.Rect.Width);
                Assert.Equal(40, shape.Rect.Height);
                Assert.Equal(4, shape.Rect.CornerRadius);
                Assert.Equal(1, shape.Styles.Fill.R);
                Assert.Equal(0.5f, shape.Styles.Fill.A);
                Assert.Equal(2, shape.Styles.StrokeWidth);
                Assert.Equal(ShapeEntity.Types.ShapeStyle.Types.LineCap.Round, shape.Styles.LineCap);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
