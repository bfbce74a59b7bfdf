/*
 * Fetches the room-decoration catalogue and builds both a list and an id index from it. The new
 * list, index and md5 replace the old ones only after a successful reply, so a failed fetch keeps
 * the previous catalogue intact.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using LibCore.Network;
using LibCore.Service;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Room;
using ServiceApi.Room.Bean;

namespace ServiceImpl.Room
{
    /// <summary>
    /// The room decorations' catalogue (BaseDecorateConf), which the room's backgrounds and themes look decorate
    /// ids up in. A url (the system config's RoomDecorateVer) names a new version: the catalogue is asked for again.
    /// </summary>
    public class RoomDecorateService : AbsXService, IRoomDecorateService
    {
        private Dictionary<long, BaseDecorateItemBean> mBeansById = new Dictionary<long, BaseDecorateItemBean>();

        /// <summary>
        /// Refreshing replaces this collection with a new instance rather than editing it. Anyone
        /// holding the old reference keeps the old items.
        /// </summary>
        public ObservableCollection<BaseDecorateItemBean> BaseDecorateBeans { get; private set; } = new ObservableCollection<BaseDecorateItemBean>();

        public string DecorateMd5 { get; private set; }

        public async Task<NetworkError> GetBaseDecorateItemBeans(string url = "")
        {
            var result = await new BaseDecorateConf(new BaseDecorateConfReq()).Execute<BaseDecorateConfRes>();
            // On failure the list, index and DecorateMd5 all stay as they were.
            if (!result.IsSuccess)
                return result.Error;
            var beans = new ObservableCollection<BaseDecorateItemBean>();
            var beansById = new Dictionary<long, BaseDecorateItemBean>();
            foreach (var item in result.Response.List)
            {
                var bean = new BaseDecorateItemBean
                {
                    ImageUrl = item.PcUrl,
                    ChairImageUrl = item.PcChairBgUrl,
                    BgVideoUrl = item.BgVideoPcUrl,
                    Color = item.Color,
                    HighlightColor = item.HighlightColor,
                    AnimationUrl = item.AnimationUrl,
                    AnimationDuration = item.AnimationDuration,
                };
                beans.Add(bean);
                // If two items share a DecorateId, both stay in the list but the index keeps the
                // later one.
                beansById[item.DecorateId] = bean;
            }
            DecorateMd5 = result.Response.Md5;
            BaseDecorateBeans = beans;
            mBeansById = beansById;
            return null;
        }

        public BaseDecorateItemBean GetBaseDecorateItemBeanById(long decorateId)
        {
            // An unknown id, including any id before the first successful fetch, returns null.
            return mBeansById.TryGetValue(decorateId, out var bean) ? bean : null;
        }
    }
}
