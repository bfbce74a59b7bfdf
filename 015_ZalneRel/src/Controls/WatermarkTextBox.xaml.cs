/*
 * Extends TextBox with watermark, corner radius, watermark foreground and trimming properties,
 * plus an InputText property that mirrors Text in both directions. User typing copies Text into
 * InputText, while setting InputText writes Text and refuses values longer than MaxLength as
 * measured by StringHelper.ComputeLength. The isSetText flag keeps the Text change caused by
 * InputText from being copied straight back. IsDisplayTextBolck is switched by TextTrimming,
 * keyboard focus and mouse presses.
 */
using ZalneRel.Utils;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace ZalneRel.Controls
{
    /// <summary>
    /// WatermarkTextBox.xaml 的交互逻辑
    /// </summary>
    public partial class WatermarkTextBox : TextBox
    {
        public WatermarkTextBox()
        {
            InitializeComponent();
            // Subscribed in the constructor so every change to Text, typed or set, passes through
            // the handler.
            this.TextChanged += WatermarkTextBox_TextChanged;
        }

        /// <summary>
        /// Copies a changed Text into InputText unless isSetText is false, which means the change
        /// came from the InputText callback; the flag is then set back to true for the next edit.
        /// </summary>
        private void WatermarkTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            if(Text != InputText && isSetText)
            {
                InputText = Text;
            }
            isSetText = true;
        }
        public static readonly DependencyProperty WatermarkTextProperty =
            DependencyProperty.Register("WatermarkText", typeof(string), typeof(WatermarkTextBox), new PropertyMetadata(string.Empty));
        public static readonly DependencyProperty CornerRadiusProperty =
            DependencyProperty.Register("CornerRadius", typeof(CornerRadius), typeof(WatermarkTextBox), new PropertyMetadata(new CornerRadius(0, 0, 0, 0)));

        /// <summary>
        /// CharacterEllipsis shows the display element only while the box lacks keyboard focus;
        /// None always hides it; other trimming values leave it unchanged.
        /// </summary>
        public static readonly DependencyProperty TextTrimmingProperty =
            DependencyProperty.Register("TextTrimming", typeof(TextTrimming), typeof(WatermarkTextBox), new PropertyMetadata(TextTrimming.None, (o,e)=> {
                if (o is WatermarkTextBox element && e.NewValue is TextTrimming eValue)
                {
                    switch (eValue)
                    {
                        case TextTrimming.None:
                            {
                                element.IsDisplayTextBolck = false;
                                break;
                            }
                        case TextTrimming.CharacterEllipsis:
                            {
                                element.IsDisplayTextBolck = !element.IsKeyboardFocused;
                                break;
                            }
                        default:
                            break;
                    }
                }
            }));
        public string WatermarkText
        {
            get { return (string)GetValue(WatermarkTextProperty); }
            set { SetValue(WatermarkTextProperty, value); }
        }
        public CornerRadius CornerRadius
        {
            get { return (CornerRadius)GetValue(CornerRadiusProperty); }
            set { SetValue(CornerRadiusProperty, value); }
        }

        public TextTrimming TextTrimming
        {
            get { return (TextTrimming)GetValue(TextTrimmingProperty); }
            set { SetValue(TextTrimmingProperty, value); }
        }


        public static readonly DependencyProperty WatermarkForegroundProperty =
            DependencyProperty.Register("WatermarkForeground", typeof(Brush), typeof(WatermarkTextBox), new PropertyMetadata(Brushes.Transparent));
        public Brush WatermarkForeground
        {
            get { return (Brush)GetValue(WatermarkForegroundProperty); }
            set { SetValue(WatermarkForegroundProperty, value); }
        }

        /// <summary>
        /// Cleared by the InputText callback just before it writes Text, and set again by the
        /// TextChanged handler.
        /// </summary>
        bool isSetText = true;
        public static readonly DependencyProperty IsDisplayTextBolckProperty =
            DependencyProperty.Register("IsDisplayTextBolck", typeof(bool), typeof(WatermarkTextBox), new PropertyMetadata(false));
        /// <summary>
        /// Pushes InputText into Text. With MaxLength set, text longer than
        /// StringHelper.ComputeLength allows is refused and InputText is reset to its previous value,
        /// which runs this callback again with a value that fits.
        /// </summary>
        public static readonly DependencyProperty InputTextProperty =
            DependencyProperty.Register("InputText", typeof(string), typeof(WatermarkTextBox), new PropertyMetadata("", (o, e) => {
                if (o is WatermarkTextBox ele)
                {
                    ele.isSetText = false;
                    // A null InputText is treated as an empty string.
                    var str = e.NewValue?.ToString() ?? "";
                    if (ele.MaxLength > 0)
                    {
                        if (StringHelper.ComputeLength(str) <= ele.MaxLength)
                        {
                            ele.Text = str;
                        }
                        else
                        {
                            // E.g. MaxLength 5, old value "abc" and a new value measuring 7:
                            // InputText goes back to "abc" and Text keeps its current content.
                            ele.InputText = e.OldValue?.ToString() ?? "";
                        }
                    }
                    else
                    {
                        // With MaxLength 0 or less there is no limit, so any value is written to
                        // Text.
                        ele.Text = str;
                    }
                }
            }));
        public bool IsDisplayTextBolck
        {
            get { return (bool)GetValue(IsDisplayTextBolckProperty); }
            set { SetValue(IsDisplayTextBolckProperty, value); }
        }
        public string InputText
        {
            get { return (string)GetValue(InputTextProperty); }
            set { SetValue(InputTextProperty, value); }
        }
        /// <summary>
        /// A mouse press on the control hides the display element so the editable text shows.
        /// </summary>
        private void TextBox_MouseDown(object sender, MouseButtonEventArgs e)
        {
            IsDisplayTextBolck = false;
        }
        /// <summary>
        /// When the inner text box becomes visible, focus and caret placement are queued at
        /// Background priority so they run after the pending layout; the caret is put after the
        /// last character.
        /// </summary>
        private void text_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (sender is TextBox inputTextBox && inputTextBox.IsVisible)
            {
                this.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Background, new Action(() =>
                {
                    inputTextBox?.Focus();
                    Keyboard.Focus(inputTextBox);
                    inputTextBox.SelectionStart = inputTextBox.Text.Length;
                })
                );
            }
        }

    }
}
