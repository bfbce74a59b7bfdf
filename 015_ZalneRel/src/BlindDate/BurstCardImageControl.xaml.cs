/*
 * Shows the burst card image that gets saved, and its background. GetForeColor returns a white
 * brush for a null or empty color name, and otherwise a new brush built from ColorParaser's
 * result.
 */
using Fenverel.Utils;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ZalneRel.BlindDate
{
    /// <summary>
    /// 搭脉牌的展示图（用来保存）和背景图
    /// </summary>
    public partial class BurstCardImageControl : UserControl
    {
        public BurstCardImageControl()
        {
            InitializeComponent();
        }


        public Brush GetForeColor(string nameColor)
        {
            if (string.IsNullOrEmpty(nameColor))
                return new SolidColorBrush(Colors.White);
            var realColor = ColorParaser.GetColor(nameColor);

            return new SolidColorBrush(realColor);
        }
    }
  
}
