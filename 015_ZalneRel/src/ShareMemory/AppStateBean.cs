/*
 * Exposes the AppState message shared with another process as a bindable IsConnectedToInternet
 * flag, on a channel named from "AppState" and the target process id.
 */
using Pb;

namespace ZalneRel.ShareMemory
{
    public class AppStateBean : ShareMemoryData<AppState>
    {
        private AppState _appState;

        public AppStateBean(int targetProcessId)
            : base(targetProcessId, "AppState")
        {
            _appState = new AppState();
        }
        /// <summary>
        /// 是否连接到互联网
        /// </summary>
        public bool IsConnectedToInternet
        {
            get => Data.IsConnectedToInternet;
            set
            {
                // Reads the shared value first, so setting the same value again neither rewrites
                // memory nor raises PropertyChanged.
                if (IsConnectedToInternet == value)
                {
                    return;
                }
                _appState.IsConnectedToInternet = value;
                Data = _appState;
                OnPropertyChanged();
            }
        }
    }
}
