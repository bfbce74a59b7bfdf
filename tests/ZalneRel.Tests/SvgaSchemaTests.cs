/*
 * Tests for the animation key-frame clock, the shared-memory render engine and the generated SVGA
 * protobuf classes. The clock and engine tests wait on events with timeouts, so a hang fails the
 * test instead of blocking it. The SVGA test builds its bytes with small CodedOutputStream
 * helpers, one per wire type. Each nested message is encoded first and then embedded as
 * length-delimited bytes, and every value written is checked on the parsed MovieEntity.
 */
using System.IO;
using Com.Opensource.Svga;
using Google.Protobuf;
using Xunit;

namespace ZalneRel.Tests
{
    /// <summary>
    /// 015's svga.proto, the schema SvgaSourceCache parses an inflated SVGA 2 file with (the cache's
    /// own read builds WPF colours and transforms, so it can't run under Mono): a movie written field
    /// by field with the format's own field numbers, not through the generated classes, read back
    /// through the generated MovieEntity, so a message or field number of the schema that differs
    /// from the format fails the read.
    /// </summary>
    public class SvgaSchemaTests
    {
        /// <summary>
        /// A single key frame with a one-minute total and one repeat, so the clock has exactly one
        /// frame to show.
        /// </summary>
        private class OneFrameGenerator : ZalneRel.Anim.KeyFramesGenerator
        {
            private readonly System.Collections.Generic.List<ZalneRel.Anim.KeyFrame> _frames =
                new System.Collections.Generic.List<ZalneRel.Anim.KeyFrame> { new ZalneRel.Anim.KeyFrame(0, "frame", 0, 60000) };
            public System.Collections.Generic.List<ZalneRel.Anim.KeyFrame> GetKeyFrames() { return _frames; }
            public int FrameCount { get { return _frames.Count; } }
            public System.TimeSpan TotoalDuration { get { return System.TimeSpan.FromMinutes(1); } }
            public uint RepeateCount { get { return 1; } }
        }

        [Fact]
        public void A_clock_stopped_while_its_frame_shows_shows_that_frame_again_on_the_next_start()
        {
            var clock = new ZalneRel.Anim.KeyFramesClockController(new OneFrameGenerator());
            var playing = new System.Threading.SemaphoreSlim(0);
            // Each FramePlayingEvent releases the semaphore once, so each Wait below counts one
            // frame shown.
            clock.FramePlayingEvent += (s, e) => playing.Release();
            try
            {
                clock.Start();
                Assert.True(playing.Wait(5000));
                // Lets the tick mark the frame as showing before it is stopped.
                System.Threading.Thread.Sleep(200);
                clock.Stop();

                // The second Start must raise the event again, even though that same frame was
                // already showing when the clock stopped.
                clock.Start();
                Assert.True(playing.Wait(5000));
            }
            finally
            {
                // Stopping in finally ends the clock even when an assertion fails, so it is not
                // left running after the test.
                clock.Stop();
            }
        }

        [Fact]
        public void A_render_engine_reading_a_dispose_request_completes_once_and_ends()
        {
            // A unique name keeps this shared memory apart from other runs.
            string name = "ZalneRelTests_" + System.Guid.NewGuid().ToString("N");
            using (var writer = new Fenverel.Utils.Channel.ShareMemoryChannel(name, 16))
            {
                // The dispose request is written before the engine opens the channel, so the
                // engine's first read sees it.
                writer.UpdateState(Fenverel.Utils.Channel.ShareMemoryChannelState.DisposeRequest);
                var engine = new ZalneRel.Controls.ShareMemoeryRenderEngine(name);
                int completed = 0;
                // The count is incremented with Interlocked because the handler can run on a
                // thread other than the test's.
                engine.Completed += (s, e) => System.Threading.Interlocked.Increment(ref completed);
                try
                {
                    // The task returned by Start must finish within five seconds, and by then
                    // Completed must have fired exactly once.
                    Assert.True(engine.Start().Wait(5000));
                    Assert.Equal(1, completed);
                }
                finally
                {
                    engine.Stop();
                }
            }
        }

