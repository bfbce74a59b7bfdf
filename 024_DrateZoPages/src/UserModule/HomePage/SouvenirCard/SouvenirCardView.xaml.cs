/*
 * Shows a list of souvenir cards in one of two layouts chosen by DisplayType. A change of
 * DisplayType rebinds the list's ItemsSource to HomePageCardList or ListWindowCardList on the
 * DataContext, and shows or hides the tab button and empty tip to match. In home-page mode the
 * first Loaded event hands the enclosing Window to the view model's Init. Scrolling near the
 * bottom asks the view model for more data.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using Fenverel.Utils.UI;

namespace DrateZo.Pages.UserModule.HomePage.SouvenirCard
{
    /// <summary>
    /// 纪念卡控件
    /// </summary>
    public partial class SouvenirCardView : UserControl
    {
        /// <summary>
        /// 展示类型
        /// </summary>
        public enum DisplayTypes
        {
            None,
            /// <summary>
            /// 主页展示
            /// </summary>
            HomePage,
            /// <summary>
            /// 纪念卡弹窗展示
            /// </summary>
            ListWindow,
        }

        /// <summary>
        /// The callback only runs when the value moves off the default None, so a view left at None
        /// gets no ItemsSource binding at all.
        /// </summary>
        public static readonly DependencyProperty DisplayTypeProperty =
            DependencyProperty.Register(nameof(DisplayType), typeof(DisplayTypes), typeof(SouvenirCardView),
                new PropertyMetadata(DisplayTypes.None, DisplayTypeChanged));

        /// <summary>
        /// 展示类型
        /// </summary>
        public DisplayTypes DisplayType
        {
            get => (DisplayTypes) GetValue(DisplayTypeProperty);
            set => SetValue(DisplayTypeProperty, value);
        }

        public SouvenirCardView()
        {
            InitializeComponent();
            // The handler removes itself on its first run, so Init is called at most once even if
            // the control is unloaded and loaded again.
            Loaded += SouvenirCardView_Loaded;
        }

        private void SouvenirCardView_Loaded(object sender, RoutedEventArgs e)
        {
            this.Loaded -= SouvenirCardView_Loaded;
            
            if(DisplayType==DisplayTypes.HomePage)
            {
                var viewModel = DataContext as SouvenirCardViewModel;
                viewModel?.Init(this.VisualAncestor<Window>());
            }
        }

        /// <summary>
        /// 纪念卡弹窗列表 点击关闭图标
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Climbs the logical tree from the clicked button until it reaches a Popup, so the
            // button has to sit inside one.
            var child = (DependencyObject)sender;
            do
            {
                child = LogicalTreeHelper.GetParent(child);
            }
            while (!(child is Popup));

            (child as Popup).IsOpen = false;
        }

        /// <summary>
        /// 滚动到底部，加载下一页数据
        /// </summary>
        private async void ScrollViewer_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            var scrollViewer = sender as FrameworkElement;
            if (scrollViewer == null || !scrollViewer.IsLoaded)
                return;

            // Loads when the content is taller than the view and the bottom edge is within 30
            // units of the end. For an extent of 1000 and a viewport of 400, an offset of 570
            // gives 400 + 570 + 30 = 1000 and triggers. The handler does not hold back further
            // calls while a load is still running.
            if (e.ExtentHeight > e.ViewportHeight && e.ViewportHeight + e.VerticalOffset + 30 >= e.ExtentHeight)//还有下一页数据且滚动到最后
            {
                var viewModel = DataContext as SouvenirCardViewModel;
                if (viewModel != null)
                {
                    await viewModel.ListWindowLoadDataAsync();
                }
            }
        }

        /// <summary>
        /// 根据展示类型，设置列表展示样式
        /// </summary>
        private void SetListBoxItemsPanel()
        {
            if (DisplayType == DisplayTypes.HomePage)
            {
                listBox.SetBinding(ItemsControl.ItemsSourceProperty, new Binding("HomePageCardList") { Mode = BindingMode.OneWay });
                TabBtn.Visibility = Visibility.Collapsed;
                EmptyTip.Visibility = Visibility.Collapsed;
            }
            else if (DisplayType == DisplayTypes.ListWindow)
            {
                listBox.SetBinding(ItemsControl.ItemsSourceProperty, new Binding("ListWindowCardList") { Mode = BindingMode.OneWay });
                TabBtn.Visibility = Visibility.Visible;
                EmptyTip.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// 展示方式改变
        /// </summary>
        private static void DisplayTypeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var viewer = d as SouvenirCardView;
            if (viewer!=null)
            {
                viewer.SetListBoxItemsPanel();
            }
        }
    }
}
