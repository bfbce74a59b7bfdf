using System.Threading.Tasks;
using Stylet;

namespace DrateZo.Pages.PlayTogether.Boss.DetailPages
{
    /// <summary>
    /// A page of the play-together window; Init takes the page message that opened it.
    /// </summary>
    public abstract class EntryDetailBaseViewModel : Screen
    {
        public abstract Task Init(object obj);
    }
}
