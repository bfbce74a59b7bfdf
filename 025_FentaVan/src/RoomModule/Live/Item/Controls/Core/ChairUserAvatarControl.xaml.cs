/*
 * Code-behind for the chair's avatar control. It builds its XAML and passes the icon lookup on to
 * ChairAvatarUtils.GetChairDisplayIcon.
 */
using System.Windows;
using System.Windows.Controls;
using LibCore.Service;
using ZalneRel.Controls;
using Stylet;
using StyletIoC;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using FentaVan.RoomModule.Live.Item.Controls.Effects;
using ServiceApi.Room;

namespace FentaVan.RoomModule.Live.Item.Controls.Core
{
    public partial class ChairUserAvatarControl : UserControl
    {
        public ChairUserAvatarControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 获取椅子显示图标
        /// </summary>
        public string GetChairDisplayIcon(ScenePlayer player, string chairPresenceIcon, bool isClan, bool isBusinessChair)
        {
            // The arguments are passed in the same order and the result is returned unchanged, so
            // any rule for a null player or an empty presence icon comes from the helper.
            return Utils.ChairAvatarUtils.GetChairDisplayIcon(player, chairPresenceIcon, isClan, isBusinessChair);
        }

 
    }
}
