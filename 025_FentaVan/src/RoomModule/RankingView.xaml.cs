/*
 * A WPF control that reports its load timing to its RankingViewModel and offers display helpers
 * for ranking entries. On each Loaded it passes a load-cycle start time to the view model. It then
 * hooks the per-frame Rendering event until the control is visible and has a nonzero size. At that
 * point it unhooks and signals the first render, and Unloaded drops the hook. The helpers show
 * either a player's mask identity or their real one, based on nobility flags.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using ServiceApi.Room.Bean;

namespace FentaVan.RoomModule
{
    public partial class RankingView : UserControl
    {
        /// <summary>
        /// Set in the constructor so that the first cycle includes InitializeComponent time, and
        /// reset on every later Loaded.
        /// </summary>
        private DateTime _viewLoadCycleStartTime;
        private bool _hasLoadedOnce = false;

        public RankingView()
        {
            _viewLoadCycleStartTime = DateTime.Now;
            this.InitializeComponent();
            this.Loaded += RankingView_Loaded;
            this.Unloaded += RankingView_Unloaded;
        }

        private void RankingView_Loaded(object sender, RoutedEventArgs e)
        {
            if (_hasLoadedOnce)
            {
                _viewLoadCycleStartTime = DateTime.Now;
            }
            _hasLoadedOnce = true;

            if (DataContext is RankingViewModel viewModel)
            {
                viewModel.OnRankingViewLoaded(_viewLoadCycleStartTime);
            }

            // Removing before adding keeps a single subscription if Loaded fires again without an
            // Unloaded in between.
            CompositionTarget.Rendering -= OnFirstRendering;
            CompositionTarget.Rendering += OnFirstRendering;
        }

        private void OnFirstRendering(object sender, EventArgs e)
        {
            // Frames that arrive before layout gives a size, or while the control is hidden, are
            // skipped, and the handler stays attached for the next frame.
            if (!this.IsVisible || this.ActualWidth <= 0 || this.ActualHeight <= 0)
            {
                return;
            }

            // Detaching first means the view model is told once per load cycle.
            CompositionTarget.Rendering -= OnFirstRendering;

            if (DataContext is RankingViewModel viewModel)
            {
                viewModel.OnRankingViewFirstRenderCompleted();
            }
        }

        private void RankingView_Unloaded(object sender, RoutedEventArgs e)
        {
            CompositionTarget.Rendering -= OnFirstRendering;
        }

        public Visibility IsShowNobilitySeatOnMainTab(bool flag, Pb.NewRoomPattern roomPattern)
        {
            // Visible only when flag is true and the pattern is none of KROOM, Karaoke or Ktv.
            if (flag && roomPattern != Pb.NewRoomPattern.KROOM && roomPattern != Pb.NewRoomPattern.Karaoke && roomPattern != Pb.NewRoomPattern.Ktv)
                return Visibility.Visible;

            return Visibility.Collapsed;
        }

        public string GetNobilityDisplayAvatar(ScenePlayer player)
        {
            if (IsMaskedNobilityPlayer(player))
            {
                // player is non-null here, because the check returns false for null; the result is
                // null when MaskInfo is absent.
                return player.RoomNobilityInfoBean?.MaskInfo?.MaskIcon;
            }

            return player?.Icon;
        }

        public string GetNobilityDisplayName(ScenePlayer player)
        {
            if (IsMaskedNobilityPlayer(player))
            {
                return player.RoomNobilityInfoBean?.MaskInfo?.MaskName;
            }

            return player?.PlayerName;
        }

        public string GetNobilityDisplayId(ScenePlayer player)
        {
            if (player == null)
            {
                return string.Empty;
            }

            if (IsMaskedNobilityPlayer(player))
            {
                // A stealth-sit player with no MaskInfo gets an empty string.
                return player.RoomNobilityInfoBean?.MaskInfo?.MaskId.ToString() ?? string.Empty;
            }

            return player.ShowId.ToString();
        }

        public Visibility GetNobilityMaskBadgeVisibility(ScenePlayer player)
        {
            if (!IsMaskedNobilityPlayer(player))
            {
                return Visibility.Collapsed;
            }

            return Visibility.Visible;
        }

        private static bool IsMaskedNobilityPlayer(ScenePlayer player)
        {
            if (player?.RoomNobilityInfoBean == null)
            {
                return false;
            }

            // Stealth sit alone counts as masked; otherwise IsUseVest decides, and it is false
            // when MaskInfo is missing.
            if (player.RoomNobilityInfoBean.IsStealthSit)
            {
                return true;
            }

            return player.RoomNobilityInfoBean.MaskInfo?.IsUseVest ?? false;
        }
    }
}
