using LibCoreUtils.Utils;
using Xunit;

namespace LibCore.Tests
{
    public class StringUtilsTests
    {
        [Theory]
        [InlineData("1.10.0", "1.9.9", true)]   // parts compare as numbers, not as text
        [InlineData("2.0", "2.0.0", true)]      // a missing part counts as 0: equal meets the minimum
        [InlineData("2.0.1", "2.1", false)]
        [InlineData("", "1.0", false)]          // no installed version never meets a minimum
        [InlineData("1.0", "", true)]           // no minimum is always met
        public void IsBiggerVersionComparesDottedVersionsAsNumbers(string version, string baseVersion, bool expected)
        {
            Assert.Equal(expected, StringUtils.IsBiggerVersion(version, baseVersion));
        }

        [Fact]
        public void StringSplitKeepsEachTokenAsItsOwnPiece()
        {
            var pieces = StringUtils.StringSplit("%yymmdd in %room_id!", new[] { "%yymmdd", "%hhmmss", "%room_id" });

            Assert.Equal(new[] { "%yymmdd", " in ", "%room_id", "!" }, pieces);
        }
    }
}
