/*
 * Lays child screens over the existing content of a Window or UserControl as an extra layer. The
 * first AddChildView call moves the view's Panel content into a new Grid and puts a
 * ContentControl, bound through Stylet to a ChildGridViewModel, above it; later calls only pass
 * the child on. For a Window, the height at that moment is stored and BackBtnClick restores it
 * after hiding the layer, so SetWindowHeight can resize freely meanwhile. GetBackBtn and
 * SetIsDispose forward to the grid model and do nothing until it exists.
 */
using ZalneRel.CommonControl;
using Stylet;
using Stylet.Xaml;
using System.Windows;
using System.Windows.Controls;

namespace ZalneRel.Behavior
{
    public class ChildViewBehavior : ZalneRel.Utils.SingleViewModel
    {
        /// <summary>
        /// Null until the first AddChildView call, which is how that method tells that the layer
        /// has not been built yet.
        /// </summary>
        private Grid m_MainGrid;
        private ContentControl m_Control;
        private ChildGridViewModel m_ChildGridModel;
        /// <summary>
        /// Height of the Window when the layer was first built; BackBtnClick resizes back to it.
        /// </summary>
        private double m_Height;

        /// <summary>
        /// 窗体高度
        /// </summary>
        public double Height
        {
            get
            {
                return m_Height;
            }
            set
            {
                // Equal values return early so bindings receive no change notification.
                if (m_Height == value)
                {
                    return;
                }

                m_Height = value;
                OnPropertyChanged(nameof(Height));
            }
        }

        /// <summary>
        /// 层容器模型
        /// </summary>
        public ChildGridViewModel m_GridModel
        {
            get
            {
                return m_ChildGridModel;
            }
            set
            {
                if (object.Equals(m_ChildGridModel, value))
                {
                    return;
                }

                m_ChildGridModel = value;
                OnPropertyChanged(nameof(m_GridModel));
            }
        }

        /// <summary>
        /// 添加一个 ChildView 到当前 Window 中
        /// 要求 Window 或 UserControl 的内容区必须是 Panel，否则不添加；
        /// </summary>
        public void AddChildView(Screen Child)
        {
            // Setup runs once; later calls skip it and reuse the same grid, control and grid
            // model.
            if (m_MainGrid == null)
            {
                this.m_MainGrid = new Grid();

                this.m_Control = new ContentControl();
                this.m_GridModel = new ChildGridViewModel();
                // Stylet's View.Model attached property resolves the grid model's view and shows
                // it inside the content control.
                Stylet.Xaml.View.SetModel(this.m_Control, this.m_GridModel);

                Panel panel = null;

                if (base.View is Window)
                {
                    panel = ((Window)base.View).Content as Panel;

                    var window = (Window)base.View;
                    if (panel != null)
                    {
                        // The panel must leave the window before it joins the grid, because a WPF
                        // element can have only one logical parent.
                        window.Content = this.m_MainGrid;
                    }

                    // Only a Window records a height; for a UserControl the value stays unset.
                    this.Height = window.ActualHeight;

                }
                else if (base.View is UserControl)
                {
                    panel = ((UserControl)base.View).Content as Panel;

                    var window = (UserControl)base.View;
                    if (panel != null)
                    {
                        window.Content = this.m_MainGrid;
                    }

                }

                // Content that is not a Panel adds no child view. The view's content is left in
                // place in that case.
                if (panel != null)
                {
                    // With no rows or columns both children share one cell, and the control added
                    // second draws over the original panel.
                    this.m_MainGrid.Children.Add(panel);
                    this.m_MainGrid.Children.Add(this.m_Control);
                }
                else
                {
                    return;
                }
            }

            this.m_GridModel.AddChildView(Child, this);
            // Shows the layer again after BackBtnClick has collapsed it.
            this.m_Control.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// 返回按钮
        /// </summary>
        public virtual void BackBtnClick()
        {
            if (this.m_Control != null)
            {
                this.m_Control.Visibility = Visibility.Collapsed;
            }

            if (base.View is Window)
            {
                var window = (Window)base.View;

                // Example: height recorded as 600, a child then calls SetWindowHeight(800); going
                // back sets it to 600 again.
                if (window.ActualHeight != Height)
                {
                    window.Height = Height;
                }
            }
        }

        /// <summary>
        /// 动态设置窗体的高度
        /// </summary>
        public void SetWindowHeight(double height)
        {
            if (base.View is Window)
            {
                var window = (Window)base.View;
                window.Height = height;
            }
        }

        /// <summary>
        /// 获取返回按钮
        /// </summary>
        public Button GetBackBtn()
        {
            // Returns null until AddChildView has created the grid model.
            return this.m_GridModel?.GetBackBtn();
        }

        /// <summary>
        /// 设置刷新监听是否取消订阅
        /// </summary>
        public void SetIsDispose(bool isdispose)
        {
            if (m_GridModel != null)
            {
                m_GridModel.IsDispose = isdispose;
            }
        }
    }

}
