/*
 * Carries the team list item that UC_MobaTeamItem hands to its OnTeamOpt subscribers.
 */
namespace FentaVan.MobaGameControl
{
    /// <summary>
    /// 点击车队后的回传参数
    /// </summary>
    public class MobaTeamItemArgs : System.EventArgs
    {
        /// <summary>
        /// 车队信息类
        /// </summary>
        public readonly MobaGameListItem MobaItemMember;

        public MobaTeamItemArgs(MobaGameListItem member)
        {
            this.MobaItemMember = member;
        }
    }
}
