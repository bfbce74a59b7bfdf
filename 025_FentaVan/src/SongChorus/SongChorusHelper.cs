/*
 * Turns a room chair into the user model shown in the chorus invite list, or into null for an
 * empty chair. It applies the player's mask and a seat label and badge derived from the chair
 * index.
 */
using ServiceApi.Room.Bean;

namespace FentaVan.SongChorus
{
    public class SongChorusHelper
    {
        public static SongChorusInviteUserModel ConvertToSongChorusInviteUserModel(ChairBean item)
        {
            if (item.Chair.Player == null) return null;
            SongChorusInviteUserModel model = new SongChorusInviteUserModel();
            model.Name = item.Chair.Player.PlayerName;
            model.Icon = item.Chair.Player.Icon;
            model.Id = item.Chair.Player.PlayerId;

            // A stealth seat or an active vest replaces the real name and icon with the masked
            // ones. The null-conditional checks let a player without nobility info keep the real
            // values.
            if ((item.Chair.Player.RoomNobilityInfoBean?.IsStealthSit == true) || item.Chair.Player.RoomNobilityInfoBean?.MaskInfo?.IsUseVest == true)
            {
                model.Name = item.Chair.Player.RoomNobilityInfoBean.GetMaskShowString();
                model.Icon = item.Chair.Player.RoomNobilityInfoBean.MaskInfo.MaskIcon;
            }
            // Seat 1 gets the host label and the unnumbered badge when the player is the
            // presenter, and seat 8 gets its own fixed label. Any other index N gives the label N
            // plus the mic suffix and the badge img_iconN.png, so index 3 yields 3麦 and
            // img_icon3.png.
            if (item.ChairIndex == 1)
            {
                if (item.Chair.Player.Is_presenter)
                {
                    model.IndexName = "主持";
                    model.IndexIcon = "/MivaniaPcResource;component/Resources/SongChorus/img_icon.png";
                }
                else
                {
                    model.IndexName = $"{item.ChairIndex}麦";
                    model.IndexIcon = $"/MivaniaPcResource;component/Resources/SongChorus/img_icon1.png";
                }
            }
            else if(item.ChairIndex == 8)
            {
                model.IndexName = $"老板";
                model.IndexIcon = $"/MivaniaPcResource;component/Resources/SongChorus/img_icon8.png";
            }
            else
            {
                model.IndexName = $"{item.ChairIndex}麦";
                model.IndexIcon = $"/MivaniaPcResource;component/Resources/SongChorus/img_icon{item.ChairIndex}.png";
            }
            return model;
        }

    }
}
