/*
 * Wraps the XAML element named SvgaPlayer. SourceUri passes straight through to it, and setting
 * IsPlayExpected or IsSpeaking to true calls its PlayAsync. SvgaPlayerControl_MediaCompleted sets
 * IsSpeaking back to false, so a later true starts playback again.
 */
using System;
using System.Windows;
using System.Windows.Controls;
namespace ZalneRel.Controls
{
    /// <summary>
    /// SvgaAperture.xaml 的交互逻辑
    /// </summary>
    public partial class SvgaAperture : UserControl
    {
        public SvgaAperture()
        {
            InitializeComponent();
        }

        //指定资源位置
        public string SourceUri
        {
            get { return (string)GetValue(SourceUriProperty); }
            set { SetValue(SourceUriProperty, value); }
        }
        /// <summary>
        /// Forwards every new value, null included, to the player; nothing is loaded here.
        /// </summary>
        public static readonly DependencyProperty SourceUriProperty =
            DependencyProperty.Register("SourceUri", typeof(string), typeof(SvgaAperture), 
                new PropertyMetadata(null, (s, e)=> {
                    (s as SvgaAperture).SvgaPlayer.SourceUri = e.NewValue as string;
                }));
 
        //期待播放
        public bool IsPlayExpected
        {
            get { return (bool)GetValue(IsPlayExpectedProperty); }
            set { SetValue(IsPlayExpectedProperty, value); }
        }
        /// <summary>
        /// Only a change to true calls PlayAsync, which is not awaited. Setting false does not stop
        /// playback, and setting true while already true raises no callback.
        /// </summary>
        public static readonly DependencyProperty IsPlayExpectedProperty =
            DependencyProperty.Register("IsPlayExpected", typeof(bool), typeof(SvgaAperture),
                new PropertyMetadata(false, (s, e) => 
                {
                    var _this = s as SvgaAperture;
                    if (e.NewValue is bool isPlaay && isPlaay)
                    {
                        _this.SvgaPlayer.PlayAsync();
                    }
                }));
 
        
        //正在播放 依赖属性
        public bool IsSpeaking
        {
            set { SetValue(IsSpeakingProperty, value); }
            get { return (bool)GetValue(IsSpeakingProperty); }
        }
        /// <summary>
        /// Behaves like IsPlayExpected; the completion handler resets it to false so that the next
        /// true counts as a change.
        /// </summary>
        public static readonly DependencyProperty IsSpeakingProperty =
            DependencyProperty.Register("IsSpeaking", typeof(bool), typeof(SvgaAperture),
                new PropertyMetadata(false, (s, e) =>
                {
                    var _this = s as SvgaAperture;
                    if ((bool)e.NewValue)
                    {
                        _this.SvgaPlayer.PlayAsync();
                    }
                }));
        
        private void SvgaPlayerControl_MediaCompleted(object sender, EventArgs e)
        {
            IsSpeaking = false;
        }
    }
}
