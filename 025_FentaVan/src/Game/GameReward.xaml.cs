/*
 * Shows a reward window bound to a GameRewardModel passed in through SetData. The main button
 * publishes a routing event for the model's Router, if it has one, and then closes the window. The
 * close button only closes it.
 */
using ZalneRel.Utils;
using LibCore;
using ZalneRel.WindowManager;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.Game
{
    public partial class GameReward : ManagedWindow
    {
        private GameRewardModel Data
        {
            get
            {
                return DataContext as GameRewardModel;
            }
        }

        public GameReward()
        {
            InitializeComponent();
        }

        public void SetData(GameRewardModel model)
        {
            DataContext= model;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            var router = Data.Router;
            // With a null or empty Router, nothing is published but the window still closes.
            // SetData must have supplied a model first, because Data is used here without a null
            // check.
            if (!string.IsNullOrEmpty(router))
            {
                EventBus.Publish(new RoutingEvent(router, null, null));
            }
            
            this.Close();
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
