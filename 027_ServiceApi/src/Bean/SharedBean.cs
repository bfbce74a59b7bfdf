using System;
using Newtonsoft.Json;
using System.Xml.Serialization;
using LibCore;

namespace ServiceApi.Bean
{
    /// <summary>
    /// 跨模块共享数据框架
    /// 每个模块通过此类型注册共享数据、监听数据变更、并在本地数据变更时通知其他模块
    /// </summary>
    public abstract class SharedBean : BaseBean
    {
        /// <summary>
        /// 唯一键值
        /// </summary>
        [NonSerialized]
        private string _BeanKey;
        [JsonIgnore]
        [XmlIgnore]
        public string BeanKey => _BeanKey;

        /// <summary>
        /// 数据同步服务
        /// </summary>
        [NonSerialized]
        private IDataBeanSyncService DataSyncSvc = null;

        /// <summary>
        /// The handler registered with the sync service; it holds the bean only weakly.
        /// </summary>
        [NonSerialized]
        private BaseBeanChangedEventHandler BeanChangedHandler;

        /// <summary>
        /// 其他模块通知本地数据变更
        /// </summary>
        /// <param name="newValue"></param>
        protected abstract void DoBeanDataChanged(object newValue);

        /// <summary>
        /// The key defaults to the full type name, so two beans of the same type share one key
        /// unless a key is given.
        /// </summary>
        public SharedBean()
        {
            _BeanKey = GetType().ToString();
            initDataSync();
        }

        public SharedBean(string key)
        {
            _BeanKey = key;
            initDataSync();
        }

        /// <summary>
        /// Unregistering here only runs once the object is collected. The registered handler holds
        /// the bean weakly, so only the one bean the service keeps under its key never reaches it.
        /// </summary>
        ~SharedBean()
        {
            deinitDataSync();
        }

        /// <summary>
        /// If no IDataBeanSyncService is registered yet, the bean still works but is never synced
        /// or notified.
        /// </summary>
        void initDataSync()
        {
            DataSyncSvc = LibCore.Service.SC.Get<IDataBeanSyncService>();
            DataSyncSvc?.AddBean(BeanKey, this);
            var weakBean = new WeakReference<SharedBean>(this);
            BeanChangedHandler = (sender, args) => { if (weakBean.TryGetTarget(out var bean)) bean.OnBeanChanged(sender, args); };
            DataSyncSvc?.RegistBeanChangedEventHandler(BeanKey, BeanChangedHandler);
        }

        void deinitDataSync()
        {
            DataSyncSvc?.RemoveBean(BeanKey, this);
            DataSyncSvc?.UnregistBeanChangedEventHandler(BeanKey, BeanChangedHandler);
        }

        /// <summary>
        /// Forwards other modules' changes to the subclass.
        /// </summary>
        void OnBeanChanged(object sender, BaseBeanChangedEventArgs args)
        {
            this.DoBeanDataChanged(args.NewValue);
        }
    }
}
