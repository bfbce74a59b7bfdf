/*
 * Shows a confirmation window for a talent PK match, and also provides a converter that picks the
 * signed-in user's player icon. On load, the window reads a TalentPkMatchInfoBean from its
 * DataContext and starts a countdown. The countdown relabels the confirm button on each tick and
 * closes the window when it completes. Clicking confirm sends the accept request, and pushed match
 * messages from the event bus then light each side's head image. The window closes once both sides
 * are ready, on a failed start, on a finished match, or on any PK info push. A failure or finish
 * push that lists only the user's own player opens a MatchingView.
 */
using System;
using System.Windows;
using ServiceApi.PKPattern.bean;
using Stylet;
using LibCore;
using LibCore.Network;
using ServiceApi.WindowManager;
using LibCore.Service;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media.Imaging;
using ZalneRel.CountDownTimer;
using LibCoreUtils.Utils;
using ServiceApi.Room;
using ServiceImpl.PK;
using ServiceApi.User.Bean;
using System.Windows.Media;
using ServiceApi.User;

namespace FentaVan.RoomModule.TalentPK
{
	/// <summary>
	/// PKReceiveMatchView.xaml 的交互逻辑
	/// </summary>
	public partial class PKReceiveMatchView : Window, IHandle<Pb.SingleLivePkMatchInfo>, IHandle<Pb.SingleLivePkInfo>
	{
		/// <summary>
		/// Backing field for Id; it stays empty until Id is first read.
		/// </summary>
		string _id;
		/// <summary>
		/// Creates a GUID once per window, so the countdown task appended on load and the removal
		/// in Handle use the same key.
		/// </summary>
		string Id { get { if (string.IsNullOrEmpty(_id)) { _id = Guid.NewGuid().ToString(); } return _id; } }
		public PKReceiveMatchView()
		{
			InitializeComponent();
			// Subscribes the window to the event bus so both Handle overloads receive pushed PK
			// messages; OnClosing unsubscribes it.
			EventBus.Subscribe(this);
			this.Loaded += PKReceiveMatchView_Loaded;
		}

		protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
		{
			base.OnClosing(e);
			EventBus.UnSubscribe(this);
		}

		private void PKReceiveMatchView_Loaded(object sender, System.Windows.RoutedEventArgs e)
		{
			// Without a TalentPkMatchInfoBean no countdown starts, so the button keeps its XAML
			// content and only a handled push closes the window.
			var bean = this.DataContext as TalentPkMatchInfoBean;
			if (bean != null)
			{
				// Converts EndTime, counted from 1970, into the DateTime deadline; the task is
				// keyed by Id so it can be removed by key later.
				CountDownTask task = new CountDownTask(Id, bean.EndTime.GetDateTimeFrom1970Ticks());
				task.TickAction = (t) =>
				{
					// The int cast truncates the TimeSpan passed to each tick, so 9.8 seconds
					// displays as 9s.
					BtnStart.Content = $"确认（{(int)t.TotalSeconds}s）";
				};
				task.CompletedAction = (t =>
				{
					// When the countdown completes, the window closes without sending an accept.
					CloseView();
				});
				CountDownTimer.Instance.AppendTask(task);
			}
		}

