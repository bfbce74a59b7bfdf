/*
 * Plain holder for one main-panel tab: a title, the UserControl used as its content, and a
 * TabControl reference in tabMainContent, all auto-properties without change notification.
 */
using System.Windows.Controls;

namespace DrateZo.Pages.MainPanelModule
{
    /// <summary>
    /// 每一个tab的信息
    /// </summary>
    public class MainPanelTabItem
    {
        public string Title
        {
            get;
            set;
        }

        public UserControl Content
        {
            get;
            set;
        }

        public TabControl tabMainContent
        {
            get;
            set;
        }
    }
}
