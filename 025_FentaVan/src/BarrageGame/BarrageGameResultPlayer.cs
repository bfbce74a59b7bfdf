/*
 * Holds the display values of one player on the result screen. The parameterless constructor
 * leaves a blank entry, while the BarrageGamePlayer constructor fills icon, id, name, formatted
 * score, rank label and sex, and marks a real player.
 */
using ServiceApi.Utils;
using Stylet;
using LibCoreUtils.Utils;
using LibCore;
using LibCore.Network;
using Newtonsoft.Json;
using ServiceApi.User;
using ZalneRel.Widget.CustomToast;
using BarrageGamePb;

namespace FentaVan.BarrageGame
{
    public class BarrageGameResultPlayer
    {
        public BarrageGameResultPlayer()
        {

        }
        public BarrageGameResultPlayer(BarrageGamePlayer player)
        {
            Icon = PathData.getHeadImgUrl(player.Icon, 4);
            Id = player.Id;
            Nickname = player.Nickname;
            HasPlayer = true;
            IsEmpty = false;
            SetScore(player.Score);
            SetRank(player.TotalRank);
            Sex = (Pb.SexType)player.Sex;
        }
        public void SetScore(int score)
        {
            // Scores of 100000 or more are shown in units of 10000 with at most one decimal and a
            // "w" suffix: 123456 gives "12.3w", 100000 gives "10w", and 99999 stays "99999".
            Score = score >= 100000 ? (score / 10000d).ToString("0.#") + "w" : score.ToString();
        }
        public void SetRank(int rank)
        {
            // Ranks 1 to 99 are shown as numbers after the label; zero, negatives and anything
            // above 99 show as 99+.
            Rank = rank <= 0 || rank > 99 ? "总榜:99+" : "总榜:" + rank.ToString();
        }
        public bool IsWiner { get; set; }
        public bool IsEmpty { get; set; }
        public bool HasPlayer { get; set; }
        public long Id { get; set; }
        public string Icon { get; set; }
        public string Nickname { get; set; }
        public string Score { get; set; }
        public string Rank { get; set; }
        public string CurrentScore { get; set; }
        public bool HasScore { get; set; }
        public Pb.SexType Sex { get; set; }
    }
}
