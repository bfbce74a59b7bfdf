/*
 * Inserts an extra element into a tree item's first StackPanel while the item is loaded, and shows
 * it only while the item is expanded. On load it subscribes to right broadcasts, finds the panel
 * and inserts the content unless the user is a clan sign member without a granted right. On unload
 * it unsubscribes and removes the content. A right broadcast removes the content and re-inserts it
 * only when the right is granted.
 */
using LibCore;
using LibCore.Service;
using ServiceApi.User;
using ServiceApi.User.Bean;
using Fenverel.Utils.UI;
using Pb;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace DrateZo.Pages.ImModule.viewmodel
{
    public class IMMetroTreeViewItemBehavior : System.Windows.Interactivity.Behavior<TreeViewItem>, Stylet.IHandle<BroadcastCTOTingRight>
    {
        private StackPanel root;

        public FrameworkElement ExtendContent
        {
            get { return (FrameworkElement)GetValue(ExtendContentProperty); }
            set { SetValue(ExtendContentProperty, value); }
        }

        /// <summary>
        /// Null until a right broadcast arrives; until then clan sign members never get the
        /// content.
        /// </summary>
        private bool? hasRight = null;

        public static readonly DependencyProperty ExtendContentProperty =
            DependencyProperty.Register("ExtendContent", typeof(FrameworkElement), typeof(IMMetroTreeViewItemBehavior), new PropertyMetadata(null, (o, e) => {

                IMMetroTreeViewItemBehavior behavior = o as IMMetroTreeViewItemBehavior;
                if (behavior!=null)
                {
                    // If the content is set before Loaded, root is still null and nothing is
                    // inserted yet; Loaded inserts it later.
                    behavior.AddExtendContent();
                }
            }));

        protected override void OnAttached()
        {
            base.OnAttached();
            this.AssociatedObject.Loaded += AssociatedObject_Loaded;
            this.AssociatedObject.Unloaded += AssociatedObject_Unloaded;
        }

        private void AssociatedObject_Unloaded(object sender, RoutedEventArgs e)
        {
            LibCore.EventBus.UnSubscribe(this);
            RemoveExtendContent();
        }

        private void AssociatedObject_Loaded(object sender, RoutedEventArgs e)
        {
            LibCore.EventBus.Subscribe(this);
            // Takes the first StackPanel found below the tree item as the insertion target.
            root = this.AssociatedObject.VisualDescendant<StackPanel>();
            AddExtendContent();
        }

        private void RemoveExtendContent()
        {
            if (root != null && ExtendContent != null)
            {
                root.Children.Remove(ExtendContent);
            }
        }

        private void AddExtendContent(bool isClanSignMember)
        {
            if (root != null && ExtendContent != null)
            {
                //非签约工会成员 或者 有权限
                if (!isClanSignMember || hasRight == true)
                {
                    Binding bd = new Binding();
                    bd.Source = this.AssociatedObject;
                    bd.Path = new PropertyPath("IsExpanded");
                    // The visibility binding follows IsExpanded: Visible when expanded, Collapsed
                    // otherwise.
                    bd.Converter = new BooleanToVisibilityConverter();
                    ExtendContent.DataContext = AssociatedObject.DataContext;
                    ExtendContent.SetBinding(FrameworkElement.VisibilityProperty, bd);
                    // Index 1 expects the panel to already hold at least one child and places the
                    // content right after it.
                    root.Children.Insert(1, ExtendContent);
                }
            }
        }

        private void AddExtendContent()
        {
            var user = SC.Get<IUserService>().getUserSession().GetMasterProfile();
            bool isClanSignMember = false;
            if (user.Clan != null)
            {
                // A user counts as a sign member if flagged so or if SignLevel equals 1.
                isClanSignMember = user.Clan.IsSignMember || user.Clan.SignLevel == 1;
            }

            AddExtendContent(isClanSignMember);
        }

        public void Handle(BroadcastCTOTingRight message)
        {
            hasRight = message.HasRight;

            //更新
            RemoveExtendContent();
            if (message.HasRight)
            {
                // Passing true still inserts, because hasRight was just set to true.
                AddExtendContent(true);
            }
        }

    }
}
