using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using DrateZo.Pages.MainPanelModule.AppHallDataTemplate;
using Pb;
using ServiceApi.Hall.bean;
using Xunit;

namespace MizPC.Tests
{
    /// <summary>The hall's play-together tab (AppHallDataCacheManager), against the backend stand-in.</summary>
    [Collection(nameof(MainClient))]
    public class HallPlayTogetherTests
    {
        private readonly MainClient _client;

        public HallPlayTogetherTests(MainClient client)
        {
            _client = client;
        }

        [Fact]
        public async Task UpdatePushWithNoPlayersForTheShownTabIsListedThere()
        {
            await _client.LogIn();
            var cache = AppHallDataCacheManager.Instance;

            // AppHallPlayTogetherTabItemModel shows task type 7 with no sex filter (the stand-in serves no list).
            await cache.GetData(7);

            // An update push for that tab whose room has no players yet.
            var push = new NewTogetherPlayIndexData { PlayerId = 20011, UpdateType = NewTogetherPlayIndexDataType.GiftNtpidtChange };
            push.TaskDataMap.Add(7, new NewTogetherPlay { VirtualRoomId = "hall-room-7" });
            cache.Handle(push);

            var room = Assert.Single(cache.CurrentTabSrouce, r => r.VirtualRoomId == "hall-room-7");
            Assert.Empty(room.Players);
        }

        [Fact]
        public async Task EarlierTabsAnswerArrivingLastLeavesTheShownTabsList()
        {
            await _client.LogIn();
            var cache = new CachedTab();

            // Tab 7's request is still out (the stand-in answers with no list) when the cached tab 8 is shown.
            var first = cache.GetData(7);
            await cache.GetData(8, -1);
            await first;

            Assert.Single(cache.CurrentTabSrouce, r => r.VirtualRoomId == "hall-room-8");
        }

        /// <summary>A cache holding one room of task type 8, as a fetch of that tab leaves it.</summary>
        private class CachedTab : AppHallDataCacheManager
        {
            public CachedTab()
            {
                PlayTogetherItemsCache[8] = new ObservableCollection<PlayTogetherModItemBean> { new PlayTogetherModItemBean { VirtualRoomId = "hall-room-8" } };
            }
        }
    }
}
