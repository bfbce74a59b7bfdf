/*
 * Lets the user reorder music works in a list by dragging an item's move button. Pressing the
 * button records the press point and the row's data item, then captures the mouse. Once the
 * pointer moves past the system drag distance, the handler releases capture, shows a translucent
 * copy of the row in the adorner layer and runs a WPF drag-and-drop under the "MusicWorkItem"
 * format. DragOver moves that copy. Drop moves the item inside the bound IList and renumbers
 * WorkSort from 1, and the copy is removed once the drag ends.
 */
using ZalneRel.Widget.CustomMessageBox;
using ServiceApi.MusicWork.Bean;
using ServiceApi.User.Bean;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;

namespace DrateZo.Pages.UserModule.HomePage.items
{
    /// <summary>
    /// MusicWorkListView.xaml 的交互逻辑
    /// </summary>
    public partial class MusicWorkListView : UserControl
    {
        /// <summary>
        /// True only between a press on the move button and either its release or the start of the
        /// real drag. It gates the move handler.
        /// </summary>
        private bool _isDragging = false;
        private object _draggedItem;
        private Point _startPoint;
        private DragAdorner _dragAdorner;
        private AdornerLayer _adornerLayer;

        public MusicWorkListView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The sender is expected to be a Button inside a ListViewItem. When no row is found,
        /// _draggedItem is left unchanged.
        /// </summary>
        private void MoveBtn_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            _isDragging = true;
            _startPoint = e.GetPosition(null);
            
            // 获取当前点击的项目
            var button = sender as Button;
            var listViewItem = FindParent<ListViewItem>(button);
            if (listViewItem != null)
            {
                _draggedItem = listViewItem.DataContext;
            }
            
            // 捕获鼠标
            button.CaptureMouse();
            e.Handled = true;
        }