		/// <summary>
		/// 确认匹配
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private async void BtnStart_Click(object sender, System.Windows.RoutedEventArgs e)
		{
			TalentPKService.ReportPKHostEvent(11);
			// Success leaves the window unchanged here; the ready state is shown only when the
			// server pushes SlPkmaMatchStart for this user.
			var resultConfirm = await TalentPKService.PkMatchAccept((this.DataContext as TalentPkMatchInfoBean).MatchId);
			// A failure with no Error object shows no toast.
			if (!resultConfirm.IsSuccess && resultConfirm.Error != null)
			{
				ZalneRel.Widget.CustomToast.MzToastViewModel.Show(resultConfirm.Error.ErrorMsg, 3000);
				return;
			}
		}
		/// <summary>
		/// Sets the user's ready flag and swaps the own head image between the selected image and
		/// the mask; Handle reads the flag in its both-ready check.
		/// </summary>
		private void SetMyHeadLight(bool light)
		{
			if (light)
			{
				_isSelfReady = true;
				ImgMyHead.Source = new BitmapImage(new System.Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/roompk_img_matchpop_selected_red.png"));
			}
			else
			{
				_isSelfReady = false;
				ImgMyHead.Source = new BitmapImage(new System.Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/roompk_img_matchpop_mask.png"));
			}
		}
		/// <summary>
		/// Follows the same pattern for the opponent: sets _isAnonymousReady and switches the
		/// background between the lit and dark headshot images.
		/// </summary>
		private void SetAnonymousHead(bool light)
		{
			if (light)
			{
				_isAnonymousReady = true;
				BdAnonymousHead.Background = new ImageBrush() { ImageSource = new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/roompk_img_matchpop_headshot.png")) };
			}
			else
			{
				_isAnonymousReady = false;
				BdAnonymousHead.Background = new ImageBrush() { ImageSource = new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/roompk_img_matchpop_headshot_dark.png")) };
			}
		}
		bool _isSelfReady;
		bool _isAnonymousReady;
		/// <summary>
		/// Dispatches match pushes by PkMatchAction and ignores other actions.
		/// </summary>
		public void Handle(Pb.SingleLivePkMatchInfo message)
		{
			Pb.SingleLivePkPlayer playerInfo = null;
			switch (message.PkMatchAction)
			{
				case Pb.SingleLivePkMatchAction.SlPkmaMatchStart:
					{
						if (message.Players != null)
						{
							// Only single-player pushes change readiness. If the player id is the
							// signed-in user's profile id, the user is marked ready, the countdown
							// is removed so it can no longer close the window, and the button is
							// disabled and dimmed. Any other id marks the opponent ready.
							if (message.Players.Count == 1)
							{
								if (message.Players[0].PlayerId == SC.Get<IUserService>().getUserSession().GetMasterProfile().Id)
								{
									SetMyHeadLight(true);
									CountDownTimer.Instance.RemoveTaskFromId(Id);
									BtnStart.IsEnabled = false;
									BtnStart.Opacity = 0.5;
									BtnStart.Content = "等待对方确认";
								}
								else
								{
									SetAnonymousHead(true);
								}
							}
							// Checked on every start push, so a push for the user followed by one
							// for the opponent closes the window on the second push.
							if (_isSelfReady && _isAnonymousReady)
							{
								CloseView();
							}
						}
					}
					break;
				case Pb.SingleLivePkMatchAction.SlPkmaMatchStartFail:
					{
						if (message.Players == null || message.Players.Count == 0)
						{
							CloseView();
							return;
						}
						// Closes and returns at the first player who is not the signed-in user, so
						// a matching view opens only when every listed player is the user;
						// playerInfo then holds the last one.
						foreach (var item in message.Players)
						{
							if (item.PlayerId != SC.Get<IUserService>().getUserSession().GetMasterProfile().Id)
							{
								CloseView();
								return;
							}
							playerInfo = item;
						}
						CloseView();
						if (playerInfo != null)
						{
							// Carries the server message and the player's start-match time, rank
							// and score into the new matching view.
							AutoMatch(new MatchingViewModel() { Tip = message.Msg, Time = playerInfo.StartMatchTime, Rank = playerInfo.Rank.ToString(), Score = playerInfo.Score.ToString() });
						}
					}
					break;
				case Pb.SingleLivePkMatchAction.SingleLivePkMatchPkFinish:
					{
						if (message.Players == null || message.Players.Count == 0)
						{
							CloseView();
							return;
						}
						foreach (var item in message.Players)
						{
							if (item.PlayerId != SC.Get<IUserService>().getUserSession().GetMasterProfile().Id)
							{
								CloseView();
								return;
							}
							playerInfo = item;
						}
						CloseView();
						// Same check as the failure case; when playerInfo is null, the time falls
						// back to the network clock in milliseconds divided by 1000.
						AutoMatch(new MatchingViewModel() { Tip = message.Msg, Time = playerInfo == null ? NetworkTime.Instance.CurrentTimeMillisecs / 1000 : playerInfo.StartMatchTime, Rank = playerInfo?.Rank.ToString(), Score = playerInfo?.Score.ToString() });
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Opens a non-modal MatchingView owned by the room window, looked up by its view-model
		/// name; the as-cast leaves Owner null if the lookup is not a Window.
		/// </summary>
		public void AutoMatch(MatchingViewModel data)
		{
			var view = new MatchingView();
			view.DataContext = data;
			view.Owner = SC.Get<IMivaniaWindowManager>().GetRoomWindow("FentaVan.RoomModule.RoomViewModel") as Window;
			view.Show();
		}

		public void Handle(Pb.SingleLivePkInfo message)
		{
			// Any PK info push closes the window, whatever its content.
			CloseView();
		}
		void CloseView()
		{
			this.Owner = null;
			this.Close();
		}
	}

	/// <summary>
	/// Binding converter that picks one player's icon from a player collection.
	/// </summary>
	public class PlayerIconConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var list = value as AsyncObservableCollection<TalentPkPlayerBean>;
            if (list != null)
            {
                // With two players, returns the signed-in user's icon if that user is first and
                // otherwise the second player's icon. With one player, returns that player's icon.
                // Any other count or value type yields null.
                if (list.Count == 2)
                {
                    if (list[0].PlayerId == SC.Get<IUserService>().getUserSession().GetMasterProfile().Id)
                    {
                        return list[0].Icon;
                    }
                    else
                    {
                        return list[1].Icon;
                    }
                }
                else if (list.Count == 1)
                {
                    return list[0].Icon;
                }
            }

            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The conversion is one-way only.
            throw new NotSupportedException();
        }
    }
}
