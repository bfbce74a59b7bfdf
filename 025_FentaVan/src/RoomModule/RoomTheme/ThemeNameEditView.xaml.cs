/*
 * Modal dialog for editing a theme name: ThemeName is bound from its own XAML, and isOK records
 * whether the user confirmed, so the caller reads both after ShowDialog returns.
 */
using System;
using System.ComponentModel;
using System.Windows;
using ZalneRel.Widget;

namespace FentaVan.RoomModule.RoomTheme
{
    public partial class ThemeNameEditView : MivaniaWindow, INotifyPropertyChanged
    {
        private string _themeName = null;
        /// <summary>
        /// Stays false unless the OK button closed the window, so any other close reads as cancel.
        /// </summary>
        public bool isOK = false;
        public ThemeNameEditView()
        {
            InitializeComponent();
            // Binding to itself lets the XAML reach ThemeName directly.
            this.DataContext = this;
        }
        public string ThemeName
        {
            get => _themeName;
            set
            {
                // Ordinal comparison: only an exact text change raises PropertyChanged.
                if (string.Equals(_themeName, value, System.StringComparison.Ordinal))
                    return;
                _themeName = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ThemeName)));
            }
        }
        
        private void Button_Click_OK(object sender, RoutedEventArgs e)
        {
            isOK = true;
            this.Close();
        }
        
        private void Button_Click_Cancel(object sender, RoutedEventArgs e)
        {
            isOK = false;
            this.Close();
        }
        
        // INotifyPropertyChanged 实现
        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
