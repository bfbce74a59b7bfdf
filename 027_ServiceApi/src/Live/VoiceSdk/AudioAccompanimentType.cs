namespace ServiceApi.Live.VoiceSdk
{
	public enum AudioAccompanimentType
	{
		/// <summary>
		/// 系统伴奏
		/// </summary>
		System = 0,
		/// <summary>
		/// 本地伴奏
		/// </summary>
		Local = 1,
		/// <summary>
		/// 设备内音频
		/// </summary>
		App = 2,
	}

}
