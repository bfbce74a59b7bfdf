using System.Windows;

// The theme dictionary (Themes/Generic.xaml) holds the styles of MivaniaWindow and UploadImageWind, whose constructors
// point DefaultStyleKey at their own type.
[assembly: ThemeInfo(ResourceDictionaryLocation.None, ResourceDictionaryLocation.SourceAssembly)]