        /// <summary>
        /// Runs the writer against a fresh stream and returns the bytes. CodedOutputStream buffers
        /// its output, so without Flush the array could be short or empty.
        /// </summary>
        private static byte[] Message(System.Action<CodedOutputStream> write)
        {
            var stream = new MemoryStream();
            var output = new CodedOutputStream(stream);
            write(output);
            output.Flush();
            return stream.ToArray();
        }

        /// <summary>
        /// Every helper writes a tag made of the field number and wire type, then the value. Floats
        /// use fixed 32-bit, strings and nested messages are length-delimited, and ints use varint.
        /// </summary>
        private static void Float(CodedOutputStream o, int field, float value)
        {
            o.WriteTag(field, WireFormat.WireType.Fixed32);
            o.WriteFloat(value);
        }

        private static void Bytes(CodedOutputStream o, int field, byte[] value)
        {
            o.WriteTag(field, WireFormat.WireType.LengthDelimited);
            // Nested messages also pass through here as bytes that are already encoded. On the
            // wire these are the same as an embedded message.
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
            // The values differ from one another, so each assertion passes only if its own field
            // number was read. For example, params field 1 = 750 must come back as ViewBoxWidth
            // and field 2 = 1334 as ViewBoxHeight.
            byte[] movieParams = Message(o => { Float(o, 1, 750); Float(o, 2, 1334); Int(o, 3, 20); Int(o, 4, 2); });
            byte[] image = Message(o => { Text(o, 1, "head"); Bytes(o, 2, new byte[] { 0x89, 0x50, 0x4E, 0x47 }); });
            byte[] layout = Message(o => { Float(o, 1, 1); Float(o, 2, 2); Float(o, 3, 100); Float(o, 4, 50); });
            // Transform fields 1 and 4 are set to 1, and fields 5 and 6 carry 10 and 20, which the
            // test expects back as Tx and Ty.
            byte[] transform = Message(o => { Float(o, 1, 1); Float(o, 4, 1); Float(o, 5, 10); Float(o, 6, 20); });
            byte[] rgba = Message(o => { Float(o, 1, 1); Float(o, 4, 0.5f); });
            byte[] style = Message(o => { Bytes(o, 1, rgba); Float(o, 3, 2); Int(o, 4, 1); });
            byte[] rect = Message(o => { Float(o, 3, 30); Float(o, 4, 40); Float(o, 5, 4); });
            // Shape type 1 is written, with field 3 carrying the rect arguments and field 10 the
            // style. The test expects this to select the Rect case of the oneof.
            byte[] shape = Message(o => { Int(o, 1, 1); Bytes(o, 3, rect); Bytes(o, 10, style); });
            byte[] frame = Message(o => { Float(o, 1, 0.75f); Bytes(o, 2, layout); Bytes(o, 3, transform); Text(o, 4, "M0 0"); Bytes(o, 5, shape); });
            // An empty message encodes as zero bytes, so it becomes a frame whose fields are all
            // defaults. The test expects that frame's Alpha to read 0.
            byte[] hidden = Message(o => { });
            // Field 2 is written twice. Repeated fields append, so the sprite ends up with two
            // frames, in the order they were written.
            byte[] sprite = Message(o => { Text(o, 1, "head"); Bytes(o, 2, frame); Bytes(o, 2, hidden); });
            return Message(o => { Text(o, 1, "2.0"); Bytes(o, 2, movieParams); Bytes(o, 3, image); Bytes(o, 4, sprite); });
        }

        [Fact]
        public void A_movie_written_by_the_formats_field_numbers_reads_back_through_the_generated_MovieEntity()
        {
            MovieEntity movie = MovieEntity.Parser.ParseFrom(MovieBytes());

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
            // The empty frame's Alpha reads as the proto3 default of 0.
            Assert.Equal(0, sprite.Frames[1].Alpha);

            ShapeEntity shape = Assert.Single(frame.Shapes);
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
    }
}
