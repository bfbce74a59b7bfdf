/*
 * Stages of a game match, from starting a match through a timeout, a made match, and a refused or
 * failed invitation. None (0) is the default.
 */
using Pb;
using System.Collections.Concurrent;
using LibCore;
using ZalneRel.Animation;
using ZalneRel.Controls;
using ZalneRel.Utils;
using FentaVan.RoomModule;
using Fenverel.StandardUI;

namespace FentaVan.BarrageGame
{
    public enum GameState
    {
        None = 0, //默认状态/异常状态
        StartGameMatch = 1, //游戏开始匹配中
        GameMatchTimeOut = 2, //游戏匹配超时，返回大厅继续匹配
        GameMatching = 3, //游戏已匹配,接竹筒发送游戏邀请
        RefuseGameMatching = 4, //不接竹筒接竹筒失败，之前的邀请作废
    }
}
