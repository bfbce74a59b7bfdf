/*
 * Widget service that shows toast messages, with or without a duration, through the shared toast
 * view.
 */
using ZalneRel.Widget.CustomToast;

namespace WelreVex.WelreVexModule
{
    /// <summary>
    /// 游戏模块的Widget服务实现类
    /// </summary>
    class GameWidgetService : WelreVex.IWidgetService
    {
        public void ShowToast(string message)
        {
            MzToastViewModel.Show(message );
        }

        public void ShowToast(string message, int duration)
        {
            MzToastViewModel.Show(message, duration );
        }
    }
}
