namespace ServiceApi.Room
{
	//角色优先级
	public enum UserRoleType
	{
		/// <summary>
		/// A higher value means a higher priority, from RoomOwner at 7 down to Robot at 0.
		/// </summary>
		RoomOwner = 7,//房间房主

		Admin = 6,//房间管理员

		WealthLevel = 5,//财富等级

		Upstart = 4,//新晋main

		CharmLevel = 3,//魅力等级

		NewUser = 2,//新用户

		Other = 1,//平民

		Robot =0,//机器人
	}
}
