
namespace DrateZo.Pages.ImModule.view;

/// <summary>
/// 礼物消息中 选择gif 类型
/// </summary>
public enum IMGiftType
{
    /// <summary>
    /// The explicit 0 and 1 keep the integer values fixed, so reordering members would not change
    /// them.
    /// </summary>
    Normal=0,   //普通  【有数量加号】 展示的gif
    TimeLimit=1,//限时  【图片加号】     展示的gif
}
