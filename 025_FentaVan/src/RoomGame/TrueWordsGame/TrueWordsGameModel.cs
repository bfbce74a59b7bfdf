/*
 * Holds the display and game state for one game view in a room game, and reports each change to
 * bound views through INotifyPropertyChanged. Each property setter compares the incoming value
 * with the stored one and returns early when they match. Otherwise it stores the value and calls
 * OnPropertyChanged with a prebuilt argument object taken from RoomGameArgs. Identity and status
 * properties have internal setters, so only code in the same assembly can assign them. View-facing
 * properties such as StateText, Tips and SelectedIndex are public. Handlers can be attached and
 * detached from several threads without locks.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ServiceApi.Nobility.Bean;
using Pb;

namespace FentaVan.RoomGame.TrueWordsGame
{
	/// <summary>
	/// No event is raised by the constructor or for unchanged values, so a view that subscribes
	/// after setup must read the current values itself rather than wait for notifications.
	/// </summary>
	public class TrueWordsGameModel : INotifyPropertyChanged
	{
		#region [声明字段]

		private bool isOperateClose;

		private bool isAudience;

		private string stateText;

		private double operateCountdown;

		private bool isOperatePlayer;

		private string tips;

		private bool isDoneRandom;

		private int selectedIndex;

		private RoomGameId gameId;

		private string gameKey;

		private string gameName;

		private long bossId;

		private string playerName;

		private string playerIcon;

		private RoomNobilityBean roomNobilityBean;

		private int chairIndex;

		private string gameRoundText;

		private long playerId;

		private TrueWordsAdventureStatus gameStatus;

		private string audienceStateText;

		private TrueWordsAdventureType twaType;

		private bool isEnterRoom;

		/// <summary>
		/// Marked NonSerialized so serializers that honor the attribute skip the subscriber list.
		/// This field is the only store used by the PropertyChanged accessors and by
		/// OnPropertyChanged.
		/// </summary>
		[NonSerialized]
		private PropertyChangedEventHandler propertyChanged;
		#endregion

		#region [游戏界面]
		public bool IsOperateClose
		{
			get
			{
				return this.isOperateClose;
			}
			set
			{
				// The equality guard stops redundant notifications: setting true twice raises
				// PropertyChanged only on the first call. Every setter keeps the order guard,
				// store, notify, and the field is written before notifying so that handlers
				// reading the property already see the new value.
				if (this.isOperateClose == value)
				{
					return;
				}
				this.isOperateClose = value;
				this.OnPropertyChanged(RoomGameArgs.IsOperateClose);
			}
		}

		public bool IsAudience
		{
			get
			{
				return this.isAudience;
			}
			set
			{
				if (this.isAudience == value)
				{
					return;
				}
				this.isAudience = value;
				this.OnPropertyChanged(RoomGameArgs.IsAudience);
			}
		}

		public string StateText
		{
			get
			{
				return this.stateText;
			}
			set
			{
				// Ordinal comparison is case-sensitive and treats two nulls as equal, so changing
				// only letter case still notifies, while assigning null over null does not.
				if (string.Equals(this.stateText, value, StringComparison.Ordinal))
				{
					return;
				}
				this.stateText = value;
				this.OnPropertyChanged(RoomGameArgs.StateText);
			}
		}

		public double OperateCountdown
		{
			get
			{
				return this.operateCountdown;
			}
			set
			{
				// Uses exact floating-point equality, so a tick from 3.0 to 2.999 notifies.
				// Because NaN never equals itself, assigning NaN repeatedly notifies every time.
				if (this.operateCountdown == value)
				{
					return;
				}
				this.operateCountdown = value;
				this.OnPropertyChanged(RoomGameArgs.OperateCountdown);
			}
		}

		public bool IsOperatePlayer
		{
			get
			{
				return this.isOperatePlayer;
			}
			set
			{
				if (this.isOperatePlayer == value)
				{
					return;
				}
				this.isOperatePlayer = value;
				this.OnPropertyChanged(RoomGameArgs.IsOperatePlayer);
			}
		}

		public string Tips
		{
			get
			{
				return this.tips;
			}
			set
			{
				if (string.Equals(this.tips, value, StringComparison.Ordinal))
				{
					return;
				}
				this.tips = value;
				this.OnPropertyChanged(RoomGameArgs.Tips);
			}
		}

		public bool IsDoneRandom
		{
			get
			{
				return this.isDoneRandom;
			}
			set
			{
				if (this.isDoneRandom == value)
				{
					return;
				}
				this.isDoneRandom = value;
				this.OnPropertyChanged(RoomGameArgs.IsDoneRandom);
			}
		}

		public int SelectedIndex
		{
			get
			{
				return this.selectedIndex;
			}
			set
			{
				if (this.selectedIndex == value)
				{
					return;
				}
				this.selectedIndex = value;
				this.OnPropertyChanged(RoomGameArgs.SelectedIndex);
			}
		}
		#endregion
		#region [游戏信息]
		public RoomGameId GameId
		{
			get
			{
				return this.gameId;
			}
			// With an internal setter, code outside the assembly can read and observe this value
			// but cannot assign it.
			internal set
			{
				if (this.gameId == value)
				{
					return;
				}
				this.gameId = value;
				this.OnPropertyChanged(RoomGameArgs.GameId);
			}
		}

		public string GameKey
		{
			get
			{
				return this.gameKey;
			}
			internal set
			{
				if (string.Equals(this.gameKey, value, StringComparison.Ordinal))
				{
					return;
				}
				this.gameKey = value;
				this.OnPropertyChanged(RoomGameArgs.GameKey);
			}
		}

		public string GameName
		{
			get
			{
				return this.gameName;
			}
			set
			{
				if (string.Equals(this.gameName, value, StringComparison.Ordinal))
				{
					return;
				}
				this.gameName = value;
				this.OnPropertyChanged(RoomGameArgs.GameName);
			}
		}

		public long BossId
		{
			get
			{
				return this.bossId;
			}
			internal set
			{
				if (this.bossId == value)
				{
					return;
				}
				this.bossId = value;
				this.OnPropertyChanged(RoomGameArgs.BossId);
			}
		}

		public string PlayerName
		{
			get
			{
				return this.playerName;
			}
			set
			{
				if (string.Equals(this.playerName, value, StringComparison.Ordinal))
				{
					return;
				}
				this.playerName = value;
				this.OnPropertyChanged(RoomGameArgs.PlayerName);
			}
		}

		public string PlayerIcon
		{
			get
			{
				return this.playerIcon;
			}
			set
			{
				if (string.Equals(this.playerIcon, value, StringComparison.Ordinal))
				{
					return;
				}
				this.playerIcon = value;
				this.OnPropertyChanged(RoomGameArgs.PlayerIcon);
			}
		}

		public RoomNobilityBean RoomNobilityBean
		{
			get
			{
				return this.roomNobilityBean;
			}
			internal set
			{
				// object.Equals returns true for the same reference or two nulls, false when only
				// one is null, and otherwise defers to the stored object's Equals. If that type
				// overrides Equals, an equal but distinct instance is discarded and the old
				// reference is kept.
				if (object.Equals(this.roomNobilityBean, value))
				{
					return;
				}
				this.roomNobilityBean = value;
				this.OnPropertyChanged(RoomGameArgs.RoomNobilityBean);
			}
		}

		public int ChairIndex
		{
			get
			{
				return this.chairIndex;
			}
			set
			{
				if (this.chairIndex == value)
				{
					return;
				}
				this.chairIndex = value;
				this.OnPropertyChanged(RoomGameArgs.ChairIndex);
			}
		}

		public string GameRoundText
		{
			get
			{
				return this.gameRoundText;
			}
			set
			{
				if (string.Equals(this.gameRoundText, value, StringComparison.Ordinal))
				{
					return;
				}
				this.gameRoundText = value;
				this.OnPropertyChanged(RoomGameArgs.GameRoundText);
			}
		}

		public long PlayerId
		{
			get
			{
				return this.playerId;
			}
			internal set
			{
				if (this.playerId == value)
				{
					return;
				}
				this.playerId = value;
				this.OnPropertyChanged(RoomGameArgs.PlayerId);
			}
		}

		public TrueWordsAdventureStatus GameStatus
		{
			get
			{
				return this.gameStatus;
			}
			internal set
			{
				if (this.gameStatus == value)
				{
					return;
				}
				this.gameStatus = value;
				this.OnPropertyChanged(RoomGameArgs.GameStatus);
			}
		}

		public string AudienceStateText
		{
			get
			{
				return this.audienceStateText;
			}
			set
			{
				if (string.Equals(this.audienceStateText, value, StringComparison.Ordinal))
				{
					return;
				}
				this.audienceStateText = value;
				this.OnPropertyChanged(RoomGameArgs.AudienceStateText);
			}
		}

		public TrueWordsAdventureType TwaType
		{
			get
			{
				return this.twaType;
			}
			internal set
			{
				if (this.twaType == value)
				{
					return;
				}
				this.twaType = value;
				this.OnPropertyChanged(RoomGameArgs.TwaType);
			}
		}

		public bool IsEnterRoom
		{
			get
			{
				return this.isEnterRoom;
			}
			internal set
			{
				if (this.isEnterRoom == value)
				{
					return;
				}
				this.isEnterRoom = value;
				this.OnPropertyChanged(RoomGameArgs.IsEnterRoom);
			}
		}
		#endregion
		/// <summary>
		/// 构造函数
		/// </summary>
		public TrueWordsGameModel()
		{
		}

		#region 属性改变通知
		/// <summary>
		/// The custom accessors publish a new delegate list atomically, so subscriptions made from
		/// several threads at once do not overwrite each other and lose handlers.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				PropertyChangedEventHandler current = this.propertyChanged;
				
				PropertyChangedEventHandler expected;
				do
				{
					// Each pass combines the handler with a snapshot of the list. CompareExchange
					// publishes the result only if the field still holds that snapshot; if another
					// thread changed it meanwhile, the newer value is returned and the loop
					// retries with it.
					expected = current;
					PropertyChangedEventHandler updated = (PropertyChangedEventHandler)Delegate.Combine(expected, value);
					current = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.propertyChanged, updated, expected);
				}
				while (current != expected);
			}
			remove
			{
				PropertyChangedEventHandler current = this.propertyChanged;
				
				PropertyChangedEventHandler expected;
				do
				{
					expected = current;
					// Delegate.Remove drops the last matching occurrence of the handler and leaves
					// the list unchanged when the handler is absent. Removing the final handler
					// yields null, which OnPropertyChanged treats as having no subscribers.
					PropertyChangedEventHandler updated = (PropertyChangedEventHandler)Delegate.Remove(expected, value);
					current = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.propertyChanged, updated, expected);
				}
				while (current != expected);
			}
		}

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
		{
			// The field is read once into a local, so a handler removed on another thread between
			// the null check and the call cannot cause a null invocation.
			PropertyChangedEventHandler propertyChangedEventHandler = propertyChanged;
			if (propertyChangedEventHandler != null)
			{
				// Handlers run synchronously on the calling thread, so a property setter does not
				// return until every subscriber has handled the change.
				propertyChangedEventHandler(this, eventArgs);
			}
		}
		#endregion
	}
}
