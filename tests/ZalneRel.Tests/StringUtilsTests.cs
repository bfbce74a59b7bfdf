using LibCoreUtils.Utils;
using Xunit;

namespace ZalneRel.Tests
{
    /// <summary>
    /// The text rules 015's pages rest on: which links open as web pages, how card templates split
    /// around their placeholders, and which game SDK versions are new enough.
    /// </summary>
    public class StringUtilsTests
    {
        [Theory]
        [InlineData("https://a.com/p", true)]
        [InlineData("http://a.com", true)]
        [InlineData(" https://a.com ", true)]
        [InlineData("ftp://a.com", false)]
        [InlineData("/act/page.html", false)]
        [InlineData("", false)]
        [InlineData(null, false)]
        public void Only_absolute_http_addresses_are_web_urls(string url, bool expected)
        {
            Assert.Equal(expected, StringUtils.IsHttpUrl(url));
        }

        [Fact]
        public void A_template_splits_with_each_placeholder_as_its_own_piece()
        {
            var pieces = StringUtils.StringSplit("On %yymmdd at %hhmmss in %room_id", new[] { "%yymmdd", "%hhmmss", "%room_id" });

            Assert.Equal(new[] { "On ", "%yymmdd", " at ", "%hhmmss", " in ", "%room_id" }, pieces);
            Assert.Equal(new[] { "no placeholder" }, StringUtils.StringSplit("no placeholder", new[] { "%x" }));
        }

        [Theory]
        [InlineData("1.10.0", "1.9.5", true)]
        [InlineData("1.2", "1.2.0", true)]
        [InlineData("1.2.0", "1.2.1", false)]
        [InlineData("2", "10", false)]
        [InlineData("", "1.0", false)]
        [InlineData("1.0", "", true)]
        public void A_version_is_new_enough_when_no_number_is_below_the_minimum(string version, string minimum, bool expected)
        {
            Assert.Equal(expected, StringUtils.IsBiggerVersion(version, minimum));
        }
    }
}
