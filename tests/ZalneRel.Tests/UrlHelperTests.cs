using ZalneRel.Utils;
using Xunit;

namespace ZalneRel.Tests
{
    /// <summary>
    /// The page addresses WebPageConst builds: host and path joined with single slashes, and
    /// parameters added before the fragment, also inside a router parameter.
    /// </summary>
    public class UrlHelperTests
    {
        [Fact]
        public void Parts_join_with_one_slash_and_keep_the_scheme_and_query()
        {
            Assert.Equal("https://h5.example.com/act/page.html?a=1//x",
                UrlHelper.CombineAndAdjuestUrl("https://h5.example.com/", "", "/act//", "page.html?a=1//x"));
        }

        [Theory]
        [InlineData("https://a.com/p", "x=1", "https://a.com/p?x=1")]
        [InlineData("https://a.com/p?y=2", "&x=1", "https://a.com/p?y=2&x=1")]
        [InlineData("https://a.com/p?", "x=1", "https://a.com/p?x=1")]
        [InlineData("https://a.com/p#/home", "x=1", "https://a.com/p?x=1#/home")]
        [InlineData("https://a.com/p", "", "https://a.com/p")]
        public void A_parameter_goes_into_the_query_before_the_fragment(string url, string parameter, string expected)
        {
            Assert.Equal(expected, UrlHelper.AppendUrlParamter(url, parameter));
        }

        [Fact]
        public void A_parameter_for_a_router_goes_into_the_encoded_router_address()
        {
            string router = "https://a.com/r?target=" + System.Net.WebUtility.UrlEncode("https://b.com/p?k=v") + "&z=9";

            string result = UrlHelper.AppendUrlParameterInRouter(router, "target", "x=1");

            Assert.Equal("https://a.com/r?target=" + System.Net.WebUtility.UrlEncode("https://b.com/p?k=v&x=1") + "&z=9", result);
            Assert.Equal("https://a.com/r?z=9&x=1", UrlHelper.AppendUrlParameterInRouter("https://a.com/r?z=9", "target", "x=1"));
        }
    }
}
