/*
 * Internal enum of vote panel states: None first, then the vote type choice and two setting
 * screens.
 */
using ZalneRel.Animation;
using FentaVan.VoteModule;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;

namespace FentaVan.VoteModule
{
    internal enum VoteControlType
    {
        None,
        VoteTypeChoose,//选择投票类型
        CustomVoteSetting,//自定义主题
        ChairVoteSetting//上下麦投票投票
    }
}
