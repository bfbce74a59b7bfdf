/*
 * Holds the nobility lists that NobilityService fills and reads: rank configs, privilege configs,
 * mask names and photos, effects, rank-hidden rooms, and the user's own room skills. All but the
 * skill list live in one nested Data object. Each getter returns that same collection object, and
 * callers clear and refill it in place, so a reference a caller holds stays current. The Md5
 * starts empty and is what GetNobilityConfs compares against.
 */
using LibCore.Service;
using Newtonsoft.Json;
using ServiceApi.Nobility;
using ServiceApi.Nobility.Bean;
using ServiceApi.User;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace ServiceImpl.Nobility
{
    public class NobilitySession : INobilitySession 
    {
        private Data data;
        /// <summary>
        /// Kept outside Data, so Reset does not touch it.
        /// </summary>
        private AsyncObservableCollection<PlayerRoomSkillBean> OwnSkillInfoList = new AsyncObservableCollection<PlayerRoomSkillBean>();

        public NobilitySession()
        {
            // On construction data is still null, so Reset only allocates it.
            Reset();
        }

        private void Reset()
        {

            if (data == null)
            {
                data = new Data();
            }
            else
            {
                // An existing Data is emptied in place, keeping the same collection objects;
                // NobilityEffectList is not cleared here.
                data.NobilityConfList.Clear();
                data.NobilityPrivilegeConfList.Clear();
                data.MaskNameList.Clear();
                data.MaskPhotoList.Clear();
                data.MaskRoomList.Clear();
                data.Md5 = "";
            }
        }
        public AsyncObservableCollection<Pb.NobilityConf> getNobilityConfs()
        {
            return data.NobilityConfList;
        }

        public AsyncObservableCollection<Pb.NobilityPrivilegeConf> getNobilityPrivilegeConfs()
        {
            return data.NobilityPrivilegeConfList;
        }

        public AsyncObservableCollection<ServiceApi.Nobility.Bean.MaskListBean> getMaskNames()
        {
            return data.MaskNameList;
        }

        public AsyncObservableCollection<ServiceApi.Nobility.Bean.MaskListBean> getMaskPhotos()
        {
            return data.MaskPhotoList;
        }

        public string getNobilityConfMd5()
        {
            return data.Md5;
        }


        /// <summary>
        /// Unlike the other lists this is a plain ObservableCollection; NobilityService fills it on
        /// the UI thread.
        /// </summary>
        public ObservableCollection<Pb.NobilityEffectItem> getNobilityEffectList()
        {
            return data.NobilityEffectList;
        }


        public AsyncObservableCollection<PlayerRoomSkillBean> GetOwnSkillInfo()
        {
            return OwnSkillInfoList;
        }

        public AsyncObservableCollection<Pb.MaskRoomInfo> GetMaskRoomList(){
            return data.MaskRoomList;
        }

        public void SetOwnSkillInfo(List<Pb.PlayerRoomSkill> skills)
        {
            // The list is replaced wholesale, one PlayerRoomSkillBean per skill; an empty input
            // leaves it empty.
            OwnSkillInfoList.Clear();
            foreach (Pb.PlayerRoomSkill skill in skills)
            {
                PlayerRoomSkillBean skillBean = new PlayerRoomSkillBean(skill);
                OwnSkillInfoList.Add(skillBean);
            }
        }


        /// <summary>
        /// Groups the lists that Reset clears together and that the getters above hand out.
        /// </summary>
        private class Data
        {
            /// <summary>
            /// 爵位对应的权限集合
            /// </summary>
            public AsyncObservableCollection<Pb.NobilityConf> NobilityConfList = new AsyncObservableCollection<Pb.NobilityConf>();
            /// <summary>
            /// 权限配置项目集合
            /// </summary>
            public AsyncObservableCollection<Pb.NobilityPrivilegeConf> NobilityPrivilegeConfList = new AsyncObservableCollection<Pb.NobilityPrivilegeConf>();
            /// <summary>
            /// 面具昵称列表
            /// </summary>
            public AsyncObservableCollection<ServiceApi.Nobility.Bean.MaskListBean> MaskNameList = new AsyncObservableCollection<ServiceApi.Nobility.Bean.MaskListBean>();
            /// <summary>
            /// 面具头像列表
            /// </summary>
            public AsyncObservableCollection<ServiceApi.Nobility.Bean.MaskListBean> MaskPhotoList = new AsyncObservableCollection<ServiceApi.Nobility.Bean.MaskListBean>();
            /// <summary>
            /// MD5 校验爵位列表变化更新文件列表
            /// </summary>
            public string Md5 = "";

            /// <summary>
            /// 爵位特效列表
            /// </summary>
            public ObservableCollection<Pb.NobilityEffectItem> NobilityEffectList = new ObservableCollection<Pb.NobilityEffectItem>();

            /// <summary>
            /// 排名隐藏房间列表
            /// </summary>
            public AsyncObservableCollection<Pb.MaskRoomInfo> MaskRoomList = new AsyncObservableCollection<Pb.MaskRoomInfo>();
        }

    }
}
