/*
 * Hosts the open-door game view. SetData keeps one OpenDoorModel as DataContext: it creates the
 * model from the first Pb.OpenDoorGame and updates it in place on later calls. Two helpers decide
 * whether the operate panel or the bar is visible.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomGame.OpenDoorGame
{
    /// <summary>
    /// OpenDoorView.xaml 的交互逻辑
    /// </summary>
    public partial class OpenDoorView : UserControl
    {
        public OpenDoorView()
        {
            InitializeComponent();
        }
        public OpenDoorModel Data
        {
            get { return DataContext as OpenDoorModel; }
        }

        /// <summary>
        /// Later updates go through UpdateData, so the same model instance stays as DataContext
        /// instead of being replaced.
        /// </summary>
        public void SetData(Pb.OpenDoorGame openDoorGame)
        {
            if (Data == null)
            {
                DataContext = new OpenDoorModel(openDoorGame);
            }
            else
            {
                Data.UpdateData(openDoorGame);
            }
        }


        /// <summary>
        /// The two visibility helpers complement each other. A boss, anchor or manager gets the
        /// operate view and everyone else gets the bar. Both stay hidden in Null and Punish status.
        /// </summary>
        public Visibility IsOperateViewVisibility(bool isSelfBoss, bool isSelfAnchor, bool isSelfManager, EnumOpenDoorGameStatus gameStatus)
        {
            if (isSelfBoss || isSelfAnchor || isSelfManager)
            {
                if (gameStatus == EnumOpenDoorGameStatus.OpenDoorStatusNull
                    || gameStatus == EnumOpenDoorGameStatus.OpenDoorStatusPunish)
                {
                    return Visibility.Collapsed;
                }
                else
                {
                    return Visibility.Visible;
                }
            }
            else
            {
                return Visibility.Collapsed;
            }
        }

        public Visibility IsBarViewVisibility(bool isSelfBoss, bool isSelfAnchor, bool isSelfManager, EnumOpenDoorGameStatus gameStatus)
        {
            if (isSelfBoss || isSelfAnchor || isSelfManager)
            {
                return Visibility.Collapsed;
            }
            else
            {
                if (gameStatus == EnumOpenDoorGameStatus.OpenDoorStatusNull
                   || gameStatus == EnumOpenDoorGameStatus.OpenDoorStatusPunish)
                {
                    return Visibility.Collapsed;

                }
                else
                {
                    return Visibility.Visible;
                }
            }
        }
    }
}
