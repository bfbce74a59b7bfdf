/*
 * Voice room business kinds, numbered 0 to 7, with LinkAudio implicitly 8.
 */
namespace ServiceApi.Live.VoiceSdk
{
	//语音房业务类型
	public enum AudioRoomType
	{
		None = 0,
		Normal = 1,
		CP = 2,//包房
		PlayTogether = 3,//与我玩
		Family = 4,
		IntimateCeremony =5,
		PlayTogetherV2 =6,
		ImCall =7,
        LinkAudio,
	}
}
