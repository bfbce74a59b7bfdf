/*
 * View model for a dialog that changes a player's tag within a family. It holds the family and
 * player ids, a list of preset tags, one custom tag text, and flags for whether the custom tag is
 * in use and whether it is being edited. The constructor only stores the two ids, so Init must be
 * awaited afterwards to fill the tags from the FamilyUserTag request. Every setter ignores equal
 * values and otherwise raises PropertyChanged, so bound views refresh only on real changes.
 * FamilyTagModifyView reads these values back when the user confirms.
 */
using System.Collections.ObjectModel;
using LibCore;
using LibCore.Network;
using ZalneRel.Widget.CustomToast;
using Protocol.Api.UserStatus;
using Pb;
using ServiceApi.User.Bean;
using System.ComponentModel;
using System.Threading.Tasks;

namespace FentaVan.Family
{
    public class FamilyTagModifyModel : INotifyPropertyChanged
    {
        public long FamilyId
        {
            get { return _familyId; }
            set
            {
                // Equal values return early so that a no-op assignment raises no PropertyChanged
                // event. Every setter below uses the same guard.
                if (_familyId == value)
                {
                    return;
                }

                _familyId = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FamilyId)));
            }
        }

        public long PlayerId
        {
            get { return _playerId; }
            set
            {
                if (_playerId == value)
                {
                    return;
                }

                _playerId = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(PlayerId)));
            }
        }

        /// <summary>
        /// Starts with a fixed default text and keeps it unless Init receives a tag marked custom.
        /// </summary>
        private string _customFamilyTag = "自定义";

        public string CustomFamilyTag
        {
            get { return _customFamilyTag; }
            set
            {
                // The comparison is ordinal, so a change in letter case alone still counts as a
                // change and raises the event.
                if (string.Equals(_customFamilyTag, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _customFamilyTag = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(CustomFamilyTag)));
            }
        }

        public bool IsUseCustomTag
        {
            get { return _isUseCustomTag; }
            set
            {
                if (_isUseCustomTag == value)
                {
                    return;
                }

                _isUseCustomTag = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsUseCustomTag)));
            }
        }

        /// <summary>
        /// True while the custom tag text is being edited. The view sets it from the edit button
        /// and clears it when Return is pressed.
        /// </summary>
        public bool IsEdit
        {
            get { return _isEdit; }
            set
            {
                if (_isEdit == value)
                {
                    return;
                }

                _isEdit = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsEdit)));
            }
        }

        /// <summary>
        /// Holds only the preset tags, because the custom tag is kept in CustomFamilyTag. Replacing
        /// the collection raises PropertyChanged, while Init adds to the existing collection, which
        /// then notifies through its own collection events.
        /// </summary>
        public ObservableCollection<FamilyTagBean> ListTag
        {
            get { return _listTag; }
            set
            {
                // Equals compares the collection objects, so assigning the same instance is
                // ignored, but a different instance with the same items counts as a change.
                if (Equals(_listTag, value))
                {
                    return;
                }

                _listTag = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ListTag)));
            }
        }

        /// <summary>
        /// This is the backing delegate for the explicit PropertyChanged accessors. NonSerialized
        /// keeps subscribers out of any serialization that honours the attribute.
        /// </summary>
        [System.NonSerialized] 
        private PropertyChangedEventHandler _propertyChanged;

        private long _familyId;

        private long _playerId;

        /// <summary>
        /// Created up front so that Init can add tags to it without a null check.
        /// </summary>
        private ObservableCollection<FamilyTagBean> _listTag = new ObservableCollection<FamilyTagBean>();

        private bool _isUseCustomTag;

        private bool _isEdit;

        /// <summary>
        /// Assigning through the properties is harmless here because no handler is attached yet and
        /// OnPropertyChanged checks for null.
        /// </summary>
        public FamilyTagModifyModel(long familyId,long playerId)
        {
            FamilyId = familyId;
            PlayerId = playerId;
        }

        /// <summary>
        /// Sends the family and player ids and waits for the reply. It returns true on success; on
        /// failure it logs the error, shows it as a toast and returns false. Init never sets
        /// IsUseCustomTag or any selection.
        /// </summary>
        public async Task<bool> Init()
        {
            var result = await new Protocol.Api.UserStatus.FamilyUserTag(new FamilyUserTagReq
            {
                FamilyId = FamilyId,
                PlayerId = PlayerId
            }).Execute<FamilyUserTagRes>(true);

            if (result.IsSuccess)
            {
                // An empty tag list skips the loop and still returns true, leaving the default
                // custom text and an empty list.
                if (result.Response.Tags.Count > 0)
                {
                    foreach (var responseTag in result.Response.Tags)
                    {
                        // A tag marked custom overwrites CustomFamilyTag, so if several arrive the
                        // last one wins. Every other tag becomes a FamilyTagBean with only its id
                        // and name copied, and IsSelect is not set here.
                        if (responseTag.IsCustom)
                        {
                            CustomFamilyTag = responseTag.TagName;
                        }
                        else
                        {
                            ListTag.Add(new FamilyTagBean
                            {
                                TagId = responseTag.TagId,
                                TagName = responseTag.TagName
                            });
                        }
                    }
                }

                return true;
            }
            else
            {
                Log.L.info("FamilyTagModifyModel Init failed:"+result.Error?.ErrorMsg);
                // The null-coalescing operator passes an empty string instead of null when the
                // result carries no error object.
                MzToastViewModel.Show(result.Error?.ErrorMsg ?? "",3000);
                return false;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged{
            add => _propertyChanged += value;
            remove => _propertyChanged -= value;
        }

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // Copying the delegate first means a handler removed between the check and the call
            // cannot turn the invocation into a null call.
            var handler = _propertyChanged;
            if (handler != null)
                handler(this, eventArgs);
        }
    }
}
