using System.Windows;
using System.Windows.Controls;
using LibCore;
using ZalneRel.Animation;
using ZalneRel.Controls;
using ZalneRel.Utils;
using FentaVan.RoomModule;
using Fenverel.StandardUI;
using Pb;
using Stylet;
using ServiceApi.Room.Bean;

namespace FentaVan.CommonWindows
{
    /// <summary>
    /// 名片操作类型
    /// </summary>
    public enum VistingCardClickTypeEnum
    {
        /// <summary>
        /// Members have no explicit values, so their order sets their numbers. Add new kinds at the
        /// end. DisableMic and DisableChat are separate kinds even though their comments read
        /// alike.
        /// </summary>
        UnFocus, //取消关注
        Focus, //关注
        Chat, //私信
        HomePage, //个人主页
        Reward, //打赏
        SitChair, //抱坐
        DownChair, //强制下麦
        DisableMic, //禁言
        EnableMic, //取消禁言
        DisableChat, //禁言
        KickOut, //踢下线
    }
}
