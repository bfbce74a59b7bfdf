/*
 * A WPF pager that turns a record count (Total) and a page size (PageSize) into a page count, and
 * lets the user move between pages with first, previous, next and last buttons or by typing a page
 * number. Changes to Total or PageSize recompute PageCount and go back to page 1 without raising
 * any event. Each navigation path sets PageIndex, recomputes which buttons are enabled and raises
 * OnPageChanged with the new index and the page size. PageButtonBrushProperties provides attached
 * brushes and colours, one per navigation button, and PageChangedEventArgs carries the values sent
 * to OnPageChanged listeners.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace Fenverel.StandardUI.Controls
{
    /// <summary>
    /// PageControl.xaml 的交互逻辑
    /// </summary>
    public partial class PageControl : UserControl
    {
        /// <summary>
        /// The two text box handlers are attached only after InitializeComponent, because
        /// txtPageIndex exists only once the XAML has loaded.
        /// </summary>
        public PageControl()
        {
            InitializeComponent();

            // Any typed text that int.TryParse rejects is swallowed, so only digits reach the box;
            // pasted text does not go through this event.
            this.txtPageIndex.PreviewTextInput += (sender, e) =>
            {
                int result = 0;
                if (!int.TryParse(e.Text, out result))
                {
                    e.Handled = true;
                }
                else
                    e.Handled = false;
            };

            // Space is rejected at key level as well as by the text check, so it cannot get into
            // the page number.
            this.txtPageIndex.PreviewKeyDown += (sender, e) =>
            {
                if (e.Key == Key.Space)
                    e.Handled = true;

                // Enter commits the typed number. With PageCount 5, typing 3 moves to page 3 and
                // enables all four buttons, typing 8 jumps to page 5, and 0 or text that does not
                // parse leaves the state unchanged.
                if (e.Key == Key.Enter)
                {
                    int inputPageIndex = 0;
                    if (int.TryParse(txtPageIndex.Text, out inputPageIndex))
                    {
                        if (inputPageIndex > 0 && inputPageIndex <= this.PageCount)
                        {
                            this.PageIndex = inputPageIndex;
                            btnFirst.IsEnabled = btnPrevious.IsEnabled = (inputPageIndex > 1);
                            btnNext.IsEnabled = btnLast.IsEnabled = (inputPageIndex < this.PageCount);
                            OnPageChanged?.Invoke(this, new PageChangedEventArgs() { CurrentPageIndex = this.PageIndex, CurrentPageSize = this.PageSize });
                        }
                        else if(inputPageIndex> this.PageCount)
                        {
                            // BtnLast_Click ignores its arguments, so passing null for the event
                            // args is enough to reuse its whole last-page path, including the
                            // OnPageChanged call.
                            this.BtnLast_Click(this, null);
                        }
                    }
                }
            };
        }


        /// <summary>
        /// 总条数;
        /// </summary>
        public static readonly DependencyProperty TotalProperty =
            DependencyProperty.Register("Total", typeof(int), typeof(PageControl), new PropertyMetadata(new PropertyChangedCallback(TotalChangedCallBack)));
        /// <summary>
        /// 总条数;
        /// </summary>
        public int Total
        {
            get { return (int)GetValue(TotalProperty); }
            set { SetValue(TotalProperty, value); }
        }

        /// <summary>
        /// Recomputes PageCount as the ceiling of Total / PageSize and resets to page 1. A Total
        /// of 0 sets PageCount to 0 and disables the buttons; a PageSize of 0 changes nothing.
        /// </summary>
        static void TotalChangedCallBack(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var pageCom = d as PageControl;
            if (pageCom.PageSize == 0 || (int)e.NewValue == 0)
            {
                if ((int)e.NewValue == 0)
                {
                    // With no records there are no pages, but the box still shows "1" and all four
                    // buttons are disabled.
                    pageCom.PageCount = 0;
                    pageCom.PageIndex = 1;
                    pageCom.txtPageIndex.Text = "1";
                    pageCom.txtCountPage.Text = string.Format("页/{0}页", pageCom.PageCount);
                    pageCom.btnFirst.IsEnabled = pageCom.btnPrevious.IsEnabled = false;
                    pageCom.btnNext.IsEnabled = pageCom.btnLast.IsEnabled = false;
                }
                return;
            }
            var tempV = (int)e.NewValue;
            // Ceiling division: Total 45 with PageSize 20 gives 45 % 20 = 5 > 0, so 45 / 20 + 1 =
            // 3 pages; Total 40 gives exactly 2.
            pageCom.PageCount = tempV % pageCom.PageSize > 0 ? tempV / pageCom.PageSize + 1 : tempV / pageCom.PageSize;
            // PageIndexProperty has no change callback, so this reset fires no OnPageChanged; a
            // listener is not told that a new Total moved the pager back to page 1.
            pageCom.PageIndex = 1;

            pageCom.txtPageIndex.Text = "1";
            pageCom.txtCountPage.Text = string.Format("页/{0}页", pageCom.PageCount);

            pageCom.btnNext.IsEnabled = pageCom.btnLast.IsEnabled = true;
        }

        /// <summary>
        /// 每页记录数
        /// </summary>
        public static readonly DependencyProperty PageSizeProperty =
            DependencyProperty.Register("PageSize", typeof(int), typeof(PageControl), new PropertyMetadata(20, new PropertyChangedCallback(PageSizeChangedCallBack)));
        /// <summary>
        /// 每页记录数
        /// </summary>
        public int PageSize
        {
            get { return (int)GetValue(PageSizeProperty); }
            set { SetValue(PageSizeProperty, value); }
        }

        /// <summary>
        /// Mirrors TotalChangedCallBack with the roles swapped: it reads the new size from the
        /// event and Total from the control. It returns without touching anything when either is 0,
        /// so setting PageSize before Total only stores the size.
        /// </summary>
        static void PageSizeChangedCallBack(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var pageCom = d as PageControl;
            if (pageCom.Total == 0 || (int)e.NewValue == 0)
                return;
            var tempV = (int)e.NewValue;
            // For example, Total 45 with a new PageSize of 10 gives 45 % 10 = 5 > 0, so 4 + 1 = 5
            // pages.
            pageCom.PageCount = pageCom.Total % tempV > 0 ? pageCom.Total / tempV + 1 : pageCom.Total / tempV;
            pageCom.PageIndex = 1;

            pageCom.txtPageIndex.Text = "1";
            pageCom.txtCountPage.Text = string.Format("页/{0}页", pageCom.PageCount);

            pageCom.btnNext.IsEnabled = pageCom.btnLast.IsEnabled = true;
        }

        /// <summary>
        /// PageIndex defaults to 0 and has no change callback. Setting it from outside therefore
        /// updates neither txtPageIndex nor the button states and raises no event; only the
        /// handlers in this class keep those in step.
        /// </summary>
        public static readonly DependencyProperty PageIndexProperty =
            DependencyProperty.Register("PageIndex", typeof(int), typeof(PageControl), new PropertyMetadata(0));
        /// <summary>
        /// 当前页
        /// </summary>
        public int PageIndex
        {
            get { return (int)GetValue(PageIndexProperty); }
            set { SetValue(PageIndexProperty, value); }
        }
        /// <summary>
        /// 页数
        /// </summary>
        public int PageCount { get; set; }

        /// <summary>
        /// Raised only after PageIndex has been updated, so handlers can read CurrentPageIndex and
        /// CurrentPageSize from the args or from the control itself.
        /// </summary>
        public event EventHandler<PageChangedEventArgs> OnPageChanged;

        /// <summary>
        /// Goes to page 1 whatever the current page. The event is raised before txtPageIndex is
        /// rewritten, so a handler that reads the box still sees the previous number.
        /// </summary>
        private void BtnFirst_Click(object sender, RoutedEventArgs e)
        {
            PageIndex = 1;
            btnFirst.IsEnabled = false;
            btnPrevious.IsEnabled = false;
            btnNext.IsEnabled = true;
            btnLast.IsEnabled = true;

            OnPageChanged?.Invoke(this, new PageChangedEventArgs() { CurrentPageIndex = this.PageIndex, CurrentPageSize = this.PageSize });
            this.txtPageIndex.Text = PageIndex.ToString();
        }

        /// <summary>
        /// At page 1 no event is raised, but the button states and the text box are still
        /// recomputed, which brings them back in line with PageIndex.
        /// </summary>
        private void BtnPrevious_Click(object sender, RoutedEventArgs e)
        {
            if (this.PageIndex > 1)
            {
                this.PageIndex--;
                OnPageChanged?.Invoke(this, new PageChangedEventArgs() { CurrentPageIndex = this.PageIndex, CurrentPageSize = this.PageSize });
            }
            btnFirst.IsEnabled = btnPrevious.IsEnabled = this.PageIndex > 1;
            btnNext.IsEnabled = btnLast.IsEnabled = this.PageIndex < this.PageCount;
            this.txtPageIndex.Text = this.PageIndex.ToString();
        }

        /// <summary>
        /// At the last page nothing is raised. For example, PageIndex 2 of 3 moves to 3 and then
        /// disables Next and Last.
        /// </summary>
        private void BtnNext_Click(object sender, RoutedEventArgs e)
        {
            if (this.PageIndex < this.PageCount)
            {
                this.PageIndex++;
                OnPageChanged?.Invoke(this, new PageChangedEventArgs() { CurrentPageIndex = this.PageIndex, CurrentPageSize = this.PageSize });
            }

            //按钮的状态;
            btnFirst.IsEnabled = btnPrevious.IsEnabled = this.PageIndex > 1;
            btnNext.IsEnabled = btnLast.IsEnabled = this.PageIndex < this.PageCount;
            this.txtPageIndex.Text = this.PageIndex.ToString();
        }

        /// <summary>
        /// Goes to PageCount. With 3 pages, PageIndex becomes 3, First and Previous are enabled,
        /// and Next and Last are disabled before the event is raised.
        /// </summary>
        private void BtnLast_Click(object sender, RoutedEventArgs e)
        {
            PageIndex = PageCount;
            btnFirst.IsEnabled = true;
            btnPrevious.IsEnabled = true;
            btnNext.IsEnabled = false;
            btnLast.IsEnabled = false;

            OnPageChanged?.Invoke(this, new PageChangedEventArgs() { CurrentPageIndex = this.PageIndex, CurrentPageSize = this.PageSize });
            this.txtPageIndex.Text = PageIndex.ToString();
        }
    }

    /// <summary>
    /// 使用附加属性，为button里面个按钮单独设置不同的颜色;
    /// </summary>
    public class PageButtonBrushProperties
    {
        /// <summary>
        /// 首页;
        /// <para>the first page</para>
        /// </summary>
        public static readonly DependencyProperty FirstBrushProperty =
            DependencyProperty.RegisterAttached("FirstBrush", typeof(Brush), typeof(PageButtonBrushProperties), new PropertyMetadata(new SolidColorBrush(Color.FromArgb(255, 35, 25, 22))));

        /// <summary>
        /// Accessor pair for the attached FirstBrush; in XAML it is set as
        /// PageButtonBrushProperties.FirstBrush on an element. The default SolidColorBrush instance
        /// is shared by every element that has no value of its own.
        /// </summary>
        public static Brush GetFirstBrush(DependencyObject obj)
        {
            return (Brush)obj.GetValue(FirstBrushProperty);
        }

        public static void SetFirstBrush(DependencyObject obj, Brush value)
        {
            obj.SetValue(FirstBrushProperty, value);
        }

        /// <summary>
        /// 上一页;
        /// <para>the previous page</para>
        /// </summary>
        public static readonly DependencyProperty PreviousColorProperty =
            DependencyProperty.RegisterAttached("PreviousColor", typeof(Color), typeof(PageButtonBrushProperties), new PropertyMetadata(Color.FromArgb(255, 35, 25, 22)));

        /// <summary>
        /// Unlike the first and next entries, Previous and Last are typed as Color rather than
        /// Brush, so a brush cannot be assigned to them.
        /// </summary>
        public static Color GetPreviousColor(DependencyObject obj)
        {
            return (Color)obj.GetValue(PreviousColorProperty);
        }

        public static void SetPreviousColor(DependencyObject obj, Color value)
        {
            obj.SetValue(PreviousColorProperty, value);
        }


        /// <summary>
        /// 下一页;
        /// <para>the next page</para>
        /// </summary>
        public static readonly DependencyProperty NextBrushProperty =
            DependencyProperty.RegisterAttached("NextBrush", typeof(Brush), typeof(PageButtonBrushProperties), new PropertyMetadata(new SolidColorBrush(Color.FromArgb(255, 35, 25, 22))));


        /// <summary>
        /// Same pattern as FirstBrush, for the next-page button.
        /// </summary>
        public static Brush GetNextBrush(DependencyObject obj)
        {
            return (Brush)obj.GetValue(NextBrushProperty);
        }

        public static void SetNextBrush(DependencyObject obj, Brush value)
        {
            obj.SetValue(NextBrushProperty, value);
        }


        /// <summary>
        /// 末页;
        /// <para>the last page</para>
        /// </summary>
        public static readonly DependencyProperty LastColorProperty =
            DependencyProperty.RegisterAttached("LastColor", typeof(Color), typeof(PageButtonBrushProperties), new PropertyMetadata(Color.FromArgb(255, 35, 25, 22)));

        /// <summary>
        /// Same pattern as PreviousColor, for the last-page button.
        /// </summary>
        public static Color GetLastColor(DependencyObject obj)
        {
            return (Color)obj.GetValue(LastColorProperty);
        }

        public static void SetLastColor(DependencyObject obj, Color value)
        {
            obj.SetValue(LastColorProperty, value);
        }
    }

    /// <summary>
    /// 分页事件参数
    /// </summary>
    public class PageChangedEventArgs : EventArgs
    {
        /// <summary>
        /// 当前页码
        /// </summary>
        public int CurrentPageIndex { set; get; }
        /// <summary>
        /// 每页记录数
        /// </summary>
        public int CurrentPageSize { set; get; }
    }


}
