/*
 * Code-behind for the costume panel: it fills a GenieCostumeModel held as the DataContext with the
 * chosen avatar, wing, weapon, round, body and up to three skill slots. Callers put items in with
 * SetData and UpdateSkillIcon and take them out with RemoveData. GetSkillIndex decides which skill
 * slot an item goes into. SetSkillIntoPoint records where that slot sits inside the bag window, so
 * the bag window can place things over it. Reset and Save are raised as bubbling routed events,
 * and colour unlocking opens either the unlock window or the buy-colour window.
 */
using LibCore;
using LibCore.Service;
using ZalneRel;
using ZalneRel.Utils.WindowManager;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using Pb;
using GenieItemInfo = ServiceApi.Room.Bean.GenieItemInfo;
using ServiceApi.Genie;
using ServiceApi.InterProcess;
using ServiceApi.Room.Bean;
using ServiceApi.Utils;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.Genie
{
    /// <summary>
    /// GenieCostumeView.xaml 的交互逻辑
    /// </summary>
    public partial class GenieCostumeView
    {
        /// <summary>
        /// Bubbling routed event raised after the user confirms a reset and the DataContext has
        /// been replaced, so ancestors can reload their state.
        /// </summary>
        public static RoutedEvent RestEvent = EventManager.RegisterRoutedEvent("Rest", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(GenieCostumeView));
        public event RoutedEventHandler Rest
        {
            add { this.AddHandler(RestEvent, value); }
            remove { this.RemoveHandler(RestEvent, value); }
        }

        /// <summary>
        /// Bubbling routed event raised by the save button; the view does no saving itself and
        /// leaves it to whatever handles the event.
        /// </summary>
        public static RoutedEvent SaveEvent = EventManager.RegisterRoutedEvent("Save", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(GenieCostumeView));
        public event RoutedEventHandler Save
        {
            add { this.AddHandler(SaveEvent, value); }
            remove { this.RemoveHandler(SaveEvent, value); }
        }

        /// <summary>
        /// Top-left of the targeted skill slot in GenieBagView coordinates, shifted by (-6,-6).
        /// RemoveData sets it back to (0,0).
        /// </summary>
        public static readonly DependencyProperty SkillIntoPointProperty = DependencyProperty.Register("SkillIntoPoint", typeof(Point), typeof(GenieCostumeView), new PropertyMetadata(default(Point)));
        public Point SkillIntoPoint
        {
            get { return (Point)GetValue(SkillIntoPointProperty); }
            set { SetValue(SkillIntoPointProperty, value); }
        }

        /// <summary>
        /// Each instance starts with its own empty model, and Data reads it back from the
        /// DataContext.
        /// </summary>
        public GenieCostumeView()
        {
            InitializeComponent();
            this.DataContext = new GenieCostumeModel();
        }

        public GenieCostumeModel Data
        {
            get { return this.DataContext as GenieCostumeModel; }
        }

        /// <summary>
        /// Clears the slot that matches the item type. Removing an avatar also empties the colour
        /// cards that were copied from it.
        /// </summary>
        internal void RemoveData(GenieTabItemBaseModel genie)
        {
            switch (genie.GenieItemType)
            {
                case GenieItemType.GatAvatar:
                    Data.Avatar = null;
                    Data.ColorCards.Clear();
                    break;
                case GenieItemType.GatWing:
                    Data.Wing = null;
                    break;
                case GenieItemType.GatWeapon:
                    Data.Weapon = null;
                    break;
                case GenieItemType.GatRound:
                    Data.Round = null;
                    break;
                case GenieItemType.GatBody:
                    Data.Body = null;
                    break;
                // A skill slot is emptied in place rather than removed, with its Id set to 0 and
                // its icon blanked. That way Data.Skills keeps its length, and GetSkillIndex can
                // later treat Id 0 as a free slot.
                case GenieItemType.GatSkill:
                    var genieSkill = genie as GenieSkillItemModel;
                    if (genieSkill != null)
                    {
                        var skill = Data.Skills.FirstOrDefault(t => t.Id == genieSkill.Id);
                        if (skill != null)
                        {
                            skill.Icon = string.Empty;
                            skill.Id = 0;
                        }
                        // Index is 1-based; 0 means "no slot chosen", so the next GetSkillIndex
                        // call searches for a slot instead of reusing this one.
                        genieSkill.Index = 0;
                        SkillIntoPoint = default(Point);
                    }
                    break;
            }
        }

        /// <summary>
        /// Wraps the item in a new GenieCostumeItemModel and assigns it to the slot for its type.
        /// With isDefault, the automatic webp fetch is turned off and the image comes from the
        /// resource named "default.png" when one exists. With isSetSkill, only the skill Id is
        /// written, and the icon is left for a later UpdateSkillIcon.
        /// </summary>
        internal void SetData(GenieTabItemBaseModel genie, bool isSetSkill = false, bool isDefault = false)
        {
            var item = new GenieCostumeItemModel
            {
                ComponentData = new GenieItemInfo
                {
                    ImagePath = genie.GenieIcon,
                    Info = genie.GenieResourcesInfo?.GenieResourcesInfo,
                    Resource = genie.GenieResourcesInfo,
                    DefaultStaticImgUrl = genie.GenieIcon,
                    IsAutoGetWebpResource = !isDefault
                },
                GenieItem = genie
            };

            if (isDefault)
            {
                // Takes the first resource whose key is exactly "default.png". If there is none,
                // or its URL is empty, ImagePath stays as GenieIcon.
                var url = genie.GenieResourcesInfo.ResourceItemList.FirstOrDefault(t => t.ResourceKey == "default.png")?.ResourceUrl;
                if (!string.IsNullOrEmpty(url))
                {
                    item.ComponentData.ImagePath = PathData.GetWebPicUrl(url);
                }
            }

            switch (genie.GenieItemType)
            {
                case GenieItemType.GatAvatar:
                    var avatar = genie as GenieAvatarItemModel;
                    if (avatar != null)
                    {
                        Data.Avatar = item;
                        Data.AvatarId = genie.Id;
                        // Copies the avatar's colour cards into a fresh collection, so later
                        // changes to Data.ColorCards do not touch the avatar's own list.
                        Data.ColorCards = new ObservableCollection<ColorCard>(avatar.ColorCards.ToList());
                    }
                    break;
                case GenieItemType.GatWing:
                    Data.Wing = item;
                    break;
                case GenieItemType.GatWeapon:
                    Data.Weapon = item;
                    break;
                case GenieItemType.GatRound:
                    Data.Round = item;
                    break;
                case GenieItemType.GatBody:
                    Data.Body = item;
                    break;
                case GenieItemType.GatSkill:
                    var genieSkill = genie as GenieSkillItemModel;
                    if (genieSkill != null)
                    {
                        // SetSkillIntoPoint is given the same index that receives the Id, so the
                        // recorded point matches the slot being filled.
                        int index = GetSkillIndex(genieSkill);
                        SetSkillIntoPoint(index);
                        Data.Skills[index].Id = genieSkill.Id;
                        if (!isSetSkill)
                        {
                            Data.Skills[index].Icon = genieSkill.GenieIcon;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Picks the 0-based slot for a skill. A stored Index from 1 to Skills.Count is used as is,
        /// minus one: for example Index 2 with three slots gives slot 1. Otherwise it takes the
        /// first slot that is empty (Id 0) or already holds this skill's Id. If no slot matches, it
        /// falls back to slot 0, which gets overwritten.
        /// </summary>
        internal int GetSkillIndex(GenieSkillItemModel genieSkill)
        {
            int index = 0;
            if (genieSkill.Index > 0 && genieSkill.Index <= Data.Skills.Count)
            {
                index = genieSkill.Index - 1;
            }
            else
            {
                var skill = Data.Skills.FirstOrDefault(t => t.Id == 0 || t.Id == genieSkill.Id);
                if (skill != null)
                {
                    index = Data.Skills.IndexOf(skill);
                }
            }
            return index;
        }

        /// <summary>
        /// Writes the icon and Id into the chosen slot, then stores the 1-based position back on
        /// the skill. Later calls therefore hit the same slot through the Index branch of
        /// GetSkillIndex.
        /// </summary>
        internal void UpdateSkillIcon(GenieSkillItemModel genieSkill)
        {
            int index = GetSkillIndex(genieSkill);
            Data.Skills[index].Icon = genieSkill.GenieIcon;
            Data.Skills[index].Id = genieSkill.Id;
            genieSkill.Index = index + 1;
        }

        /// <summary>
        /// Only indexes 0 to 2 map to the Skill1 to Skill3 elements. Any other index leaves the
        /// point at (0,0), which the offset then turns into (-6,-6).
        /// </summary>
        private void SetSkillIntoPoint(int index)
        {
            var point = default(Point);
            if (index == 0)
            {
                point = Skill1.TranslatePoint(default(Point), WindowHelper.GetWindow<GenieBagView>());
            }
            else if (index == 1)
            {
                point = Skill2.TranslatePoint(default(Point), WindowHelper.GetWindow<GenieBagView>());
            }
            else if (index == 2)
            {
                point = Skill3.TranslatePoint(default(Point), WindowHelper.GetWindow<GenieBagView>());
            }
            point.Offset(-6, -6);
            SkillIntoPoint = point;
        }

        private void Flip_Click(object sender, RoutedEventArgs e)
        {
            Data.IsHorizontalFlip = !Data.IsHorizontalFlip;
        }

        /// <summary>
        /// Only an explicit OK (a ShowDialog result of true) resets the panel. The old model's
        /// colour list is cleared before a new empty model replaces the DataContext, and then Rest
        /// is raised.
        /// </summary>
        private void Reset_Click(object sender, RoutedEventArgs e)
        {
            var result = new GenieDressUpToast { Msg = "是否还原至上次保存的状态", CancleButtonText = "取消", OkButtonText = "确定" }.ShowDialog();
            if (result == true)
            {
                Data.ColorCards.Clear();
                this.DataContext = new GenieCostumeModel();
                this.RaiseEvent(new RoutedEventArgs { RoutedEvent = RestEvent, Source = this });
            }
        }

        /// <summary>
        /// An expired avatar is refused with a toast. Nothing happens unless both a prop item and a
        /// selected colour are set.
        /// </summary>
        private void Unlock_Click(object sender, RoutedEventArgs e)
        {
            if (Data?.Avatar?.GenieItem?.IsExpire == true)
            {
                MzToastViewModel.Show("已过期的化身无法解锁", null, 3000);
                return;
            }
            if (Data?.PropItem == null || Data.SelectedColor == null)
            {
                return;
            }
            // Enough props already owned: go straight to the unlock window.
            if (Data.PropItem.PropNum >= Data.SelectedColor.ColorGiftNum)
            {
                WindowManager.Show<GenieUnlockColorView>().SetData(Data);
                return;
            }
            // Short by the difference. For example, ColorGiftNum 5 with PropNum 2 gives Owenumber
            // 3 and OwePrice GiftPrice × 3; both go to the buy-and-use window on the shared model.
            Data.PropItem.Owenumber = Data.SelectedColor.ColorGiftNum - Data.PropItem.PropNum;
            Data.PropItem.OwePrice = Data.PropItem.GiftPrice * Data.PropItem.Owenumber;
            WindowManager.Show<GenieUseColorView>().SetData(Data);
        }

        /// <summary>
        /// Hides the unlock button when there is no colour, when the colour's IsLock is true, or
        /// when the current avatar is the service's default avatar.
        /// </summary>
        public Visibility SetUnlockVisibility(ColorCard color, bool isLock)
        {
            if (color == null || color.IsLock || Data.AvatarId == SC.Get<IGenieService>().GetGenieBaseInfo().DefaultAvatar.AttireId)
            {
                return Visibility.Collapsed;
            }
            return Visibility.Visible;
        }

        /// <summary>
        /// Power is only shown for colours with a non-zero AddPower.
        /// </summary>
        public Visibility SetPowerVisibility(ColorCard color)
        {
            if (color == null || color.AddPower == 0)
            {
                return Visibility.Collapsed;
            }
            return Visibility.Visible;
        }

        /// <summary>
        /// Reacts only when exactly one colour was added to the selection. The avatar is rebuilt
        /// from that colour's icon and resource, and it keeps the current avatar's GenieItem and
        /// webp flag.
        /// </summary>
        private void colorListBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems.Count == 1)
            {
                var color = e.AddedItems[0] as ColorCard;
                if (color != null)
                {
                    Data.Avatar = new GenieCostumeItemModel
                    {
                        ComponentData = new GenieItemInfo
                        {
                            ImagePath = color.Icon,
                            Info = color.Resource?.GenieResourcesInfo,
                            Resource = color.Resource,
                            DefaultStaticImgUrl = color.Icon,
                            IsAutoGetWebpResource = Data?.Avatar?.ComponentData?.IsAutoGetWebpResource == true
                        },
                        GenieItem = Data.Avatar.GenieItem
                    };
                }
            }
        }

        private void BtnIntroduce_Click(object sender, RoutedEventArgs e)
        {
            WindowManager.Show<GenieMP4View>(true).Play();
        }

        private void Activity_Click(object sender, RoutedEventArgs e)
        {
            GenieHelper.Instance.Activity(H5Source.Bag);
        }

        private void Save_Click(object sender, RoutedEventArgs e)
        {
            this.RaiseEvent(new RoutedEventArgs { RoutedEvent = SaveEvent, Source = this });
        }

        /// <summary>
        /// Opens the rule page in a separate browser window through the inter-process event bus, at
        /// a fixed width of 477 and height of 900.
        /// </summary>
        private void BtnRule_Click(object sender, RoutedEventArgs e)
        {
            string url = WebPageConst.GetGenieRuleUrl();
            EventBus.Publish(new InterProcessEvent.ShowWebBrowserEvent
            {
                Url = url,
                SetWebStyle = true,
                BindingType = 0,
                Height = 900,
                Width = 477
            });
        }
    }
}
