/*
 * Code-behind for a visitor list item user control; its constructor only loads the XAML layout.
 */
using LibCore;
using ZalneRel.Utils;
using ServiceApi.InterProcess;
using ServiceApi.Room;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Visitor;
using ServiceApi.Visitor.bean;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using ZalneRel.Controls;
using ZalneRel.Widget;
using ZalneRel.Widget.CustomMessageBox;
using Pb;
using LibCore.Network;
using ServiceApi;

namespace DrateZo.Pages.UserModule.Visitor
{
    /// <summary>
    /// VisitorItemView.xaml 的交互逻辑
    /// </summary>
    public partial class VisitorItemView : UserControl
    {
        /// <summary>
        /// InitializeComponent builds the element tree from the markup, and no data context is
        /// assigned here.
        /// </summary>
        public VisitorItemView()
        {
            InitializeComponent();
        }
    }
}
