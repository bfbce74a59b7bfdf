using System;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.GoldToad
{
    /// <summary>
    /// The hit button of the gold toad: each click is one hit (Num) and raises GoldButtonClicked;
    /// the step numbers are the hit counts at which the rating rises (good, great, amazing).
    /// </summary>
    public partial class UcBtnToadState : UserControl
    {
        public event EventHandler GoldButtonClicked;

        public int Num { get; private set; }

        private int[] steps = new int[0];

        public UcBtnToadState()
        {
            InitializeComponent();
        }

        public void SetStepNumber(params int[] stepNumbers)
        {
            steps = stepNumbers;
        }

        public void SetNum(int num)
        {
            Num = num;
            txtNum.Text = num.ToString();
        }

        private void BtnHit_Click(object sender, RoutedEventArgs e)
        {
            SetNum(Num + 1);
            GoldButtonClicked?.Invoke(this, EventArgs.Empty);
        }
    }
}
