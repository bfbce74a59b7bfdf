using System.Windows;
using System.Windows.Controls;

namespace ZalneRel.Controls
{
    /// <summary>
    /// Grade badge placed in the rebirth wealth controls; Mode selects which grade scale it shows.
    /// </summary>
    public class GradeControl : UserControl
    {
        public static readonly DependencyProperty ModeProperty =
            DependencyProperty.Register(nameof(Mode), typeof(GradeTypeEnum), typeof(GradeControl), new PropertyMetadata(default(GradeTypeEnum)));

        public GradeTypeEnum Mode
        {
            get { return (GradeTypeEnum)GetValue(ModeProperty); }
            set { SetValue(ModeProperty, value); }
        }
    }
}
