/*
 * Hosts SpriteVisual objects directly as visual children of a framework element, without a panel.
 * Each add or remove updates both the list and the WPF visual tree, so VisualChildrenCount and
 * GetVisualChild stay in step.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using ZalneRel.Controls;

namespace ZalneRel.SvgaPlayer.Controls
{
    public class DrawingCanvas : FrameworkElement
    {
        // 创建一个集合以保存可视化集合对象。
        List<SpriteVisual> visuals = new List<SpriteVisual>();
        /// <summary>
        /// WPF reads children for rendering and hit testing through this count and GetVisualChild,
        /// so the list must mirror the attached children exactly.
        /// </summary>
        protected override int VisualChildrenCount
        {
            get { return visuals.Count; }
        }

        protected override Visual GetVisualChild(int index)
        {
            return visuals[index];
        }

        public void AddVisual(SpriteVisual visual, string name = "")
        {
            visuals.Add(visual);
            AddVisualChild(visual);
        }

        public void DeleteVisual(SpriteVisual visual)
        {
            visuals.Remove(visual);
            RemoveVisualChild(visual);
        }

        public void ClearVisual()
        {
            // Children are detached while iterating, and the list is cleared only afterwards,
            // because changing a list during foreach throws.
            foreach (var visual in visuals)
            {
                RemoveVisualChild(visual);
            }
            visuals.Clear();
        }

        public SpriteVisual GetVisual(int index)
        {
            return visuals[index];
        }
    }
}
