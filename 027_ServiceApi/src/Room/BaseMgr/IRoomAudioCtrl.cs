/*
 * Declares room voice controls: switching the voice SDK type, reacting to chair player changes,
 * tracking which game players are muted by uid, and taking a join snapshot.
 */
using LibCore.Network;
using Pb;
using System.Collections.Generic;

namespace ServiceApi.Room.BaseMgr
{
    public interface IRoomAudioCtrl
    {
        // 1.1 音视频房间语音库类型切换
        //true换类型成功,false换类型失败
        bool SwitchAudioLiveSdkType(VoiceSdkType type);

        // 1.2 房主连麦列表变更(上下麦时、房主改变时)
        void onChairPlayerChange(bool isMasterChanged, bool otherDevice);

        void SetCurrentGamePlayers(List<long> gamePlayers);

        void UpdateGameMutedUser(long uid, bool muted);

        bool IsGameMuted(long uid);

        AudioJoinSnapshot GetCurrentAudioJoinSnapshot();
    }
}
