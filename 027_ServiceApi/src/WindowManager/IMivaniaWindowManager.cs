using LibCore.Service;
using System.Windows;


namespace ServiceApi.WindowManager
{
    /// <summary>
    /// Sets how a view type maps to window symbols, and so how many windows of that type can be
    /// open.
    /// </summary>
    public enum CreatWindowSymbolType
    {
        SingleWindow,//一种symbol一种window的创建
        MultiWindow,//几种symbol一种window的创建
        BrowserWindow
    }

    /// <summary>
    /// Implemented per view type to work out its symbol from the creation argument.
    /// </summary>
    public interface ICreatWindowSymbol
    {
        /// <summary>
        /// Equal symbols refer to the same tracked window.
        /// </summary>
        string GetWindowSymbol(object arg);
        CreatWindowSymbolType GetWindowType();
    }

    /// <summary>
    /// 创建的type
    /// </summary>
    public interface IWindowSymbolManager
    {
        /// <summary>
        /// Gives the symbol that Show and ShowDialog use to find or register the window for view
        /// type T.
        /// </summary>
        string GetWindowSymbol<T>(object args = null);
    }

    /// <summary>
    /// Opens views and tracks their windows by symbol, so a lookup must use the same string the
    /// window was registered under.
    /// </summary>
    public interface IMivaniaWindowManager : IXService
    {
        /// <summary>
        /// windosymbol的管理类
        /// </summary>
        IWindowSymbolManager GetWindowSymbolManager();

        /// <summary>
        /// Moves a tracked window to a new key. Later lookups under old_symbol no longer find it.
        /// </summary>
        void ChangeWindowSymbol(string old_symbol, string new_symbol);
        ///<summary>
        /// windowmanager 界面
        ///</summary>
        void ShowInCenter(Window son, Window parrent);

        /// <summary>
        /// Show方法,windowsymbol内部自动获取
        /// </summary>
        /// <param name="args">创建view的时候需要的参数</param>
        T Show<T>(params object[] args);


        /// <summary>
        /// ShowDialog方法,windowsymbol内部自动获取
        /// </summary>
        /// <param name="args">创建view的时候需要的参数</param>
        T ShowDialog<T>(params object[] args);


        /// <summary>
        /// Show方法,指定windowsymbol的参数，在args[0]
        /// </summary>
        /// <param name="symbol_param">创建view的时候获取不到args的symbol</param>
        /// <param name="args">创建view的时候需要的参数</param>
        T ShowWithSymbolParam<T>(object symbol_param, params object[] args);

        /// <summary>
        /// 注册windowsymbol
        /// </summary>
        /// <param name="windowdata">创建出来的window</param>
        void RegisterWindow(string windowSymbol, ref WindowData windowdata);

        /// <summary>
        /// 移除windowsymbol
        /// </summary>
        void RemoveWindow(string windowSymbol);

        /// <summary>
        /// 获取view
        /// </summary>
        object GetView(string windowSymbol);

        /// <summary>
        /// 获取viewmodel
        /// </summary>
        object GetViewModel(string windowSymbol);

        /// <summary>
        /// 获取window数据
        /// </summary>
        WindowData GetWindowData(string windowSymbol);

        /// <summary>
        /// The default is the full type name of the room view model, used as its symbol.
        /// </summary>
        object GetRoomWindow(string sSymbolName = "FentaVan.RoomModule.RoomViewModel");

        /// <summary>
        /// 激活window
        /// </summary>
        void ActiveWindow(string windowSymbol);
    }
}
