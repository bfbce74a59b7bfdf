/*
 * Shows a naming-song card inside a talk message, and on a button click opens the same card in a
 * separate window.
 */
using ZalneRel.SouvenirCard;
using ServiceApi.Room.Bean;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
	
	public partial class NamingSongCardTalkView :UserControl
	{
		public NamingSongCardTalkView()
		{
			InitializeComponent();
		}


		/// <summary>
		/// Both handlers need a TalkMessage DataContext whose Data is a BroadcastNamingCardTalk,
		/// and return quietly otherwise. Each builds its own NamingSongCardControl, because a WPF
		/// element can have only one visual parent.
		/// </summary>
		private void Button_Click(object sender, RoutedEventArgs e)
		{

			var msg = DataContext as ServiceApi.Room.TalkMessage;
			if (msg == null) return;
			var card = msg.Data as BroadcastNamingCardTalk;
			if (card == null) return;
			var win = ZalneRel.WindowManager.WindowManager.Show<NewSongList.NamingSongCardView>();

			win.NamingSongCardViewbox.Child = new NamingSongCardControl(card.BroadcastNamingSong);

		}

		/// <summary>
		/// Loaded can fire more than once, and each time it replaces cardViewbox's child with a new
		/// card.
		/// </summary>
		private void UserControl_Loaded(object sender, RoutedEventArgs e)
		{
			var msg = DataContext as ServiceApi.Room.TalkMessage;
			if (msg == null) return;
			var card = msg.Data as BroadcastNamingCardTalk;
			if (card == null) return;


			cardViewbox.Child = new NamingSongCardControl(card.BroadcastNamingSong);
		}
	}
}
