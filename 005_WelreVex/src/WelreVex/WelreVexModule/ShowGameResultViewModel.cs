using System.Linq;
using ServiceApi.Game.bean;
using Stylet;

namespace WelreVex.WelreVexModule
{
    /// <summary>
    /// The window of a finished game's result: it hosts the result view of the game (Doudizhu's
    /// players with role and score, Werewolf's sides by seat), else the one that fits the sides the
    /// result holds (one winner list, one player against one, or two teams).
    /// </summary>
    public class ShowGameResultViewModel : Screen
    {
        public Screen Content { get; }

        public ShowGameResultViewModel(GameResultBean data)
        {
            if (data.GameKey == "Doudizhu")
            {
                Content = new GameResultDoudizhuViewModel(data, data.Data.GoodList.Concat(data.Data.BadList).ToList());
            }
            else if (data.GameKey == "Werewolf")
            {
                Content = new GameResultWerewolfViewModel(data);
            }
            else if (data.Data.BadList.Count == 0)
            {
                Content = new GameResultOneWinnerViewModel(data);
            }
            else if (data.Data.GoodList.Count == 1 && data.Data.BadList.Count == 1)
            {
                Content = new GameResultOneVsOneViewModel(data);
            }
            else
            {
                Content = new GameResultManyVSManyViewModel(data);
            }
        }
    }
}
