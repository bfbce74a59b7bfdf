/*
 * Holds a window manager and settable references to several page view models, none of which it
 * creates itself.
 */
using DrateZo.Pages.ImModule.viewmodel;
using ServiceApi.IM.bean;
using Stylet;
using LibCore;
using DrateZo.Pages.MainPanelModule.menu;
using DrateZo.Pages.UserModule.HomePage;
using DrateZo.Pages.UserModule.Login;

namespace DrateZo.Pages.Windows;

class IMTestViewModel
{
    private IWindowManager mWindowManager;
    public ImPageViewModel imPageViewModel { get; private set; }
    public GiftWallViewModel giftWallViewModel { get; set; }
    public InfoTabViewModel infoTabViewModel { get; set; }
    public SysMenuViewModel sysMenuViewModel { get; set; }
    public AccountListViewModel accountListViewModel { get; set; }
    public IMTestViewModel(IWindowManager mWindowManager)
    {
        this.mWindowManager = mWindowManager;

    }
    /// <summary>
    /// Static and tied to no instance; it writes only a debug log line and does not use the item.
    /// </summary>
    public static void openChatView(FriendItem item)
    {
        Log.L.debug("openChatView 进来聊天了");
    }
}
