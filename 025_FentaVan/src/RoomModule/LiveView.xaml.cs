/*
 * Hosts the live room's layout and acts as the view model's ILiveViewHost. On Loaded, the view
 * attaches itself to the LiveViewModel and reports its load time. Until the view model confirms
 * the first render, it polls the view model once per rendered frame. On Unloaded, it detaches. The
 * public host methods add, look up or remove children in named panels of the XAML, and each runs
 * through RunOnUiThread, so callers on any thread see the change done when the call returns.
 * Dragging the activity icon sends a clamped position to the view model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Media.Effects;
using ZalneRel.Controls;
using ZalneRel.Widget.CustomToast;

namespace FentaVan.RoomModule
{
    public partial class LiveView : UserControl, ILiveViewHost
    {
        /// <summary>
        /// Once true, it stays true, so a later reload does not hook the render callback again.
        /// </summary>
        private bool _isFirstRenderCompleted;

        /// <summary>
        /// Captured before InitializeComponent, so the time reported on Loaded includes building
        /// the XAML tree.
        /// </summary>
        private readonly DateTime _viewConstructorStartTime;

        public LiveView()
        {
            _viewConstructorStartTime = DateTime.Now;
            InitializeComponent();

            Loaded += LiveView_Loaded;
            Unloaded += LiveView_Unloaded;
        }

        private void LiveView_Loaded(object sender, RoutedEventArgs e)
        {
            if (DataContext is LiveViewModel viewModel)
            {
                viewModel.AttachViewHost(this);
                viewModel.OnLiveViewLoaded(_viewConstructorStartTime);

                if (!_isFirstRenderCompleted)
                {
                    // Removing before adding keeps a single subscription if Loaded fires again
                    // before the first render is confirmed.
                    CompositionTarget.Rendering -= OnFirstRendering;
                    CompositionTarget.Rendering += OnFirstRendering;
                }
            }
        }

        private void OnFirstRendering(object sender, EventArgs e)
        {
            if(_isFirstRenderCompleted) return;

            if (DataContext is LiveViewModel viewModel)
            {
                // Rendering fires every frame. The handler keeps asking until the view model
                // returns true, and while DataContext is not a LiveViewModel it does nothing each
                // frame.
                _isFirstRenderCompleted = viewModel.OnLiveViewFirstRenderCompleted();
                if (_isFirstRenderCompleted)
                {
                    CompositionTarget.Rendering -= OnFirstRendering;
                    return;
                }
            }
        }

        private void LiveView_Unloaded(object sender, RoutedEventArgs e)
        {
            // CompositionTarget.Rendering is a static event, so the handler must be removed or it
            // keeps firing and keeps this view alive after unload.
            CompositionTarget.Rendering -= OnFirstRendering;

            if (DataContext is LiveViewModel viewModel)
            {
                viewModel.DetachViewHost(this);
            }
        }
        /// <summary>
        /// Returns Visible whatever the arguments are.
        /// </summary>
        public Visibility ActivityIconthumbCanvas(object pat, object b)
        {
            return Visibility.Visible;
        }
        private void ActivityIcon_DragDelta(object sender, DragDeltaEventArgs e)
        {
            Thumb_DragDelta(ActivityIconthumb, e);
        }
        /// <summary>
        /// The thumb is not moved here; only the clamped coordinates go to the view model. For
        /// example, with Root 800 wide, a thumb 60 wide at left 750 and a drag of +20, X becomes
        /// 770 and is clamped to 740.
        /// </summary>
        private void Thumb_DragDelta(Thumb thumb, DragDeltaEventArgs e)
        {
            if (DataContext is not LiveViewModel viewModel) return;

            // 计算拖拽后的位置
            var thunmbX = Canvas.GetLeft(thumb) + e.HorizontalChange;
            var thunmbY = Canvas.GetTop(thumb) + e.VerticalChange;
            // 边界约束（可根据画布大小调整）
            if (thunmbX < 0) thunmbX = 0;
            else if (thunmbX > Root.ActualWidth - thumb.ActualWidth) thunmbX = Root.ActualWidth - thumb.ActualWidth;

            if (thunmbY < 0) thunmbY = 0;
            else if (thunmbY > Root.ActualHeight - thumb.ActualHeight) thunmbY = Root.ActualHeight - thumb.ActualHeight;

            viewModel.SetActivityIconCustomPosition(thunmbX, thunmbY);
        }

        public Size GetLiveViewSize()
        {
            return RunOnUiThread(() => new Size(ActualWidth, ActualHeight));
        }

        public void AddCanvasOverlay(UIElement element)
        {
            RunOnUiThread(() =>
            {
                // WPF throws if an element that already has a parent is added again, so the check
                // makes repeated adds harmless.
                if (LiveViewCanvas.Children.Contains(element))
                {
                    return;
                }

                LiveViewCanvas.Children.Add(element);
            });
        }

        public void RemoveCanvasOverlay(UIElement element)
        {
            RunOnUiThread(() =>
            {
                if (LiveViewCanvas.Children.Contains(element))
                {
                    LiveViewCanvas.Children.Remove(element);
                }
            });
        }

        public Control GetOrCreateChairBubble(string bubbleName, object dataContext)
        {
            return RunOnUiThread(() =>
            {
                // Bubbles are keyed by Name. An existing one is reused, and only its DataContext
                // is replaced.
                var control = LiveViewChairBubble.Children.OfType<Control>().FirstOrDefault(item => item.Name == bubbleName);
                if (control == null)
                {
                    control = new Control
                    {
                        Name = bubbleName,
                        Template = Resources["ChairBubblePanle"] as ControlTemplate
                    };
                    LiveViewChairBubble.Children.Add(control);
                }

                control.DataContext = dataContext;
                return control;
            });
        }

        public IList<Control> GetChairBubbleControls()
        {
            // ToList returns a snapshot, so the caller can remove bubbles while looping without
            // changing the collection being enumerated.
            return RunOnUiThread(() => LiveViewChairBubble.Children.OfType<Control>().ToList());
        }

        public void RemoveChairBubble(Control control)
        {
            RunOnUiThread(() =>
            {
                if (LiveViewChairBubble.Children.Contains(control))
                {
                    LiveViewChairBubble.Children.Remove(control);
                }
            });
        }

        public IList<SvgaPlayerControl> GetEsRelationControls()
        {
            return RunOnUiThread(() => ESRelationGrid.Children.OfType<SvgaPlayerControl>().ToList());
        }

        public void AddEsRelationControl(SvgaPlayerControl control)
        {
            RunOnUiThread(() =>
            {
                if (!ESRelationGrid.Children.Contains(control))
                {
                    ESRelationGrid.Children.Add(control);
                }
            });
        }

        public void RemoveEsRelationControl(SvgaPlayerControl control)
        {
            RunOnUiThread(() =>
            {
                if (ESRelationGrid.Children.Contains(control))
                {
                    ESRelationGrid.Children.Remove(control);
                }
            });
        }

        public Grid GetBombAnimationHost()
        {
            return RunOnUiThread(() => holder);
        }

        public void AddGiftLevelControl(UIElement element)
        {
            RunOnUiThread(() =>
            {
                if (!GiftLevelGrid.Children.Contains(element))
                {
                    GiftLevelGrid.Children.Add(element);
                }
            });
        }

        public void RemoveGiftLevelControl(UIElement element)
        {
            RunOnUiThread(() =>
            {
                if (GiftLevelGrid.Children.Contains(element))
                {
                    GiftLevelGrid.Children.Remove(element);
                }
            });
        }

        public void RefreshGameInfo()
        {
            RunOnUiThread(() => TopStatusView?.RefreshGameInfo());
        }

        public void ShowGuardPopup()
        {
            RunOnUiThread(() => TopBarView?.ShowGuardPopup());
        }

        /// <summary>
        /// On the UI thread the action runs inline. From any other thread, Dispatcher.Invoke blocks
        /// the caller until the action has run.
        /// </summary>
        private void RunOnUiThread(Action action)
        {
            if (Dispatcher.CheckAccess())
            {
                action();
                return;
            }

            Dispatcher.Invoke(action);
        }

        /// <summary>
        /// Same as the overload above, but returns the action's result to the caller.
        /// </summary>
        private T RunOnUiThread<T>(Func<T> action)
        {
            if (Dispatcher.CheckAccess())
            {
                return action();
            }

            return Dispatcher.Invoke(action);
        }
    }
}
