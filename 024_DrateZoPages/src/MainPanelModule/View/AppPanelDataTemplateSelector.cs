/*
 * Picks the DataTemplate for each home-module entry by looking up a named resource in the
 * application resources. Only AppHomeModItem values get a template. Entries in the Entry state are
 * mapped by Mod_style, with many room-list styles sharing one template, and every entry in the
 * Playing state gets the same play-together layout. Null items, other types and any other NavState
 * yield null, so no template is chosen here. FindResource throws if a key is missing from the
 * application resources, and the as cast gives null when the resource found is not a DataTemplate.
 */
using System.Windows;
using System.Windows.Controls;
using ServiceApi.Hall.bean;
using PluginPb;
using Application = System.Windows.Application;

namespace DrateZo.Pages.MainPanelModule.View
{
    public class AppPanelDataTemplateSelector : DataTemplateSelector
    {
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            // Only AppHomeModItem instances are handled here; any other item falls through to the
            // null return at the end.
            if (item != null && item is AppHomeModItem)
            {
                AppHomeModItem option = (AppHomeModItem)item;

                Application application = Application.Current;

                // NavState is stored as an int, so it is compared against the enum value cast to
                // int.
                if(option.NavState==(int)BradeTixModState.Entry)
                {
                    // 外显状态特化方法
                    switch (option.Mod_style)
                    {

                        case BradeTixModStyle.HmsStyleZero://默认样式，什么都不显示，一般不会下发
                            return application.FindResource("HmsStyleZero") as DataTemplate;
                        case BradeTixModStyle.HmsStyleSubNav:
                            return  application.FindResource("HmsStyleSubNav") as DataTemplate;
                        case BradeTixModStyle.HmsStyleMyCollection://我的收藏
                            return  application.FindResource("HmsStyleMyCollection") as DataTemplate;

                        case BradeTixModStyle.HmsStyleBanner001:
                            return  application.FindResource("HmsStyleBanner001") as DataTemplate;

                        case BradeTixModStyle.HmsStyleBfscroll://滚动banner

                            return application.FindResource("HmsStyleBfscroll") as DataTemplate;
                        case BradeTixModStyle.HmsStyleMyFootPrint://我的足迹
                            return  application.FindResource("HmsStyleMyFootPrint") as DataTemplate;

                        // All of these room-list style values share one template, so another style
                        // of this kind needs only one more case label here.
                        case BradeTixModStyle.Zero2p:
                        case BradeTixModStyle.Zero3p:
                        case BradeTixModStyle.Za2p:
                        case BradeTixModStyle.Za3p:
                        case BradeTixModStyle.Za4pPk:
                        case BradeTixModStyle.Za4p:
                        case BradeTixModStyle.Zb2p:
                        case BradeTixModStyle.Zb3p:
                        case BradeTixModStyle.Bf1P:
                        case BradeTixModStyle.Pk2p:
                        case BradeTixModStyle.Promotion2p:
                        case BradeTixModStyle.Promotion3p:
                        case BradeTixModStyle.Promotion4p:
                        case BradeTixModStyle.Zinta3p:
                        case BradeTixModStyle.Zinta2p:
                            return  application.FindResource("HmsStyleRoomList") as DataTemplate;

                        case BradeTixModStyle.BannerHorizontal://3P新版轮播，两个等级
                        case BradeTixModStyle.BannerHorizontalNew:
                            return  application.FindResource("3PBannerItemView") as DataTemplate;

                        case BradeTixModStyle.HmsStyleRoomListSlide://带滑动的房间列表
                        case BradeTixModStyle.PkRoomListSlide:
                            return  application.FindResource("RoomListSlideView") as DataTemplate;

                        case BradeTixModStyle.HmsStyleNewRoomBig2P:
                            return  application.FindResource("NewRoomBig2PList") as DataTemplate;

                        // Unlisted styles fall back to the same HmsStyleZero template as the
                        // explicit zero case, not to null.
                        default:
                            return application.FindResource("HmsStyleZero") as DataTemplate;
                    }
                }
                else if (option.NavState==(int)BradeTixModState.Playing)
                {

                    //是一起玩布局
                    return  application.FindResource("PlayTogetherView") as DataTemplate;
                }

            }

            // Reached for null, for items that are not AppHomeModItem, and for any NavState other
            // than Entry or Playing.
            return null;
        }
    }
}
