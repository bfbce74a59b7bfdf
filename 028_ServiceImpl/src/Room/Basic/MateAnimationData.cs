/*
 * Static lookup tables for mate animation assets, all indexed by the same level value from 0 to 5.
 * Index 0 has an empty animation path and an empty card background, which its comment marks as the
 * free entry. Animation paths are absolute under the application base folder. Card backgrounds are
 * built from PathData.StartUpDirectory.
 */
using ServiceApi.Utils;
using System;
using System.IO;

namespace ServiceImpl.Room.Basic
{
    public class MateAnimationData
    {
        /// <summary>
        /// These relative paths are combined into AnimationPath once, when the type initializes.
        /// Assigning new values later does not change AnimationPath.
        /// </summary>
        public static string HONEST = @"MateAnimation\honest.svga";
        public static string FLY_TOGETHER = @"MateAnimation\fly_together.svga";
        public static string SEA_MOUNTAIN = @"MateAnimation\sea_mountain.svga";
        public static string FLOWER_MOON = @"MateAnimation\flower_moon.svga";
        public static string TAKE_IN_HAND = @"MateAnimation\take_in_hand.svga";

        /// <summary>
        /// One entry per level index, aligned with AnimationPath and the other tables, so all the
        /// arrays must keep the same length and order.
        /// </summary>
        public static ulong[] AnimationTime { get; } = { 0, 5000, 10000, 20000, 12000, 15000 };

        //动画素材相对路径 0 免费素材
        public static string[] AnimationPath { get; } =
        {
            "",
            Path.Combine(AppDomain.CurrentDomain.BaseDirectory, HONEST),
            Path.Combine(AppDomain.CurrentDomain.BaseDirectory, FLY_TOGETHER),
            Path.Combine(AppDomain.CurrentDomain.BaseDirectory, SEA_MOUNTAIN),
            Path.Combine(AppDomain.CurrentDomain.BaseDirectory, FLOWER_MOON) ,
            Path.Combine(AppDomain.CurrentDomain.BaseDirectory, TAKE_IN_HAND)
        };

        //卡牌背景图
        public static string[] MateCardBackGroudImg { get; } =
        {
            "",
            ServiceApi.Utils.PathData.StartUpDirectory + "Resources/RoomModule/Live/MateModel/Card/animation_BlindDate_1.png",
            ServiceApi.Utils.PathData.StartUpDirectory + "Resources/RoomModule/Live/MateModel/Card/animation_BlindDate_2.png",
            ServiceApi.Utils.PathData.StartUpDirectory + "Resources/RoomModule/Live/MateModel/Card/animation_BlindDate_3.png",
            ServiceApi.Utils.PathData.StartUpDirectory + "Resources/RoomModule/Live/MateModel/Card/animation_BlindDate_4.png",
            ServiceApi.Utils.PathData.StartUpDirectory + "Resources/RoomModule/Live/MateModel/Card/animation_BlindDate_5.png"
        };

        //卡牌图文字颜色
        public static string[] TextColor { get; } = 
        {
            "#FFFFFF",
            "#FFFFFFFF",
            "#FFFF7174",
            "#FFFFB1DA",
            "#FFFFFFFF",
            "#FFFFFFFF"
        };


    }
}
