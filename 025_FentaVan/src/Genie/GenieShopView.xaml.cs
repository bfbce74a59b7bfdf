using Pb;
using Protocol.Api;
using ServiceApi.Utils;
using ZalneRel.WindowManager;

namespace FentaVan.Genie
{
    /// <summary>
    /// The genie shop, whose costume preview starts from what the player wears.
    /// </summary>
    public partial class GenieShopView : ManagedWindow
    {
        public GenieShopView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Puts the player's items in use (from the bag info) that the genie settings know into the costume preview.
        /// </summary>
        public async void SetGenieCostumeData()
        {
            var res = await new GeniePlayerBagInfo(new GeniePlayerBagInfoReq()).Execute<GeniePlayerBagInfoRes>(true);
            if (!res.IsSuccess || res.Response.UsingItem == null)
            {
                return;
            }
            foreach (var item in res.Response.UsingItem.UsingItem)
            {
                if (!GenieHelper.Instance.GenieBaseInfo.Genies.TryGetValue(item.Id, out var conf))
                {
                    continue;
                }
                if (conf.AttireType == GenieItemType.GatAvatar)
                {
                    Costume.SetData(GenieHelper.Instance.ConverterGenieAvatarItemModel(conf));
                }
                else if (conf.AttireConf != null)
                {
                    Costume.SetData(new GenieAttireItemModel
                    {
                        Id = conf.AttireId,
                        GenieName = conf.AttireName,
                        GenieItemType = conf.AttireType,
                        GenieIcon = PathData.GetWebPicUrl(conf.AttireConf.StaticImgUrl),
                        GenieResourcesInfo = conf.AttireConf.Resource
                    });
                }
            }
        }
    }
}
