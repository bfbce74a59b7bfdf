/*
 * Shows decoded push messages in a filterable grid. SetData creates the view model, copies the
 * shared history, and starts a polling loop that moves queued records into Messages while the
 * window stays loaded. Typing in the search box narrows the rows, and the button empties both the
 * grid's list and the shared history.
 */
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using ZalneRel.WindowManager;

namespace ZalneRel.CloneRoom
{
    /// <summary>
    /// Interaction logic for PushMessageLogView.xaml
    /// </summary>
    public partial class PushMessageLogView : ManagedWindow
    {
        private PushMessageLogViewModel Data => DataContext as PushMessageLogViewModel;

        public PushMessageLogView()
        {
            InitializeComponent();
        }

        public void SetData()
        {
            DataContext = new PushMessageLogViewModel();

            // Locks the same history object the queue locks when appending, so the copy sees no
            // half-done append.
            lock (PushMessageLogQueue.GetHistoryMessages())
            {
                Data.Messages.AddRange(PushMessageLogQueue.GetHistoryMessages());
            }

            HandleAddMessage();
        }

        /// <summary>
        /// Each pass adds at most one record, waits 10 ms and repeats. It stops on the first pass
        /// after the window is no longer loaded, so SetData must run again to restart it.
        /// </summary>
        private async void HandleAddMessage()
        {
            PushMessageDecodeInfo pushMessageDecodeInfo;

            pushMessageDecodeInfo = PushMessageLogQueue.GetMessage();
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
            var view = CollectionViewSource.GetDefaultView(DataGrid1.ItemsSource);
            if (view.CanFilter)
            {
                // Setting Filter again makes the view reapply OnFilter to every row.
                view.Filter = OnFilter;
            }
        }

        bool OnFilter(object obj)
        {
            // The search text is lowercased once, and an empty search shows all rows.
            var searchText = Data.SearchText.ToLower();
            if (string.IsNullOrEmpty(searchText))
                return true;

            if (obj is PushMessageDecodeInfo pushMessageDecodeInfo)
            {
                // CmdId and ToProcessId are turned into text so their numbers can be searched like
                // the text fields. For example, searching "12" matches a CmdId of 312.
                if (pushMessageDecodeInfo.CmdId.ToString().ToLower().Contains(searchText) ||
                    pushMessageDecodeInfo.Opt?.ToLower().Contains(searchText) == true ||
                    pushMessageDecodeInfo.Message?.ToLower().Contains(searchText) == true ||
                    pushMessageDecodeInfo.Time?.ToLower().Contains(searchText) == true ||
                    pushMessageDecodeInfo.TypeName?.ToLower().Contains(searchText) == true ||
                    pushMessageDecodeInfo.ToProcessId.ToString()?.ToLower().Contains(searchText) == true ||
                    pushMessageDecodeInfo.ToProcessName?.ToLower().Contains(searchText) == true)
                    return true;
            }
                    
            return false;
        }
        
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Records still in the queue survive this and are shown on later polling passes.
            Data.Messages.Clear();
            lock (PushMessageLogQueue.GetHistoryMessages())
            {
                PushMessageLogQueue.GetHistoryMessages().Clear();
            }
        }
    }
}
