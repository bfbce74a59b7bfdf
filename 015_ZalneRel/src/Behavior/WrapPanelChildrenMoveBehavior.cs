/*
 * Lifts the children of a WrapPanel found inside MoveChildren into the attached WrapPanel, at the
 * position MoveChildren held, keeping their order and taking MoveChildren out. If the DataContext
 * later becomes null, the lifted children are removed and MoveChildren is put back at its saved
 * index.
 */
using Fenverel.Utils.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interactivity;

namespace ZalneRel.Behavior
{
  public  class WrapPanelChildrenMoveBehavior : Behavior<WrapPanel>
    {
        public static readonly DependencyProperty MoveChildrenProperty = DependencyProperty.Register(
    "MoveChildren",
    typeof(UIElement),
    typeof(WrapPanelChildrenMoveBehavior),
    new PropertyMetadata(default(string))
    );

        public UIElement MoveChildren
        {
            get { return (UIElement)GetValue(MoveChildrenProperty); }
            set { SetValue(MoveChildrenProperty, value); }
        }

        /// <summary>
        /// The lifted elements, in their original order; they are the ones removed again when the
        /// DataContext is cleared.
        /// </summary>
        List<UIElement> children = new List<UIElement>();
        /// <summary>
        /// Position MoveChildren held before it was taken out, used to put it back.
        /// </summary>
        int indexMoveChildren = 0;
        protected override void OnAttached()
        {
            base.OnAttached();
            AssociatedObject.Loaded += AssociatedObject_Loaded;
            AssociatedObject.DataContextChanged += AssociatedObject_DataContextChanged;
        }

        private void AssociatedObject_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if(e.NewValue == null)
            {
                foreach (var name in children)
                {
                    AssociatedObject.Children.Remove(name);
                }
                children.Clear();
                if (MoveChildren != null)
                {
                    if (!AssociatedObject.Children.Contains(MoveChildren))
                        AssociatedObject.Children.Insert(indexMoveChildren, MoveChildren);
                }


            }
        }

        /// <summary>
        /// Runs only on the first load. For example, if MoveChildren is at index 2 and holds A and
        /// B, the attached panel becomes x, y, A, B, and so on. Nothing moves unless MoveChildren
        /// is a direct child.
        /// </summary>
        private void AssociatedObject_Loaded(object sender, RoutedEventArgs e)
        {
            AssociatedObject.Loaded -= AssociatedObject_Loaded;
            if (AssociatedObject.Children.Contains(MoveChildren))
            {
                indexMoveChildren = AssociatedObject.Children.IndexOf(MoveChildren);
                int start = indexMoveChildren;
                var panle = MoveChildren.VisualDescendant<WrapPanel>();
                if (panle != null)
                {
                    for (var i = 0; i < panle.Children.Count; i++)
                    {
                        var child = panle.Children[i];
                        children.Add(child);
                    }
                    // The inner panel must give up its children before they can be added to
                    // another panel.
                    panle.Children.Clear();
                    AssociatedObject.Children.Remove(MoveChildren);
                    foreach (var name in children)
                    {
                        AssociatedObject.Children.Insert(start, name);
                        start++;
                    }
                }
            }
        }

    }
}
