/*
 * Holds a scene tab's Type, IsShowName and Name as bindable properties copied from a
 * VirtualRoomSceneTab by Fill, which the second constructor calls and which can be called again to
 * refresh an existing instance.
 */
using Pb;
using System;
using System.ComponentModel;

namespace FentaVan.VirtualRoom
{
    public class VirtualRoomTabInfo : INotifyPropertyChanged
    {
        public VirtualRoomTabInfo()
        { }

        public VirtualRoomTabInfo(VirtualRoomSceneTab virtualRoomSceneTab)
        {
            Fill(virtualRoomSceneTab);
        }

        /// <summary>
        /// 填充场景TAB信息
        /// </summary>
        /// <param name="virtualRoomSceneTab"></param>
        public void Fill(VirtualRoomSceneTab virtualRoomSceneTab)
        {
            // Each assignment goes through its setter, so Fill raises one PropertyChanged for each
            // field whose value actually changed, between zero and three.
            Type = virtualRoomSceneTab.Type;
            IsShowName = virtualRoomSceneTab.IsShowName;
            Name = virtualRoomSceneTab.Name;
        }

        #region field
        private VirtualRoomSceneTabType type;
        private bool isShowName;
        private string name;
        #endregion

        #region prop

        public VirtualRoomSceneTabType Type
        {
            get { return type; }
            // Setters return early on an equal value, so assigning the same value again raises no
            // event; Name compares strings by value.
            set { if (type == value) { return; } type = value; RaisePropertyChanged(new PropertyChangedEventArgs(nameof(Type))); }
        }
        public bool IsShowName
        {
            get { return isShowName; }
            set { if (isShowName == value) { return; } isShowName = value; RaisePropertyChanged(new PropertyChangedEventArgs(nameof(IsShowName))); }
        }
        public string Name
        {
            get { return name; }
            set { if (name == value) { return; } name = value; RaisePropertyChanged(new PropertyChangedEventArgs(nameof(Name))); }
        }


        #endregion

        #region impl INotifyPropertyChanged

        /// <summary>
        /// The event's backing field is excluded from serialization, so subscribers are not
        /// serialized with the object.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // The delegate is copied first, so a handler removed between the null check and the
            // call cannot make it null.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, eventArgs);
        }
        #endregion
    }
}
