/*
 * The state of a virtual room as seen by the local user: chairs and chats as observable
 * collections, room base info, the master profile, and the local user's speaker, microphone,
 * accompaniment and network settings. FillBase loads the model from a VirtualRoomEnterRes,
 * UpdateChairs applies a repeated VirtualRoomChair list, and ChairChanged reports chair changes to
 * listeners. TChair and TPlayer both need parameterless constructors.
 */
using Pb;
using ServiceApi.Live;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using System;

namespace FentaVan.VirtualRoom
{
    public interface IVirtualRoomModel<TChair, TPlayer>  : IModelAdaptable
        where TChair : IVirtualChairModel<TPlayer>, new()
        where TPlayer : IVirtualPlayerModel, new()
    {

        event EventHandler<VirtualChairChangedArgs> ChairChanged;

        bool IsSelfOnChair { get; }

        // 自己麦上扬声器开关，默认状态不开
        bool SpeakerOnOff { get; set; }

        // 自己麦上扬声器音量
        int SpeakerVolume { get; set; }

        // 自己麦上麦克风开关，默认关（在声卡模式为：开； CTS模式为：关）
        bool MicrophoneOnOff { get; set; }

        // 自己麦上麦克音量
        int MicrophoneVolume { get; set; }

        // 自己麦上是否在伴奏
        bool IsAccompanimenting { get; set; }

        // 是否自己正在说话
        bool IsSpeaking { get; set; }

        //自身的网络延迟
        int NetworkDelay { get; set; }

        //自身的网络状态
        NetworkQualityType LocalNetworkQuality { get; set; }

        //自身的网络警告内容是否显示
        bool IsShowNetworkQualityWarning { get; set; }

        //自身的网络警告内容
        string NetworkQualityWarningContent { get; set; }

        ServiceApi.User.Bean.MasterProfile MasterProfile { get; }

        VirtualRoomBaseInfo RoomBaseInfo { get; }

        System.Collections.ObjectModel.ObservableCollection<IVirtualChat> Chats { get; }

        /// <summary>
        /// Chairs is an ObservableCollection, so WPF bindings are notified as chairs are added or
        /// removed.
        /// </summary>
        System.Collections.ObjectModel.ObservableCollection<TChair> Chairs { get; }

        void FillBase(VirtualRoomEnterRes virtualRoomEnterRes);

        void UpdateChairs(Google.Protobuf.Collections.RepeatedField<VirtualRoomChair> chairs);
    }
}
