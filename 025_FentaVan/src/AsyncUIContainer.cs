/*
 * Hosts a Grid inside a root visual whose work runs through that visual's own dispatcher, and lets
 * callers edit the Grid, opt into hit testing and learn when the UI restarts. Hit tests run on the
 * root visual's dispatcher and store the element found, so the next mouse down can be re-raised on
 * it; that stored element is the only state linking HitTestCore and OnMouseDown.
 */
using Fenverel.Utils.UI;
using System;
using System.Windows.Controls;
using System.Windows.Media;

namespace FentaVan
{
    public class AsyncUIContainer : AsyncUIElement
    {
        public AsyncUIContainer()
        {
        }

        protected override void OnInitialize(ContentPresenter rootVisual)
        {
            rootVisual.Content = new Grid();
        }

        /// <summary>
        /// Zero turns hit testing off so points pass through this element; any other value enables
        /// it.
        /// </summary>
        public int HitTestFlag { get; set; }
        public event EventHandler<EventArgs> DispatcherUIRestarted;

        public void UpdateRootLayout(Action<Grid> action)
        {
            if (action != null)
                RootVisual.Dispatcher.Invoke(() => { action.Invoke(RootVisual.Content as Grid); });
        }

        protected override void OnRestore()
        {
            DispatcherUIRestarted?.Invoke(this, null);
        }

        private System.Windows.IInputElement _hitElement;
        protected override HitTestResult HitTestCore(PointHitTestParameters hitTestParameters)
        {
            if (HitTestFlag == 0)
            {
                return null;
            }
            try
            {
                RootVisual.Dispatcher.Invoke(() =>
                {
                    _hitElement   = RootVisual.InputHitTest(hitTestParameters.HitPoint);
                });
                if(_hitElement != null)
                {
                    return new PointHitTestResult(this, hitTestParameters.HitPoint);
                }
                else
                {
                    return null;
                }
            }
            catch
            {
                // Clearing the stored element keeps a later mouse down from being forwarded to a
                // stale target.
                _hitElement = null;
                return null;
            }
        }

        protected override void OnMouseDown(System.Windows.Input.MouseButtonEventArgs e)
        {
            base.OnMouseDown(e);
            if (_hitElement != null)
            {
                RootVisual.Dispatcher.Invoke(() =>
                {
                    _hitElement.RaiseEvent(e);
                });
            }
        }
    }
}
