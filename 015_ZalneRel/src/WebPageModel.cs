/*
 * Plain data classes that Newtonsoft.Json fills from a JSON object. WebPageData maps each fixed
 * key, such as "register" or "myWallet", to a WebPage record that carries title, remark and url
 * strings, so callers reach a page's url through the matching property. Nothing here checks or
 * transforms the values.
 */
using Newtonsoft.Json;

namespace ZalneRel
{
    /// <summary>
    /// Each string is matched to its JSON key by the JsonProperty name, not by the C# name, so
    /// renaming a property leaves deserialization unchanged as long as the attribute text stays the
    /// same.
    /// </summary>
    public class WebPage
    {
        [JsonProperty("title")]
        public string title { get; set; }

        [JsonProperty("remark")]
        public string remark { get; set; }

        /// <summary>
        /// The url is kept as a raw string with no Uri parsing here, so a malformed address only
        /// shows up where it is used.
        /// </summary>
        [JsonProperty("url")]
        public string url { get; set; }
    }

    /// <summary>
    /// Under Newtonsoft.Json's default settings, a key absent from the JSON leaves its property
    /// null, so code that reads, for example, recharge.url must check recharge first. JSON keys
    /// with no matching property are ignored by default.
    /// </summary>
    public class WebPageData
    {
        [JsonProperty("register")]
        public WebPage register { get; set; }

        [JsonProperty("forgetPassword")]
        public WebPage forgetPassword { get; set; }

        [JsonProperty("bindPhone")]
        public WebPage bindPhone { get; set; }

        [JsonProperty("topListCharm")]
        public WebPage topListCharm { get; set; }

        [JsonProperty("topListWealth")]
        public WebPage topListWealth { get; set; }

        [JsonProperty("topListGift")]
        public WebPage topListGift { get; set; }

        [JsonProperty("topListOrder")]
        public WebPage topListOrder { get; set; }

        [JsonProperty("weeklyListThis")]
        public WebPage weeklyListThis { get; set; }

        [JsonProperty("weeklyListLast")]
        public WebPage weeklyListLast { get; set; }

        [JsonProperty("weeklyListRule")]
        public WebPage weeklyListRule { get; set; }

        [JsonProperty("myWallet")]
        public WebPage myWallet { get; set; }

        [JsonProperty("recharge")]
        public WebPage recharge { get; set; }

        [JsonProperty("exchangeUser")]
        public WebPage exchangeUser { get; set; }

        [JsonProperty("exchangeRoom")]
        public WebPage exchangeRoom { get; set; }

        [JsonProperty("searchUser")]
        public WebPage searchUser { get; set; }

        [JsonProperty("searchRoom")]
        public WebPage searchRoom { get; set; }

        [JsonProperty("swiperBanner")]
        public WebPage swiperBanner { get; set; }

        [JsonProperty("myLevel")]
        public WebPage myLevel { get; set; }

        [JsonProperty("certification")]
        public WebPage certification { get; set; }

        [JsonProperty("changePhone")]
        public WebPage changePhone { get; set; }

        [JsonProperty("myFriends")]
        public WebPage myFriends { get; set; }

        [JsonProperty("logoutAccount")]
        public WebPage logoutAccount { get; set; }

        [JsonProperty("onceFriends")]
        public WebPage onceFriends { get; set; }

        [JsonProperty("friendRoomBgList")]
        public WebPage friendRoomBgList { get; set; }

        [JsonProperty("friendGoodsList")]
        public WebPage friendGoodsList { get; set; }

        [JsonProperty("gemList")]
        public WebPage gemList { get; set; }

        [JsonProperty("pointsList")]
        public WebPage pointsList { get; set; }

        [JsonProperty("roomThemeItem")]
        public WebPage roomThemeItem { get; set; }
    }
}
