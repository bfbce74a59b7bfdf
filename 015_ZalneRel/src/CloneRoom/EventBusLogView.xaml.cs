/*
 * Shows event bus log entries in a filterable grid. SetData builds the view model, copies the
 * shared history, then starts a loop that moves pending queue entries into Messages while the
 * window stays loaded. A search box filters rows, and a button clears the shown rows and the
 * shared history.
 */
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using ZalneRel.WindowManager;

namespace ZalneRel.CloneRoom
{
    /// <summary>
    /// Interaction logic for EventBusLogView.xaml
    /// </summary>
    public partial class EventBusLogView : ManagedWindow
    {
        private EventBusLogViewModel Data => DataContext as EventBusLogViewModel;

        public EventBusLogView()
        {
            InitializeComponent();
        }

        public void SetData()
        {
            DataContext = new EventBusLogViewModel();
            
            // Locks the history list itself, the same object the queue locks when it appends, so
            // an append cannot interleave with the copy.
            lock (EventBusLogQueue.GetHistoryMessages())
            {
                Data.Messages.AddRange(EventBusLogQueue.GetHistoryMessages());
            }

            HandleAddMessage();
        }

        /// <summary>
        /// Takes at most one entry per pass, waits 10 ms and calls itself again, giving up to about
        /// 100 entries per second. The loop ends at the first pass after the window is no longer
        /// loaded.
        /// </summary>
        private async void HandleAddMessage()
        {
            EventBusLogInfo pushMessageDecodeInfo;
            
            pushMessageDecodeInfo = EventBusLogQueue.GetMessage();
            if (pushMessageDecodeInfo != null)
            {
                Data.Messages.Add(pushMessageDecodeInfo);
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
            var view =CollectionViewSource.GetDefaultView(DataGrid1.ItemsSource);
            if (view.CanFilter)
            {
                // Reassigning the filter makes the view run OnFilter again over every row with the
                // new search text.
                view.Filter = OnFilter;
            }
        }

        bool OnFilter(object obj)
        {
            // Matches the lowercased search text as a substring of Time, Content or TypeName. An
            // empty search keeps every row, and a null field never matches.
            var searchText = Data.SearchText.ToLower();
            if (string.IsNullOrEmpty(searchText))
                return true;

            if (obj is EventBusLogInfo pushMessageDecodeInfo)
            {
                if (pushMessageDecodeInfo.Time?.ToLower().Contains(searchText) == true ||
                    pushMessageDecodeInfo.Content?.ToLower().Contains(searchText) == true ||
                    pushMessageDecodeInfo.TypeName?.ToLower().Contains(searchText) == true)
                    return true;
            }
                    
            return false;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Entries still waiting in the queue are left alone, so they keep appearing after the
            // clear.
            Data.Messages.Clear();
            lock (EventBusLogQueue.GetHistoryMessages())
            {
                EventBusLogQueue.GetHistoryMessages().Clear();
            }
        }
    }
}
