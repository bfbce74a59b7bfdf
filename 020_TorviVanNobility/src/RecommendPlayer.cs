/*
 * Bindable item for the recommender list, either built from a room seat or left empty as a
 * placeholder; each setter raises a change notification only when the value actually changes.
 */
using System;
using ServiceApi.Bean;
using ServiceApi.Room.Bean;

namespace TorviVan.Nobility
{
	public class RecommendPlayer : BaseBean
	{
		private string cw = "";

		private bool cv;
		public bool IsSel 
		{
			get 
			{ 
				return cv; 
			} 
			set 
			{
				if (cv == value) return;
				cv = value;
				NotifyPropertyChanged("IsSel");
			} 
		}

		public string Name 
		{
			get 
			{ 
				return cw; 
			} 
			set 
			{
				if (String.Equals(cw, value, StringComparison.Ordinal))
				{
					return;
				}
				cw = value;
				NotifyPropertyChanged("Name");
			} 
		}
		
		private string cx = "";
		public string Icon 
		{
			get 
			{ 
				return cx; 
			} 
			set 
			{
				if (String.Equals(cx, value, StringComparison.Ordinal))
				{
					return;
				}
				cx = value;
				NotifyPropertyChanged("Icon");
			} 
		}

		private long cy;
		public long Id
		{
			get 
			{ 
				return cy; 
			} 
			set 
			{
				if (cy == value) return;
				cy = value;
				NotifyPropertyChanged("Id");
			} 
		}

		/// <summary>
		/// When the seat has no player, Name and Icon stay empty and Id stays 0, which makes the
		/// item unselectable in NobilityRecommendViewModel.
		/// </summary>
		public RecommendPlayer(ChairBean chair)
        {
			var player = chair.Chair.Player;
			if (player == null)
            {
				return;
            }
			Name = player.PlayerName;
			Icon = player.Icon;
			Id = player.PlayerId;
		}

		/// <summary>
		/// Placeholder used for stealth-seated players; it holds the same defaults as an empty
		/// seat.
		/// </summary>
		public RecommendPlayer()
        {

        }
	}
}
