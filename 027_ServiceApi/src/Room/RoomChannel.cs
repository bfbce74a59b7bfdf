namespace ServiceApi.Room
{
	/*
	 * 专用于房间当前主页的频道
	 * 资料卡频道没包含刷新、简聊、更多
	 */

	/// <summary>
	/// 房间\更多页中的房间频道
	/// 由于更多页面与房间主页的模块关系，这里的频道字段不需要复用资料卡频道字段
	/// </summary>
	public enum ChannelTabItem
	{
		/// <summary>
		/// The numbers differ from RoomChannel: World is 4 here and 2 there, and All is 0 here and
		/// 6 there. Don't cast between the two enums.
		/// </summary>
		All	= 0,
		Room	= 1,
		Rumor	= 2,
		Family	= 3, // 家族
		World	= 4,
        RadioFriendChat,
	}
	public enum RoomChannel
	{
		/// <summary>
		/// Only Family has the same number, 3, in both enums.
		/// </summary>
		None = 0,
		/// <summary>
		/// 粉丝
		/// </summary>
		Room = 1,
		/// <summary>
		/// 世界
		/// </summary>
		World = 2,
		/// <summary>
		/// 家族
		/// </summary>
		Family = 3,
		/// <summary>
		/// 谣言
		/// </summary>
		Rumos = 4,
		/// <summary>
		/// 服务器
		/// </summary>
		Server = 5,
		/// <summary>
		/// 全频道（房间资料卡频道）
		/// </summary>
		All = 6,
	}
}
