/*
 * Chooses the DataTemplate for a single room item inside a home module by its Item_style, fetching
 * the named template from the application resources. Rank-board styles share a room-item template,
 * single-player large-image styles share a player template, and location styles share a nearby
 * template. Zinta has its own template.
 */
using System.Windows;
using System.Windows.Controls;
using PluginPb;
using ServiceApi.Hall.bean;
using Application = System.Windows.Application;

namespace DrateZo.Pages.MainPanelModule.View
{
    public class AppPanelItemSelector : DataTemplateSelector
    {
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            // Only AppHomeModRoomItemBean instances are considered; anything else, including null,
            // returns null.
            if (item != null && item is AppHomeModRoomItemBean)
            {
                AppHomeModRoomItemBean option = (AppHomeModRoomItemBean)item;

                Application application = Application.Current;

                // The switch has no default case, so an Item_style that is not listed also falls
                // through to the null return.
                switch (option.Item_style)
                {
                    case BradeTixModStyle.HmsStyleTopWealth://富豪榜前三 用Za；富豪榜1-3，4-10 服务器已转换成 za PmApp.proto 中有定义
                    case BradeTixModStyle.HmsStyleTopCharm://魅力榜1-3、4-10
                    case BradeTixModStyle.RankBdIntelligence://新增才华榜前三
                    case BradeTixModStyle.RankBdActive:
                    case BradeTixModStyle.RankStarRicher://明星榜 内部转化成Zb
                    case BradeTixModStyle.RankStarCharm:
                    case BradeTixModStyle.RankStarActive:
                    case BradeTixModStyle.RankCpRicher://CP榜 也转化成Zb
                    case BradeTixModStyle.RankCpCharmer:
                    case BradeTixModStyle.RankCpActive:
                    case BradeTixModStyle.RankCpDecliner:
                    case BradeTixModStyle.RankCpCloseness:
                        return application.FindResource("HmsStyleRoomItem") as DataTemplate;

                    case BradeTixModStyle.Single2P://单人大图2p
                    case BradeTixModStyle.Single3P://单人大图3p
                    case BradeTixModStyle.SinglePk2P://单人大图pk2p
                        return application.FindResource("HmsStylePlayerItem") as DataTemplate;
                    case BradeTixModStyle.LocCp:
                    case BradeTixModStyle.LocSingle:
                    case BradeTixModStyle.LocMyself:
                        return application.FindResource("HomeStylePageNearItem") as DataTemplate;
                    case BradeTixModStyle.Zinta:
                        return application.FindResource("RoomBig2PItemView") as DataTemplate;
                }
            }

            return null;
        }
    }
}
