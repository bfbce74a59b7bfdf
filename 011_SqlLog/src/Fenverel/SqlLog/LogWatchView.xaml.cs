/*
 * Loads a SQLite log database, chosen by file dialog or drag-and-drop, and shows its LogInfo rows
 * in a DataGrid, either as paged detail rows or as grouped counts. DoQuery gathers the filter
 * controls (level, module, process ids, process name, comma-separated message keywords, and
 * start/end day plus hour, minute and second) and hands them to GetResult. GetResult builds the
 * SQL, runs the reader on a pool thread and returns a new collection, which replaces the bound
 * list. In detail mode, scrolling to the bottom appends the next batch, using _lastRecordCount as
 * an extra offset. The paging buttons rewrite the RecordPage string and then query again. Marked
 * record ids live in the model, so row marks come back after every re-query.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using Microsoft.Win32;
using ZalneRel.Utils;
using ZalneRel.WindowManager;
using Fenverel.Utils.Log;
using LogService = Fenverel.Utils.Log.LogService;

namespace Fenverel.SqlLog
{
    /// <summary>
    /// LogWatchView.xaml 的交互逻辑
    /// </summary>
    public partial class LogWatchView : ManagedWindow
    {
        /// <summary>
        /// The DataContext cast to LogWatchModel. It is null if anything else is the DataContext,
        /// so every handler depends on SetData having run in the constructor.
        /// </summary>
        public LogWatchModel Data => DataContext as LogWatchModel;

        /// <summary>
        /// Taken by QueryCommand and by the append loop in MainDataGrid_ScrollChanged. DoQuery is
        /// async void, so QueryCommand holds the lock only until DoQuery reaches its first await.
        /// </summary>
        private object _lockObj = new object();

        // 最后刷新的记录数量
        private int _lastRecordCount = 0;
        // 是否正在刷新
        private bool _isRefreshing = false;

        /// <summary>
        /// Found once in MainDataGrid_Loaded and null before that, which is why every use goes
        /// through "?.".
        /// </summary>
        private ScrollViewer _scrollViewer;

        // 当前表格列
        private DataGridTextColumn _recordCountColumn;
        /// <summary>
        /// Set by MainDataGrid_SelectedCellsChanged to the container of the first newly selected
        /// cell, or to null when GetCell cannot find it.
        /// </summary>
        private DataGridCell _currentCell;
        // 当前行索引
        private int _currentRowIndex = -1;

        /// <summary>
        /// SetData runs before the event hooks, so Data and the two combo boxes are ready before
        /// Loaded or any key press can reach them.
        /// </summary>
        public LogWatchView()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because InitFilterControl uses ComboBoxLevel and
            // ComboBoxModule, which InitializeComponent creates.
            SetData(new LogWatchModel());

            Loaded += LogWatchView_Loaded;
            Unloaded += LogWatchView_Unloaded;
            PreviewKeyDown += LogWatchView_PreviewKeyDown;
        }

        /// <summary>
        /// Builds the count column, which DoQuery inserts only for grouped queries, and fills
        /// TypeGroupList. Each TypeName must equal both a grid column's binding path and a LogInfo
        /// column name, because DoQuery matches it against Binding.Path and GetResult writes it
        /// straight into SELECT and GROUP BY. ComboBox_SelectionChanged indexes TypeGroupList by
        /// the combo box's SelectedIndex, so it relies on the order of these entries.
        /// </summary>
        private void LogWatchView_Loaded(object sender, RoutedEventArgs e)
        {
            _recordCountColumn = new DataGridTextColumn();
            _recordCountColumn.Header = "统计数";
            // Binds to LogInfo.RecordCount, which GetResult fills from the COUNT(*) column of each
            // group.
            _recordCountColumn.Binding = new Binding("RecordCount");
            _recordCountColumn.Foreground = Brushes.Black;
            _recordCountColumn.IsReadOnly = true;

            // Long values wrap inside the cell, and anything beyond the cell is cut with an
            // ellipsis.
            var elementStyle = new Style(typeof(TextBlock));
            elementStyle.Setters.Add(new Setter(TextBlock.TextWrappingProperty, TextWrapping.Wrap));
            elementStyle.Setters.Add(new Setter(TextBlock.TextTrimmingProperty, TextTrimming.CharacterEllipsis));
            elementStyle.Setters.Add(new Setter(VerticalAlignmentProperty, VerticalAlignment.Center));
            _recordCountColumn.ElementStyle = elementStyle;

            Data.TypeGroupList.Add(new TypeGroup { TypeName = "Level", TypeHeader = "等级" });
            Data.TypeGroupList.Add(new TypeGroup { TypeName = "Module", TypeHeader = "模块" });
            Data.TypeGroupList.Add(new TypeGroup { TypeName = "Message", TypeHeader = "过滤词" });
            Data.TypeGroupList.Add(new TypeGroup { TypeName = "ParentPid", TypeHeader = "父进程Id" });
            Data.TypeGroupList.Add(new TypeGroup { TypeName = "ProcessId", TypeHeader = "进程Id" });
            Data.TypeGroupList.Add(new TypeGroup { TypeName = "ProcessName", TypeHeader = "进程名" });
        }

        private void LogWatchView_Unloaded(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Enter anywhere in the window runs the query. Focus moves to the filter button first,
        /// which takes it off whatever text box was being edited, so a binding that updates on lost
        /// focus has written its value before the model is read. Unlike ButtonFilter_Click, this
        /// path neither checks DatabaseFilePath nor resets RecordPage, so it re-runs the current
        /// page.
        /// </summary>
        private void LogWatchView_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                BtnFilter.Focus();
                QueryCommand();
            }
        }

        /// <summary>
        /// Replaces the model and resets both enum combo boxes to their first entry.
        /// </summary>
        public void SetData(LogWatchModel data)
        {
            DataContext = data;
            InitFilterControl();
        }

        /// <summary>
        /// DoQuery casts SelectedIndex straight back to the enum, so this relies on each enum's
        /// values being 0, 1, 2 and so on in list order. Setting SelectedIndex can raise the level
        /// and module SelectionChanged handlers. Those handlers only query when a database path is
        /// set.
        /// </summary>
        private void InitFilterControl()
        {
            // 初始化等级下拉列表
            ComboBoxLevel.ItemsSource = Enum.GetValues(typeof(LogService.Level));
            ComboBoxLevel.SelectedIndex = 0;
            ComboBoxModule.ItemsSource = Enum.GetValues(typeof(LogService.Module));
            ComboBoxModule.SelectedIndex = 0;
        }

        /// <summary>
        /// Normalizes the start and end times, then starts the query.
        /// </summary>
        private void QueryCommand()
        {
            lock (_lockObj)
            {
                InitQueryFilter();
                DoQuery();
            }
        }

        /// <summary>
        /// Keeps only the day part of each picker value and adds the separate hour, minute and
        /// second fields. For example, a start of day D with StartHour 8, StartMinute 30 and
        /// StartSecond 0 becomes D 08:30:00. The time is rebuilt from midnight each time, so
        /// repeated calls do not add the hours twice.
        /// </summary>
        private void InitQueryFilter()
        {
            // 校对时间
            DateTime newStart = new DateTime(Data.FilterStartDateTime.Year, Data.FilterStartDateTime.Month, Data.FilterStartDateTime.Day);
            Data.FilterStartDateTime = newStart.AddHours(Data.StartHour).AddMinutes(Data.StartMinute).AddSeconds(Data.StartSecond);
            DateTime newEnd = new DateTime(Data.FilterEndDateTime.Year, Data.FilterEndDateTime.Month, Data.FilterEndDateTime.Day);
            Data.FilterEndDateTime = newEnd.AddHours(Data.EndHour).AddMinutes(Data.EndMinute).AddSeconds(Data.EndSecond);
        }

        /// <summary>
        /// Full-width commas are treated like ASCII ones, so "a，b,c" gives "a", "b", "c". Pieces
        /// are not trimmed and empty pieces are kept: "a,,b" yields an empty key, which becomes
        /// LIKE '%%' in GetResult. Empty text gives an empty list, so no keyword condition is
        /// added.
        /// </summary>
        private List<string> GetFilterList()
        {
            var result = new List<string>();
            if (!string.IsNullOrEmpty(TextBoxFilter.Text))
            {
                result = TextBoxFilter.Text.Replace("，", ",").Split(',').ToList();
            }
            return result;
        }

        /// <summary>
        /// Two modes. If any TypeGroup is selected, the grid shows grouped counts over the whole
        /// filtered range, with no paging. Otherwise it shows detail rows for the page in
        /// RecordPage. Afterwards it restores row marks and refreshes the count and page fields.
        /// </summary>
        private async void DoQuery()
        {
            // Clearing the list empties the grid while the query is awaited.
            Data.LogInfoList = null;

            var filterLi = GetFilterList();

            // 记录页码数
            var limitOffset = 0;

            // 查询结果
            ObservableCollection<ServiceApi.SqlLog.LogInfo> li;

            // TypeNames of the selected groups, in TypeGroupList order. A non-empty list puts
            // GetResult into its GROUP BY branch.
            var gs = Data.TypeGroupList.Where(x => x.IsSelected).Select(x => x.TypeName).ToList();
            if (gs.Count > 0)
            {
                // Removing the column before reinserting it at index 0 keeps the count column
                // first and present only once across repeated grouped queries. The loop below also
                // leaves it out of the visibility pass.
                if (MainDataGrid.Columns.Contains(_recordCountColumn))
                {
                    MainDataGrid.Columns.Remove(_recordCountColumn);
                }
                foreach (var col in MainDataGrid.Columns)
                {
                    var dgCol = col as DataGridTextColumn;
                    if (dgCol != null)
                    {
                        // Assumes every DataGridTextColumn binds through a plain Binding. A column
                        // stays visible only when its path is one of the grouped names.
                        if (gs.Contains(((Binding)dgCol.Binding).Path.Path))
                        {
                            dgCol.Visibility = Visibility.Visible;
                        }
                        else
                        {
                            dgCol.Visibility = Visibility.Collapsed;
                        }
                    }
                }
                MainDataGrid.Columns.Insert(0, _recordCountColumn);
            }
            else
            {
                // 明细查询
                foreach (var col in MainDataGrid.Columns)
                {
                    // Brings back any column hidden by an earlier grouped query.
                    col.Visibility = Visibility.Visible;
                }
                if (MainDataGrid.Columns.Contains(_recordCountColumn))
                {
                    MainDataGrid.Columns.Remove(_recordCountColumn);
                }

                // Converts the page text to a row offset. With a page size of 100, page 3 gives
                // 100 * 2 = 200. Page 1, 0 or a negative page leaves the offset at 0.
                if (!string.IsNullOrEmpty(Data.RecordPage))
                {
                    if (int.TryParse(Data.RecordPage, out var page))
                    {
                        if (page - 1 > 0)
                        {
                            limitOffset = LogWatchModel.MaxPageRecordCount * (page - 1);
                        }
                    }
                    else
                    {
                        // Non-numeric page text is reset to "1" and the query is dropped, so the
                        // grid stays empty from the earlier null assignment.
                        Data.RecordPage = "1";
                        ShowNotifyMsg("页数只能为数字!");
                        return;
                    }
                }
                else
                {
                    // Empty page text counts as page 1.
                    Data.RecordPage = "1";
                }
            }

            // The level and module enums come from the combo box indexes. gs may be empty, which
            // selects the detail branch in GetResult.
            li = await GetResult(
                (LogService.Level)ComboBoxLevel.SelectedIndex,
                (LogService.Module)ComboBoxModule.SelectedIndex,
                TextBoxParentProcessId.Text,
                TextBoxProcessId.Text,
                TextBoxProcessName.Text,
                filterLi,
                Data.FilterStartDateTime,
                Data.FilterEndDateTime,
                limitOffset, gs);

            // 补充选中记录
            if (Data.SelectedRecordIds.Count > 0)
            {
                // Ids not on this page are skipped but stay in SelectedRecordIds, so their marks
                // come back whenever their rows are loaded again.
                foreach (var id in Data.SelectedRecordIds)
                {
                    var item = li.FirstOrDefault(x => x.Id == id);
                    if (item != null)
                    {
                        item.IsSelected = true;
                    }
                }
            }
            // Assigned after marking, so the grid shows the marks as soon as it binds.
            Data.LogInfoList = li;
            // MainDataGrid_ScrollChanged uses this both as the extra offset for the next batch and
            // as its check that something is loaded.
            _lastRecordCount = li.Count;

            // A new list starts at the top rather than at the old scroll position.
            _scrollViewer?.ScrollToTop();

            // 刷新分页数量
            if (li.Count > 0)
            {
                // In detail mode every row carries the same RecordCount, the size of the whole
                // filtered set, so row 0 gives the total. In grouped mode it is only the first
                // group's count.
                Data.FilterTopRecordCount = li.Count;
                Data.TotalRecordCount = li[0].RecordCount;
                // Page count is computed only when a full page came back. For example, 2350 total
                // rows with 1000 rows shown gives 2, remainder 350, so 3 pages. On a short page,
                // TotalRecordPageCount keeps its previous value.
                if (Data.FilterTopRecordCount >= LogWatchModel.MaxPageRecordCount)
                {
                    int totalCount = Data.TotalRecordCount / Data.FilterTopRecordCount;
                    int remainder = Data.TotalRecordCount % Data.FilterTopRecordCount;
                    Data.TotalRecordPageCount = totalCount;
                    if (remainder > 0)
                    {
                        Data.TotalRecordPageCount++;
                    }
                }
            }
            else
            {
                // No rows, or a failed query, zeroes all three counters, which disables
                // ButtonLastPage_Click.
                Data.FilterTopRecordCount = 0;
                Data.TotalRecordCount = 0;
                Data.TotalRecordPageCount = 0;
            }
        }

        /// <summary>
        /// Only stores the chosen path and does not query, unlike Grid_Drop.
        /// </summary>
        private void ButtonImportLog_Click(object sender, RoutedEventArgs e)
        {
            var openFileDialog = new OpenFileDialog();
            openFileDialog.Multiselect = false;
            openFileDialog.Filter = "Sqlite Database files (*.db)|*.db";
            if (openFileDialog.ShowDialog() == true)
            {
                Data.DatabaseFilePath = openFileDialog.FileName;
                ShowNotifyMsg("加载成功!");
            }
        }

        /// <summary>
        /// Always starts from page 1. Without a loaded path it shows a hint and stops.
        /// </summary>
        private void ButtonFilter_Click(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrEmpty(Data.DatabaseFilePath))
            {
                ShowNotifyMsg("请拖拽数据库文件到界面!");
                return;
            }
            Data.RecordPage = "1";
            QueryCommand();
        }

        private void ButtonReset_Click(object sender, RoutedEventArgs e)
        {
            Data.Clear();
        }

        /// <summary>
        /// Caches the ScrollViewer from the grid's visual tree, which MainDataGrid_ScrollChanged
        /// and the scroll-to-top calls need.
        /// </summary>
        private void MainDataGrid_Loaded(object sender, RoutedEventArgs e)
        {
            if (_scrollViewer == null)
            {
                if (sender is DataGrid grid)
                {
                    _scrollViewer = grid.FindChild<ScrollViewer>();
                }
            }
        }

        /// <summary>
        /// A left double-click toggles the mark on a row. The walk up the visual tree starts at the
        /// clicked element and stops at the first DataGridRow, so clicks on headers or empty space
        /// find nothing and do nothing.
        /// </summary>
        private void MainDataGrid_PreviewMouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                DependencyObject visual = (DependencyObject)e.OriginalSource;

                while (visual != null && !(visual is DataGridRow))
                    visual = VisualTreeHelper.GetParent(visual);

                if (visual is DataGridRow row)
                {
                    var item = row.Item;
                    if (item is ServiceApi.SqlLog.LogInfo li)
                    {
                        // Rows with a negative Id are never marked.
                        if (li.Id < 0)
                        {
                            return;
                        }
                        if (DataContext is LogWatchModel vm)
                        {
                            // The first LogInfoList entry with the same Id is toggled.
                            // SelectedRecordIds is kept in step with it so DoQuery and the append
                            // path can restore the mark, and the Contains checks keep each id in
                            // it at most once.
                            var reItem = vm.LogInfoList.FirstOrDefault(x => x.Id == li.Id);
                            if (reItem != null)
                            {
                                reItem.IsSelected = !reItem.IsSelected;
                                if (reItem.IsSelected)
                                {
                                    if (!Data.SelectedRecordIds.Contains(reItem.Id))
                                    {
                                        Data.SelectedRecordIds.Add(reItem.Id);
                                    }
                                }
                                else
                                {
                                    if (Data.SelectedRecordIds.Contains(reItem.Id))
                                    {
                                        Data.SelectedRecordIds.Remove(reItem.Id);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies the row at _currentRowIndex, which is the row last selected through
        /// MainDataGrid_SelectionChanged and need not be the one under the pointer. The bounds
        /// check covers a null list or an index left over from a previous list. The text has the
        /// form "date module parentPid-processId-processName stack message".
        /// </summary>
        private void MainDataGrid_PreviewMouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (_currentRowIndex >= 0 && Data.LogInfoList?.Count > _currentRowIndex)
            {
                var li = Data.LogInfoList[_currentRowIndex];
                Clipboard.SetDataObject($"{li.LogDate} {li.Module} {li.ParentPid}-{li.ProcessId}-{li.ProcessName} {li.Stack} {li.Message}");
                ShowNotifyMsg("复制成功!", 1000);
            }
        }

        /// <summary>
        /// Only the first of the newly selected cells is tracked.
        /// </summary>
        private void MainDataGrid_SelectedCellsChanged(object sender, SelectedCellsChangedEventArgs e)
        {
            if (e.AddedCells.Count > 0)
            {
                var currentCellInfo = e.AddedCells[0];
                _currentCell = GetCell(MainDataGrid, currentCellInfo);
            }
        }

        /// <summary>
        /// Returns null when the row has no generated container, for example when it has been
        /// virtualized away. If the row has no cells presenter yet, it is scrolled into view so the
        /// presenter is built, and the search is repeated. The column index counts collapsed
        /// columns too, because it comes from grid.Columns.
        /// </summary>
        private DataGridCell GetCell(DataGrid grid, DataGridCellInfo cellInfo)
        {
            var row = (DataGridRow)grid.ItemContainerGenerator.ContainerFromItem(cellInfo.Item);
            if (row != null)
            {
                var columnIndex = grid.Columns.IndexOf(cellInfo.Column);
                if (columnIndex >= 0)
                {
                    var presenter = row.FindChild<DataGridCellsPresenter>();
                    if (presenter == null)
                    {
                        grid.ScrollIntoView(row, grid.Columns[columnIndex]);
                        presenter = row.FindChild<DataGridCellsPresenter>();
                    }
                    return presenter.ItemContainerGenerator.ContainerFromIndex(columnIndex) as DataGridCell;
                }
            }
            return null;
        }

        /// <summary>
        /// Infinite scroll for detail mode. It runs only when a database is loaded, no append is in
        /// progress, the view is at the bottom, rows are already loaded, and the count column is
        /// absent, which means the last query was not grouped. The offset is the page offset plus
        /// the rows already loaded. For example, page 2 with a page size of 100 and 100 rows loaded
        /// fetches from row 200.
        /// </summary>
        private async void MainDataGrid_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            if (!string.IsNullOrEmpty(Data.DatabaseFilePath)
                && !_isRefreshing
                && _scrollViewer != null
                && _scrollViewer.VerticalOffset + _scrollViewer.ViewportHeight >= _scrollViewer.ExtentHeight
                && _lastRecordCount != 0
                && !MainDataGrid.Columns.Contains(_recordCountColumn))
            {
                try
                {
                    // 记录页码数
                    var limitOffset = 0;
                    if (!string.IsNullOrEmpty(Data.RecordPage))
                    {
                        if (int.TryParse(Data.RecordPage, out var page))
                        {
                            if (page - 1 > 0)
                            {
                                limitOffset = LogWatchModel.MaxPageRecordCount * (page - 1);
                            }
                        }
                        else
                        {
                            // This early return still goes through finally, so the two-second wait
                            // applies here too.
                            ShowNotifyMsg("页数只能为数字!");
                            return;
                        }
                    }
                    limitOffset += _lastRecordCount;

                    // Set after the page check. From here until finally ends, further scroll
                    // events are ignored.
                    _isRefreshing = true;
                    // 获取过滤词
                    var filterLi = GetFilterList();
                    // Uses the start and end times stored by the last InitQueryFilter. Passing no
                    // type groups keeps GetResult in its paged detail branch.
                    var li = await GetResult(
                        (LogService.Level)ComboBoxLevel.SelectedIndex,
                        (LogService.Module)ComboBoxModule.SelectedIndex,
                        TextBoxParentProcessId.Text,
                        TextBoxProcessId.Text,
                        TextBoxProcessName.Text,
                        filterLi,
                        Data.FilterStartDateTime,
                        Data.FilterEndDateTime,
                        limitOffset);
                    // 存入数量
                    if (li?.Count > 0)
                    {
                        // Grows, so the next append starts after these rows.
                        _lastRecordCount += li.Count;

                        int count = li.Count;
                        // Rows are added one at a time to the bound collection, under the same
                        // lock QueryCommand takes.
                        lock (_lockObj)
                        {
                            for (int i = 0; i < count; i++)
                            {
                                Data.LogInfoList.Add(li[i]);
                            }
                        }

                        // 补充选中记录
                        if (Data.SelectedRecordIds.Count > 0)
                        {
                            // Only the new rows need their marks restored. Rows already in the
                            // list were handled when they were loaded.
                            foreach (var id in Data.SelectedRecordIds)
                            {
                                var item = li.FirstOrDefault(x => x.Id == id);
                                if (item != null)
                                {
                                    item.IsSelected = true;
                                }
                            }
                        }
                        // 存入最大数量
                        Data.FilterTopRecordCount = _lastRecordCount;
                    }
                }
                finally
                {
                    // 延迟2秒防抖
                    await Task.Delay(2000);

                    // Cleared two seconds after each attempt, so scroll events caused by the
                    // appended rows themselves do not trigger another fetch at once.
                    _isRefreshing = false;
                }
            }
        }

        // 获取查询结果
        private async Task<ObservableCollection<ServiceApi.SqlLog.LogInfo>> GetResult(
            LogService.Level level,
            LogService.Module module,
            string parentPid,
            string processId,
            string processName,
            List<string> keyList,
            DateTime beginTime,
            DateTime endTime,
            int offset = 0,
            List<string> typeGroupList = null)
        {
            // 构造查询条件
            ObservableCollection<ServiceApi.SqlLog.LogInfo> result = new ObservableCollection<ServiceApi.SqlLog.LogInfo>();
            // WHERE fragments, joined with AND, and the SQLite parameters they refer to. Level,
            // module and the date bounds are written into the text. Process ids, process name and
            // keywords go in as parameters.
            var filterCondition = new List<string>();
            var parameters = new List<SQLiteParameter>();
            // On any exception the error is logged and an empty collection is returned. DoQuery
            // then treats the query like one with no matches, and no message is shown.
            try
            {
                var sb = new StringBuilder();

                // Grouped branch: SELECT the grouped columns plus COUNT(*) AS RecordCount FROM
                // LogInfo with the filters, then GROUP BY the same columns in the same order.
                // There is no LIMIT, so every group comes back.
                if (typeGroupList?.Count > 0)
                {
                    // "All" and "Default" mean no level or module condition. Otherwise the level
                    // is matched as its upper-cased enum name and the module as its enum name.
                    if (level != LogService.Level.All) filterCondition.Add($"Level = '{level.ToString().ToUpper()}'");
                    if (module != LogService.Module.Default) filterCondition.Add($"Module = '{module.ToString()}'");
                    if (!string.IsNullOrEmpty(parentPid.Trim()))
                    {
                        filterCondition.Add("ParentPid = @parentPid");
                        parameters.Add(new SQLiteParameter("@parentPid", parentPid.Trim()));
                    }
                    if (!string.IsNullOrEmpty(processId.Trim()))
                    {
                        filterCondition.Add("ProcessId = @processId");
                        parameters.Add(new SQLiteParameter("@processId", processId.Trim()));
                    }
                    if (!string.IsNullOrEmpty(processName.Trim()))
                    {
                        // Case-insensitive substring match: "svc" becomes UPPER(ProcessName) LIKE
                        // '%SVC%'.
                        filterCondition.Add("UPPER(ProcessName) LIKE @processName");
                        parameters.Add(new SQLiteParameter("@processName", $"%{processName.Trim().ToUpper()}%"));
                    }
                    if (keyList.Count > 0)
                    {
                        foreach (var key in keyList)
                        {
                            // Each name takes the current parameter count, so it is unique. With
                            // parentPid and processName set, the first key is @key2 and the next
                            // is @key3.
                            var keyName = $"@key{parameters.Count}";
                            filterCondition.Add($"UPPER(Message) LIKE {keyName}");
                            parameters.Add(new SQLiteParameter(keyName, $"%{key.ToUpper()}%"));
                        }
                    }
                    // The bounds are written as "yyyy-MM-dd HH:mm:ss" text and both are inclusive,
                    // so these conditions are always present and the WHERE clause is never empty.
                    filterCondition.Add($"LogDate >= '{beginTime.ToString("yyyy-MM-dd HH:mm:ss")}'");
                    filterCondition.Add($"LogDate <= '{endTime.ToString("yyyy-MM-dd HH:mm:ss")}'");

                    sb.Append("SELECT ");
                    for (int i = 0; i < typeGroupList.Count; i++)
                    {
                        if (i > 0)
                        {
                            sb.Append(", ");
                        }
                        // Column names come straight from TypeName. The reader loop further down
                        // relies on this same order.
                        sb.Append(typeGroupList[i]);
                    }
                    sb.Append(", ");
                    sb.Append("COUNT(*) AS RecordCount");
                    sb.Append(" FROM LogInfo");

                    if (filterCondition.Count > 0)
                    {
                        sb.Append(" WHERE ");
                        for (int i = 0; i < filterCondition.Count; i++)
                        {
                            if (i > 0)
                            {
                                sb.Append(" AND ");
                            }
                            sb.Append(filterCondition[i]);
                        }
                    }
                    sb.Append(" GROUP BY ");
                    for (int i = 0; i < typeGroupList.Count; i++)
                    {
                        if (i > 0)
                        {
                            sb.Append(", ");
                        }
                        sb.Append(typeGroupList[i]);
                    }
                }
                else
                {
                    // Detail branch: the CTE FilteredLogInfo applies the same filters as the
                    // grouped branch. The outer SELECT returns one page of its rows together with
                    // a scalar COUNT over the whole CTE, so every row on the page carries the same
                    // filtered total.
                    sb.Append(@"WITH FilteredLogInfo AS (SELECT Id, LogDate, Level, Module, ParentPid, ProcessId, ProcessName, Stack, Message FROM LogInfo");

                    if (level != LogService.Level.All) filterCondition.Add($"Level = '{level.ToString().ToUpper()}'");
                    if (module != LogService.Module.Default) filterCondition.Add($"Module = '{module.ToString()}'");
                    if (!string.IsNullOrEmpty(parentPid.Trim()))
                    {
                        filterCondition.Add("ParentPid = @parentPid");
                        parameters.Add(new SQLiteParameter("@parentPid", parentPid.Trim()));
                    }
                    if (!string.IsNullOrEmpty(processId.Trim()))
                    {
                        filterCondition.Add("ProcessId = @processId");
                        parameters.Add(new SQLiteParameter("@processId", processId.Trim()));
                    }
                    if (!string.IsNullOrEmpty(processName.Trim()))
                    {
                        filterCondition.Add("UPPER(ProcessName) LIKE @processName");
                        parameters.Add(new SQLiteParameter("@processName", $"%{processName.Trim().ToUpper()}%"));
                    }
                    if (keyList.Count > 0)
                    {
                        foreach (var key in keyList)
                        {
                            var keyName = $"@key{parameters.Count}";
                            filterCondition.Add($"UPPER(Message) LIKE {keyName}");
                            parameters.Add(new SQLiteParameter(keyName, $"%{key.ToUpper()}%"));
                        }
                    }
                    filterCondition.Add($"LogDate >= '{beginTime.ToString("yyyy-MM-dd HH:mm:ss")}'");
                    filterCondition.Add($"LogDate <= '{endTime.ToString("yyyy-MM-dd HH:mm:ss")}'");

                    if (filterCondition.Count > 0)
                    {
                        sb.Append(" WHERE ");
                        for (int i = 0; i < filterCondition.Count; i++)
                        {
                            if (i > 0)
                            {
                                sb.Append(" AND ");
                            }
                            sb.Append(filterCondition[i]);
                        }
                    }
                    sb.AppendLine(")");

                    sb.Append("SELECT ");
                    sb.Append(@"Id, LogDate, Level, Module, ParentPid, ProcessId, ProcessName, Stack, Message, ");
                    sb.Append(@"(SELECT COUNT(*) FROM FilteredLogInfo) AS RecordCount FROM FilteredLogInfo");
                    // With a page size of 100 and an offset of 200, rows 201 to 300 of the
                    // filtered set are returned.
                    sb.Append($" LIMIT {LogWatchModel.MaxPageRecordCount} OFFSET {offset}");
                }

                // A new connection for each call, closed when the using block ends.
                using (SQLiteConnection connection = new SQLiteConnection($"Data Source={Data.DatabaseFilePath};Version=3;"))
                {
                    connection.Open();

                    using (SQLiteCommand command = new SQLiteCommand(sb.ToString(), connection))
                    {
                        command.Parameters.AddRange(parameters.ToArray());
                        // The reader runs on a pool thread so the window stays responsive. result
                        // is filled there but only reaches the grid after the await, once it is
                        // back in the caller.
                        await Task.Run(() =>
                        {
                            using (SQLiteDataReader reader = command.ExecuteReader())
                            {
                                // Reads the columns in typeGroupList order, using a running index.
                                // RecordCount follows the last grouped column. Level, Module and
                                // Message are read without a null check, and the numeric and name
                                // columns are null-checked.
                                if (typeGroupList?.Count > 0)
                                {
                                    while (reader.Read())
                                    {
                                        int index = 0;
                                        ServiceApi.SqlLog.LogInfo li = new ServiceApi.SqlLog.LogInfo();
                                        foreach (var t in typeGroupList)
                                        {
                                            if (t == "Level")
                                            {
                                                li.Level = reader.GetString(index);
                                                index++;
                                            }
                                            else if (t == "Module")
                                            {
                                                li.Module = reader.GetString(index);
                                                index++;
                                            }
                                            else if (t == "ParentPid")
                                            {
                                                if (!reader.IsDBNull(index))
                                                {
                                                    li.ParentPid = reader.GetInt32(index);
                                                }
                                                index++;
                                            }
                                            else if (t == "ProcessId")
                                            {
                                                if (!reader.IsDBNull(index))
                                                {
                                                    li.ProcessId = reader.GetInt32(index);
                                                }
                                                index++;
                                            }
                                            else if (t == "ProcessName")
                                            {
                                                if (!reader.IsDBNull(index))
                                                {
                                                    li.ProcessName = reader.GetString(index);
                                                }
                                                index++;
                                            }
                                            else if (t == "Message")
                                            {
                                                li.Message = reader.GetString(index);
                                                index++;
                                            }
                                        }
                                        // 记录总数
                                        li.RecordCount = reader.GetInt32(index);
                                        result.Add(li);
                                    }
                                }
                                else
                                {
                                    while (reader.Read())
                                    {
                                        var li = new ServiceApi.SqlLog.LogInfo();
                                        // Ordinals 0 to 9 must match the column order of the outer
                                        // SELECT above. Only ParentPid, ProcessId, ProcessName and
                                        // Stack are null-checked.
                                        li.Id = reader.GetInt32(0);
                                        li.LogDate = reader.GetDateTime(1);
                                        li.Level = reader.GetString(2);
                                        li.Module = reader.GetString(3);
                                        if (!reader.IsDBNull(4))
                                        {
                                            li.ParentPid = reader.GetInt32(4);
                                        }
                                        if (!reader.IsDBNull(5))
                                        {
                                            li.ProcessId = reader.GetInt32(5);
                                        }
                                        if (!reader.IsDBNull(6))
                                        {
                                            li.ProcessName = reader.GetString(6);
                                        }
                                        if (!reader.IsDBNull(7))
                                        {
                                            li.Stack = reader.GetString(7);
                                        }
                                        li.Message = reader.GetString(8);
                                        // 记录总数
                                        li.RecordCount = reader.GetInt32(9);
                                        result.Add(li);
                                    }
                                }
                            }
                        });
                    }
                }
                return result;
            }
            catch (Exception ex)
            {
                Log.L.error($"Query Exception: {ex}");
                return new ObservableCollection<ServiceApi.SqlLog.LogInfo>();
            }
        }

        /// <summary>
        /// Only the first dropped file is used, and its extension is compared case-insensitively
        /// with ".db". A valid drop loads the file and queries straight away with the current
        /// RecordPage.
        /// </summary>
        private void Grid_Drop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                var pathS = (string[])e.Data.GetData(DataFormats.FileDrop);
                if (pathS != null && pathS.Length > 0)
                {
                    // 校验扩展名
                    if (Path.GetExtension(pathS[0]).ToLower() != ".db")
                    {
                        ShowNotifyMsg("请拖拽数据库文件到界面!");
                        return;
                    }
                    Data.DatabaseFilePath = pathS[0];
                    ShowNotifyMsg("加载成功!");
                    QueryCommand();
                }
            }
        }

        /// <summary>
        /// e.Source is used so any combo box that routes its event here counts, and its
        /// SelectedIndex is taken as an index into TypeGroupList. Choosing ParentPid also turns
        /// ProcessId on. Turning ParentPid off leaves ProcessId selected.
        /// </summary>
        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.Source is ComboBox cb)
            {
                if (cb.SelectedIndex >= 0)
                {
                    var item = Data.TypeGroupList[cb.SelectedIndex];
                    item.IsSelected = !item.IsSelected;
                    // 部分选项，需要选中其他联动
                    if (item.TypeName == "ParentPid")
                    {
                        var prItem = Data.TypeGroupList.FirstOrDefault(x => x.TypeName == "ProcessId");
                        if (prItem != null)
                        {
                            prItem.IsSelected = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the summary text from the selected headers in TypeGroupList order. Headers A
        /// and B selected give "A,B", and no selection gives an empty string.
        /// </summary>
        private void ComboBox_DropDownClosed(object sender, EventArgs e)
        {
            Data.SelectedTypeGroupString = string.Empty;
            var tgs = Data.TypeGroupList.Where(x => x.IsSelected).Select(x => x.TypeHeader).ToList();
            if (tgs.Count > 0)
            {
                for (int i = 0; i < tgs.Count; i++)
                {
                    if (i > 0)
                    {
                        Data.SelectedTypeGroupString += ",";
                    }
                    Data.SelectedTypeGroupString += tgs[i];
                }
            }
        }

        /// <summary>
        /// While a popup is showing, new messages are dropped. The model is updated through
        /// Dispatcher.Invoke from a pool thread, waits delayTime milliseconds, and is hidden again
        /// in the continuation.
        /// </summary>
        private void ShowNotifyMsg(string msg, int delayTime = 3000)
        {
            if (Data.IsShowPopup)
            {
                return;
            }

            Task.Run(async () =>
            {
                Dispatcher.Invoke(() =>
                {
                    Data.NotifyMsg = msg;
                    Data.IsShowPopup = true;
                });

                // 延迟一定时间
                await Task.Delay(delayTime);
            }).ContinueWith(t =>
            {
                Dispatcher.Invoke(() =>
                {
                    Data.IsShowPopup = false;
                });
            });
        }

        /// <summary>
        /// Each paging button edits RecordPage and then runs the full query, so filters changed in
        /// the meantime also apply.
        /// </summary>
        private void ButtonFirstPage_Click(object sender, RoutedEventArgs e)
        {
            Data.RecordPage = "1";
            QueryCommand();
        }

        private void ButtonPreviousPage_Click(object sender, RoutedEventArgs e)
        {
            // Non-numeric page text skips the decrement. DoQuery then resets it to "1" and shows
            // the number warning.
            if (int.TryParse(Data.RecordPage, out var page))
            {
                if (page <= 1)
                {
                    ShowNotifyMsg("已经是第一页!");
                    return;
                }
                page--;
                Data.RecordPage = $"{page}";
            }
            QueryCommand();
        }

        private void ButtonNextPage_Click(object sender, RoutedEventArgs e)
        {
            // There is no upper bound here. A page past the end returns no rows, and DoQuery
            // zeroes the counters.
            if (int.TryParse(Data.RecordPage, out var page))
            {
                page++;
                Data.RecordPage = $"{page}";
            }
            QueryCommand();
        }

        private void ButtonLastPage_Click(object sender, RoutedEventArgs e)
        {
            // TotalRecordPageCount is only set after a full page has been loaded, so until then
            // this button reports no records.
            if (Data.TotalRecordPageCount <= 0)
            {
                ShowNotifyMsg("没有记录!");
                return;
            }
            Data.RecordPage = $"{Data.TotalRecordPageCount}";
            QueryCommand();
        }

        /// <summary>
        /// Stores the row that MainDataGrid_PreviewMouseRightButtonDown copies, and moves the view
        /// back to the leftmost column.
        /// </summary>
        private void MainDataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            _currentRowIndex = MainDataGrid.SelectedIndex;

            _scrollViewer?.ScrollToHorizontalOffset(0);
        }

        /// <summary>
        /// Changing the level or module re-queries the current page once a database is loaded. The
        /// early return also covers the change made by InitFilterControl.
        /// </summary>
        private void ComboBoxLevel_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (string.IsNullOrEmpty(Data.DatabaseFilePath))
            {
                return;
            }
            QueryCommand();
        }

        private void ComboBoxModule_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (string.IsNullOrEmpty(Data.DatabaseFilePath))
            {
                return;
            }
            QueryCommand();
        }

        private async void MainDataGrid_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
        }
    }
}
