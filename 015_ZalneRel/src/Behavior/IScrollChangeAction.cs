/*
 * Sets out an object that is attached to and detached from a WPF ScrollViewer.
 */
using System.Windows.Controls;

namespace ZalneRel.Behavior
{
    public interface IScrollChangeAction
    {
        void AttachScrollViewer(ScrollViewer scrollViewer);
        void DistachScrollViewer(ScrollViewer scrollViewer);
    }
}
