namespace FentaVan.CTO
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Effects;
    
    
    /// <summary>
    /// CTOMengXinView
    /// </summary>
    public partial class CTOMengXinView : ZalneRel.WindowManager.ManagedWindow, System.Windows.Markup.IComponentConnector, System.Windows.Markup.IStyleConnector {
        
        
        #line 48 "..\..\..\..\MizRoomModule\CTO\CTOMengXinView.xaml"
        internal ZalneRel.CommonControl.ScrollUpControl ScrollUpControl;
        
        #line default
        #line hidden
        
        
        #line 94 "..\..\..\..\MizRoomModule\CTO\CTOMengXinView.xaml"
        internal FentaVan.CTO.CTOIMView CtoImView;
        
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
            System.Uri resourceLocater = new System.Uri("/FentaVan;component/cto/ctomengxinview.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\..\..\MizRoomModule\CTO\CTOMengXinView.xaml"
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
            
            #line 63 "..\..\..\..\MizRoomModule\CTO\CTOMengXinView.xaml"
            ((System.Windows.Controls.Button)(target)).Click += new System.Windows.RoutedEventHandler(this.OpenCtoRule_Click);
            
            #line default
            #line hidden
            return;
            case 2:
            
            #line 68 "..\..\..\..\MizRoomModule\CTO\CTOMengXinView.xaml"
            ((System.Windows.Controls.Button)(target)).Click += new System.Windows.RoutedEventHandler(this.OpenPoptask_Click);
            
            #line default
            #line hidden
            return;
            case 3:
            this.ScrollUpControl = ((ZalneRel.CommonControl.ScrollUpControl)(target));
            return;
            case 5:
            
            #line 151 "..\..\..\..\MizRoomModule\CTO\CTOMengXinView.xaml"
            ((System.Windows.Controls.Button)(target)).Click += new System.Windows.RoutedEventHandler(this.UnLock_Click);
            
            #line default
            #line hidden
            return;
            case 6:
            
            #line 168 "..\..\..\..\MizRoomModule\CTO\CTOMengXinView.xaml"
            ((System.Windows.Controls.Button)(target)).Click += new System.Windows.RoutedEventHandler(this.Relu_Click);
            
            #line default
            #line hidden
            return;
            case 7:
            
            #line 172 "..\..\..\..\MizRoomModule\CTO\CTOMengXinView.xaml"
            ((System.Windows.Controls.Button)(target)).Click += new System.Windows.RoutedEventHandler(this.Refresh_Click);
            
            #line default
            #line hidden
            return;
            case 8:
            this.CtoImView = ((FentaVan.CTO.CTOIMView)(target));
            return;
            }
            this._contentLoaded = true;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "7.0.7.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
        void System.Windows.Markup.IStyleConnector.Connect(int connectionId, object target) {
            if (connectionId == 4) {
                
                #line 105 "..\..\..\..\MizRoomModule\CTO\CTOMengXinView.xaml"
                ((System.Windows.Controls.Border)(target)).PreviewMouseDown += new System.Windows.Input.MouseButtonEventHandler(this.bd_PreviewMouseDown);
                
                #line default
                #line hidden
            }
        }
    }
}
