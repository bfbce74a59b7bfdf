/*
 * Builds one labelled form row whose editor is chosen by ValueType: 1 creates a combo box, 2
 * creates a text box, and any other value creates no editor. The editor is placed in column 1 of
 * mainGrid. All properties must be set before calling Init, because Init reads them only once.
 * Combo selections are copied back into SelectedItem, while text is read through GetText.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Pb;

namespace FentaVan.MobaGameControl
{
    /// <summary>
    /// GameBlackInfoItemControl.xaml 的交互逻辑
    /// </summary>
    public partial class GameBlackInfoItemControl : UserControl
    {
        public GameBlackInfoItemControl()
        {
            InitializeComponent();
  
        }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 值类型
        /// </summary>
        public int ValueType { get; set; }
        /// <summary>
        /// 列表 可选
        /// </summary>
        public IEnumerable<object> ItemsSource { get; set; }
        /// <summary>
        /// 显示的成员路径
        /// </summary>
        public string DisplayMemberPath { get; set; }
        /// <summary>
        /// 选中项
        /// </summary>
        public object SelectedItem { get; set; }

        public MobaTeamGameSettingCfg Data { get; set; }

        /// <summary>
        /// Returns null when the row has no text box.
        /// </summary>
        public string GetText()
        {
            return _txtBox?.Text;
        }
        /// <summary>
        /// 文本框填充内容
        /// </summary>
        public string TextBoxInitText { get; set; }
        public void Init()
        {
            tbTitle.Text = this.Title;
            switch (this.ValueType)
            {
                case 1:      
                    _cmb = new ComboBox();
                    _cmb.ItemsSource = this.ItemsSource;
                    _cmb.Height =40;
                    _cmb.HorizontalAlignment = HorizontalAlignment.Stretch;
                    _cmb.DisplayMemberPath = this.DisplayMemberPath;
                    _cmb.SelectedItem = this.SelectedItem;
                    _cmb.VerticalContentAlignment = VerticalAlignment.Center;
                    // Keeps SelectedItem in step with the user's choice, so callers can read
                    // SelectedItem rather than the combo itself.
                    _cmb.SelectionChanged += (o, e) =>
                    {
                        this.SelectedItem = _cmb.SelectedItem;
                    };
                    Grid.SetColumn(_cmb, 1);
                    this.mainGrid.Children.Add(_cmb);
                    break;
                case 2:
                    _txtBox = new TextBox();
                    _txtBox.Height = 40;
                    _txtBox.HorizontalAlignment = HorizontalAlignment.Stretch;
                    _txtBox.VerticalContentAlignment = VerticalAlignment.Center;
                    Grid.SetColumn(_txtBox, 1);
                    // The text box starts with TextBoxInitText, which CreateGameTeamView fills
                    // from the saved option's DataName.
                    _txtBox.Text = this.TextBoxInitText;
                    this.mainGrid.Children.Add(_txtBox);
                    break;
                default:
                    break;
            }
        }

        public TextBox _txtBox;
        public ComboBox _cmb;
    }
}
