/*
 * A dialog window whose Stylet screen model holds editable text and records whether the user
 * confirmed. Both buttons close the dialog through RequestClose, but only onBtnOK sets m_isOK.
 * Callers read m_isOK and m_SendText after the dialog closes.
 */
using System;
using System.Windows;
using ZalneRel.Widget;
using Stylet;
using ServiceApi.IM.bean;

namespace DrateZo.Pages.UserModule.Setting
{
    /// <summary>
    /// SayHelloMarkView.xaml 的交互逻辑
    /// </summary>
    public partial class SayHelloMarkView : MivaniaWindow
    {
        public SayHelloMarkView()
        {
            InitializeComponent();
        }
    }


    public class SayHelloMarkViewModel : Screen
    {
        private string _m_SendText = "";

        /// <summary>
        /// Stays false when the dialog is cancelled or closed in any other way.
        /// </summary>
        public bool m_isOK;
        public string m_SendText
        {
            get => _m_SendText;
            set
            {
                if (string.Equals(_m_SendText, value))
                    return;
                _m_SendText = value;
                OnPropertyChanged(nameof(m_SendText));
            }
        }

        public void onBtnOK()
        {
            m_isOK = true;
            RequestClose(null);
        }

        public void onBtnCel()
        {
            RequestClose(null);
        }
    }
}
