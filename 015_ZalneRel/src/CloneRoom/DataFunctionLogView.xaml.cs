/*
 * A window that lists logged requests in a grid. SetData builds a fresh view model, copies the
 * stored history into it under a lock, and then starts a polling loop that moves queued messages
 * into the list. The search box installs a case-insensitive filter over several fields. The clear
 * button empties both the displayed list and the shared history.
 */
using LibCore.Network.Mars;
using LibCoreUtils;
using ZalneRel.WindowManager;
using ServiceApi.Room;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace ZalneRel.CloneRoom
{
    /// <summary>
    /// DataFunctionLogView.xaml 的交互逻辑
    /// </summary>
    public partial class DataFunctionLogView : ManagedWindow
    {
        public DataFunctionLogView()
        {
            InitializeComponent();
        }

        private DataFunctionLogViewModel Data
        {
            get
            {
                return DataContext as DataFunctionLogViewModel;
            }
        }

        public void SetData()
        {
            DataContext = new DataFunctionLogViewModel();

            // The lock is taken on the history collection object itself, the same object
            // Button_Click locks before clearing it.
            lock (DataFunctionLogQueue.GetHistoryMessages())
            {
                Data.Messages.AddRange(DataFunctionLogQueue.GetHistoryMessages());
            }

            HandleAddMessage();
        }

        /// <summary>
        /// This is a self-rescheduling async loop: each pass takes at most one message, waits 10
        /// ms, then calls itself again. That drains roughly 100 messages per second at most. The
        /// loop ends the first time IsLoaded is false after the delay.
        /// </summary>
        private async void HandleAddMessage()
        {
            var message = DataFunctionLogQueue.GetMessage();
            if (message != null)
            {
                Data.Messages.Add(message);
            }

            await Task.Delay(10);
            if (!IsLoaded)
            {
                return;
            }

            HandleAddMessage();
        }

        private void TextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            var defaultView = CollectionViewSource.GetDefaultView(DataGrid1.ItemsSource);
            if (defaultView.CanFilter)
            {
                // Setting Filter on every text change makes the view re-evaluate all rows against
                // the new search text.
                defaultView.Filter = OnFilter;
            }

        }

        private bool OnFilter(object obj)
        {
            // An empty search shows every row.
            var filterText = Data.SearchText.ToLower();
            if (string.IsNullOrEmpty(filterText))
            {
                return true;
            }

            if (obj is DataFunctionReqInfo item)
            {
                // A row matches when any of these fields, lower-cased, contains the search text.
                // IsClone is matched through its lower-cased string form.
                return item.RoomId?.ToLower().Contains(filterText) == true
                        || item.Time?.ToLower().Contains(filterText) == true
                        || item.ServerName?.ToLower().Contains(filterText) == true
                        || item.Request?.ToLower().Contains(filterText) == true
                        || item.Response?.ToLower().Contains(filterText) == true
                        || item.Headers?.ToLower().Contains(filterText) == true
                        || item.IsClone.ToString()?.ToLower().Contains(filterText) == true;

            }
            // Rows that are not DataFunctionReqInfo are always hidden while a search is active.
            return false;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Data.Messages.Clear();
            lock (DataFunctionLogQueue.GetHistoryMessages())
            {
                DataFunctionLogQueue.GetHistoryMessages().Clear();
            }
        }
    }
}
