using Stylet;

namespace WelreVex.WelreVexModule
{
    /// <summary>
    /// Tells that the game needs a newer game engine than this client's; the room's owner is told
    /// while a game is running too.
    /// </summary>
    public class UpGameTipViewModel : Screen
    {
        public bool IsMaster { get; }
        public bool IsGaming { get; }

        public UpGameTipViewModel(bool isMaster, bool isGaming)
        {
            IsMaster = isMaster;
            IsGaming = isGaming;
        }

        public void OnBtnOk()
        {
            RequestClose(true);
        }
    }
}
