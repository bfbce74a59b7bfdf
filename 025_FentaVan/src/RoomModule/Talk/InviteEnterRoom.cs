using LibCore;
using LibCore.Network;
using LibCore.Service;
using ServiceApi.IM;
using ServiceApi.Room;
using ZalneRel.Widget.CustomMessageBox;
using System.Windows;

namespace FentaVan.RoomModule.Talk
{
    /// <summary>
    /// "邀请好友" of the chat: the same invite link the main window's IM module copies (ImModule.InviteFriendEnterRoom),
    /// for the room this window is in.
    /// </summary>
    public static class InviteEnterRoom
    {
        public static void InviteFriendEnterRoom()
        {
            long roomId = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId;
            var text = NetworkConfigure.CDN + "?dyaction=room&roomid=" + roomId + "#" + (byte)IMConst.InviteSource.InviteSourceVoice;
            try
            {
                Clipboard.SetDataObject(text);
            }
            catch (System.Exception ex)
            {
                Log.L.error($"剪切板复制失败: Exception={ex.Message}, Text={text}");
            }
            new MzMessageBoxViewModel.Builder("已复制到剪贴板，打开好友对话框，粘贴内容即可邀请好友。", false)
            .Title(CoreValue.Instance.ProductName)
            .ButtomType(MessageBoxButton.OK)
            .build()
            .ShowWindow();
        }
    }
}
