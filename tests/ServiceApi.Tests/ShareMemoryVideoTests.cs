using Google.Protobuf;
using ShareMemoryVideo;
using Xunit;

namespace ServiceApi.Tests
{
    public class ShareMemoryVideoTests
    {
        [Fact]
        public void FrameWrittenByPrineNixIsReadBackWithItsTextSprites()
        {
            // PrineNix writes a VideoBuffer into shared memory; the app's player parses the same bytes.
            var written = new VideoBuffer
            {
                Width = 2,
                Height = 1,
                Pitch = 8,
                Buffer = ByteString.CopyFrom(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }),
                CanvasRect = new Rect { Left = 0, Top = 0, Width = 2, Height = 1 },
            };
            written.TextSprites.Add(new TextSprite
            {
                Tag = "name",
                Text = "hi",
                Opacity = 0.5,
                Rect = new Rect { Width = 2, Height = 1 },
                HorizontalAlignment = HorizontalAlignment.Center,
                TextShowType = TextShowType.MarqueeTextScroll,
            });

            var read = VideoBuffer.Parser.ParseFrom(written.ToByteArray());

            Assert.Equal(written, read);
            Assert.Equal(TextShowType.MarqueeTextScroll, read.TextSprites[0].TextShowType);
            Assert.Contains("\"textSprites\"", read.ToString());
        }
    }
}