        private void MoveBtn_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (_isDragging)
            {
                _isDragging = false;
                _draggedItem = null;
                (sender as Button).ReleaseMouseCapture();
                e.Handled = true;
            }
        }

        private void MoveBtn_PreviewMouseMove(object sender, MouseEventArgs e)
        {
            if (_isDragging && _draggedItem != null)
            {
                Point currentPosition = e.GetPosition(null);
                Vector diff = _startPoint - currentPosition;

                // Either axis going past its threshold starts the drag. For example, with a
                // threshold of 4, a 5-pixel sideways move starts it and a 3-pixel one does not.
                if (Math.Abs(diff.X) > SystemParameters.MinimumHorizontalDragDistance ||
                    Math.Abs(diff.Y) > SystemParameters.MinimumVerticalDragDistance)
                {
                    // Cleared before the drag starts, so later mouse moves during or after this
                    // drag cannot start another one.
                    _isDragging = false;
                    var button = sender as Button;
                    button.ReleaseMouseCapture();

                    // 创建拖拽适配器
                    var listViewItem = FindParent<ListViewItem>(button);
                    if (listViewItem != null)
                    {
                        // The preview lasts only for this drag. DoDragDrop below blocks until the
                        // drop or cancel, and RemoveDragAdorner then takes the preview down.
                        CreateDragAdorner(listViewItem);
                    }

                    // 设置拖拽数据
                    var data = new DataObject("MusicWorkItem", _draggedItem);

                    // 开始拖拽操作
                    DragDrop.DoDragDrop(button, data, DragDropEffects.Move);

                    // 移除拖拽适配器
                    RemoveDragAdorner();

                    e.Handled = true;
                }
            }
        }

        private void ListView_DragOver(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent("MusicWorkItem"))
            {
                e.Effects = DragDropEffects.Move;
                
                // 更新拖拽预览位置
                if (_dragAdorner != null)
                {
                    var listView = sender as ListView;
                    var point = e.GetPosition(listView);
                    // Places the preview at the pointer's position in the list minus the press
                    // point, plus the same 400 and 100 offsets that CreateDragAdorner starts with.
                    _dragAdorner.OffsetLeft = point.X - _startPoint.X + 400;
                    _dragAdorner.OffsetTop = point.Y - _startPoint.Y + 100;
                }
            }
            else
            {
                e.Effects = DragDropEffects.None;
            }
            e.Handled = true;
        }

        private void ListView_Drop(object sender, DragEventArgs e)
        {
            try
            {
                if (e.Data.GetDataPresent("MusicWorkItem"))
                {
                    var data = e.Data.GetData("MusicWorkItem");
                    var listView = sender as ListView;
                    var point = e.GetPosition(listView);

                    // 获取目标项
                    var targetItem = GetItemAtPosition(listView, point);

                    // Reordering only happens when ItemsSource is an IList; otherwise the drop
                    // changes nothing.
                    var items = listView.ItemsSource as System.Collections.IList;
                    if (items != null)
                    {
                        // 找到拖拽项的索引
                        var sourceIndex = GetItemIndex(items, data);
                        // Dropping on empty space or on the dragged item itself gives a target of
                        // Count, so the item moves to the end.
                        var targetIndex = targetItem != null && targetItem != data ? GetItemIndex(items, targetItem) : items.Count;

                        // 执行排序
                        if (sourceIndex >= 0)
                        {
                            items.RemoveAt(sourceIndex);
                            // Removing the source first shifts later items up by one, so a target
                            // after it is decremented. Example: with A,B,C,D, dragging A onto C
                            // removes A (B,C,D), the target 2 becomes 1, and A goes in before C,
                            // giving B,A,C,D. Dragging D onto B gives A,D,B,C.
                            if (sourceIndex < targetIndex)
                                targetIndex--;
                            items.Insert(targetIndex, data);
                        }

                        // 更新排序
                        int sort = 1;
                        // WorkSort is rewritten as 1, 2, 3 and so on in list order, counting only
                        // MusicWorkItemBean entries.
                        foreach (var item in listView.ItemsSource)
                        {
                            if (item is MusicWorkItemBean workItem)
                            {
                                workItem.WorkSort = sort;
                                sort++;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            
            // Any exception raised during the reorder is caught and ignored, and the event is
            // marked handled either way.
            e.Handled = true;
        }

        /// <summary>
        /// Matches by reference identity, not Equals. Returns -1 when either argument is null or
        /// the item is not in the list.
        /// </summary>
        private int GetItemIndex(System.Collections.IList collection, object item)
        {
            if (item == null || collection == null)
                return -1;

            for (int i = 0; i < collection.Count; i++)
            {
                if (collection[i] == item)
                    return i;
            }
            return -1;
        }

        /// <summary>
        /// Hit-tests the point and walks up the visual tree to the enclosing row. Returns that
        /// row's Content, or null when the point is over no row.
        /// </summary>
        private object GetItemAtPosition(ListView listView, Point position)
        {
            var element = listView.InputHitTest(position) as DependencyObject;
            while (element != null && !(element is ListViewItem))
            {
                element = VisualTreeHelper.GetParent(element);
            }
            
            if (element is ListViewItem listViewItem)
            {
                return listViewItem.Content;
            }
            
            return null;
        }

        private object GetItemFromContainer(ListView listView, DependencyObject element)
        {
            while (element != null && !(element is ListViewItem))
            {
                element = VisualTreeHelper.GetParent(element);
            }
            
            if (element is ListViewItem listViewItem)
            {
                return listViewItem.Content;
            }
            
            return null;
        }

        /// <summary>
        /// Starts from the child's parent, so the child itself is never returned. The recursion
        /// stops at the first match, or returns null at the tree root.
        /// </summary>
        private T FindParent<T>(DependencyObject child) where T : DependencyObject
        {
            DependencyObject parentObject = VisualTreeHelper.GetParent(child);
            if (parentObject == null) return null;

            if (parentObject is T parent)
                return parent;

            return FindParent<T>(parentObject);
        }

        /// <summary>
        /// Paints the row through a VisualBrush at 0.9 opacity. If the row has no adorner layer, no
        /// preview is made and the drag goes ahead without one.
        /// </summary>
        private void CreateDragAdorner(ListViewItem item)
        {
            if (item == null) return;

            _adornerLayer = AdornerLayer.GetAdornerLayer(item);
            if (_adornerLayer == null) return;

            var brush = new VisualBrush(item) { Opacity = 0.9 };
            _dragAdorner = new DragAdorner(item, item.RenderSize, brush);
            _dragAdorner.OffsetLeft = 400; // 初始偏移
            _dragAdorner.OffsetTop = 100;
            
            _adornerLayer.Add(_dragAdorner);
        }

        private void RemoveDragAdorner()
        {
            if (_dragAdorner != null && _adornerLayer != null)
            {
                _adornerLayer.Remove(_dragAdorner);
                _dragAdorner = null;
                _adornerLayer = null;
            }
        }
    }

}
