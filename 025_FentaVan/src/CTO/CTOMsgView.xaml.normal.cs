namespace FentaVan.CTO {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Effects;
    
    
    /// <summary>
    /// CTOMsgView
    /// </summary>
    public partial class CTOMsgView : System.Windows.Controls.UserControl, System.Windows.Markup.IComponentConnector {
        
        
        #line 160 "..\..\..\..\MizRoomModule\CTO\CTOMsgView.xaml"
        internal ZalneRel.Controls.SlimListView MsgItemsHost;
        
        #line default
        #line hidden
        
        private bool _contentLoaded;
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "7.0.7.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/FentaVan;component/cto/ctomsgview.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\..\..\MizRoomModule\CTO\CTOMsgView.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "7.0.7.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            
            #line 137 "..\..\..\..\MizRoomModule\CTO\CTOMsgView.xaml"
            ((System.Windows.Controls.Button)(target)).Click += new System.Windows.RoutedEventHandler(this.GotoIm_Click);
            
            #line default
            #line hidden
            return;
            case 2:
            this.MsgItemsHost = ((ZalneRel.Controls.SlimListView)(target));
            
            #line 160 "..\..\..\..\MizRoomModule\CTO\CTOMsgView.xaml"
            this.MsgItemsHost.AddHandler(System.Windows.Controls.ScrollViewer.ScrollChangedEvent, new System.Windows.Controls.ScrollChangedEventHandler(this.MsgItemsHost_ScrollChanged));
            
            #line default
            #line hidden
            return;
            case 3:
            
            #line 169 "..\..\..\..\MizRoomModule\CTO\CTOMsgView.xaml"
            ((System.Windows.Controls.Button)(target)).Click += new System.Windows.RoutedEventHandler(this.ShowBottom);
            
            #line default
            #line hidden
            return;
            case 4:
            
            #line 201 "..\..\..\..\MizRoomModule\CTO\CTOMsgView.xaml"
            ((System.Windows.Controls.Button)(target)).Click += new System.Windows.RoutedEventHandler(this.OpenMengXingView_Click);
            
            #line default
            #line hidden
            return;
            case 5:
            
            #line 220 "..\..\..\..\MizRoomModule\CTO\CTOMsgView.xaml"
            ((System.Windows.Controls.Button)(target)).Click += new System.Windows.RoutedEventHandler(this.OpenYouZhiView);
            
            #line default
            #line hidden
            return;
            }
            this._contentLoaded = true;
        }
    }
}
