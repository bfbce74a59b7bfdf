/*
 * Three system message kinds, None 0 to GetGiftReward 2. The name differs only by case from
 * SysMsgType.
 */
using Pb;

namespace ServiceApi.IM.bean
{
    public enum sysMsgType
    {
        None = 0,
		GetGift = 1,
		GetGiftReward = 2,

    }
}
