/*
 * Picks the banner background image for a gift animation. Intimate and teacher animations use an
 * image URL from the config matched by GiftId, returned as it is. Plain gift animations choose one
 * of four local banner files by total coin value, and that path is prefixed with the startup
 * directory. Any other input, or a missing config, falls back to the blue banner.
 */
using System;
using System.Globalization;

namespace FentaVan.GiftModule.Converter
{
    public class GiftBannerBgConverter : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The default serves non-GiftAnimation values, unmatched animation types, missing
            // configs and gift totals under 1000.
            string giftBannerBgPath = @"Resources/GiftModule/mzpc_room_gift_banner_blue.png";
            var gift = value as ServiceApi.Gift.Bean.GiftAnimation;
            if (gift != null)
            {
                long tatalPrice = gift.TotalGoldCoin;
                switch (gift.AnimationType)
                {
                    case ServiceApi.Gift.Bean.GiftAnimationType.INTIMATE:
                        {
                            //亲密度
                            ServiceApi.Intimate.Bean.IntimateConfBean intimateConf = LibCore.Service.SC.Get<ServiceApi.Intimate.IIntiFriendService>().GetIntimateConf(gift.GiftId);
                            // Config URLs are returned here without the StartUpDirectory prefix
                            // that local files get at the end.
                            if (intimateConf != null)
                                return intimateConf.ChairBackImage;
                            break;
                        }
                    case ServiceApi.Gift.Bean.GiftAnimationType.TEACHER:
                        {
                            //师徒关系
                            Pb.TeacherStudentLevCfg teacherConfig = LibCore.Service.SC.Get<ServiceApi.TeacherStudent.ITeacherStudentService>().GetTeacherConfig(gift.GiftId);
                            if (teacherConfig != null)
                                return teacherConfig.OnChairBackImageUrlPc;
                            break;
                        }
                    case ServiceApi.Gift.Bean.GiftAnimationType.GIFT:
                        {
                            //蓝
                            if (tatalPrice >= 1000 && tatalPrice < 5200)
                            {
                                giftBannerBgPath = @"Resources/GiftModule/mzpc_room_gift_banner_blue.png";
                            }
                            //红
                            else if (tatalPrice >= 5200 && tatalPrice < 18800)
                            {
                                giftBannerBgPath = @"Resources/GiftModule/mzpc_room_gift_banner_red.png";
                            }
                            //黄
                            else if (tatalPrice >= 18800 && tatalPrice < 99000)
                            {
                                giftBannerBgPath = @"Resources/GiftModule/mzpc_room_gift_banner_yellow.png";
                            }
                            //紫
                            else if (tatalPrice >= 99000)
                            {
                                giftBannerBgPath = @"Resources/GiftModule/mzpc_room_gift_banner_purple.png";
                            }
                            break;
                        }
                }
            }
            return ServiceApi.Utils.PathData.StartUpDirectory + giftBannerBgPath;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Binding.DoNothing leaves the source unchanged if a two-way binding writes back.
            return System.Windows.Data.Binding.DoNothing;
        }
    }
}
